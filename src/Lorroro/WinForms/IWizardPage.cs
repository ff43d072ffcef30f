/*
 * Contract for a wizard page shown as a UserControl: Prepare takes data and returns a bool,
 * AfterPage returns an object, and two events report completion and button visibility.
 */
using System;
using System.Windows.Forms;

namespace LORRORO.WinForms
{
    public interface IWizardPage
    {
        UserControl GetPage();
        bool Prepare(object data);
        object AfterPage();

        event EventHandler OnDone;
        event EventHandler<ButtonVisibillityEventArgs> OnButtonVisibillity;

    }
}
