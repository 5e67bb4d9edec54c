/*
 * Declares the outgoing event interface the COM date-picker object calls on a subscriber, one
 * method per event notification. Every method takes the sender as an IDispatch pointer and a typed
 * argument object as an interface pointer. Declaration order fixes the vtable slots and DispId
 * fixes the number used when events are fired through IDispatch, so both must stay as they are.
 * Most events carry general control argument types, and only the last three carry the
 * picker-specific argument object.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names OnEnter, the member with DispId 0, which COM treats as the default
    /// member; the two attributes have to stay in agreement.
    /// </summary>
    [ComImport]
    [DefaultMember("OnEnter")]
    [Guid("ACE46469-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDateTimePickerExEvents : IControlEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        void OnEnter(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnExit(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnKeyDown(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnKeyPress(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnKeyUp(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMouseWheel(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnClick(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnDblClick(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        /// <summary>
        /// Press and release receive MouseClickEventArgs, whereas OnClick, OnDblClick and
        /// OnMouseMove receive MouseEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnMouseDown(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnMouseUp(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnMouseMove(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        /// <summary>
        /// OnDragDrop, OnDragEnter and OnDragOver receive DragEventArgs, but OnDragLeave gets plain
        /// EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnDragDrop(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnDragEnter(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnDragLeave(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnDragOver(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        /// <summary>
        /// DispIds jump from OnDragOver's 14 to 17 with 15 and 16 left undeclared, so a member's
        /// DispId cannot be inferred from its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnBeginDrag(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnKeyPreview(
            [In][MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

        /// <summary>
        /// The three picker-specific events jump to DispIds 120 to 122 and take
        /// DateTimePickerExEventArgs, marshaled as an interface pointer like the other argument
        /// objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        void OnChange(
            [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In] [MarshalAs(UnmanagedType.Interface)] DateTimePickerExEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        void OnCloseUp(
            [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In] [MarshalAs(UnmanagedType.Interface)] DateTimePickerExEventArgs Args);

        /// <summary>
        /// OnDropDown is last in declaration order and so holds the final vtable slot; events
        /// appended after it leave every existing slot unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        void OnDropDown(
            [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In] [MarshalAs(UnmanagedType.Interface)] DateTimePickerExEventArgs Args);
    }
}
