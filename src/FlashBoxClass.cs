/*
 * Wraps a natively created component, offering playback, zoom and variable calls next to a large
 * set of form-control plumbing, as a managed class whose members have no managed bodies.
 * Constructing FlashBoxClass, or the FlashBox interface through its CoClass link, makes the
 * runtime create the native object from the class GUID. Each extern call is then routed to that
 * object through the implemented interfaces, and event subscriptions go through
 * IFlashBoxEvents_Event, with IFlashBoxEvents named as the source interface. The wrapper keeps no
 * state of its own, so any call order the component needs is enforced, if at all, on the native
 * side.
 */
namespace Dorlalix.P5.Interop.Forms
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so every member is reached
	/// through IFlashBox, FlashBox or IFlashBoxEvents_Event. FCanCreate marks the class as
	/// creatable in the type library. The ComSourceInterfaces string is a null-separated list of
	/// source interface names, closed by the double null.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IFlashBoxEvents\0\0")]
	[Guid("ACE46409-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FlashBoxClass :
		IFlashBox,
		FlashBox,
		IFlashBoxEvents_Event
	{
		/// <summary>
		/// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted, which marks this member and the others
		/// carrying it as restricted in the type library. The DispId is the number late-bound
		/// IDispatch callers match, so changing it breaks them even if early-bound calls still
		/// work. Because the methods default to HRESULT translation, a failing native call surfaces
		/// as a COMException.
		/// </summary>
		[DispId(105)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// The element crosses as a COM interface pointer of the same type Save takes; the wrapper
		/// does not check where it came from.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Child is passed as an IComponent interface pointer; the wrapper holds no child list, so
		/// membership lives only in the native object.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc(1)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// EventDispId is a plain int passed on unchecked, so the result for an id that names no
		/// event depends entirely on the native object; the returned BSTR becomes a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(111)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Both strings are marshaled as BSTRs, and a null string crosses as a null BSTR.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		public virtual extern void SetEvent(
			[In] int EventDispId,
			[In][MarshalAs(UnmanagedType.BStr)] string EventName,
			[In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// A null interface pointer coming back from the native side arrives as a null reference,
		/// so callers should expect null for a name that does not resolve.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		[DispId(118)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(151)]
		public virtual extern void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(153)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc(1)]
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		[TypeLibFunc(1)]
		public virtual extern void AfterCreateForm();

		/// <summary>
		/// The bool result is marshaled from a COM boolean, not a raw int.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags travel in and out: the values the caller sets are sent, and whatever the
		/// native object writes back replaces them after the call.
		/// </summary>
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// No lock count lives in the wrapper; any balancing between LockChildsUpdate and
		/// UnlockChildsUpdate is kept by the native object.
		/// </summary>
		[DispId(159)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockChildsUpdate();

		[TypeLibFunc(1)]
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlockChildsUpdate();

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Members without TypeLibFunc, like this one, are neither restricted nor hidden in the
		/// type library.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// The point comes back as an IPoint COM object rather than a value struct, so reading its
		/// coordinates is itself a further interop call.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// TypeLibFunc(65) combines FRestricted (1) with FHidden (64). wParam and lParam are
		/// declared as 64-bit long, so they are passed at that width whatever the process bitness.
		/// </summary>
		[TypeLibFunc(65)]
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(65)]
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPreRecreateWindow();

		[TypeLibFunc(65)]
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPostRecreateWindow();

		[DispId(230)]
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshaled as a VARIANT because UnmanagedType.Struct is applied to an object. The
		/// defaults for Immediate and Format are compiled into each call site that omits them, so
		/// DoDragDrop(data, effects) sends false and DragDropFormat.ddfUser.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoDragDrop(
			[In][MarshalAs(UnmanagedType.Struct)] object Data,
			[In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
			[In] bool Immediate = false,
			[In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFocus();

		[TypeLibFunc(1)]
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// The rectangle is returned by value as a tagRECT struct, so changing the copy does not
		/// move the control.
		/// </summary>
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// pMsg is passed through unchanged as a raw pointer, so the caller must keep the message
		/// memory valid for the duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		[TypeLibFunc(1)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// Handle and DC cross as raw IntPtr values, and the four edges as separate ints; the
		/// wrapper validates none of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[TypeLibFunc(1)]
		public virtual extern void PaintControl(
			[In] IntPtr Handle,
			[In] IntPtr DC,
			[In] int Left,
			[In] int Top,
			[In] int Right,
			[In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(261)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[DispId(264)]
		public virtual extern int OnWndMessage(
			[In] IntPtr hWnd,
			[In] int Message,
			[In] long wParam,
			[In] long lParam);

		/// <summary>
		/// SpecialName marks the get_ name as an accessor in metadata, but here it is still
		/// declared, and called, as an ordinary method that takes the handle.
		/// </summary>
		[DispId(266)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// A parameterised getter like get_ControlByHandle: its four message values are the
		/// arguments, and the bool is its result.
		/// </summary>
		[DispId(268)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		public virtual extern bool get_PreTranslateAccel(
			[In] IntPtr hWnd,
			[In] int Message,
			[In] long wParam,
			[In] long lParam);

		/// <summary>
		/// Takes no arguments and returns nothing, so a native failure can show only as a
		/// COMException.
		/// </summary>
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Play();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(312)]
		public virtual extern void Stop();

		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Back();

		[DispId(314)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Forward();

		[DispId(315)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rewind();

		/// <summary>
		/// The edges are sent in left, top, right, bottom order with no check in the wrapper that
		/// Right exceeds Left or Bottom exceeds Top.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(316)]
		public virtual extern void SetZoomRect(
			[In] int Left,
			[In] int Top,
			[In] int Right,
			[In] int Bottom);

		/// <summary>
		/// Percent is forwarded as given; the wrapper applies no range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(317)]
		public virtual extern void Zoom([In] int Percent);

		/// <summary>
		/// Mode crosses as its enum integer, so fpmPixels sends 0 and fpmPercent sends 1.
		/// </summary>
		[DispId(318)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Pan(
			[In] int X,
			[In] int Y,
			[In][ComAliasName("Dorlalix.P5.Interop.Forms.FlashPanMode")] FlashPanMode Mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(319)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetVariable([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetVariable(
			[In][MarshalAs(UnmanagedType.BStr)] string Name,
			[In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Conversion of the managed Stream happens entirely inside ForeIOStreamMarshaler, so
		/// changing how streams cross the boundary means changing that marshaler, not this
		/// declaration.
		/// </summary>
		[DispId(323)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromStream(
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler))]
			System.IO.Stream Stream);

		[DispId(324)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToStream(
			[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler))]
			System.IO.Stream Stream);
		/// <summary>
		/// Each add_/remove_ pair below is the accessor pair of one event on IFlashBoxEvents_Event.
		/// C# += and -= on that event reach these methods, and the runtime forwards them to the
		/// interface's event implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IFlashBoxEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IFlashBoxEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IFlashBoxEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IFlashBoxEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IFlashBoxEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IFlashBoxEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IFlashBoxEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IFlashBoxEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IFlashBoxEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IFlashBoxEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IFlashBoxEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IFlashBoxEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IFlashBoxEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IFlashBoxEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IFlashBoxEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IFlashBoxEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IFlashBoxEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IFlashBoxEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IFlashBoxEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IFlashBoxEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IFlashBoxEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IFlashBoxEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IFlashBoxEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IFlashBoxEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IFlashBoxEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IFlashBoxEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IFlashBoxEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IFlashBoxEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IFlashBoxEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IFlashBoxEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IFlashBoxEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IFlashBoxEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IFlashBoxEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IFlashBoxEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnProgress(IFlashBoxEvents_OnProgressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnProgress(IFlashBoxEvents_OnProgressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnReadyStateChange(IFlashBoxEvents_OnReadyStateChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnReadyStateChange(IFlashBoxEvents_OnReadyStateChangeEventHandler A_1);
		/// <summary>
		/// Last accessor pair. The set of pairs has to match the events declared on
		/// IFlashBoxEvents_Event, because each method implements one of that interface's accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnFSCommand(IFlashBoxEvents_OnFSCommandEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnFSCommand(IFlashBoxEvents_OnFSCommandEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of FlashBoxClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44691-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(FlashBoxClass))]
	public interface FlashBox : IFlashBox, IFlashBoxEvents_Event
	{
	}
}
