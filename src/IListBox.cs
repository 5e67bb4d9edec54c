/*
 * Declares the COM interface of a list box control so managed code can call the native object
 * through runtime interop, with no managed implementation behind it. It re-declares the members it
 * hides from IControl and then adds one indexed Selected property, split into a getter and a
 * setter.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ComImport with this Guid makes a cast to IListBox query the COM object for that interface
	/// ID. TypeLibType 4160 is FDual plus FDispatchable, so calls can go through the vtable or
	/// through IDispatch.
	/// </summary>
	[ComImport]
	[Guid("ACE4460C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(4160)]
	public interface IListBox : IControl
	{
		/// <summary>
		/// Interop builds this interface's vtable only from its own declarations, so the inherited
		/// members are repeated here with new, in slot order. Removing or reordering one shifts
		/// every later slot and calls the wrong native method. TypeLibFunc 1 marks the member
		/// restricted.
		/// </summary>
		[DispId(105)]
		[TypeLibFunc(1)]
		new void Save([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[DispId(106)]
		[TypeLibFunc(1)]
		new void Load([In][MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);

		[DispId(107)]
		[TypeLibFunc(1)]
		new void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(108)]
		[TypeLibFunc(1)]
		new void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110)]
		[TypeLibFunc(1)]
		new void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);

		[DispId(111)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent sits between DispIds 111 and 113 because vtable position comes from where a
		/// member is declared, not from its DispId.
		/// </summary>
		[DispId(152)]
		[TypeLibFunc(1)]
		new void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[TypeLibFunc(1)]
		new void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[DispId(114)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[TypeLibFunc(1)]
		new void AfterLoad();

		[DispId(118)]
		[TypeLibFunc(1)]
		new void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[TypeLibFunc(1)]
		new void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc(1)]
		new void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[TypeLibFunc(1)]
		new void SaveChildList();

		[DispId(155)]
		[TypeLibFunc(1)]
		new void AfterCreateForm();

		[DispId(156)]
		[TypeLibFunc(1)]
		new bool CheckEventAvailable([In] int EventDispId);

		[DispId(158)]
		[TypeLibFunc(1)]
		new void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[DispId(159)]
		[TypeLibFunc(1)]
		new void LockChildsUpdate();

		[DispId(160)]
		[TypeLibFunc(1)]
		new void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(1)]
		new void OnBeforeFree();

		[DispId(222)]
		new void BringToFront();

		[DispId(223)]
		new void SendToBack();

		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc 65 is restricted plus hidden.
		/// </summary>
		[DispId(226)]
		[TypeLibFunc(65)]
		new int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(227)]
		[TypeLibFunc(65)]
		new void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228)]
		[TypeLibFunc(65)]
		new void InternalPreRecreateWindow();

		[DispId(229)]
		[TypeLibFunc(65)]
		new void InternalPostRecreateWindow();

		[DispId(230)]
		[TypeLibFunc(65)]
		new bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT. When they are omitted, Immediate defaults to false and
		/// Format defaults to ddfUser.
		/// </summary>
		[DispId(234)]
		new void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		new void SetFocus();

		[DispId(251)]
		[TypeLibFunc(1)]
		new void LockAlign([In] bool Value);

		/// <summary>
		/// The rectangle comes back by value as a struct, not as an interface pointer.
		/// </summary>
		[DispId(253)]
		[TypeLibFunc(1)]
		new tagRECT GetRect();

		[DispId(255)]
		[TypeLibFunc(1)]
		new bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Drawing.GxImage GetImage();

		[DispId(259)]
		[TypeLibFunc(1)]
		new void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(261)]
		[TypeLibFunc(1)]
		new bool NetPreTranslateMessage([In] IntPtr pMsg);

		[DispId(262)]
		[TypeLibFunc(1)]
		new void NetSubclassWindow([In] IntPtr hWnd);

		[DispId(264)]
		[TypeLibFunc(65)]
		new int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The get_ prefix and the Handle argument make this a parameterized property read, written
		/// as a method.
		/// </summary>
		[DispId(266)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IControl get_ControlByHandle([In] IntPtr Handle);

		[DispId(268)]
		[TypeLibFunc(1)]
		new bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The getter and the setter share DispId 308 because they form one indexed Selected
		/// property, which C# can only declare as a pair of methods. TypeLibFunc 64 marks both
		/// hidden.
		/// </summary>
		[DispId(308)]
		[TypeLibFunc(64)]
		bool get_Selected([In] int Index);

		/// <summary>
		/// Result is the new selection state for the item at Index.
		/// </summary>
		[DispId(308)]
		[TypeLibFunc(64)]
		void set_Selected([In] int Index, [In] bool Result);
	}
}
