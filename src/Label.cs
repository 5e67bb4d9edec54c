/*
 * Exposes a native label control to managed code through COM interop. LabelClass is an imported
 * COM class whose declared members are all virtual extern methods marked InternalCall, so the
 * runtime forwards every call, including the add_ and remove_ event accessors, to the native
 * object behind the class GUID; no logic runs in managed code. The Label interface carries a
 * CoClass attribute pointing at LabelClass, so C# code can write new Label() and get a LabelClass
 * instance typed as that interface. Handlers attached through IControlEvents_Event are fed from
 * the IControlEvents source interface named on the class. LeftRight is an int-backed enum that
 * crosses the boundary as a plain 32-bit value.
 */
namespace Dorlalix.P5.Interop.Forms;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

#region [class] Label --------------------------------------------------

/// <summary>
/// The Guid is the class identifier the runtime uses to create the native object, so it must stay
/// as it is. ClassInterfaceType.None means no class interface is generated; callers reach the
/// members only through the interfaces listed after the colon, by vtable or by IDispatch using each
/// member's DispId. FCanCreate marks the class as creatable for type-library consumers. Since the
/// methods have no bodies, editing a signature here changes nothing on the native side, and a
/// mismatch in parameter types or marshaling is not caught by the compiler, only at run time.
/// </summary>
[ComImport]
[ComSourceInterfaces(typeof(IControlEvents))]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("ACE446A2-23ED-4036-9FF0-064D455EFE48")]
public class LabelClass : ILabel, Label, IControlEvents_Event
{
    // IXMLPersist

