/*
 * Delegate for the change event, taking an IDispatch sender and plain EventArgs; ComVisible(false)
 * keeps it from COM.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComVisible(false)]
    public delegate void ISpinEditEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
