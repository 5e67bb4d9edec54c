/*
 * Managed delegate with the same signature as IWizardPageEvents.OnBack, hidden from COM by
 * ComVisible false, for handling that event.
 */
using Dorlalix.P5.Interop.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComVisible(false)]
    public delegate void IWizardPageEvents_OnBackEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WizardNavigationEventArgs Args);
}
