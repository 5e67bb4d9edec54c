/*
 * Managed delegate whose parameters and marshaling match IPopupMenuEvents.OnClose;
 * ComVisible(false) keeps it out of COM type exports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms {
    [ComVisible(false)]
    public delegate void IPopupMenuEvents_OnCloseEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
