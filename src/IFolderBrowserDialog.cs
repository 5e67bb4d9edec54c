/*
 * Declares the COM interface of a folder browser dialog component: the IComponent members it
 * inherits, declared again, followed by its own Execute. Each call goes through the runtime
 * callable wrapper to the native method in the same vtable position, while late-bound callers
 * reach it by DispId. No method uses PreserveSig, so a failing HRESULT becomes an exception and
 * the out-retval becomes the return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of FolderBrowserDialogClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44639-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IFolderBrowserDialog : IComponent
	{
		/// <summary>
		/// A ComImport interface's vtable holds only the methods declared in it, so the base
		/// members are repeated here. TypeLibFunc(1) and TypeLibFunc((short)1) are the FRestricted
		/// flag that IFontDialog writes out by name.
		/// </summary>
		[DispId(105)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

		[TypeLibFunc(1)]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void AddChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

		[DispId(108)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(110)]
		void BindComponents([MarshalAs(UnmanagedType.Interface)][In] IForeObject ForeObject);

		[DispId(111)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent(
		[In]
		int EventDispId
		);

		/// <summary>
		/// SetEvent's DispId 152 sits between 111 and 113 because the vtable slot comes from
		/// position and the dispatch id comes from DispId. Neither order may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[TypeLibFunc((short)1)]
		void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr)][In] string EventName, [MarshalAs(UnmanagedType.BStr)][In] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(113)]
		void ResolveNames([MarshalAs(UnmanagedType.Interface)][In] IComponent SuperParent);

		[TypeLibFunc((short)1)]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([MarshalAs(UnmanagedType.BStr)][In] string Name);

		[DispId(116)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[TypeLibFunc(1)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeLoad();

		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		void SetParent([MarshalAs(UnmanagedType.Interface)][In] IControl Parent);

		[TypeLibFunc((short)1)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[TypeLibFunc(1)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[DispId(156)]
		[TypeLibFunc((short)1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed in and come back out, so the native side may change the caller's
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(158)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		void LockChildsUpdate();

		[TypeLibFunc((short)1)]
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void OnBeforeFree();

		/// <summary>
		/// Execute alone has no TypeLibFunc flag, so it is not restricted. Its DispId 212 differs
		/// from the 250 used by IFontDialog.Execute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		bool Execute();
	}
}
