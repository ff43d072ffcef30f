using System;

namespace VismaIntegration.DataModelExtender
{
    /// <summary>
    /// A vendor's extension of the company database (for example the StockKeeper data model).
    /// </summary>
    public class DataModel
    {
        public Guid VendorId { get; set; }
    }

    /// <summary>A table of a data model, holding extended fields.</summary>
    public class ExtTable
    {
        public DataModel DataModel { get; set; }
    }

    /// <summary>An extended field: its ADK name within its table's data model.</summary>
    public class ExtField
    {
        public string Name { get; set; }
        public ExtTable Table { get; set; }
    }
}
