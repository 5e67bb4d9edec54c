/*
 * Declares the COM default interface through which .NET code calls the native splash control.
 * Every member is an InternalCall stub: the runtime forwards the call through the COM interface
 * and converts arguments as the MarshalAs attributes say. Members marked FRestricted, some of them
 * also FHidden, cover persistence, child and event wiring, window messages and painting. The
 * unmarked ones include BringToFront, SetFocus, DoDragDrop and Refresh.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of WizardSplashClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE446B0-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IWizardSplash : IControl
	{
		/// <summary>
		/// Save and Load hand the native control an MSXML DOM element. The runtime passes the
		/// element's COM interface pointer, not a copy of its XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Load([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent carries DispId 152 but sits between 111 and 113. The runtime assigns vtable
		/// slots from declaration order, and calls through IWizardSplash use these declarations
		/// rather than IControl's. Moving SetEvent after ResolveNames to sort by DispId would
		/// therefore shift ResolveNames and every later member into the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Default and Cancel are passed by reference in both directions: the caller's values go
		/// in, and whatever the native side leaves in them comes back into the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		void OnBeforeFree();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are C# long, so they are 64-bit on every platform, while the result is
		/// a 32-bit int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(229)]
		void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// The C# compiler copies the default values of Immediate and Format into each call site,
		/// so a caller that omits them sends false and ddfUser. Changing a default here affects
		/// only code compiled afterwards. Data is marshalled as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		void SetFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(251)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// GetRect returns a tagRECT structure by value, not an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is passed through as a raw pointer with no marshalling, so it must stay valid for
		/// the whole call. NetPreTranslateMessage below takes the same kind of pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw native handles passed unchanged, and the area comes as four
		/// separate edges rather than a tagRECT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void NetSubclassWindow([In] IntPtr hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(264)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName and the get_ prefix mark this as the read accessor of a property that takes
		/// a window handle as its argument. get_PreTranslateAccel below is the same kind of
		/// accessor, with four arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(266)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(268)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		void Refresh();
	}
}
