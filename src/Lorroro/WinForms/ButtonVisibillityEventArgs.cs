using System;

namespace LORRORO.WinForms
{
    /// <summary>
    /// Which of the wizard's buttons the current page allows. The wizard enables Avbryt, Tillbaka
    /// and Nästa/Slutför accordingly.
    /// </summary>
    public class ButtonVisibillityEventArgs : EventArgs
    {
        public bool CanCancel { get; set; }
        public bool CanGoBack { get; set; }
        public bool CanGoForward { get; set; }
    }
}
