/*
 * Exposes a native COM image box control to managed code as a creatable class whose members have
 * no managed bodies: each extern method marked InternalCall is forwarded by the runtime to the
 * underlying COM object, which knows it by its DispId. The class declares no fields, so all state
 * lives in the COM object. The members cover persistence to XML DOM elements, parent and child
 * components, window and message handling, focus and drag-and-drop, image loading and retrieval,
 * and add_/remove_ accessor pairs that attach managed delegates to the control's event interface.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// The Guid is the class identifier used to create the COM object, and FCanCreate marks it as
    /// creatable. ClassInterfaceType.None stops an extra class interface being generated, so
    /// callers reach members only through the listed interfaces. The ComSourceInterfaces string
    /// names the event source interface and ends in a double null, the terminator that attribute's
    /// list of names expects.
    /// </summary>
    [ComImport]
    [Guid("ACE446C2-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IImageBoxEvents\0\0")]
    public class ImageBoxClass : IImageBox,
        ImageBox,
        IImageBoxEvents_Event
    {
        /// <summary>
        /// Writes to the given XML DOM element, and Load at DispId 106 reads from one. FRestricted
        /// flags the member in the type library as not for macro or script callers, as on many
        /// members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// The child crosses as a COM interface pointer, so the native side gets a reference to the
        /// same object, not a copy; RemoveChild takes it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(110)]
        public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The returned BSTR is turned into a managed string. SetEvent at DispId 152 takes an event
        /// DispId plus name and value strings, both passed as BSTRs.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern void SetEvent(
            [In] int EventDispId,
            [In] [MarshalAs(UnmanagedType.BStr)] string EventName,
            [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// Looks up a component by a name passed as a BSTR and returns it as an interface
        /// reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// Like every bool here with no MarshalAs, DoFreeComponent crosses in the COM VARIANT_BOOL
        /// form, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeforeLoad();

        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        public virtual extern void AfterCreateForm();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are in/out by reference: the caller's current values go in, and the values
        /// the native side leaves come back in the same variables. Initialise both before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        public virtual extern void TestDefault(
            [In] [Out] ref bool Default,
            [In] [Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();

        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// BringToFront and SendToBack take no arguments and return nothing; any effect is only
        /// visible on the native control.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// The coordinates go in as plain ints, and the result comes back as an IPoint COM object
        /// rather than a struct. ScreenToClient at DispId 225 has the same shape in the other
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// wParam and lParam are declared as 64-bit long in the process whatever its bitness. This
        /// send returns an int, while PostWindowMessage at DispId 227 returns nothing. FHidden also
        /// hides both from type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(226)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow at DispId 229 are hidden and
        /// restricted, and take and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(228)]
        public virtual extern void InternalPreRecreateWindow();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InternalPostRecreateWindow();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Data as a COM VARIANT. Immediate
        /// and Format carry default values, false and ddfUser, so callers may omit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop(
            [In] [MarshalAs(UnmanagedType.Struct)] object Data,
            [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects,
            [In] bool Immediate = false,
            [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// The tagRECT struct is returned by value, so the caller gets its own copy of the
        /// rectangle.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer passed through unchanged, so the memory it points to must stay
        /// valid for the whole call. NetPreTranslateMessage at DispId 261 takes its pointer the
        /// same way.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// Returns the current image as a GxImage interface reference held by the caller.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// The window handle and DC go through as raw IntPtr values. The four edges are plain ints
        /// passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(259)]
        public virtual extern void PaintControl(
            [In] IntPtr Handle,
            [In] IntPtr DC,
            [In] int Left,
            [In] int Top,
            [In] int Right,
            [In] int Bottom);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// The window handle is passed as a raw IntPtr with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// Shares the 64-bit wParam and lParam layout of SendWindowMessage but also takes a window
        /// handle, and returns an int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of an indexed property keyed by
        /// a window handle. get_PreTranslateAccel at DispId 268 follows the same form with four
        /// arguments and a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// Both loaders take a .NET Stream, but each converts it through a different custom
        /// marshaler, ForeIOStreamMarshaler here and ForeIStreamMarshaler below. The native side
        /// therefore receives a different stream object from each, and only the standard-stream
        /// variant is restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern void LoadImageFromStream(
            [In] [MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalTypeRef = typeof(ForeIOStreamMarshaler))] Stream Stream);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadImageFromStdStream(
            [In] [MarshalAs(UnmanagedType.CustomMarshaler,
                MarshalTypeRef = typeof(ForeIStreamMarshaler))] Stream Stream);
        /// <summary>
        /// Each add_/remove_ pair is the accessor pair of one event on IImageBoxEvents_Event. Using
        /// += or -= through that interface or ImageBox reaches these methods, and the runtime hooks
        /// the delegate to the source interface named on the class. To detach a handler, pass the
        /// same delegate instance to remove_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IImageBoxEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IImageBoxEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(IImageBoxEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(IImageBoxEvents_OnExitEventHandler A_1);
        /// <summary>
        /// The three keyboard events each have their own handler delegate type, so a handler for
        /// one cannot be attached to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(IImageBoxEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(IImageBoxEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IImageBoxEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IImageBoxEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(IImageBoxEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(IImageBoxEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(IImageBoxEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(IImageBoxEvents_OnMouseWheelEventHandler A_1);
        /// <summary>
        /// The click and mouse button events follow the same accessor pattern as OnEnter, one
        /// delegate type per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IImageBoxEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IImageBoxEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IImageBoxEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IImageBoxEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(IImageBoxEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(IImageBoxEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(IImageBoxEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(IImageBoxEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IImageBoxEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IImageBoxEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// The drag events cover the drop target side. OnBeginDrag below belongs to the drag
        /// source, which DoDragDrop starts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragDrop(IImageBoxEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragDrop(IImageBoxEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragEnter(IImageBoxEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragEnter(IImageBoxEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragLeave(IImageBoxEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragLeave(IImageBoxEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragOver(IImageBoxEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragOver(IImageBoxEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(IImageBoxEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(IImageBoxEvents_OnBeginDragEventHandler A_1);
        /// <summary>
        /// OnKeyPreview is the last event accessor pair. A handler still attached stays connected
        /// until remove_OnKeyPreview gets the same delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IImageBoxEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IImageBoxEvents_OnKeyPreviewEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of ImageBoxClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4463B-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ImageBoxClass))]
    public interface ImageBox : IImageBox, IImageBoxEvents_Event
    {
    }
}
