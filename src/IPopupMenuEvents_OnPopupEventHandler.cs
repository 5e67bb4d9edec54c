/*
 * Managed delegate whose parameters and marshaling match IPopupMenuEvents.OnPopup;
 * ComVisible(false) keeps it out of COM type exports.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms {
    [ComVisible(false)]
    public delegate void IPopupMenuEvents_OnPopupEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] PopupMenuEventArgs Args);
}
