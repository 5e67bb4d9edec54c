/*
 * Declares the COM interface that .NET code uses to drive a native image box control. Each member
 * is an InternalCall stub, so a call passes through the runtime's COM interop to the native
 * object, with arguments converted as the MarshalAs attributes say. For a dual interface
 * (TypeLibType 4160), declaration order fixes the vtable slots used by early-bound calls, while
 * each DispId fixes the late-bound identity. The two orders differ here, so neither may be changed
 * without the other. Most members are restricted and cover loading, saving, naming and window
 * plumbing. The unrestricted ones remain visible to late-bound clients such as scripts.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ImageBoxClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4463B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IImageBox : IControl
	{
		/// <summary>
		/// Save and Load take an MSXML DOM element, passed as its COM interface pointer. Being
		/// restricted, they are hidden from late-bound script clients but still callable from .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// AddChild and RemoveChild pass the child as an IComponent interface pointer, not as a
		/// concrete class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is converted to a .NET string. The event is selected by a DispId
		/// number, not by name.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent has DispId 152, yet it sits between 111 and 113. Its vtable slot comes from its
		/// position here, so moving it to sort by DispId would shift the slot of every later
		/// member.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		void SetEvent(
		[In] int EventDispId,
		[In] [MarshalAs(UnmanagedType.BStr)] string EventName,
		[In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// ResolveName returns the component it finds as an IComponent interface pointer.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		void AfterLoad();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad (151) follows AfterLoad (116) and FreeConnectionPoint (118). This is another
		/// case where declaration order, not DispId order, sets the vtable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeLoad();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		void AfterCreateForm();

		/// <summary>
		/// On a COM interface method, a bool return marshals as VARIANT_BOOL by default, since no
		/// MarshalAs is given.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in and out. The native side reads the caller's values
		/// and may overwrite them, so callers must read them after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		void TestDefault(
		[In] [Out] ref bool Default,
		[In] [Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate take no arguments and return nothing. They are
		/// declared together with consecutive DispIds 159 and 160.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void UnlockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		void OnBeforeFree();

		/// <summary>
		/// BringToFront and SendToBack carry no TypeLibFunc flags, so late-bound clients can see
		/// them.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		void SendToBack();

		/// <summary>
		/// ClientToScreen and ScreenToClient take a point as two ints and return an IPoint
		/// interface rather than a struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// The FHidden flag also keeps these members out of object browsers. wParam and lParam are
		/// C# long, so they always travel as 64-bit integers. SendWindowMessage returns an int,
		/// while PostWindowMessage returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(226)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		void InternalPreRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPostRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT. Immediate and Format are optional, and their defaults
		/// (false and ddfUser) are compiled into each calling assembly. Changing them here
		/// therefore leaves callers that are already built on the old values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		void DoDragDrop(
		[In] [MarshalAs(UnmanagedType.Struct)] object Data,
		[In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
		[In] bool Immediate = false,
		[In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// GetRect returns a tagRECT by value, with no MarshalAs.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		tagRECT GetRect();

		/// <summary>
		/// The message is passed as a raw pointer that is not marshalled, so its memory must stay
		/// valid for the duration of the call.
		/// </summary>
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		/// <summary>
		/// The window handle and device context go through as raw IntPtr values, followed by four
		/// int bounds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		void PaintControl(
		[In] IntPtr Handle,
		[In] IntPtr DC,
		[In] int Left,
		[In] int Top,
		[In] int Right,
		[In] int Bottom);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName with a get_ prefix marks this as the getter of a parameterized property. C#
		/// cannot declare such a property on an interface, so the getter is called as a method,
		/// taking the handle as its argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// This is another parameterized property getter, here with four arguments, returning a
		/// VARIANT_BOOL marshalled to bool.
		/// </summary>
		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// DispId 247 follows 268 because slots follow declaration order. ForeIOStreamMarshaler
		/// converts the .NET Stream into the native form on entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		void LoadImageFromStream(
		[In] [MarshalAs(UnmanagedType.CustomMarshaler,
		MarshalTypeRef = typeof(ForeIOStreamMarshaler))] Stream Stream);

		/// <summary>
		/// LoadImageFromStdStream differs from LoadImageFromStream only in its marshaler type,
		/// ForeIStreamMarshaler, and in being restricted.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadImageFromStdStream(
		[In] [MarshalAs(UnmanagedType.CustomMarshaler,
		MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream);
	}
}
