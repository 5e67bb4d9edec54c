/*
 * Declares the COM source interface through which the native wizard page raises events. Each
 * method receives the sender as an IDispatch pointer and a typed arguments object. DispIds 0 to 18
 * cover general control events and 100 to 104 the wizard-specific ones. Sinks are matched by
 * dispatch id, while the vtable follows the declaration order.
 */
using Dorlalix.P5.Interop.Drawing;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// DefaultMember names OnEnter because OnEnter carries DispId 0, the IDispatch id reserved for
    /// the default member.
    /// </summary>
    [Guid("ACE44688-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [TypeLibType(4160)]
    [DefaultMember("OnEnter")]
    public interface IWizardPageEvents : IControlEvents
    {
        /// <summary>
        /// Sender is marshaled as IDispatch, so a handler receives a late-bound object and must
        /// cast or query it for a more specific interface.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnExit([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        /// <summary>
        /// Key down and key up share KeyEventArgs, while key press receives KeyPressEventArgs.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnKeyUp([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        /// <summary>
        /// Click and double-click receive MouseEventArgs, while mouse down and mouse up receive
        /// MouseClickEventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnDblClick([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnMouseMove([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragDrop([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnDragEnter([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnDragLeave([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        /// <summary>
        /// The DispIds jump from 14 to 17 here; no method has 15 or 16, so events with those ids
        /// reach no member of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnBeginDrag([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPreview([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

        /// <summary>
        /// OnBack and OnNext share WizardNavigationEventArgs, so one arguments type serves both
        /// navigation directions.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBack([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WizardNavigationEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void OnNext([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] WizardNavigationEventArgs Args);

        /// <summary>
        /// The last three events receive CancelEventArgs; every method here returns void, so a
        /// handler can answer only through the arguments object.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnGetLeaveAllowed([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSetActive([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        void OnPageAccessible([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] CancelEventArgs Args);
    }
}
