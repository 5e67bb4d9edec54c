/*
 * Managed delegate with the same signature as IWizardPageEvents.OnDblClick, hidden from COM,
 * taking the sender and MouseEventArgs.
 */
using Dorlalix.P5.Interop.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComVisible(false)]
    public delegate void IWizardPageEvents_OnDblClickEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
