/*
 * Declares the float edit control's event interface and three delegate types for handlers. Each
 * method has a dispatch id, and late-bound callers choose a method by that id. General control
 * events pass the sender as an IDispatch object, while the spin and value events pass a typed
 * SpinEdit or FloatEdit interface. Each delegate repeats the parameter list of OnChange, OnClick
 * or OnBeginDrag, so a handler built on it matches that method.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Marshal = System.Runtime.InteropServices.Marshal;

    /// <summary>
    /// OnEnter carries dispatch id 0, the standard IDispatch id for a default member, and
    /// DefaultMember names OnEnter so the managed metadata agrees.
    /// </summary>
    [DefaultMember("OnEnter")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("ACE4465D-23ED-4036-9FF0-064D455EFE48")]
    public interface IFloatEditEvents : ISpinEditEvents
    {
        /// <summary>
        /// Sender arrives as an IDispatch pointer wrapped in a managed object. To reach a specific
        /// interface, cast it; the cast performs a QueryInterface.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEnter([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExit([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnDblClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)] 
            MouseEventArgs Args);

        /// <summary>
        /// The drag events take DragEventArgs, except OnDragLeave, which receives plain EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnDragDrop(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragEnter(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)]
            DragEventArgs Args);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnDragLeave(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)]
            EventArgs Args);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDragOver(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)]
            DragEventArgs Args);
       
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginDrag(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)]
            BeginDragEventArgs Args);
        /// <summary>
        /// The key events use three argument types: KeyEventArgs for down and up, KeyPressEventArgs
        /// for press, and KeyPreviewEventArgs here.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyPreview(
            [In, MarshalAs(UnmanagedType.IDispatch)] object Sender,
            [In, MarshalAs(UnmanagedType.Interface)]
            KeyPreviewEventArgs Args);

        /// <summary>
        /// OnChange's id 100 stands apart from the 0 to 18 range that the general control events
        /// use above.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        /// <summary>
        /// Unlike the events above, the sender is marshaled as a typed SpinEdit interface rather
        /// than IDispatch. OnSpinDown's 0x1c3 is 451, one after OnSpinUp's 450.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(450)]
        void OnSpinUp([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

        [DispId(0x1c3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSpinDown([In, MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);
        /// <summary>
        /// Here the sender is typed as FloatEdit, and the id is 500.
        /// </summary>
        [DispId(500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnValueChange([In, MarshalAs(UnmanagedType.Interface)] FloatEdit Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM exposure. Its parameters and marshaling
    /// copy OnChange, so a method with this signature can serve as that handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFloatEditEvents_OnChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    /// <summary>
    /// Matches OnClick: an IDispatch sender and MouseEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFloatEditEvents_OnClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    /// <summary>
    /// Matches OnBeginDrag: an IDispatch sender and BeginDragEventArgs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFloatEditEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
}
