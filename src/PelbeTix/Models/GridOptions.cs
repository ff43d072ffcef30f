/*
 * Holds the seven visibility switches of the main grid and raises PropertyChanged when one of them
 * actually changes, so that bound controls follow it. Every setter goes through SetField, which
 * compares the values, stores the new one and then notifies with the property's own name. The
 * static colour pairs are fixed back and fore colours for each status and are not part of the
 * change notification.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace PelbeTix.Models
{
    /// <summary>
    /// Which articles the main grid shows. The five status flags start checked and the two
    /// narrowing ones unchecked, so the grid starts with every status shown, without inactive and
    /// non-stock articles. The colours are the legend shared by the checkboxes and the grid.
    /// </summary>
    public class GridOptions : INotifyPropertyChanged
    {
        public static readonly Color NotExportedBackColor = Color.Beige;
        public static readonly Color NotExportedForeColor = Color.Black;
        public static readonly Color NotCountedBackColor = Color.LightSkyBlue;
        public static readonly Color NotCountedForeColor = Color.Black;
        public static readonly Color CountedWithDiffBackColor = Color.Yellow;
        public static readonly Color CountedWithDiffForeColor = Color.Black;
        public static readonly Color EqualToStockBackColor = Color.ForestGreen;
        public static readonly Color EqualToStockForeColor = Color.White;
        public static readonly Color ShouldBeCountedBackColor = Color.IndianRed;
        public static readonly Color ShouldBeCountedForeColor = Color.White;

        /// <summary>
        /// Null until something subscribes, which is why OnPropertyChanged invokes it with ?.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private bool showNotExported = true;
        private bool showNotCounted = true;
        private bool showCountedWithDiff = true;
        private bool showEqualToStock = true;
        private bool showShouldBeCounted = true;
        private bool showInactiveOnes;
        private bool showNonStockGoods;

        public bool ShowNotExported { get => showNotExported; set => SetField(ref showNotExported, value); }
        public bool ShowNotCounted { get => showNotCounted; set => SetField(ref showNotCounted, value); }
        public bool ShowCountedWithDiff { get => showCountedWithDiff; set => SetField(ref showCountedWithDiff, value); }
        public bool ShowEqualToStock { get => showEqualToStock; set => SetField(ref showEqualToStock, value); }
        public bool ShowShouldBeCounted { get => showShouldBeCounted; set => SetField(ref showShouldBeCounted, value); }
        public bool ShowInactiveOnes { get => showInactiveOnes; set => SetField(ref showInactiveOnes, value); }
        public bool ShowNonStockGoods { get => showNonStockGoods; set => SetField(ref showNonStockGoods, value); }

        /// <summary>
        /// The name defaults to the calling member, so a call made from outside a property setter
        /// has to pass the property name itself.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// CallerMemberName fills in the name of the property whose setter calls this, so
        /// ShowNotCounted's setter notifies "ShowNotCounted" with no literal string.
        /// </summary>
        private void SetField(ref bool field, bool value, [CallerMemberName] string propertyName = null)
        {
            // An equal value raises nothing, so setting ShowInactiveOnes to false while it is
            // already false fires no event.
            if (field == value)
                return;
            // The field is stored before notifying, so a handler that reads the property sees the
            // new value.
            field = value;
            OnPropertyChanged(propertyName);
        }
    }
}
