/*
 * COM interface for the picker's event-argument object; its one method, Create, takes the raising
 * picker and uses DispId -6, the standard DISPID_CONSTRUCTOR.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("ACE4469A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDateTimePickerExEventArgs : IEventArgs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] DateTimePickerEx DateTimePicker);
    }
}
