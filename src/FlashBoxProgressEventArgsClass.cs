namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Argument object for the progress event; it carries a single percentage.
	/// </summary>
	[Guid("ACE4641B-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class FlashBoxProgressEventArgsClass :
		IFlashBoxProgressEventArgs,
		FlashBoxProgressEventArgs
	{
		/// <summary>
		/// Percent is passed through as given, and no range is enforced on this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		public virtual extern void Create([In] int Percent);
	}

	/// <summary>
	/// Coclass interface of FlashBoxProgressEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44629-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(FlashBoxProgressEventArgsClass))]
	public interface FlashBoxProgressEventArgs : IFlashBoxProgressEventArgs
	{
	}
}
