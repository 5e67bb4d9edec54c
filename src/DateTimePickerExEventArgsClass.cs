/*
 * Declares the COM class behind the date-time picker's event arguments, created through the
 * DateTimePickerExEventArgs coclass interface. Its only member here is a Create call that takes a
 * picker.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE4470F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(2)]
    [ComImport()]
    public class DateTimePickerExEventArgsClass : IDateTimePickerExEventArgs, DateTimePickerExEventArgs
    {
        /// <summary>
        /// DispId -6 is the value the Automation headers reserve for constructors. The picker
        /// crosses as an interface pointer of its coclass interface type.
        /// </summary>
        [DispId(-6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] DateTimePickerEx DateTimePicker);
    }

    /// <summary>
    /// Coclass interface of DateTimePickerExEventArgsClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4469A-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DateTimePickerExEventArgsClass))]
    public interface DateTimePickerExEventArgs : IDateTimePickerExEventArgs
    {
    }
}
