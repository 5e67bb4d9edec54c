using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// The runtime creates this object through COM from the Guid below, which must match the
    /// registered coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE46419-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TermEventArgsClass : ITermEventArgs, TermEventArgs
    {
        /// <summary>
        /// Dispatch id -6 is negative like the reserved system ids; keep it as is so late-bound
        /// callers still reach this method.
        /// </summary>
        [DispId(-6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] ITerm Term);
    }

    /// <summary>
    /// Coclass interface of TermEventArgsClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44689-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(TermEventArgsClass))]
    public interface TermEventArgs : ITermEventArgs
    {
    }
}
