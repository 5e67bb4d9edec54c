/*
 * Wraps a COM edit control for integer values so that .NET code can drive it. The class has no
 * managed bodies: every method and every event accessor is extern with InternalCall, so the
 * runtime forwards each call to the COM object created from the class GUID. Each method's DispId
 * picks the COM member it calls, and that number, not the C# name or its position in the class,
 * decides what runs. The COM object raises events through the source interface named in
 * ComSourceInterfaces, and they reach handlers attached to the events at the end of the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Составной класс для объекта IIntegerEdit из ARMComLib2005
/// </summary>
[ComImport]
[Guid("ACE446BE-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IIntegerEditEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class IntegerEditClass : IIntegerEdit, IntegerEdit, IIntegerEditEvents_Event
{
    /// <summary>
    /// The element crosses as a COM interface pointer, so the caller must pass an IXMLDOMElement
    /// from the MsXml2 interop. FRestricted, here and on most members below, only flags the member
    /// as hidden from macro languages in the type library; .NET callers can still call it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
    
    /// <summary>
    /// The argument is marshaled as a COM interface pointer and passed straight through; no managed
    /// work happens before the COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// The BSTR the COM side returns is copied into a managed string by the marshaler, which then
    /// frees the native BSTR, so callers get an ordinary string with nothing to release.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public extern virtual string GetEvent([In] int EventDispId);

    /// <summary>
    /// DispId 152 sits between 111 and 113 in declaration order. Dispatch goes by the ID, so moving
    /// declarations around changes nothing, while editing the number sends the call to another
    /// member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(152)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AfterLoad();
    
    /// <summary>
    /// A C# bool on a COM interop method is marshaled by default as VARIANT_BOOL, so true crosses
    /// as -1 and false as 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void FreeConnectionPoint([In] bool DoFreeComponent);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void BeforeLoad();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void SaveChildList();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void AfterCreateForm();
    
    /// <summary>
    /// The bool result comes back as a VARIANT_BOOL and is converted, so any nonzero native value
    /// reads as true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool CheckEventAvailable([In] int EventDispId);
    
    /// <summary>
    /// Both flags are passed by reference in both directions. The COM side sees the caller's
    /// current values and may overwrite them, so initialize both before the call and read them
    /// afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void LockChildsUpdate();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void UnlockChildsUpdate();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void OnBeforeFree();
    
    /// <summary>
    /// This and the next three members lack FRestricted, so they appear in the type library as
    /// ordinary public members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    public extern virtual void BringToFront();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    public extern virtual void SendToBack();
    
    /// <summary>
    /// X and Y cross as plain 32-bit ints, and the result comes back as an IPoint interface
    /// pointer, not as a managed struct.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IPoint ClientToScreen([In] int X, [In] int Y);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IPoint ScreenToClient([In] int X, [In] int Y);
    
    /// <summary>
    /// Message is a 32-bit int, while wParam and lParam are declared as 64-bit long on every
    /// platform, so on 32-bit processes callers still pass 64-bit values. FHidden together with
    /// FRestricted also hides this member from object browsers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(227)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void InternalPreRecreateWindow();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void InternalPostRecreateWindow();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual bool WantProcessMouseMessage([In] int X, [In] int Y);
    
    /// <summary>
    /// Data is marshaled as a VARIANT (UnmanagedType.Struct), so it must be a value COM can wrap in
    /// one. The C# compiler writes the optional defaults into each call site, so omitting the last
    /// two arguments passes false and ddfUser. ComAliasName only records the type-library alias of
    /// each enum and does not change how the value crosses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    public extern virtual void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    public extern virtual void SetFocus();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void LockAlign([In] bool Value);
    
    /// <summary>
    /// tagRECT is returned by value with no MarshalAs, so its layout must match the native RECT for
    /// the fields to line up.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual tagRECT GetRect();
    
    /// <summary>
    /// pMsg is passed through unchanged as a raw pointer. The caller owns the memory it points to,
    /// which must stay valid for the duration of the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool PreTranslateMessage([In] IntPtr pMsg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual GxImage GetImage();

    /// <summary>
    /// Handle and DC are native-sized integers, so they carry full pointer width on both 32- and
    /// 64-bit processes. Left, Top, Right and Bottom are four separate 32-bit ints rather than a
    /// rectangle struct.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void PaintControl(
    [In] nint Handle,
    [In] nint DC,
    [In] int Left,
    [In] int Top,
    [In] int Right,
    [In] int Bottom);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool NetPreTranslateMessage([In] nint pMsg);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual void NetSubclassWindow([In] nint hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    
    /// <summary>
    /// Declared as a plain method with a get_ prefix, not as a C# property, so callers invoke it
    /// directly with the handle argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public extern virtual IControl get_ControlByHandle([In] nint Handle);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public extern virtual bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    
    /// <summary>
    /// Clear through Undo take no arguments, return nothing and carry no TypeLibFunc flags. Each is
    /// a single dispatch call that leaves all of its work to the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(310)]
    public extern virtual void Clear();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(311)]
    public extern virtual void ClearSelection();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(312)]
    public extern virtual void ClearUndo();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(313)]
    public extern virtual void CopyToClipboard();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(314)]
    public extern virtual void CutToClipboard();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(315)]
    public extern virtual void PasteFromClipboard();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(316)]
    public extern virtual void SelectAll();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(317)]
    public extern virtual void Undo();
    /// <summary>
    /// The method: target applies InternalCall to the event's add and remove accessors. Attaching
    /// or detaching a handler therefore goes to the runtime, and there is no managed backing field
    /// or invocation list in this class.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnEnterEventHandler OnEnter;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnExitEventHandler OnExit;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnKeyDownEventHandler OnKeyDown;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnKeyPressEventHandler OnKeyPress;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnKeyUpEventHandler OnKeyUp;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnMouseWheelEventHandler OnMouseWheel;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnClickEventHandler OnClick;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnDblClickEventHandler OnDblClick;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnMouseDownEventHandler OnMouseDown;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnMouseUpEventHandler OnMouseUp;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnMouseMoveEventHandler OnMouseMove;
    /// <summary>
    /// The drag events from here down to OnBeginDrag follow the same pattern; each handler's
    /// parameters are fixed by its delegate type, not by this class.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnDragDropEventHandler OnDragDrop;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnDragEnterEventHandler OnDragEnter;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnDragLeaveEventHandler OnDragLeave;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnDragOverEventHandler OnDragOver;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnBeginDragEventHandler OnBeginDrag;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnKeyPreviewEventHandler OnKeyPreview;
    /// <summary>
    /// These events also implement members of the events interface listed in the class's base list.
    /// An event's name and delegate type here must match that interface, or the class no longer
    /// implements it.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnChangeEventHandler OnChange;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnSpinUpEventHandler OnSpinUp;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnSpinDownEventHandler OnSpinDown;
    /// <summary>
    /// Handlers run only while they stay attached through the runtime's accessors; detaching uses
    /// the same extern remove path as the other events.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IIntegerEditEvents_OnValueChangeEventHandler OnValueChange;
}

/// <summary>
/// Coclass interface of IntegerEditClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4465A-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(IntegerEditClass))]
public interface IntegerEdit : IIntegerEdit, IIntegerEditEvents_Event
{
}
