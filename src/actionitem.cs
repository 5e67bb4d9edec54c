/*
 * Declares the COM interfaces for an action item and its events. IActionItem is the call surface;
 * its TypeLibType 4160 combines FDispatchable and FDual, so it can be reached through the vtable
 * or by DispId. IActionItemEvents is the outgoing interface: the COM side calls its OnExecute and
 * OnUpdate with a Sender dispatch object and an EventArgs interface. The two delegate types at the
 * end match those event signatures so managed handlers can receive them.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// DefaultMember names OnExecute, whose DispId 0 is the default member ID, so a late-bound call
/// that gives no member name lands on OnExecute.
/// </summary>
[ComImport]
[TypeLibType(4160)]
[Guid("ACE44665-23ED-4036-9FF0-064D455EFE48")]
[DefaultMember("OnExecute")]
public interface IActionItemEvents : IComponentEvents
{
    /// <summary>
    /// Sender arrives as an IDispatch object, so a handler can use it only late-bound or after
    /// casting it to a known interface.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnExecute(
      [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
      [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnUpdate(
      [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
      [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
}

/// <summary>
/// A ComImport interface does not take over vtable slots from IComponent, so the inherited members
/// are declared again here, in native slot order and with the same DispIds (105 to 161) that
/// HyperlinkClass uses. Inserting, removing or reordering any of them shifts every later slot and
/// sends calls to the wrong native method.
/// </summary>
[ComImport]
[Guid("ACE44664-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(4160)]
public interface IActionItem : IComponent
{
    [TypeLibFunc(1)]
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    void Load([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc(1)]
    void BindComponents(
      [In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(111)]
    [TypeLibFunc(1)]
    string GetEvent([In] int EventDispId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(152)]
    void SetEvent(
      [In] int EventDispId,
      [In] [MarshalAs(UnmanagedType.BStr)] string EventName,
      [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc(1)]
    void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(118)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [TypeLibFunc(1)]
    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforeLoad();

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    void SaveChildList();

    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    void AfterCreateForm();

    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    bool CheckEventAvailable([In] int EventDispId);

    [DispId(158)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TestDefault(
      [In] [Out] ref bool Default,
      [In] [Out] ref bool Cancel);

    [DispId(159)]
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void LockChildsUpdate();

    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    void UnlockChildsUpdate();

    [TypeLibFunc(1)]
    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnBeforeFree();

    /// <summary>
    /// Execute and Update are the only members IActionItem adds beyond the redeclared ones. As the
    /// last slots, they mark the point after which any new member has to be appended.
    /// </summary>
    [DispId(209)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Execute();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(210)]
    void Update();
}

/// <summary>
/// ComVisible(false) keeps this delegate out of any exported type library. Its parameters and
/// marshaling match IActionItemEvents.OnExecute, so a handler of this type can receive that event.
/// </summary>
[ComVisible(false)]
public delegate void IActionItemEvents_OnExecuteEventHandler(
  [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
  [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);

/// <summary>
/// This delegate matches IActionItemEvents.OnUpdate parameter for parameter, including the
/// IDispatch marshaling of Sender.
/// </summary>
[ComVisible(false)]
public delegate void IActionItemEvents_OnUpdateEventHandler(
  [In] [MarshalAs(UnmanagedType.IDispatch)] object Sender,
  [In] [MarshalAs(UnmanagedType.Interface)] EventArgs Args);
