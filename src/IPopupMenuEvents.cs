/*
 * Declares the imported dual COM interface for popup-menu event callbacks, adding two members to
 * IComponentEvents. OnPopup has dispatch ID 0, the COM default-member ID, which agrees with the
 * DefaultMember attribute. OnClose uses dispatch ID 1, and both pass Sender as an IDispatch
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms {
    [Guid("ACE4461A-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [DefaultMember("OnPopup")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPopupMenuEvents : IComponentEvents {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPopup([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] PopupMenuEventArgs Args);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClose([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    }
}
