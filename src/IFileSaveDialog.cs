/*
 * Declares the dual COM interface of a native file-save dialog, with the same members, order and
 * DispIds as IFileOpenDialog but its own GUID. The runtime forwards each call to the native object
 * by vtable slot, so declaration order must match the native interface. All members except Execute
 * are restricted component calls shared with the other component interfaces here. Execute, DispId
 * 212, is the dialog's own call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Marshalers;
using Dal = Dorlalix.P5.Interop.Dal;
using Draw = Dorlalix.P5.Interop.Drawing;
using Fore = Dorlalix.P5.Interop.Fore;
using ForeIO = Dorlalix.P5.Interop.ForeIO;
using Collections = Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of FileSaveDialogClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44628-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IFileSaveDialog : IComponent
	{
		/// <summary>
		/// Attribute order varies between members and between the two dialog files; it has no
		/// effect on binding.
		/// </summary>
		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[DispId(108)]
		void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// Fore.IForeObject is resolved through the Fore alias in the using list.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[ComVisible(true)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 152 sits out of numeric order here too, so keep SetEvent in this slot.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[ComVisible(true)]
		void SetEvent(
		[In] int EventDispId,
		[In, MarshalAs(UnmanagedType.BStr)] string EventName,
		[In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[ComVisible(true)]
		void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The returned component is wrapped as IComponent. Cast it to IFileSaveDialog only if the
		/// native object supports that interface; otherwise the cast throws InvalidCastException.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		void AfterLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[DispId(118)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad, DispId 151, keeps its place after FreeConnectionPoint for the same slot
		/// reason.
		/// </summary>
		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		void BeforeLoad();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		void SaveChildList();

		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterCreateForm();

		/// <summary>
		/// CheckEventAvailable takes an EventDispId, as GetEvent and SetEvent do, and returns a
		/// bool marshalled like Execute's.
		/// </summary>
		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Default and Cancel are in-out, so set them before calling and read them back afterwards.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[ComVisible(true)]
		void TestDefault(
		[In, Out] ref bool Default,
		[In, Out] ref bool Cancel);

		[ComVisible(true)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[DispId(160)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void OnBeforeFree();

		/// <summary>
		/// Execute is the one member without TypeLibFunc. Its bool result crosses as VARIANT_BOOL,
		/// the default for COM interface methods without MarshalAs.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[ComVisible(true)]
		bool Execute();
	}
}
