using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Argument object raised when an MDI child window is closed.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE4572F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MDICloseEventArgsClass : IMDICloseEventArgs, MDICloseEventArgs
	{
		/// <summary>
		/// MDIChild is the form being closed.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] Form MDIChild);
	}

	/// <summary>
	/// Coclass interface of MDICloseEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44669-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(MDICloseEventArgsClass))]
	public interface MDICloseEventArgs : IMDICloseEventArgs
	{
	}
}
