/*
 * Declares the outgoing event interface that a spin edit control fires, for a managed sink to
 * implement. Each method stands for one event, and the native source identifies it by its DispId.
 * Most events hand the sink the sender as an IDispatch object and an argument object whose
 * interface type is chosen per event. The two spin events at the end differ: they pass the sender
 * as a typed SpinEdit and the change as ValueChangedEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// DefaultMember names OnEnter, which also holds DispId 0, the dispatch id reserved for an
    /// object's default member.
    /// </summary>
    [ComImport]
    [Guid("ACE44659-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("OnEnter")]
    public interface ISpinEditEvents : IEditBoxExEvents
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        /// <summary>
        /// Key down and key up share KeyEventArgs, while a key press brings KeyPressEventArgs and
        /// key preview brings KeyPreviewEventArgs.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] KeyEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] MouseEventArgs Args);

        /// <summary>
        /// Button press and release use MouseClickEventArgs, while click, double click and move use
        /// MouseEventArgs, so a handler must declare the type that belongs to its event.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnMouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] MouseClickEventArgs Args);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] DragEventArgs Args);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragLeave([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        /// <summary>
        /// The DispIds jump from 14 to 17, then to 100 and 450. The native source raises events by
        /// these numbers, so each must equal the id the source uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnBeginDrag([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPreview([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [MarshalAs(UnmanagedType.Interface), In] KeyPreviewEventArgs Args);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [MarshalAs(UnmanagedType.Interface), In] EventArgs Args);

        /// <summary>
        /// Unlike the other events, the sender here is marshalled as a SpinEdit interface pointer
        /// rather than an IDispatch object, so a handler gets a typed control directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(450)]
        void OnSpinUp([MarshalAs(UnmanagedType.Interface), In] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

        /// <summary>
        /// This has the same signature as OnSpinUp; the two differ only in DispId, 451 against 450.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(451)]
        void OnSpinDown([MarshalAs(UnmanagedType.Interface), In] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);
    }
}
