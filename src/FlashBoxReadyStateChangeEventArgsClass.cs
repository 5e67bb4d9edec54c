/*
 * Declares the creatable native class for ready-state change arguments. Its only member, Create,
 * takes a FlashReadyState and is forwarded to the COM object like the other extern members.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE4641C-23ED-4036-9FF0-064D455EFE48")]
	public class FlashBoxReadyStateChangeEventArgsClass :
		IFlashBoxReadyStateChangeEventArgs,
		FlashBoxReadyStateChangeEventArgs
	{
		/// <summary>
		/// The state crosses as the enum's integer value, so frsLoading travels as 0 and
		/// frsComplete as 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-6)]
		public virtual extern void Create(
			[In][ComAliasName("Dorlalix.P5.Interop.Forms.FlashReadyState")] FlashReadyState State);
	}

	/// <summary>
	/// Coclass interface of FlashBoxReadyStateChangeEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4462A-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(FlashBoxReadyStateChangeEventArgsClass))]
	public interface FlashBoxReadyStateChangeEventArgs : IFlashBoxReadyStateChangeEventArgs
	{
	}
}
