/*
 * Delegate for the click event, taking an IDispatch sender and MouseEventArgs; ComVisible(false)
 * keeps it from COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComVisible(false)]
    public delegate void ISpinEditEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
