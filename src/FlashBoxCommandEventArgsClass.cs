namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Argument object for the command event; it is built natively through Create.
	/// </summary>
	[ComImport]
	[Guid("ACE4641D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class FlashBoxCommandEventArgsClass :
		IFlashBoxCommandEventArgs, 
		FlashBoxCommandEventArgs
	{
		/// <summary>
		/// DispId -6 is the reserved DISPID_EVALUATE slot, reused here as the initializer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		public virtual extern void Create 
			([In][MarshalAs(UnmanagedType.BStr)] string Command,
			[In][MarshalAs(UnmanagedType.BStr)] string Args);
	}

	/// <summary>
	/// Coclass interface of FlashBoxCommandEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE46430-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(FlashBoxCommandEventArgsClass))]
	public interface FlashBoxCommandEventArgs : IFlashBoxCommandEventArgs
	{
	}
}
