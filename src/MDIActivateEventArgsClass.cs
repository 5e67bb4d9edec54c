/*
 * Declares the creatable COM class behind MDIActivateEventArgs. Its single extern stub, Create,
 * forwards the activated and deactivated forms to the COM object, and new on the interface creates
 * this class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	[Guid("ACE457BD-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MDIActivateEventArgsClass : IMDIActivateEventArgs, MDIActivateEventArgs
	{
		/// <summary>
		/// Both forms are passed as Form interface pointers, Activated first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-6)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] Form Activated, [In][MarshalAs(UnmanagedType.Interface)] Form Deactivated);
	}

	/// <summary>
	/// Coclass interface of MDIActivateEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44662-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(MDIActivateEventArgsClass))]
	public interface MDIActivateEventArgs : IMDIActivateEventArgs
	{
	}
}
