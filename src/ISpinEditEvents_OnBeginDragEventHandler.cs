/*
 * Delegate shaped like the begin-drag event, taking an IDispatch sender and BeginDragEventArgs,
 * and hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComVisible(false)]
    public delegate void ISpinEditEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
}
