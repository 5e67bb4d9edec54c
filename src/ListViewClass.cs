/*
 * Wraps a COM list view control for managed code: ListViewClass is a ComImport class with no
 * fields, and each of its methods is an extern stub that the runtime routes to the COM object.
 * Creating it, directly or through new on the ListView interface, makes COM create the class
 * registered under its GUID. The calls cover saving to and loading from MSXML elements, managing
 * child components and names, window and message handling, and finding an item by point. The add_
 * and remove_ pairs attach and detach managed handlers for the notifications the object raises
 * through IListViewEvents. All state lives on the COM object, so nothing on the managed side
 * checks the order in which these calls are made.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// With ClassInterface None the runtime generates no class interface, so COM sees only the
	/// implemented interfaces. ComSourceInterfaces names IListViewEvents as the outgoing interface,
	/// written as a null-separated list that ends in a double null. The Guid is the CLSID the
	/// runtime hands to COM when an instance is created, and FCanCreate marks the class as
	/// creatable.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IListViewEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ACE446B3-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ListViewClass : IListView, ListView, IListViewEvents_Event
	{
		/// <summary>
		/// Every member here is an extern stub marked InternalCall with MethodCodeType.Runtime, so
		/// the runtime supplies its body and the call goes to the COM object. TypeLibFunc 1 is the
		/// restricted flag, which marks this member and each one flagged the same way as not meant
		/// for macro or scripting clients. Save passes the MSXML element as an interface pointer
		/// for the object to write into.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		[TypeLibFunc((short)1)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Load takes an element of the same type as Save; any ordering with BeforeLoad and
		/// AfterLoad is up to the COM object, because this stub only forwards the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		[TypeLibFunc((short)1)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// A managed object passed as IComponent that is not itself a COM object reaches the other
		/// side through a COM-callable wrapper that the runtime creates for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		[TypeLibFunc((short)1)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		[TypeLibFunc((short)1)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// The IForeObject crosses as an interface pointer and nothing is returned, so any result
		/// of the binding stays on the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(110)]
		[TypeLibFunc((short)1)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// GetEvent returns a BSTR, which the marshaller turns into a managed string. EventDispId
		/// is the same kind of dispatch ID that the DispId attributes in this class carry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(111)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// SetEvent uses the same EventDispId space as GetEvent and CheckEventAvailable. Both
		/// strings are marshalled as BSTRs, and a null string reaches the COM side as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(152)]
		[TypeLibFunc((short)1)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		[TypeLibFunc((short)1)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// A null interface pointer from the COM side comes back as a null reference, so check the
		/// result before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(114)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		[TypeLibFunc((short)1)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// A bool on a COM interface method marshals by default as VARIANT_BOOL, so DoFreeComponent
		/// crosses as -1 for true and 0 for false. The same default applies to the other bool
		/// parameters and results in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		[TypeLibFunc((short)1)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		/// <summary>
		/// BeforeLoad and AfterLoad take no arguments and return nothing, so a call only signals
		/// the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(151)]
		[TypeLibFunc((short)1)]
		public virtual extern void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(153)]
		[TypeLibFunc((short)1)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(154)]
		[TypeLibFunc((short)1)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(155)]
		[TypeLibFunc((short)1)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// CheckEventAvailable answers for one dispatch ID at a time, in the same ID space that
		/// GetEvent and SetEvent use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(156)]
		[TypeLibFunc((short)1)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed by reference in both directions. The COM object sees the caller's
		/// current values and may overwrite them, so after the call the caller's variables hold
		/// whatever it wrote back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(158)]
		[TypeLibFunc((short)1)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(159)]
		[TypeLibFunc((short)1)]
		public virtual extern void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(160)]
		[TypeLibFunc((short)1)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(161)]
		[TypeLibFunc((short)1)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Members without TypeLibFunc, such as BringToFront and SendToBack, carry no restricted
		/// flag and stay visible to scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// ClientToScreen and ScreenToClient take plain integer coordinates and return the
		/// converted point as an IPoint interface rather than as a struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc 65 combines the restricted flag (1) with the hidden flag (64). wParam and
		/// lParam are C# long, so each crosses as a 64-bit integer whatever the bitness of the
		/// process.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(226)]
		[TypeLibFunc((short)65)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// PostWindowMessage takes the same arguments as SendWindowMessage but returns nothing, so
		/// no result of the message reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		[TypeLibFunc((short)65)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// InternalPreRecreateWindow and InternalPostRecreateWindow are restricted and hidden like
		/// the window message calls; the attributes are in a different order here, but the flags
		/// are the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)65)]
		[DispId(228)]
		public virtual extern void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(229)]
		[TypeLibFunc((short)65)]
		public virtual extern void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(230)]
		[TypeLibFunc((short)65)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT (UnmanagedType.Struct on an object), so it can be any
		/// value a VARIANT can hold. Immediate and Format are optional, and a call that omits them
		/// is compiled with false and ddfUser at the call site. ComAliasName keeps the type-library
		/// names of the two enum types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(234)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		/// <summary>
		/// SpecialName with a get_ prefix marks the getter of a property that takes an argument. C#
		/// cannot declare such a property, so it is called as a method, with the window handle
		/// passed as IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(266)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(250)]
		public virtual extern void SetFocus();

		/// <summary>
		/// This is another getter of a property that takes arguments: hWnd is an IntPtr and the two
		/// message parameters are 64-bit longs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(268)]
		[TypeLibFunc((short)1)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(251)]
		[TypeLibFunc((short)1)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// FullRow is optional and defaults to false when omitted. If the COM side returns no item,
		/// the result is a null reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IListViewItem GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

		/// <summary>
		/// The RECT struct comes back by value, so changing the returned struct affects only that
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(253)]
		[TypeLibFunc((short)1)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// Hit is passed by reference in both directions: the caller supplies a variable and, after
		/// the call, reads the HitTestResult the COM object wrote into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IListViewItem HitTest(
			[In][MarshalAs(UnmanagedType.Interface)] IPoint Pt,
			[In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

		/// <summary>
		/// Column and Row are plain ints, and no range check happens on the managed side before the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(70)]
		public virtual extern void InsertControl([In][MarshalAs(UnmanagedType.Interface)] IControl Control, [In] int Column, [In] int Row);

		/// <summary>
		/// pMsg is a raw pointer passed through unchanged, so the message structure it points to
		/// must stay valid for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(255)]
		[TypeLibFunc((short)1)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// GetImage carries no restricted flag and returns the image as a GxImage interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw handles passed as IntPtr. The area to paint is given as four
		/// separate ints rather than as a RECT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(259)]
		[TypeLibFunc((short)1)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		/// <summary>
		/// NetPreTranslateMessage takes the same raw message pointer as PreTranslateMessage but has
		/// its own dispatch ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(261)]
		[TypeLibFunc((short)1)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(262)]
		[TypeLibFunc((short)1)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// OnWndMessage is restricted and hidden. It takes the same window, message and 64-bit
		/// parameters as get_PreTranslateAccel but returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(264)]
		[TypeLibFunc((short)65)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Column is a plain int index passed straight to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(71)]
		public virtual extern void AdjustWidth([In] int Column);
		/// <summary>
		/// Each add_/remove_ pair is the accessor of an event declared on IListViewEvents_Event.
		/// add_ attaches the A_1 delegate so that it runs when the COM object raises that
		/// notification through its IListViewEvents source, and remove_ detaches it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnEnter(IListViewEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnEnter(IListViewEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnExit(IListViewEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnExit(IListViewEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyDown(IListViewEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyDown(IListViewEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyPress(IListViewEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyPress(IListViewEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyUp(IListViewEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyUp(IListViewEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseWheel(IListViewEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseWheel(IListViewEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnClick(IListViewEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnClick(IListViewEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDblClick(IListViewEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDblClick(IListViewEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseDown(IListViewEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseDown(IListViewEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseUp(IListViewEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseUp(IListViewEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseMove(IListViewEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseMove(IListViewEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragDrop(IListViewEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragDrop(IListViewEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragEnter(IListViewEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragEnter(IListViewEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragLeave(IListViewEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragLeave(IListViewEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragOver(IListViewEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragOver(IListViewEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeginDrag(IListViewEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeginDrag(IListViewEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyPreview(IListViewEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyPreview(IListViewEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// OnColumnClick and the pairs after it follow the same pattern, and each event has its own
		/// delegate type named after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnColumnClick(IListViewEvents_OnColumnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnColumnClick(IListViewEvents_OnColumnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDeletion(IListViewEvents_OnDeletionEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDeletion(IListViewEvents_OnDeletionEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnEditing(IListViewEvents_OnEditingEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnEditing(IListViewEvents_OnEditingEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnEdited(IListViewEvents_OnEditedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnEdited(IListViewEvents_OnEditedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnFocusChange(IListViewEvents_OnFocusChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnFocusChange(IListViewEvents_OnFocusChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnInsert(IListViewEvents_OnInsertEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnInsert(IListViewEvents_OnInsertEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnSelectItem(IListViewEvents_OnSelectItemEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnSelectItem(IListViewEvents_OnSelectItemEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnHover(IListViewEvents_OnHoverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnHover(IListViewEvents_OnHoverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnGetHint(IListViewEvents_OnGetHintEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnGetHint(IListViewEvents_OnGetHintEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnChecking(IListViewEvents_OnCheckingEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnChecking(IListViewEvents_OnCheckingEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnChecked(IListViewEvents_OnCheckedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnChecked(IListViewEvents_OnCheckedEventHandler A_1);
		/// <summary>
		/// The delegate types differ from event to event, so a handler written for OnCompareItems
		/// cannot be passed to another event's accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCompareItems(IListViewEvents_OnCompareItemsEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCompareItems(IListViewEvents_OnCompareItemsEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnFocusChanging(IListViewEvents_OnFocusChangingEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnFocusChanging(IListViewEvents_OnFocusChangingEventHandler A_1);
		/// <summary>
		/// The last pair, OnSelectingItem, is attached and detached the same way as OnEnter at the
		/// top of the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnSelectingItem(IListViewEvents_OnSelectingItemEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnSelectingItem(IListViewEvents_OnSelectingItemEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of ListViewClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4463E-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ListViewClass))]
	public interface ListView : IListView, IListViewEvents_Event
	{
	}
}
