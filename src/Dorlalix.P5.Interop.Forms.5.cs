/*
 * Declares managed views of COM objects so .NET code can create and call them. The runtime, not
 * C#, supplies every method body here and forwards each call across the COM boundary with the
 * marshaling that its attributes describe. BannerBarClass is a creatable coclass with a large
 * control surface, plus event accessors that tie .NET delegates to the object's IControlEvents
 * source. Through its CoClass attribute, the BannerBar interface lets code write new BannerBar()
 * and get a BannerBarClass instance. BarDockingEdge is an integer enum passed across the same
 * boundary, and BeginDragEventArgsClass repeats the coclass pattern with a single Create member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Drawing;
namespace Dorlalix.P5.Interop.Forms
{
  /// <summary>
  /// ComImport with a Guid makes this class a proxy for the COM class of that CLSID, and FCanCreate
  /// marks it as creatable. ClassInterfaceType.None stops the runtime from generating a class
  /// interface, so callers reach members only through the listed interfaces. The
  /// ComSourceInterfaces string is a null-separated list ended by a double null. It names
  /// IControlEvents as the outgoing interface that the add_/remove_ accessors below connect to.
  /// </summary>
  [Guid("ACE457BE-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class BannerBarClass : IBannerBar, BannerBar, IControlEvents_Event
  {
    /// <summary>
    /// Dispatch IDs must equal those in the type library. Late-bound callers find members by these
    /// numbers, so renumbering one breaks them even while early-bound calls keep working.
    /// FRestricted marks the member as not meant for macro or scripting callers.
    /// </summary>
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    /// <summary>
    /// Pairs with Save: both take an XML DOM element passed in as a COM interface pointer, and
    /// neither returns a value.
    /// </summary>
    [DispId(106)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    /// <summary>
    /// AddChild and RemoveChild take the child as an IComponent interface pointer. A managed object
    /// passed here must be usable through that COM interface.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    /// <summary>
    /// Receives an IForeObject interface pointer. Its dispatch ID of 110 leaves 109 unused in this
    /// class.
    /// </summary>
    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    /// <summary>
    /// The object returns a BSTR. The marshaler turns it into a managed string and releases the
    /// native BSTR, so the caller holds only the string.
    /// </summary>
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetEvent([In] int EventDispId);

    /// <summary>
    /// Takes the same int EventDispId key as GetEvent and CheckEventAvailable, plus two strings
    /// marshaled as BSTRs. Its dispatch ID of 152 sits outside the 105–118 run that the
    /// neighbouring members use, and it must stay as declared.
    /// </summary>
    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

    /// <summary>
    /// Receives an IComponent interface pointer. ResolveName below looks up a single name and
    /// returns an IComponent.
    /// </summary>
    [DispId(113)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    /// <summary>
    /// The result comes back as an interface pointer. A null pointer from the object arrives as a
    /// null reference, so callers need to check before using it.
    /// </summary>
    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// AfterLoad and BeforeLoad take no arguments. Their dispatch IDs, 116 and 151, are not
    /// adjacent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(116)]
    public virtual extern void AfterLoad();

    /// <summary>
    /// The single bool argument is passed by value. The object reports nothing back through this
    /// call.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(118)]
    public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void BeforeLoad();

    /// <summary>
    /// Receives the parent as an IControl interface pointer rather than as this class's own type.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [DispId(154)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SaveChildList();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AfterCreateForm();

    /// <summary>
    /// Returns a bool for an event dispatch ID, which is the same key that GetEvent and SetEvent
    /// take.
    /// </summary>
    [DispId(156)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are [In][Out] refs. Their current values go to the object, and any changes it
    /// makes are copied back into the caller's variables, so both must be set before the call.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(158)]
    public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

    /// <summary>
    /// LockChildsUpdate and UnlockChildsUpdate are declared side by side with consecutive dispatch
    /// IDs, 159 and 160.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(159)]
    public virtual extern void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(160)]
    public virtual extern void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(161)]
    public virtual extern void OnBeforeFree();

    /// <summary>
    /// BringToFront and SendToBack carry no TypeLibFunc flags, unlike most members above. They are
    /// therefore visible to scripting callers.
    /// </summary>
    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void BringToFront();

    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SendToBack();

    /// <summary>
    /// Returns a new IPoint COM object rather than a value struct. Each call hands back an
    /// interface reference built from the two int coordinates.
    /// </summary>
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// In C#, long is always 64 bits, so wParam and lParam cross as 64-bit integers whatever the
    /// process bitness. FHidden together with FRestricted keeps the member out of browsers and
    /// scripts.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// Same argument shape as SendWindowMessage but returns nothing, so no result from the object
    /// reaches the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    [DispId(227)]
    public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    [DispId(228)]
    public virtual extern void InternalPreRecreateWindow();

    [DispId(229)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void InternalPostRecreateWindow();

    /// <summary>
    /// Takes two int coordinates and returns a bool. Like the four members above it, it is hidden
    /// as well as restricted.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(230)]
    public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// The Data argument is marshaled as a VARIANT, so any value that fits in one may be passed.
    /// ComAliasName keeps the type-library alias names of the two enums. Leaving out the last two
    /// arguments sends Immediate = false and Format = ddfUser.
    /// </summary>
    [DispId(234)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    [DispId(250)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetFocus();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(251)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void LockAlign([In] bool Value);

    /// <summary>
    /// Returns a tagRECT structure by value, so the caller gets its own copy of the four edges.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw pointer passed through unchanged. The memory it points to must stay valid for
    /// the length of the call.
    /// </summary>
    [DispId(255)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

    /// <summary>
    /// Returns the interface reference straight from the object, typed as GxImage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GxImage GetImage();

    /// <summary>
    /// Handle and DC are raw pointer-sized handles passed unchanged. The area is given as four
    /// separate ints rather than as a tagRECT.
    /// </summary>
    [DispId(259)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

    /// <summary>
    /// Receives a window handle as an IntPtr and returns nothing.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

    /// <summary>
    /// Mixes an IntPtr window handle with 64-bit wParam and lParam values and returns an int result
    /// from the object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(264)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
    public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// SpecialName together with the get_ prefix marks this as the getter of a property that takes
    /// a parameter. C# cannot declare such a property except as an indexer, so callers invoke it as
    /// an ordinary method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [SpecialName]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

    /// <summary>
    /// The same parameterized-property getter form, here with four arguments and a bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(268)]
    [SpecialName]
    public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// Dock and UnDock take no arguments and return nothing. Their dispatch IDs, 302 and 303, are
    /// the highest in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(302)]
    public virtual extern void Dock();

    [DispId(303)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void UnDock();
    /// <summary>
    /// The event accessors are also runtime-implemented. Adding a delegate subscribes it to the
    /// matching notification from the IControlEvents source named on the class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    /// <summary>
    /// Unsubscribing needs a delegate equal to the one that was added. An unrelated delegate of the
    /// same type does not remove the earlier one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyDown(IControlEvents_OnKeyDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyPress(IControlEvents_OnKeyPressEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyUp(IControlEvents_OnKeyUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseDown(IControlEvents_OnMouseDownEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseUp(IControlEvents_OnMouseUpEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnMouseMove(IControlEvents_OnMouseMoveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragDrop(IControlEvents_OnDragDropEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragEnter(IControlEvents_OnDragEnterEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragLeave(IControlEvents_OnDragLeaveEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnDragOver(IControlEvents_OnDragOverEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
    /// <summary>
    /// Accessors come in add/remove pairs, one per event, ending with OnKeyPreview. A new event
    /// needs both accessors and its own handler delegate type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
  }

  /// <summary>
  /// Coclass interface of BannerBarClass: its default interface and its events, under the default
  /// interface's IID.
  /// </summary>
  [ComImport]
  [Guid("ACE457BC-23ED-4036-9FF0-064D455EFE48")]
  [CoClass(typeof(BannerBarClass))]
  public interface BannerBar : IBannerBar, IControlEvents_Event
  {
  }

  /// <summary>
  /// Values are implicit and start at zero: bdeTop = 0, bdeLeft = 1, bdeBottom = 2, bdeRight = 3,
  /// bdeNone = 4. They cross COM as plain integers, so reordering or inserting members shifts every
  /// later value away from what the object expects.
  /// </summary>
  [Guid("ACE446D1-23ED-4036-9FF0-064D455EFE48")]
  public enum BarDockingEdge
  {
    bdeTop,
    bdeLeft,
    bdeBottom,
    bdeRight,
    /// <summary>
    /// The last member, so its value is 4. If a member were inserted before it, bdeNone would
    /// become 5.
    /// </summary>
    bdeNone
  }

  /// <summary>
  /// Follows the same pattern as BannerBarClass: a creatable COM class with no generated class
  /// interface. It has no event source, so it exposes no accessors.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [Guid("ACE46411-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class BeginDragEventArgsClass : IBeginDragEventArgs, BeginDragEventArgs
  {
    /// <summary>
    /// The dispatch ID of -6 is negative, unlike every other member in this document. It takes an
    /// IPoint interface pointer and returns nothing.
    /// </summary>
    [DispId(-6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Create([In] [MarshalAs(UnmanagedType.Interface)] IPoint Point);
  }

  /// <summary>
  /// Coclass interface of BeginDragEventArgsClass: its default interface and its events, under the default
  /// interface's IID.
  /// </summary>
  [ComImport]
  [Guid("ACE46424-23ED-4036-9FF0-064D455EFE48")]
  [CoClass(typeof(BeginDragEventArgsClass))]
  public interface BeginDragEventArgs : IBeginDragEventArgs
  {
  }
}
