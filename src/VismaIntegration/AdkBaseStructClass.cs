using System.ComponentModel;
using System.Data;

namespace VismaIntegration
{
    /// <summary>
    /// Base of the struct classes (VismaIntegration.StructClasses): plain copies of one ADK record
    /// each, filled from a DataRow whose columns are named like their properties.
    /// </summary>
    public abstract class AdkBaseStructClass : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Sets each property from the column prefix + property name; absent columns and DBNull
        /// leave the property as it is. Returns this instance.
        /// </summary>
        public abstract AdkBaseStructClass PopulateFromDataRow(DataRow dr, string prefix = "");
    }
}
