using System;

namespace VismaIntegration
{
    /// <summary>
    /// The Adk* attributes describe how a class or property maps onto the company database. Each
    /// takes one value and is read back through the GetAdk* extensions (AdkExtensions).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class AdkTableNameAttribute : Attribute
    {
        /// <summary>SQL table name; it is pasted into SQL, so it must be the real table name.</summary>
        public string Name { get; }
        public AdkTableNameAttribute(string name) { Name = name; }
    }

    /// <summary>
    /// Name of the table under which the extended fields of a vendor's data model are registered
    /// ("ART", "MIRAD", …).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AdkExtFieldTableNameAttribute : Attribute
    {
        public string Name { get; }
        public AdkExtFieldTableNameAttribute(string name) { Name = name; }
    }

    /// <summary>Column name; a comma list names several columns added into one value.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkFieldNameAttribute : Attribute
    {
        public string Name { get; }
        public AdkFieldNameAttribute(string name) { Name = name; }
    }

    /// <summary>Maximum length; longer strings are truncated when set.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkFieldLengthAttribute : Attribute
    {
        public int Length { get; }
        public AdkFieldLengthAttribute(int length) { Length = length; }
    }

    /// <summary>Number of decimals a value is rounded to when set.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkFieldDecimalsAttribute : Attribute
    {
        public int Decimals { get; }
        public AdkFieldDecimalsAttribute(int decimals) { Decimals = decimals; }
    }

    /// <summary>ADK field index (0-based) of the property in its ADK table.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkFieldIndexAttribute : Attribute
    {
        public int Index { get; }
        public AdkFieldIndexAttribute(int index) { Index = index; }
    }

    /// <summary>The field's alias in Visma Administration.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkAliasAttribute : Attribute
    {
        public string Alias { get; }
        public AdkAliasAttribute(string alias) { Alias = alias; }
    }

    /// <summary>Label texts, longest first, separated by '|'.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkLabelTextAttribute : Attribute
    {
        public string Text { get; }
        public AdkLabelTextAttribute(string text) { Text = text; }
    }

    /// <summary>Marks an extended field: the vendor id (GUID with dashes) of its data model.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AdkFieldVendorIdAttribute : Attribute
    {
        public string VendorId { get; }
        public AdkFieldVendorIdAttribute(string vendorId) { VendorId = vendorId; }
    }

    /// <summary>Short edition label of an AdminVariant.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class AdminVariantSizeAttribute : Attribute
    {
        public string Size { get; }
        public AdminVariantSizeAttribute(string size) { Size = size; }
    }
}
