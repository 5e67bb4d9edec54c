/*
 * Declares the dual COM interface of a native drop-down form. The runtime supplies every method
 * body and forwards each call to the native object. Vtable slots follow declaration order, so that
 * order must match the native interface. Most members repeat the component calls of the other
 * component interfaces in this document, with the same DispIds and the restricted flag. DropDown
 * and RollUp are the form's own calls; their names match the OnDropDown and OnRollUp events that
 * IDropFormEvents_Event exposes. This file spells the attributes with full type names and casts
 * the flag to TypeLibFuncFlags, which gives the same DispIds and flags as the shorter spelling.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of DropFormClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44624-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IDropForm : IComponent
	{
		/// <summary>
		/// TypeLibFuncFlags cast from 1 is FRestricted. Save and Load each take an MSXML element
		/// pointer, passed in only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[System.Runtime.InteropServices.DispIdAttribute(106)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// AddChild and RemoveChild take an IComponent. Every component interface in this document
		/// derives from it, so any of them can be passed as the child.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(107)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[System.Runtime.InteropServices.DispIdAttribute(108)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[System.Runtime.InteropServices.DispIdAttribute(110)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BindComponents([In()] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The result arrives as a BSTR, which the interop layer converts to a .NET string and
		/// frees.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(111)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In()] int EventDispId);

		/// <summary>
		/// SetEvent, DispId 152, sits out of numeric order. Slots follow declaration order, so keep
		/// it between GetEvent and ResolveNames.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(152)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In()] int EventDispId, [In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[System.Runtime.InteropServices.DispIdAttribute(113)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveNames([In()] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The returned pointer is wrapped as IComponent. Casting it to a more specific interface
		/// queries the native object and throws InvalidCastException when that interface is not
		/// supported.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(114)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

		[System.Runtime.InteropServices.DispIdAttribute(116)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[System.Runtime.InteropServices.DispIdAttribute(118)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreeConnectionPoint([In()] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad, DispId 151, follows FreeConnectionPoint in slot order; moving it would shift
		/// every later member's slot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(151)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeLoad();

		[System.Runtime.InteropServices.DispIdAttribute(153)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In()] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[System.Runtime.InteropServices.DispIdAttribute(154)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[System.Runtime.InteropServices.DispIdAttribute(155)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[System.Runtime.InteropServices.DispIdAttribute(156)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CheckEventAvailable([In()] int EventDispId);

		/// <summary>
		/// Default and Cancel go in and come back, so initialise them before the call and read them
		/// after it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(158)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In()] [Out()] ref bool Default, [In()] [Out()] ref bool Cancel);

		[System.Runtime.InteropServices.DispIdAttribute(159)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[System.Runtime.InteropServices.DispIdAttribute(160)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();

		[System.Runtime.InteropServices.DispIdAttribute(161)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		/// <summary>
		/// DropDown and RollUp carry no restricted flag. ParentControl crosses as an IControl
		/// pointer, and X and Y cross as 32-bit integers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DropDown([In()] [MarshalAs(UnmanagedType.Interface)] IControl ParentControl, [In()] int X, [In()] int Y);

		/// <summary>
		/// RollUp takes no arguments and occupies the final slot of this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollUp();
	}
}
