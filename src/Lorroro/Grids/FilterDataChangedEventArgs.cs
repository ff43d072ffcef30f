using System;

namespace LORRORO.Grids
{
    /// <summary>
    /// Raised by DGVFilterPanel when the text of one of its filter boxes changes; the new filter is
    /// read with CurrentFilter().
    /// </summary>
    public class FilterDataChangedEventArgs : EventArgs
    {
    }
}
