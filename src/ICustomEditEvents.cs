/*
 * Declares the outgoing event interface of the edit control. A caller dispatching by DispId
 * reaches the member with the matching number, passing the sending control as an IDispatch and a
 * typed arguments object. The members cover focus, keyboard, mouse, drag-and-drop and content
 * change. All of them share one shape, a sender plus arguments, and the handler delegates in the
 * other files copy that shape.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Dal;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// DefaultMember names OnEnter because OnEnter holds DispId 0, the value slot of IDispatch. The
/// DispIds must match the type library, or dispatched events reach the wrong member.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("ACE44609-23ED-4036-9FF0-064D455EFE48")]
[DefaultMember("OnEnter")]
public interface ICustomEditEvents : IControlEvents {
    /// <summary>
    /// Sender is marshalled as a plain IDispatch, so a handler has to cast or query it to reach
    /// control members. Args arrives as a COM interface pointer of the stated type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    /// <summary>
    /// Key events are split into down, press and up. KeyPressEventArgs is used only by OnKeyPress,
    /// and KeyEventArgs is shared by the other two.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

    /// <summary>
    /// Click, double-click and move take MouseEventArgs, while down and up take
    /// MouseClickEventArgs. A handler written for one argument type doesn't fit the other group.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    /// <summary>
    /// OnDragLeave gets bare EventArgs, unlike the other three drag events, which take
    /// DragEventArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

    /// <summary>
    /// OnChange uses DispId 100, apart from the 0 to 18 block of the other events, and carries only
    /// EventArgs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(100)]
    void OnChange([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
