/*
 * Declares COM event arguments that carry a tree control, a column and a left and right node,
 * supplied together through Create; its methods have no managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
    [ComImport]
    [Guid("ACE4644B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    public interface ITreeControlCompareEventArgs : ITreeControlEventArgs
    {
        /// <summary>
        /// Repeats the base CreateArgs with the same DispId, so this interface's own slot layout
        /// places it ahead of Create.
        /// </summary>
        [DispId(-500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateArgs([In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl);

        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Create(
			[In][MarshalAs(UnmanagedType.Interface)] ITreeControl TreeControl, 
			[In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column, 
			[In][MarshalAs(UnmanagedType.Interface)] ITreeListNode LeftItem, 
			[In][MarshalAs(UnmanagedType.Interface)] ITreeListNode RightItem);
    }

}
