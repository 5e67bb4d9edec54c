/*
 * Declares a managed wrapper that lets .NET code create and drive a page control that lives in a
 * COM component. Each extern method has no managed body; the runtime forwards the call to the
 * matching member of the COM object's interfaces, so every call acts on the one underlying COM
 * instance. The add_ and remove_ methods attach and detach delegates for the events of
 * IPageControlEvents. The PageControl interface at the end is marked as the coclass interface, so
 * writing new PageControl() in C# creates a PageControlClass and hands it back typed as that
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// FCanCreate marks the coclass as creatable, and the Guid is the class id the runtime uses to
	/// create the COM object. ClassInterface None keeps the runtime from generating a class
	/// interface, so callers reach members only through the implemented interfaces. The
	/// ComSourceInterfaces string is a list of event interface names, each ended by a null, with a
	/// second null closing the list; here it names one interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE446BA-23ED-4036-9FF0-064D455EFE48")]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IPageControlEvents\0\0")]
	[ComImport]
	public class PageControlClass : IPageControl, PageControl, IPageControlEvents_Event
	{
		/// <summary>
		/// MethodImpl InternalCall with extern means no managed code runs, and the runtime
		/// dispatches to the COM object. FRestricted marks the member as restricted in the type
		/// library, but C# can still call it. The XML element is passed as an interface pointer
		/// and, being [In], nothing is marshaled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(106)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// ForeObject is passed as a COM interface pointer with no managed copy, so the component
		/// works on the same object the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is turned into a managed string by the interop marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId values must match the ones the component publishes; they are not in order (152
		/// here sits among 111 to 118), so they must not be renumbered. Both strings go out as
		/// BSTRs and are not read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The result is a COM interface, so the caller gets a runtime wrapper around the
		/// component's object and no managed copy of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(118)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(151)]
		public virtual extern void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(154)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		public virtual extern void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are [In][Out] by ref: the caller's current values go to the component, and
		/// whatever it writes comes back into the same variables, so the caller must set them
		/// before the call and read them after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		public virtual extern void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(161)]
		public virtual extern void OnBeforeFree();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// The point comes back as an IPoint COM object, not a struct, so reading X and Y is a
		/// further call into the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// FHidden together with FRestricted keeps this member out of normal type library browsing.
		/// wParam and lParam are declared long, so they are always marshaled as 64-bit values
		/// whatever the bitness of the process, and the int result is handed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(226)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		public virtual extern void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(229)]
		public virtual extern void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(230)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshaled as a VARIANT (UnmanagedType.Struct on object). The default values for
		/// Immediate and Format are placed into each caller by the C# compiler, so a caller that
		/// leaves them out sends false and DragDropFormat.ddfUser.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Value is marshaled as a COM boolean and nothing comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(251)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// tagRECT comes back by value as a struct, so the caller gets its own copy and later
		/// changes to the control do not show in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(253)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer passed through unchanged; the caller owns the message memory, and
		/// it must stay valid for the length of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(255)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw native handles that are passed on unchanged; the four ints give
		/// the rectangle edges as separate values and not as a tagRECT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(259)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(261)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// hWnd goes across as a raw handle; no managed window object is involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(262)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// The message parameters use the same 64-bit long layout as SendWindowMessage, so a caller
		/// that has a pointer-sized value must widen it to long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(264)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The get_ prefix names a property getter, but the getter takes four arguments, so C#
		/// shows it as a plain method. Its DispId 268 is listed ahead of 266, and these ids follow
		/// the component's numbering, not the order in the source.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Given a native handle, this returns the matching control as an IControl wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
		/// <summary>
		/// The runtime routes this to the event interface named in ComSourceInterfaces, so the
		/// delegate is called when the component raises OnEnter. To unsubscribe, pass
		/// remove_OnEnter a delegate equal to the one added (same target and method), or the
		/// handler stays attached.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IPageControlEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IPageControlEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IPageControlEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IPageControlEvents_OnExitEventHandler A_1);
		/// <summary>
		/// The key events each take their own delegate type, so a handler written for one event
		/// cannot be attached to another without a matching signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IPageControlEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IPageControlEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IPageControlEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IPageControlEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IPageControlEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IPageControlEvents_OnKeyUpEventHandler A_1);
		/// <summary>
		/// OnMouseWheel follows the same add and remove rule as the other events: detach with an
		/// equal delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IPageControlEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IPageControlEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IPageControlEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IPageControlEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IPageControlEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IPageControlEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IPageControlEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IPageControlEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IPageControlEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IPageControlEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IPageControlEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IPageControlEvents_OnMouseMoveEventHandler A_1);
		/// <summary>
		/// The drag events (OnDragDrop, OnDragEnter, OnDragLeave, OnDragOver, OnBeginDrag) are
		/// subscribed one by one; adding one does not subscribe the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IPageControlEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IPageControlEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IPageControlEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IPageControlEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IPageControlEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IPageControlEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IPageControlEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IPageControlEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IPageControlEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IPageControlEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IPageControlEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IPageControlEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// OnChanging and OnChange are separate events with separate delegate types, so a caller
		/// that wants both must add a handler to each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnChanging(IPageControlEvents_OnChangingEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnChanging(IPageControlEvents_OnChangingEventHandler A_1);
		/// <summary>
		/// OnChange ends the list of event accessors; each one is declared as a matching add_ and
		/// remove_ pair, as IPageControlEvents_Event requires.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnChange(IPageControlEvents_OnChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnChange(IPageControlEvents_OnChangeEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of PageControlClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4467D-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(PageControlClass))]
	public interface PageControl : IPageControl, IPageControlEvents_Event
	{
	}
}
