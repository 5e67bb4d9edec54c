/*
 * Wraps a native radio-button component as a COM-imported class, so that `new RadioButtonClass()`
 * (or `new RadioButton()`, through the CoClass link below) creates the native object whose class
 * ID is the Guid on the class. No member has a managed body: each is `extern` with
 * `MethodImplOptions.InternalCall`, so the runtime sends the call to the matching member of the
 * COM interface the class implements. All state therefore lives in the native object, and the
 * wrapper holds none of its own. Members fall into two groups: methods reached by DispId through
 * `IRadioButton`, and add/remove pairs that attach delegates to the native event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Dorlalix.P5.Interop.Marshalers;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// `FCanCreate` marks the coclass as creatable. `ComSourceInterfaces` takes a list of outgoing
    /// interface names that is null-separated and ends in a double null; here it names only
    /// `IRadioButtonEvents`. The runtime uses that interface when the `add_`/`remove_` methods at
    /// the end of the class connect delegates.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IRadioButtonEvents\0\0")]
    [Guid("ACE446A7-23ED-4036-9FF0-064D455EFE48")]
	public class RadioButtonClass : IRadioButton, RadioButton, IRadioButtonEvents_Event
	{
		/// <summary>
		/// `FRestricted` hides the member from macro languages while keeping it callable from code.
		/// Here the XML element is passed as a COM interface pointer, not as a managed XML object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// `AddChild` and `RemoveChild` take the child as an `IComponent` interface pointer, so any
		/// COM object that exposes that interface can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The result comes back as a BSTR, which the marshaler turns into a managed string and
		/// then frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Both strings are marshalled as BSTRs for the length of the call only. `EventDispId` is
		/// the same plain integer that `GetEvent` and `CheckEventAvailable` take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The name crosses as a BSTR. The result is wrapped in an `IComponent` runtime-callable
		/// wrapper; a null interface pointer comes back as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// The single `bool` is passed by value to the native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are `[In][Out]` by reference. The caller's current values go in, and whatever
		/// the native side writes is copied back into the caller's variables when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// These members carry no `TypeLibFunc` flags, so unlike the restricted ones above they are
		/// also visible to macro languages.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void SendToBack();

		/// <summary>
		/// `X` and `Y` are plain `int` values. The converted point comes back as an `IPoint`
		/// interface, not as a value type, so callers read its coordinates through that interface.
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
		/// `FHidden` together with `FRestricted` keeps the member out of user-facing browsers and
		/// macro languages. `wParam` and `lParam` are 64-bit (`long`) whatever the process bitness,
		/// and the `int` result is returned unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// `InternalPreRecreateWindow` and `InternalPostRecreateWindow` take no arguments and
		/// return nothing, so any effect happens only inside the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void InternalPreRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// `Data` is marshalled as a VARIANT, so any value that can be converted to a VARIANT can
		/// be passed. Callers that omit the last two arguments get `Immediate = false` and `Format
		/// = DragDropFormat.ddfUser` written into their own call site. Changing these defaults
		/// therefore takes effect only after callers are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern void SetFocus();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// The rectangle comes back by value as a `tagRECT` struct, not through an interface, so
		/// the caller gets a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// `pMsg` is passed as a raw pointer-sized value with no marshalling. The memory it points
		/// to must stay valid for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// The window handle, device-context handle and the four edge coordinates go through
		/// unchanged. No ownership of either handle passes to the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// `NetSubclassWindow` takes the window handle as a raw `IntPtr`, the same way as
		/// `NetPreTranslateMessage` above it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// The handle and 64-bit message parameters are forwarded as given, and the native `int`
		/// result is handed back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// This is a property that takes a parameter. C# cannot declare such properties outside
		/// indexers, so the accessor shows up as a plain `get_` method called with the handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// This is also a parameterized property, reached through its `get_` accessor. Its four
		/// arguments mirror those of `OnWndMessage`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
		/// <summary>
		/// Each `add_`/`remove_` pair carries out one event of `IRadioButtonEvents_Event`. Adding a
		/// handler makes the runtime connect a sink for `IRadioButtonEvents` to the native object's
		/// connection point. From then on, events raised by the native side call the delegate.
		/// `remove_` must get an equal delegate to detach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IRadioButtonEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IRadioButtonEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IRadioButtonEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IRadioButtonEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IRadioButtonEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IRadioButtonEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IRadioButtonEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IRadioButtonEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IRadioButtonEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IRadioButtonEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IRadioButtonEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IRadioButtonEvents_OnMouseWheelEventHandler A_1);
		/// <summary>
		/// The click handlers attach in the same way as the keyboard handlers above; only the
		/// delegate type differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IRadioButtonEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IRadioButtonEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IRadioButtonEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IRadioButtonEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IRadioButtonEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IRadioButtonEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IRadioButtonEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IRadioButtonEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IRadioButtonEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IRadioButtonEvents_OnMouseMoveEventHandler A_1);
		/// <summary>
		/// `OnDragDrop`, `OnDragEnter`, `OnDragLeave`, `OnDragOver` and `OnBeginDrag` all go
		/// through the same event source interface as the other events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IRadioButtonEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IRadioButtonEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IRadioButtonEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IRadioButtonEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IRadioButtonEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IRadioButtonEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IRadioButtonEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IRadioButtonEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IRadioButtonEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IRadioButtonEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IRadioButtonEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IRadioButtonEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// This is the last event pair. Its delegate type,
		/// `IRadioButtonEvents_OnChangeEventHandler`, has to match what the native event source
		/// expects for the change notification.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnChange(IRadioButtonEvents_OnChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnChange(IRadioButtonEvents_OnChangeEventHandler A_1);
	}

    /// <summary>
    /// Coclass interface of RadioButtonClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4467F-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(RadioButtonClass))]
    public interface RadioButton : IRadioButton, IRadioButtonEvents_Event
    {
    }
}
