/*
 * Declares the managed COM-interop face of a date-time picker control and of its event-argument
 * object, so managed code can create and drive both through COM. Every member of the two classes
 * is an extern InternalCall stub: the runtime forwards each call to the COM object and converts
 * arguments as the MarshalAs attributes say. The DateTimePicker and DateTimePickerEventArgs
 * interfaces carry CoClass attributes, so code written against an interface can still instantiate
 * the matching class. Events reach managed handlers through the add_/remove_ methods, tied to the
 * IDateTimePickerEvents source interface.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.MsXml2;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used when the class is instantiated, so changing it makes creation
    /// look up a different COM class. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the implemented interfaces.
    /// ComSourceInterfaces names IDateTimePickerEvents as the outgoing event interface, and
    /// FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, Guid("ACE446B6-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(IDateTimePickerEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DateTimePickerClass : IDateTimePicker, DateTimePicker, IDateTimePickerEvents_Event
    {
        /// <summary>
        /// Save and the following Load each pass an MSXML element to the COM object as an interface
        /// pointer rather than as XML text; FRestricted marks both, like the other restricted
        /// members, as unavailable to macro languages, though C# can still call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(106)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        /// <summary>
        /// AddChild and RemoveChild each marshal their argument as an IComponent interface pointer
        /// and return nothing, so the only way to see their effect is through later calls on the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(107)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        /// <summary>
        /// BindComponents receives an IForeObject pointer; like most members here it returns void,
        /// so any failure the COM object reports can only reach the caller as a runtime exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(110)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// GetEvent takes an event DispId and returns a BSTR that the runtime converts to a managed
        /// string; SetEvent takes the same kind of DispId plus a name and a value string, both sent
        /// as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// The DispIds in this class jump around (111, then 152, then 113), so the order of members
        /// says nothing about their numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        /// <summary>
        /// ResolveNames passes the top-level component as an interface pointer; ResolveName looks
        /// up by a string and returns an IComponent pointer wrapped by the runtime, which is null
        /// when the COM side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(113)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// AfterLoad and the later BeforeLoad take no arguments; nothing on the managed side ties
        /// either of them to Load, so the caller alone chooses when they are invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// In COM interop a managed bool is marshaled by default as a VARIANT_BOOL, where true
        /// travels as -1 and false as 0; the same applies to the other bool parameters and results
        /// in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();
        /// <summary>
        /// SetParent hands over the new parent as an IControl interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(153)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(154)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(155)]
        public virtual extern void AfterCreateForm();
        /// <summary>
        /// CheckEventAvailable takes an event DispId, like GetEvent and SetEvent, and returns the
        /// COM object's answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in both directions: the caller's values go in and
        /// whatever the COM object writes back replaces them, so callers should read both variables
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(158)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate are separate calls with no counting or pairing
        /// on the managed side; any balance between them is kept only by the caller and the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(161)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// BringToFront and SendToBack are the first members here without FRestricted, so macro
        /// languages can reach them as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();
        /// <summary>
        /// ClientToScreen and ScreenToClient take plain int coordinates and return the converted
        /// point as an IPoint interface, so the result is a COM object rather than a value type.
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
        /// SendWindowMessage returns an int from the COM object while PostWindowMessage returns
        /// nothing; both take a message number and two 64-bit managed values, and FHidden keeps
        /// them out of object browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow are independent calls; nothing
        /// here links one to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(228)]
        public virtual extern void InternalPreRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(229)]
        public virtual extern void InternalPostRecreateWindow();
        /// <summary>
        /// WantProcessMouseMessage takes a point as two ints and returns a bool decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT, so any managed value that converts to one can be passed.
        /// Omitted arguments take Immediate = false and Format = ddfUser, and these defaults are
        /// compiled into each call site, so changing them here affects only code compiled
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// GetRect returns tagRECT by value, so the caller gets its own struct copy and changing
        /// its fields does not move the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg crosses as a raw pointer with no marshaling, so the caller alone owns the memory it
        /// points to and must keep it alive for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(255)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        /// <summary>
        /// GetImage returns a GxImage interface wrapped by the runtime; a null COM pointer comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();
        /// <summary>
        /// The window handle and device-context handle go across as raw IntPtr values, followed by
        /// the rectangle as four ints in the order Left, Top, Right, Bottom; the arguments are
        /// positional, so swapping them changes the rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(259)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// NetPreTranslateMessage takes a raw message pointer, as PreTranslateMessage does, and
        /// NetSubclassWindow takes a window handle as a plain IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        /// <summary>
        /// OnWndMessage takes a window handle with a message number and two 64-bit values, and
        /// returns an int from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the get accessor of the parameterized
        /// property ControlByHandle, whose single argument is a window handle; a null COM pointer
        /// is returned as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// Also a parameterized property getter: PreTranslateAccel takes a window handle, a message
        /// number and two 64-bit values, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// Empty defaults to false at the call site, so Reset() and Reset(false) make the same
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern void Reset([In] bool Empty = false);
        /// <summary>
        /// IsValidDate is a hidden parameterized property; its getter takes a managed DateTime,
        /// which COM interop sends as an OLE Automation DATE, and returns the COM object's answer
        /// as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(134), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool get_IsValidDate([In] DateTime Value);
        /// <summary>
        /// Each add_/remove_ pair implements one event of IDateTimePickerEvents_Event, and A_1 is
        /// the handler delegate to subscribe or unsubscribe; the runtime connects it to the
        /// IDateTimePickerEvents source named on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IDateTimePickerEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IDateTimePickerEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(IDateTimePickerEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(IDateTimePickerEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(IDateTimePickerEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(IDateTimePickerEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IDateTimePickerEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IDateTimePickerEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(IDateTimePickerEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(IDateTimePickerEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(IDateTimePickerEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(IDateTimePickerEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IDateTimePickerEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IDateTimePickerEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IDateTimePickerEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IDateTimePickerEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(IDateTimePickerEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(IDateTimePickerEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(IDateTimePickerEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(IDateTimePickerEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IDateTimePickerEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IDateTimePickerEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragDrop(IDateTimePickerEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragDrop(IDateTimePickerEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragEnter(IDateTimePickerEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragEnter(IDateTimePickerEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragLeave(IDateTimePickerEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragLeave(IDateTimePickerEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragOver(IDateTimePickerEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragOver(IDateTimePickerEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(IDateTimePickerEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(IDateTimePickerEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IDateTimePickerEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IDateTimePickerEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// The class implements IDateTimePickerEvents_Event, so deleting any pair here, including
        /// these last ones, would leave that interface's event unimplemented and the class would
        /// not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChange(IDateTimePickerEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChange(IDateTimePickerEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCloseUp(IDateTimePickerEvents_OnCloseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCloseUp(IDateTimePickerEvents_OnCloseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDropDown(IDateTimePickerEvents_OnDropDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDropDown(IDateTimePickerEvents_OnDropDownEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of DateTimePickerClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4461C-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DateTimePickerClass))]
    public interface DateTimePicker : IDateTimePicker, IDateTimePickerEvents_Event
    {
    }

    /// <summary>
    /// Creatable COM class for the event-argument object; like DateTimePickerClass it generates no
    /// class interface, but unlike it the class names no ComSourceInterfaces.
    /// </summary>
    [ComImport, Guid("ACE4645F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    
    public class DateTimePickerEventArgsClass : IDateTimePickerEventArgs, DateTimePickerEventArgs
    {
        /// <summary>
        /// Create takes a picker as a DateTimePicker interface pointer; its DispId of -6 lies in
        /// the negative range that OLE Automation reserves for predefined members, unlike the
        /// positive numbers used elsewhere here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] DateTimePicker DateTimePicker);
    }

    /// <summary>
    /// Coclass interface of DateTimePickerEventArgsClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44620-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DateTimePickerEventArgsClass))]
    public interface DateTimePickerEventArgs : IDateTimePickerEventArgs
    {
    }
}
