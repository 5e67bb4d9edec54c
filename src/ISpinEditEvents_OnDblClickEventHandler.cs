/*
 * Delegate for the double-click event, with the same shape as the click delegate: an IDispatch
 * sender and MouseEventArgs.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComVisible(false)]
    public delegate void ISpinEditEvents_OnDblClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
