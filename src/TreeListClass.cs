/*
 * Binds the native tree-list control's creatable COM class to managed code. TreeListClass is a
 * ComImport class whose methods and events are all extern, so the runtime forwards each call to
 * the native object and no C# body runs. Its members cover saving to and loading from XML
 * elements, child and name resolution, event binding by DispId, window messages and painting, hit
 * testing, sorting and column widths, plus the control's events. The TreeList interface at the end
 * carries a CoClass attribute, so writing new TreeList() in C# creates a TreeListClass and returns
 * it as that interface.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// The Guid is the class id the runtime uses to create the native object when TreeListClass or
/// TreeList is instantiated. ClassInterface(None) means no extra class interface is generated, so
/// members are reached only through the listed interfaces. ComSourceInterfaces names
/// ITreeListEvents as the outgoing interface, written in the null-separated, double-null-terminated
/// form that the attribute expects.
/// </summary>
[ComImport]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
[Guid("ACE446B2-23ED-4036-9FF0-064D455EFE48")]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ITreeListEvents\0\0")]
public class TreeListClass : TreeList, ITreeList, ITreeListEvents_Event
{
	/// <summary>
	/// Save and Load both take an MSXML IXMLDOMElement, so reading and writing go through a DOM
	/// element that the caller supplies and must create before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(105)]
	public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(110)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// GetEvent, SetEvent and CheckEventAvailable identify an event by its DispId. SetEvent also
	/// passes a name and a value for that id, both as BSTRs.
	/// </summary>
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern string GetEvent([In] int EventDispId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(152)]
	[TypeLibFunc(1)]
	public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[TypeLibFunc(1)]
	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(114)]
	public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[TypeLibFunc(1)]
	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterLoad();

	[DispId(118)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(151)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void BeforeLoad();

	[DispId(153)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	[DispId(154)]
	public virtual extern void SaveChildList();

	[TypeLibFunc(1)]
	[DispId(155)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(156)]
	[TypeLibFunc(1)]
	public virtual extern bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are declared [In][Out] ref, so the values the caller passes in may be replaced by
	/// the native side. Read them again after the call.
	/// </summary>
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(158)]
	public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[DispId(159)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LockChildsUpdate();

	[TypeLibFunc(1)]
	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnlockChildsUpdate();

	[DispId(161)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void OnBeforeFree();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	public virtual extern void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void SendToBack();

	/// <summary>
	/// Coordinates go in as two ints and come back as an IPoint interface rather than a struct, so
	/// the result is read through its members. ScreenToClient works the same way.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// TypeLibFunc(65) combines the restricted and hidden flags. wParam and lParam are C# long,
	/// which is 64 bits wide on every platform, so they are passed at full width even in a 32-bit
	/// process. OnWndMessage and PreTranslateAccel use the same types.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(227)]
	public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(228)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InternalPreRecreateWindow();

	[DispId(229)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void InternalPostRecreateWindow();

	[DispId(230)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT (UnmanagedType.Struct), so any value the marshaller can
	/// convert to a VARIANT can be passed. Immediate and Format are optional and default to false
	/// and ddfUser.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(234)]
	public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(250)]
	public virtual extern void SetFocus();

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(251)]
	public virtual extern void LockAlign([In] bool Value);

	/// <summary>
	/// The rectangle is returned by value as a tagRECT, so a caller gets a copy and editing it has
	/// no effect on the control.
	/// </summary>
	[DispId(253)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer passed through unchanged, and NetPreTranslateMessage takes it the same
	/// way. The memory it points to must stay valid for the length of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	[TypeLibFunc(1)]
	public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	public virtual extern GxImage GetImage();

	/// <summary>
	/// Handle and DC are raw native handles. The area to paint is given as four separate ints
	/// rather than as a tagRECT.
	/// </summary>
	[DispId(259)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(1)]
	public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

	[TypeLibFunc(65)]
	[DispId(264)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// This method marked SpecialName stands in for a parameterised property, which C# cannot
	/// declare by name. Callers pass a window handle and get an IControl back.
	/// get_PreTranslateAccel follows the same pattern with a bool result.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(1)]
	[DispId(266)]
	public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

	[DispId(268)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// FullRow is optional, so GetItemAt(pt) passes false.
	/// </summary>
	[DispId(56)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern ITreeListNode GetItemAt([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In] bool FullRow = false);

	/// <summary>
	/// The method returns the node and also passes Hit as [In][Out] by reference, so the enum value
	/// the caller sends in can be replaced by the hit result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(58)]
	public virtual extern ITreeListNode HitTest([In][MarshalAs(UnmanagedType.Interface)] IPoint Pt, [In][Out][ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] ref HitTestResult Hit);

	/// <summary>
	/// Both arguments are optional. Calling Sort() passes a null column and sdAscending, and
	/// SortDefault takes no arguments at all.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(64)]
	public virtual extern void Sort([In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = SortDirection.sdAscending);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(65)]
	public virtual extern void SortDefault();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(71)]
	public virtual extern void AdjustWidth([In] int Column);

	[DispId(400)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ShowFindDialog();
	/// <summary>
	/// Each event is declared extern and has no backing field. Adding or removing a handler is
	/// forwarded through the ITreeListEvents_Event interface this class implements, and handlers
	/// run when the native object fires the matching ITreeListEvents callback.
	/// </summary>
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnGetNodeImageEventHandler OnGetNodeImage;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnGetNodeStateImageEventHandler OnGetNodeStateImage;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnCompareItemsEventHandler OnCompareItems;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnFocusedChangingEventHandler OnFocusedChanging;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnSelectingEventHandler OnSelecting;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnSelectedEventHandler OnSelected;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnUnselectingEventHandler OnUnselecting;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnUnselectedEventHandler OnUnselected;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnEnterEventHandler OnEnter;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnExitEventHandler OnExit;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnKeyDownEventHandler OnKeyDown;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnKeyPressEventHandler OnKeyPress;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnKeyUpEventHandler OnKeyUp;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnMouseWheelEventHandler OnMouseWheel;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnClickEventHandler OnClick;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnDblClickEventHandler OnDblClick;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnMouseDownEventHandler OnMouseDown;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnMouseUpEventHandler OnMouseUp;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnMouseMoveEventHandler OnMouseMove;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnDragDropEventHandler OnDragDrop;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnDragEnterEventHandler OnDragEnter;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnDragLeaveEventHandler OnDragLeave;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnDragOverEventHandler OnDragOver;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnBeginDragEventHandler OnBeginDrag;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnKeyPreviewEventHandler OnKeyPreview;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnAddedEventHandler OnAdded;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnDeletingEventHandler OnDeleting;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnColumnClickEventHandler OnColumnClick;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnCollapsingEventHandler OnCollapsing;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnCollapsedEventHandler OnCollapsed;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnEditingEventHandler OnEditing;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnEditedEventHandler OnEdited;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnExpandingEventHandler OnExpanding;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnExpandedEventHandler OnExpanded;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnFocusedChangedEventHandler OnFocusedChanged;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnSelectionChangedEventHandler OnSelectionChanged;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnHoverEventHandler OnHover;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnGetHintEventHandler OnGetHint;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnCheckingEventHandler OnChecking;
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ITreeListEvents_OnCheckedEventHandler OnChecked;
}

/// <summary>
/// Coclass interface of TreeListClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE44672-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(TreeListClass))]
public interface TreeList : ITreeList, ITreeListEvents_Event
{
}
