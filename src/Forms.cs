/*
 * Declares the COM interop interfaces that let managed code drive a native tree list control, its
 * columns and its column collection. Each member is reached in two ways. Early-bound calls go
 * through a vtable slot fixed by the member's position in the interface. Late-bound IDispatch
 * calls use its DispId. MethodImpl with InternalCall and the Runtime code type leaves every body
 * to the runtime's COM call path. An ITreeListColumns is indexed or enumerated to reach
 * ITreeListColumn objects, and a column can then be passed to ITreeList.Sort; the collection's
 * TreeControl property leads back to the control.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;


/// <summary>
/// Представляет список, предоставляющий пользователям возможность просматривать иерархически упорядоченные элементы.
/// </summary>
[TypeLibType(0x1040)]
[Guid("ACE44672-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public interface ITreeList : ITreeControl
{
	/// <summary>
	/// No InterfaceType attribute is given, so this ComImport interface is dual and its declaration
	/// order fixes the vtable slots. Inserting, removing or moving any member shifts every later
	/// slot and sends early-bound calls to the wrong native method. The DispId only governs
	/// late-bound calls.
	/// </summary>
	[DispId(0x69)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	/// <summary>
	/// Save and Load both return nothing, so any state they exchange has to travel through the
	/// passed MSXML element.
	/// </summary>
	[DispId(0x6A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[TypeLibFunc(1)]
	[DispId(0x6B)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(0x6C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[DispId(0x6E)]
	void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// The returned BSTR is converted to a managed string by the interop marshaler, which also
	/// frees the native copy.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[DispId(0x6F)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetEvent([In] int EventDispId);

	/// <summary>
	/// DispIds need not follow declaration order: SetEvent carries 0x98 although it sits between
	/// 0x6F and 0x71. Only its position decides the vtable slot, so changing the DispId affects
	/// late binding alone.
	/// </summary>
	[DispId(0x98)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[DispId(0x71)]
	void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	[DispId(0x72)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(0x74)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	void AfterLoad();

	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x76)]
	void FreeConnectionPoint([In] bool DoFreeComponent);

	[DispId(0x97)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	void BeforeLoad();

	[TypeLibFunc(1)]
	[DispId(0x99)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(0x9A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	void SaveChildList();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[DispId(0x9B)]
	void AfterCreateForm();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x9C)]
	[TypeLibFunc(1)]
	bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference in and out. The callee sees the caller's current values
	/// and may overwrite either one, so read them after the call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[DispId(0x9E)]
	void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	/// <summary>
	/// LockChildsUpdate and UnlockChildsUpdate occupy adjacent slots. UnlockChildsUpdate's DispId
	/// is written as decimal 160, which is 0xA0 and fills the gap between 0x9F and 0xA1.
	/// </summary>
	[DispId(0x9F)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void LockChildsUpdate();

	[TypeLibFunc(1)]
	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xA1)]
	[TypeLibFunc(1)]
	void OnBeforeFree();

	[DispId(0xDE)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void BringToFront();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xDF)]
	void SendToBack();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xE0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ClientToScreen([In] int X, [In] int Y);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xE1)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are declared as long, so they are 64-bit on every platform. A 32-bit value
	/// is widened before the call, and the native int result is returned unchanged.
	/// </summary>
	[DispId(0xE2)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xE3)]
	void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xE4)]
	void InternalPreRecreateWindow();

	[DispId(0xE5)]
	[TypeLibFunc(65)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void InternalPostRecreateWindow();

	[TypeLibFunc(65)]
	[DispId(0xE6)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT. The defaults for
	/// Immediate and Format are inserted at the C# call site, so DoDragDrop(data, effects) sends
	/// false and ddfUser explicitly.
	/// </summary>
	[DispId(0xEA)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

	[DispId(0xFA)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetFocus();

	[TypeLibFunc(1)]
	[DispId(0xFB)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void LockAlign([In] bool Value);

	/// <summary>
	/// tagRECT is returned by value. Changing the returned struct alters only the caller's copy.
	/// </summary>
	[DispId(0xFD)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	tagRECT GetRect();

	/// <summary>
	/// pMsg is passed through as a raw pointer, so the memory it points to must stay valid until
	/// the call returns.
	/// </summary>
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0xFF)]
	bool PreTranslateMessage([In] IntPtr pMsg);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x102)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GxImage GetImage();

	[DispId(0x103)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(0x105)]
	[TypeLibFunc(1)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool NetPreTranslateMessage([In] IntPtr pMsg);

	[TypeLibFunc(1)]
	[DispId(0x106)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void NetSubclassWindow([In] IntPtr hWnd);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x108)]
	[TypeLibFunc(65)]
	int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName together with the get_ prefix marks this as the getter of an indexed property
	/// that C# cannot declare. Callers invoke it as a method, for example
	/// get_ControlByHandle(handle), and get_PreTranslateAccel below works the same way with four
	/// arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(1)]
	[DispId(0x10A)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	IControl get_ControlByHandle([In] IntPtr Handle);

	[TypeLibFunc(1)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(0x10C)]
	bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// Pt is an IPoint interface of the same type that ClientToScreen and ScreenToClient return.
	/// FullRow defaults to false at the call site when omitted.
	/// </summary>
	[DispId(0x38)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	ITreeListNode GetItemAt([MarshalAs(UnmanagedType.Interface)][In] IPoint Pt, [In] bool FullRow = false);

	/// <summary>
	/// Hit is passed by ref, so C# requires it to be assigned before the call; its value after the
	/// call is whatever the native side wrote back. The returned node is a separate result from
	/// Hit.
	/// </summary>
	[DispId(0x3A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListNode HitTest([MarshalAs(UnmanagedType.Interface)][In] IPoint Pt, [ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")][In][Out] ref HitTestResult Hit);

	/// <summary>
	/// Both defaults are compiled into the caller. Sort() therefore sends a null interface pointer
	/// for Column and sdAscending for Direction.
	/// </summary>
	[DispId(0x40)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Sort([In][MarshalAs(UnmanagedType.Interface)] ITreeListColumn Column = null, [In][ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] SortDirection Direction = SortDirection.sdAscending);

	[DispId(0x41)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SortDefault();

	/// <summary>
	/// AdjustWidth takes a column index rather than an ITreeListColumn; that index is comparable to
	/// ITreeListColumn.Index.
	/// </summary>
	[DispId(0x47)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void AdjustWidth([In] int Column);

	/// <summary>
	/// The DispId is written in decimal here; 400 equals 0x190, and the radix has no effect on
	/// binding.
	/// </summary>
	[DispId(400)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ShowFindDialog();
}
/// <summary>
/// Представляет колонку в Treelist.
/// </summary>
[TypeLibType(0x1040)]
[Guid("ACE44635-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
public interface ITreeListColumn
{
	/// <summary>
	/// Each property contributes a getter slot followed by a setter slot, in the order shown. Every
	/// accessor repeats the property's DispId so late-bound get and put calls resolve to the same
	/// member.
	/// </summary>
	[DispId(10)]
	int Index
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[param: In]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	/// <summary>
	/// Caption crosses the boundary as a BSTR in both directions, with the marshaler allocating and
	/// freeing the native strings.
	/// </summary>
	[DispId(20)]
	string Caption
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		set;
	}

	[DispId(22)]
	[ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
	TextAlignment Alignment
	{
		[DispId(22)]
		[return: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: ComAliasName("Dorlalix.P5.Interop.Forms.TextAlignment")]
		[DispId(22)]
		[param: In]
		set;
	}

	[DispId(24)]
	int ImageIndex
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		get;
		[DispId(24)]
		[param: In]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(25)]
	int Width
	{
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[param: In]
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(26)]
	int MinWidth
	{
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[param: In]
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}

	[DispId(27)]
	int MaxWidth
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		get;
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	/// <summary>
	/// Delete sits between MaxWidth and AutoSize in the vtable. Moving it next to other methods
	/// would shift the slots of AutoSize, Visible and SortAscending.
	/// </summary>
	[DispId(28)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Delete();

	[DispId(29)]
	bool AutoSize
	{
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		set;
	}

	[DispId(30)]
	bool Visible
	{
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[param: In]
		[DispId(30)]
		set;
	}

	[DispId(31)]
	bool SortAscending
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		get;
		[param: In]
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		set;
	}
}

/// <summary>
/// Представляет коллекцию колонок в TreeList.
/// </summary>
[Guid("ACE44636-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(0x1040)]
[ComImport]
public interface ITreeListColumns : IEnumerable
{
	/// <summary>
	/// Count is read-only, so columns are added or removed only through Add, Delete and Clear, or
	/// through a column's own Delete.
	/// </summary>
	[DispId(10)]
	int Count
	{
		[DispId(10)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	/// <summary>
	/// DispId 0 is DISPID_VALUE, which makes this indexer the default member. Late-bound clients
	/// can therefore write columns(i) without naming it.
	/// </summary>
	[DispId(0)]
	ITreeListColumn this[[In] int Index]
	{
		[TypeLibFunc(64)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	/// <summary>
	/// TreeControl returns the base ITreeControl interface. Reaching ITreeList members requires a
	/// cast, which the runtime turns into a QueryInterface call that can fail with
	/// InvalidCastException.
	/// </summary>
	[DispId(11)]
	ITreeControl TreeControl
	{
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		get;
	}

	/// <summary>
	/// Add takes no arguments and returns the new column's interface, so its caption, width and
	/// other properties are set through that reference afterwards.
	/// </summary>
	[DispId(20)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITreeListColumn Add();

	/// <summary>
	/// This deletes by position, while ITreeListColumn.Delete acts on a column already held. After
	/// either call, any index a caller saved may refer to a different column.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(21)]
	void Delete([In] int ColumnIndex);

	[DispId(22)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Clear();

	/// <summary>
	/// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the returned native
	/// IEnumVARIANT as a managed IEnumerator, which is what lets foreach iterate the collection.
	/// Items arrive typed as object and must be cast to ITreeListColumn.
	/// </summary>
	[TypeLibFunc(1)]
	[DispId(-4)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();
}
