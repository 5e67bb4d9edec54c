/*
 * Declares COM interop bindings for a map display control: a dual, dispatchable control interface,
 * an event-argument interface, an outgoing event interface and delegate types matching several of
 * its events. Every call goes through the runtime's COM marshaling. That marshaling picks the
 * native slot by declaration order and the dispatch ID from DispId. It converts strings to BSTR,
 * objects to VARIANT and interface parameters to COM pointers. No managed logic runs here; all
 * behaviour lives behind the native interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Reflection;
using System.ComponentModel;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.MsXml2;
namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>Интерфейс отображения карты.</summary>
	[ComImport]
	[TypeLibType((short)0x1040)]
	[Guid("ACE4468F-23ED-4036-9FF0-064D455EFE48")]
	public interface IMapxBox : IControl
	{
		/// <summary>
		/// The runtime does not build a ComImport interface's vtable from its base interfaces, so
		/// each member's native slot follows its position in this list. Reordering, inserting or
		/// removing a member moves every later call onto a different native method. TypeLibFunc(1)
		/// marks the member restricted, which hides it from macro languages but not from managed
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x69)]
		[TypeLibFunc(1)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same XML DOM element type as Save, passed as a COM interface pointer to the
		/// caller's element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6a)]
		[TypeLibFunc(1)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Child is passed as an IComponent interface pointer; RemoveChild takes the same type, so
		/// a caller can pass back the reference it added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6b)]
		[TypeLibFunc(1)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(0x6c)]
		void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// The decimal 110 equals 0x6E, which continues the hexadecimal sequence 0x6B, 0x6C above
		/// and 0x6F below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc(1)]
		void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the native
		/// buffer; a null BSTR arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(0x6f)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// Keyed by the same integer dispatch ID as GetEvent and CheckEventAvailable, with two
		/// strings marshaled as BSTR.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(0x98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(0x71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The found component comes back as a managed wrapper over a COM interface; a null native
		/// pointer comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(0x72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x74)]
		[TypeLibFunc(1)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x76)]
		[TypeLibFunc(1)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[TypeLibFunc(1)]
		[DispId(0x97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeLoad();

		/// <summary>
		/// Takes IControl, the base interface of this one, so any control wrapper, including
		/// another map box, can be passed as the parent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x99)]
		[TypeLibFunc(1)]
		void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(1)]
		[DispId(0x9a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[TypeLibFunc(1)]
		[DispId(0x9b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		/// <summary>
		/// Without a MarshalAs, bool parameters and returns in COM interface methods travel as
		/// VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[DispId(0x9c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed in and out by reference. The caller's current values go in, and
		/// whatever the native side writes back replaces them after the call, so initialise both
		/// before calling.
		/// </summary>
		[DispId(0x9e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate are separate calls and nothing here enforces
		/// pairing them; a caller that locks should unlock in a finally block.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(0x9f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		[TypeLibFunc(1)]
		void UnlockChildsUpdate();

		[DispId(0xa1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		void OnBeforeFree();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xde)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xdf)]
		void SendToBack();

		/// <summary>
		/// X and Y go in as 32-bit ints, and the result is an IPoint interface rather than a
		/// struct, so each call yields a COM object reference.
		/// </summary>
		[DispId(0xe0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc(65) is 0x41, restricted plus hidden. wParam and lParam are declared as
		/// 64-bit long whatever the process bitness, so values held in IntPtr need an explicit
		/// conversion to long.
		/// </summary>
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe2)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(0xe3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The two recreate-window calls take no arguments and are restricted and hidden like the
		/// window-message members around them.
		/// </summary>
		[TypeLibFunc(65)]
		[DispId(0xe4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InternalPreRecreateWindow();

		[DispId(0xe5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		void InternalPostRecreateWindow();

		[TypeLibFunc(65)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>Запускает синхронную операцию перетаскивания.</summary>
		/// <param name="Data">Объект или назначенный чему-либо тип, перетаскиваемый с помощью операции перетаскивания.</param>
		/// <param name="AllowedEffects">Одно и более значений <see cref="T:Dorlalix.P5.Interop.Forms.DragDropEffects" />.</param>
		/// <param name="Immediate">Операция перетаскивания начнется немедленно. "False" для запуска операции с задержкой.</param>
		/// <param name="Format">Формат объекта, полученный операцией перетаскивания.</param>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		/// <summary>
		/// SetFocus carries no TypeLibFunc flag. Like BringToFront, SendToBack, the coordinate
		/// conversions and GetImage, it stays visible in the type library.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xfb)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// tagRECT is returned by value, so its managed layout has to match the native rectangle
		/// for the copied fields to read correctly.
		/// </summary>
		[DispId(0xfd)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer passed through unchanged, so the memory it points to must stay
		/// valid for the whole call.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(0xff)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw native handles passed unchanged. The target area is given as four
		/// edge coordinates rather than a rectangle struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(0x103)]
		void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[TypeLibFunc(1)]
		[DispId(0x105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool NetPreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x106)]
		[TypeLibFunc(1)]
		void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Takes a window handle, a message number and two 64-bit message parameters, and returns a
		/// plain int.
		/// </summary>
		[TypeLibFunc(65)]
		[DispId(0x108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of a parameterised property.
		/// Because it is declared as a method, C# callers invoke get_ControlByHandle directly.
		/// </summary>
		[TypeLibFunc(1)]
		[SpecialName]
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// Another parameterised getter. It takes the same four window-message arguments as
		/// OnWndMessage and returns a bool.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(0x10c)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
	}
	/// <summary>Параметры события <see cref="M:Dorlalix.P5.Interop.Forms.IMapxBoxEvents.OnToolUsed(Dorlalix.P5.Interop.Forms.MapxBox,Dorlalix.P5.Interop.Forms.MapxBoxEventArgs)" />, которое создается при активизации инструмента на компоненте визуального отображения. </summary>
	[ComImport]
	[TypeLibType((short)0x1040)]
	[Guid("ACE46431-23ED-4036-9FF0-064D455EFE48")]
	public interface IMapxBoxEventArgs : IEventArgs
	{
		/// <summary>
		/// DispId -6 is the reserved constructor dispatch ID. The nine arguments are passed by
		/// value in the order listed, with coordinates and distance as doubles and the last three
		/// as flags.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Create([In] int ToolNum, [In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double Distance, [In] bool Shift, [In] bool Ctrl, [In] bool EnableDefault);
	}
	/// <summary>
	/// Outgoing event interface: a sink implements it and receives calls by DispId. DefaultMember
	/// names OnEnter because it holds DispId 0, the default dispatch member.
	/// </summary>
	[TypeLibType((short)0x1040)]
	[Guid("ACE44690-23ED-4036-9FF0-064D455EFE48")]
	[DefaultMember("OnEnter")]
	[ComImport]
	public interface IMapxBoxEvents : IControlEvents
	{
		/// <summary>
		/// Every event above OnToolUsed takes Sender as IDispatch, a late-bound object, while Args
		/// is marshaled as a specific interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		/// <summary>
		/// OnKeyDown and OnKeyUp share KeyEventArgs, while OnKeyPress between them uses
		/// KeyPressEventArgs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

		/// <summary>
		/// This event and OnSelectionChanged type Sender as MapxBox and marshal it as an interface
		/// pointer, so a sink receives a typed reference instead of an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(170)]
		void OnToolUsed([In][MarshalAs(UnmanagedType.Interface)] MapxBox Sender, [In][MarshalAs(UnmanagedType.Interface)] MapxBoxEventArgs Args);

		/// <summary>
		/// Uses the base EventArgs, so the event carries nothing about the change beyond its
		/// sender.
		/// </summary>
		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSelectionChanged([In][MarshalAs(UnmanagedType.Interface)] MapxBox Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
	}
	/// <summary>
	/// Marked not COM-visible so it is left out of any exported type library. Its parameter list
	/// matches OnBeginDrag in IMapxBoxEvents, so a method written for that sink member fits this
	/// delegate.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMapxBoxEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
	/// <summary>
	/// Same shape as OnClick; the OnDblClick delegate below shares its MouseEventArgs argument
	/// type.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMapxBoxEvents_OnClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	[ComVisible(false)]
	public delegate void IMapxBoxEvents_OnDblClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
	/// <summary>
	/// The drop and enter delegates take DragEventArgs, while the OnDragLeave delegate takes plain
	/// EventArgs, each matching the sink member of the same name.
	/// </summary>
	[ComVisible(false)]
	public delegate void IMapxBoxEvents_OnDragDropEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[ComVisible(false)]
	public delegate void IMapxBoxEvents_OnDragEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

	[ComVisible(false)]
	public delegate void IMapxBoxEvents_OnDragLeaveEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}
