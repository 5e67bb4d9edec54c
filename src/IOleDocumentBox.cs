/*
 * Declares the COM-imported interface for a native control that can create an object from a class
 * name or from a file and later destroy it. A managed call on the wrapper runs through this
 * interface's slots in declaration order. The shared control members therefore come first, and
 * CreateObject, CreateFromFile and DestroyObject sit at the end. Every member carries
 * MethodImplOptions.InternalCall, which tells the runtime that the body lies outside managed code.
 */
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of OleDocumentBoxClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44678-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IOleDocumentBox : IControl
	{
		/// <summary>
		/// Save and Load pass the MSXML element by interface. The order of the In and MarshalAs
		/// attributes varies among parameters in this interface, and that order has no effect on
		/// marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		void AddChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		void RemoveChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// BStr on the return is the same as the default for strings. The result arrives as a
		/// managed string, and the interop layer releases the native BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResolveNames([MarshalAs(UnmanagedType.Interface)] [In] IComponent SuperParent);

		/// <summary>
		/// A null interface pointer returned by ResolveName surfaces as a null reference, so
		/// callers need to check it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] [In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetParent([MarshalAs(UnmanagedType.Interface)] [In] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Booleans on COM interface methods marshal by default as VARIANT_BOOL, so both
		/// by-reference flags travel as two-byte values.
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
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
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
		/// wParam and lParam are 64-bit whatever the process bitness. A negative 32-bit value is
		/// sign-extended when passed, so -1 arrives as 0xFFFFFFFFFFFFFFFF.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// InternalPreRecreateWindow and InternalPostRecreateWindow are independent calls, and
		/// nothing on the managed side ties them together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// MarshalAs Struct on an object parameter sends it as a VARIANT, so a string arrives as
		/// VT_BSTR and an int as VT_I4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		void DoDragDrop([MarshalAs(UnmanagedType.Struct)] [In] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		void SetFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockAlign([In] bool Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		tagRECT GetRect();

		/// <summary>
		/// nint and IntPtr are the same runtime type, so these handle and pointer parameters have
		/// the same layout as the IntPtr ones in IMonthCalendar. pMsg is passed as a raw address
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage([In] nint pMsg);

		/// <summary>
		/// GetImage returns a GxImage interface pointer. The explicit MarshalAs Interface matches
		/// IMonthCalendar's undecorated GetImage, because interface types marshal that way by
		/// default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage([In] nint pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		void NetSubclassWindow([In] nint hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// C# cannot declare an indexed getter as a property, so callers use
		/// get_ControlByHandle(handle) and get_PreTranslateAccel(...) as ordinary methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(266)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] nint Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(268)]
		bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// CreateObject, CreateFromFile and DestroyObject, at DispIds 301 to 303, fill the last
		/// slots. Inserting a member anywhere before them would shift their positions and route
		/// calls to the wrong native function.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		void CreateObject([MarshalAs(UnmanagedType.BStr)] [In] string ClassName);

		/// <summary>
		/// A null FileName marshals as a null BSTR, and the same holds for CreateObject's
		/// ClassName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		void CreateFromFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		void DestroyObject();
	}
}
