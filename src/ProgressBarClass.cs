/*
 * Exposes a COM progress-bar control to .NET. The creatable class declares every member as an
 * extern stub with no managed body, and the runtime forwards each call to the underlying COM
 * object through the interface it implements. The members take IProgressBar's methods plus
 * add_/remove_ pairs for the IControlEvents source. The coclass interface below lets callers write
 * new ProgressBar() to create this class, and the enum supplies the orientation values. DispIds
 * identify members for late-bound callers, and the MarshalAs attributes decide how strings,
 * interface pointers and variants cross to the COM side.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Dorlalix.P5.Interop.Fore;
	using Dorlalix.P5.Interop.Drawing;
	using Dorlalix.P5.Interop.ForeCollections;
	using Dorlalix.P5.Interop.Marshalers;
	using Dorlalix.P5.Interop.ForeSystem;
	using Dorlalix.P5.Interop.ForeIO;
	using Dorlalix.P5.Interop.MsXml2;

	/// <summary>
	/// The Guid on a ComImport class is its CLSID, and FCanCreate marks the class as instantiable.
	/// ClassInterfaceType.None means no extra managed class interface is generated, so callers
	/// reach the object only through the interfaces listed. The ComSourceInterfaces string is a
	/// null-separated list closed by a double null, and here it names one source interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
	[Guid("ACE446B5-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressBarClass : IProgressBar, ProgressBar, IControlEvents_Event
	{
		/// <summary>
		/// The XML element crosses as a raw COM interface pointer (UnmanagedType.Interface), so the
		/// caller passes a live MSXML DOM node, not a string. FRestricted is a type-library flag
		/// that keeps the member out of reach of macro and scripting callers that honour it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		public virtual extern void Save(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		public virtual extern void Load(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IXMLDOMElement XMLEl);

		/// <summary>
		/// Both child methods pass the child as an IComponent interface pointer. The shown code
		/// adds no managed check for null or for repeated calls.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddChild(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IComponent Child);

		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is converted to a managed string. The caller identifies the event only
		/// by its integer dispatch id.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent(
			[In]
			int EventDispId);

		/// <summary>
		/// Both strings are marshalled as BSTRs. This member's DispId of 152 sits outside the
		/// 111–118 run around it, so ids here cannot be inferred from declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SetEvent(
			[In]
			int EventDispId,
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string EventName,
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string EventValue);

		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResolveNames(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IComponent SuperParent);

		/// <summary>
		/// Returns the component for a name as an IComponent interface pointer. A null reference
		/// comes back if the COM side returns no interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AfterLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint(
			[In]
			bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void BeforeLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent(
			[In]
			[MarshalAs(UnmanagedType.Interface)]
			IControl Parent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable(
			[In]
			int EventDispId);

		/// <summary>
		/// Both flags are [In][Out] by ref, so the COM side reads the caller's current values and
		/// any changes are copied back after the call returns.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TestDefault(
			[In]
			[Out]
			ref bool Default,
			[In]
			[Out]
			ref bool Cancel);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		public virtual extern void UnlockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Unlike the restricted members above, BringToFront and SendToBack carry no TypeLibFunc
		/// flags, so type-library consumers see them as ordinary public methods.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// Each call returns an IPoint interface from the COM side. For example, ClientToScreen(10,
		/// 20) yields a point object rather than a value struct.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen(
			[In]
			int X,
			[In]
			int Y);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient(
			[In]
			int X,
			[In]
			int Y);

		/// <summary>
		/// wParam and lParam are declared as C# long, which is 64 bits on every platform.
		/// SendWindowMessage returns an int result, while PostWindowMessage returns nothing.
		/// FHidden also hides both from type-library browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage(
			[In]
			int Message,
			[In]
			long wParam,
			[In]
			long lParam);

		[DispId(227)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PostWindowMessage(
			[In]
			int Message,
			[In]
			long wParam,
			[In]
			long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPreRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPostRecreateWindow();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool WantProcessMouseMessage(
			[In]
			int X,
			[In]
			int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT (UnmanagedType.Struct on object), so any value a VARIANT
		/// can hold may be passed. Immediate and Format are optional. A C# caller that omits them
		/// gets false and DragDropFormat.ddfUser, and the compiler writes those defaults into the
		/// calling code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern void DoDragDrop(
			[In]
			[MarshalAs(UnmanagedType.Struct)]
			object Data,
			[In]
			[ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")]
			DragDropEffects AllowedEffects,
			[In]
			bool Immediate = false,
			[In]
			[ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")]
			DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern void SetFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void LockAlign(
			[In]
			bool Value);

		/// <summary>
		/// The rectangle comes back by value as a tagRECT struct, not through an interface, so the
		/// caller gets a copy.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// The message pointer passes as a plain IntPtr with no marshalling. The memory it points
		/// at must stay valid for the whole call.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool PreTranslateMessage(
			[In]
			IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GxImage GetImage();

		/// <summary>
		/// Handle and DC are passed as raw handle values. The four ints give the rectangle edges as
		/// Left, Top, Right, Bottom in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		public virtual extern void PaintControl(
			[In]
			IntPtr Handle,
			[In]
			IntPtr DC,
			[In]
			int Left,
			[In]
			int Top,
			[In]
			int Right,
			[In]
			int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool NetPreTranslateMessage(
			[In]
			IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		public virtual extern void NetSubclassWindow(
			[In]
			IntPtr hWnd);

		/// <summary>
		/// Like the window-message methods above, this takes wParam and lParam as 64-bit long and
		/// returns an int result.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int OnWndMessage(
			[In]
			IntPtr hWnd,
			[In]
			int Message,
			[In]
			long wParam,
			[In]
			long lParam);

		/// <summary>
		/// SpecialName and the get_ prefix give this the form of a property getter that takes a
		/// handle argument, though it is declared and called here as a plain method.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(266)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle(
			[In]
			IntPtr Handle);

		/// <summary>
		/// Another getter in accessor form, taking the same handle, message, wParam and lParam set
		/// as OnWndMessage and returning a bool.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		[SpecialName]
		public virtual extern bool get_PreTranslateAccel(
			[In]
			IntPtr hWnd,
			[In]
			int Message,
			[In]
			long wParam,
			[In]
			long lParam);

		/// <summary>
		/// StepBy and StepIt use the low DispIds 26 and 27. StepBy passes a signed int Delta with
		/// no managed range check, so negative values reach the COM side unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void StepBy(
			[In]
			int Delta);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void StepIt();
		/// <summary>
		/// Each add_/remove_ pair implements one event of IControlEvents_Event, and A_1 is the
		/// handler delegate. These accessors carry no DispId because they are bound through the
		/// event interface, not dispatched by id. A handler is detached by passing it to the
		/// matching remove_ method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
		/// <summary>
		/// The mouse-wheel pair follows the same add_/remove_ shape as the keyboard pairs before
		/// it. Only the delegate type differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
		/// <summary>
		/// The four drag pairs (drop, enter, leave, over) and OnBeginDrag on the source side
		/// complement DoDragDrop above, which starts an operation from this control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
		/// <summary>
		/// OnKeyPreview is the last event pair. The class ends without a managed constructor or
		/// fields, so all state lives in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of ProgressBarClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44642-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(ProgressBarClass))]
	public interface ProgressBar : IProgressBar, IControlEvents_Event
	{
	}

	/// <summary>
	/// The Guid gives the enum its type-library identity.
	/// </summary>
	[Guid("ACE446F7-23ED-4036-9FF0-064D455EFE48")]
	public enum ProgressBarOrientation
	{
		/// <summary>
		/// No values are written, so pboHorizontal is 0 and pboVertical is 1. That makes
		/// pboHorizontal the value of default(ProgressBarOrientation) and of any uninitialised
		/// field of this type.
		/// </summary>
		pboHorizontal,
		pboVertical
	}
}
