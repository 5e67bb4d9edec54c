/*
 * Declares the event callback interface of the edit box. Each method receives the sending object
 * as an IDispatch and an arguments interface specific to that event. Focus, keyboard, mouse and
 * drag-and-drop events take DispIds 0 through 0x12, and OnChange takes 100.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names OnEnter because OnEnter has DispId 0, the value dispatch ID. It derives
    /// from ICustomEditEvents, while its vtable layout still follows the declaration order below.
    /// </summary>
    [ComImport, Guid("ACE44657-23ED-4036-9FF0-064D455EFE48"), TypeLibType(0x1040), DefaultMember("OnEnter")]
    public interface IEditBoxExEvents : ICustomEditEvents
    {
        /// <summary>
        /// The Sender parameter arrives as IDispatch, so reaching a specific control interface
        /// requires a cast, which performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        /// <summary>
        /// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress uses its own
        /// KeyPressEventArgs, so handlers cannot treat the three key events alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
        /// <summary>
        /// OnClick and OnDblClick take MouseEventArgs, as OnMouseMove does, unlike the button
        /// events below.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        /// <summary>
        /// OnMouseDown and OnMouseUp take MouseClickEventArgs instead of MouseEventArgs, so their
        /// handlers need a different arguments type from OnClick.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void OnMouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver carry DragEventArgs, while OnDragLeave below gets
        /// only the plain EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        /// <summary>
        /// The DispIds skip from 14 to 0x11 (17), so no event in this interface is declared with 15
        /// or 16. Dispatch by number relies on these gaps staying as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
        /// <summary>
        /// OnChange uses DispId 100 and the plain EventArgs, so a handler receives no details
        /// beyond the sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    }
}