    /// <summary>
    /// Stores component data to XMLEl element
    /// </summary>
    /// <param name="XMLEl"></param>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void Save([In]
                                    [MarshalAs(UnmanagedType.Interface)]
                                    IXMLDOMElement XMLEl);

    /// <summary>
    /// Restore component data from XMLEl element
    /// </summary>
    /// <param name="XMLEl"></param>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void Load([In]
                                    [MarshalAs(UnmanagedType.Interface)]
                                    IXMLDOMElement XMLEl);

    // IControl

    /// <summary>
    /// Add the component Child to childs list
    /// </summary>
    /// <param name="Child">[in] component</param>
    /// <remarks>
    /// [ru]: Добавить компонент в список дочерних компонентов.
    /// [en]: Add the component Child to childs list.
    /// </remarks>
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AddChild([In]
                                        [MarshalAs(UnmanagedType.Interface)]
                                        IComponent Child);

    /// <summary>
    /// Remove the component Child from childs list
    /// </summary>
    /// <param name="Child">[in] component</param>
    /// <remarks>
    /// [ru]: Удалить компонент из списка дочерних компонентов.
    /// [en]: Remove the component Child from childs list.
    /// </remarks>
    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void RemoveChild([In]
                                           [MarshalAs(UnmanagedType.Interface)]
                                           IComponent Child);

    /// <summary>
    /// Bind ForeObject componens with control's childs.
    /// </summary>
    /// <param name="ForeObject">[in] Fore document object</param>
    /// <remarks>
    /// [ru]: Выполняет связывания компонент объекта ForeObject с компонентами этого контрола.
    /// [en]: Bind ForeObject componens with control's childs.
    /// </remarks>
    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void BindComponents([In]
                                              [MarshalAs(UnmanagedType.Interface)]
                                              Fore.IForeObject ForeObject);

    /// <summary>
    /// Returns event name by event dispatch id.
    /// </summary>
    /// <param name="EventDispId">[in] event id</param>
    /// <remarks>
    /// [ru]: Возвращает имя события по его индентификатору EventDispId
    /// </remarks>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);

    /// <summary>
    /// Sets event name by event dispatch id.
    /// </summary>
    /// <param name="EventDispId">[in] event id</param>
    /// <param name="EventName">[in] event name</param>
    /// <param name="EventValue">[in] event handler</param>
    /// <remarks>
    /// [ru]: Устанавливет имя события ID события с идентификатором EventDispId.
    /// Так же устанавливает имя обработчика события.
    /// </remarks>
    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetEvent(
        [In] int EventDispId,
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string EventName,
        [In]
        [MarshalAs(UnmanagedType.BStr)]
        string EventValue);

    /// <summary>
    /// Resolve internal component names to external references
    /// </summary>
    /// <param name="SuperParent"></param>
    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void ResolveNames([In]
                                            [MarshalAs(UnmanagedType.Interface)]
                                            IComponent SuperParent);

    /// <summary>
    /// Resolve componenet name to external reference
    /// </summary>
    /// <param name="Name"></param>
    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In]
                                                 [MarshalAs(UnmanagedType.BStr)]
                                                 string Name);

    /// <summary>
    /// Takes no arguments and returns nothing, so its whole effect lies in the native object's
    /// state. FRestricted, as on the other restricted members, marks it as not meant for
    /// macro-language callers.
    /// </summary>
    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AfterLoad();

    /// <summary>
    /// Destroies all connection points
    /// </summary>
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

    /// <summary>
    /// DispIds are not in declaration order here (151 sits between 118 and 153); IDispatch callers
    /// are matched by DispId, not by position in this class.
    /// </summary>
    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void BeforeLoad();

    /// <summary>
    /// The parent arrives as an interface pointer; a null reference crosses as a null pointer, and
    /// nothing on the managed side checks for it.
    /// </summary>
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetParent([In]
                                         [MarshalAs(UnmanagedType.Interface)]
                                         Forms.IControl Parent);

    /// <summary>
    /// Like AfterLoad, this takes no arguments and returns nothing.
    /// </summary>
    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SaveChildList();

    /// <summary>
    /// Another argument-less restricted member; any ordering against the other load-related calls
    /// is kept by the native object, not here.
    /// </summary>
    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void AfterCreateForm();

    /// <summary>
    /// Takes the same kind of event dispatch id as GetEvent and SetEvent. The bool result uses the
    /// COM interop default of VARIANT_BOOL, where true travels as -1 and false as 0, and the
    /// runtime converts it back to a .NET bool.
    /// </summary>
    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed by reference in both directions: the caller's current values go in and
    /// are overwritten with whatever the native side leaves there. For example, passing Default =
    /// false and Cancel = false gives no guarantee they are still false afterwards, so initialize
    /// both and read both after the call.
    /// </summary>
    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void TestDefault([In]
                                           [Out]
                                           ref bool Default,
                                           [In]
                                           [Out]
                                           ref bool Cancel);

    /// <summary>
    /// Lock all children update
    /// </summary>
    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockChildsUpdate();

    /// <summary>
    /// Unlock all children updates
    /// </summary>
    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void UnlockChildsUpdate();

    /// <summary>
    /// Restricted and parameterless, like the other lifecycle members in this group.
    /// </summary>
    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void OnBeforeFree();

    /// <summary>
    /// Перемещает компонент выше всех его собратьев внутри его контейнера.
    /// </summary>
    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BringToFront();

    /// <summary>
    /// Перемещает компонент ниже всех его собратьев внутри его контейнера.
    /// </summary>
    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SendToBack();

    /// <summary>
    /// Takes an X, Y pair of 32-bit integers and returns a new IPoint interface reference built by
    /// the native object, not a managed struct, so reading it means further COM calls.
    /// </summary>
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ClientToScreen([In] int X,
                                                       [In] int Y);

    /// <summary>
    /// Same shape as ClientToScreen, under DispId 225, with its own IPoint result.
    /// </summary>
    [DispId(225)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ScreenToClient([In] int X,
                                                       [In] int Y);

    /// <summary>
    /// Both message parameters are C# long, so they always cross as 64-bit values whatever the
    /// process bitness. FHidden together with FRestricted hides it from type-library browsers.
    /// Unlike PostWindowMessage it returns an int.
    /// </summary>
    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern int SendWindowMessage([In] int Message,
                                               [In] long wParam,
                                               [In] long lParam);

    /// <summary>
    /// Same parameters as SendWindowMessage, but returns nothing, so the caller gets no result back
    /// from this call.
    /// </summary>
    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void PostWindowMessage([In] int Message,
                                                 [In] long wParam,
                                                 [In] long lParam);

    /// <summary>
    /// DestroyWindow() для предварительно созданного окна - начало
    /// </summary>
    [DispId(228)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPreRecreateWindow();

    /// <summary>
    /// Создание неподчиненного шаблону окна
    /// </summary>
    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern void InternalPostRecreateWindow();

    /// <summary>
    /// Признак того, что элемент захватит сообщения мыши с указанными координатами.
    /// </summary>
    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern bool WantProcessMouseMessage([In] int X,
                                                      [In] int Y);

    /// <summary>
    /// Starts dragging
    /// </summary>
    /// <remarks>
    /// [ru]: Запускает перетаскивание объекта.
    /// </remarks>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DoDragDrop([In]
                                          [MarshalAs(UnmanagedType.Struct)]
                                          object Data,
                                          [In]
                                          [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")]
                                          DragDropEffects AllowedEffects,
                                          [In] bool Immediate = false,
                                          [In]
                                          [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")]
                                          DragDropFormat Format = DragDropFormat.ddfUser);

    /// <summary>
    /// Sets input focus to the control
    /// </summary>
    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetFocus();

    /// <summary>
    /// A single bool, sent as VARIANT_BOOL.
    /// </summary>
    [DispId(251)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void LockAlign([In] bool Value);

    /// <summary>
    /// Returns the tagRECT structure by value with no MarshalAs, so the caller receives a copy of
    /// the rectangle rather than a reference into native memory.
    /// </summary>
    [DispId(253)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw pointer passed through unchanged, with no marshaling of what it points to; the
    /// caller must keep that memory valid for the whole call. The bool result comes back as
    /// VARIANT_BOOL.
    /// </summary>
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

    /// <summary>
    /// Returns the GxImage as an interface pointer, so the caller gets a COM reference rather than
    /// pixel data.
    /// </summary>
    [DispId(258)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxImage GetImage();

    /// <summary>
    /// Draw control
    /// </summary>
    /// <param name="Handle"></param>
    /// <param name="DC"></param>
    /// <param name="Left"></param>
    /// <param name="Top"></param>
    /// <param name="Right"></param>
    /// <param name="Bottom"></param>
    [DispId(259)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void PaintControl([In] IntPtr Handle,
                                            [In] IntPtr DC,
                                            [In] int Left,
                                            [In] int Top,
                                            [In] int Right,
                                            [In] int Bottom);

    // .NET Hooks ----------------------------------------------------------------

    /// <summary>
    /// Net message hook
    /// </summary>
    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

    /// <summary>
    /// Цеплятся для окна .NET-компонента
    /// </summary>
    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

    /// <summary>
    /// Takes the same window handle, message and two 64-bit parameters as get_PreTranslateAccel,
    /// but returns an int instead of a bool. The handle is an IntPtr and is passed through as is.
    /// </summary>
    [DispId(264)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern int OnWndMessage([In]
                                          IntPtr hWnd,
                                          [In]
                                          int Message,
                                          [In]
                                          long wParam,
                                          [In]
                                          long lParam);

    /// <summary>
    /// SpecialName with the get_ prefix marks this as a property getter, so the handle argument
    /// makes it a parameterized property. The IControl result is an interface pointer.
    /// </summary>
    [DispId(266)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

    /// <summary>
    /// A parameterized property getter that takes four arguments: a window handle, a message and
    /// two 64-bit values. Its bool result crosses as VARIANT_BOOL.
    /// </summary>
    [DispId(268)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    public virtual extern bool get_PreTranslateAccel([In]
                                                    IntPtr hWnd,
                                                    [In]
                                                    int Message,
                                                    [In]
                                                    long wParam,
                                                    [In]
                                                    long lParam);
    /// <summary>
    /// This and the following add_ and remove_ pairs implement the event accessors of
    /// IControlEvents_Event. Because ComSourceInterfaces names IControlEvents, the runtime carries
    /// out each subscription against that outgoing interface, and each delegate type matches one
    /// event of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    /// <summary>
    /// Detaches a handler attached through add_OnEnter; pass it the delegate that was used to
    /// subscribe.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    /// <summary>
    /// Same pattern as OnEnter, for the OnExit event.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
    /// <summary>
    /// The three keyboard events each have their own delegate type, so a handler for one cannot be
    /// passed to another's accessor.
    /// </summary>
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
    /// The mouse-wheel event has its own delegate type, separate from the mouse button and move
    /// events below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    /// <summary>
    /// Click and double-click are separate events with separate handler types; subscribing to one
    /// does not deliver the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    /// <summary>
    /// Down, up and move are three independent subscriptions, each with its own add_ and remove_
    /// pair.
    /// </summary>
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
    /// The drag-drop, drag-enter, drag-leave and drag-over accessors follow the same add_ and
    /// remove_ pairing. Each handler is its own subscription, so removing one leaves the others
    /// attached.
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
    /// <summary>
    /// OnBeginDrag is a separate event from the drop-target events above, with its own delegate
    /// type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    /// <summary>
    /// Last accessor pair; the key-preview event is subscribed independently of OnKeyDown,
    /// OnKeyPress and OnKeyUp.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
}

/// <summary>
/// Coclass interface of LabelClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE4464E-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(LabelClass))]
public interface Label : ILabel, IControlEvents_Event
{
}

#endregion

#region [enum] LeftRight -----------------------------------------------

/// <summary>
/// An int-backed enum, so a value crosses the COM boundary as a 32-bit integer; the Guid identifies
/// the enum in the type library.
/// </summary>
[Guid("ACE446EB-23ED-4036-9FF0-064D455EFE48")]
public enum LeftRight : int
{
    /// <summary>
    /// Declares the value 0.
    /// </summary>
    lrLeft = 0,
    /// <summary>
    /// The values are not contiguous: no member has 1, so casting 1 to LeftRight yields an unnamed
    /// value for which Enum.IsDefined returns false.
    /// </summary>
    lrRight = 2,
}

#endregion
