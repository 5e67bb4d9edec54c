/*
 * Declares the COM class behind drag-event arguments, created through the DragEventArgs coclass
 * interface. Its only member here is a Create call that fills in the drag state.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE46412-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(2)]
    [ComImport()]
    public class DragEventArgsClass : IDragEventArgs, DragEventArgs
    {
        /// <summary>
        /// The arguments go in this order: allowed effects, the data as a VARIANT, an integer key
        /// state, a point interface and the current effect. AllowedEffect and Effect share the
        /// DragDropEffects type, so a call that swaps them still compiles but passes the wrong
        /// values.
        /// </summary>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Create([In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffect, [In, MarshalAs(UnmanagedType.Struct)] object Data, [In]int KeyState, [In, MarshalAs(UnmanagedType.Interface)] IPoint Point, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects Effect);
    }

    /// <summary>
    /// Coclass interface of DragEventArgsClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44623-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DragEventArgsClass))]
    public interface DragEventArgs : IDragEventArgs
    {
    }
}
