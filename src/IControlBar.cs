/*
 * Declares the managed view of a second dual COM interface for a control bar object that is
 * implemented outside the runtime; this interface also extends IComponent. It repeats IControl's
 * persistence, child, event and lifecycle members under the same DispIds and signatures, then adds
 * docking members from DispId 210 on. Members have no managed body, so every call is forwarded to
 * the COM object. Vtable callers rely on declaration order and late-bound callers rely on DispIds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// Its GUID differs from IControl's, so the two are distinct COM interfaces even though their
/// leading members match.
/// </summary>
[ComImport]
[Guid("ACE4574F-23ED-4036-9FF0-064D455EFE48")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IControlBar : IComponent
{
    /// <summary>
    /// The block up to OnBeforeFree matches IControl's in order, DispIds and flags. Any change to
    /// one copy should be kept consistent with the other.
    /// </summary>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    [DispId(152)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AfterLoad();

    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void BeforeLoad();

    /// <summary>
    /// The parent is typed as IControl, not as IControlBar.
    /// </summary>
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SaveChildList();

    [DispId(155)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AfterCreateForm();

    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool CheckEventAvailable([In] int EventDispId);

    [DispId(158)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LockChildsUpdate();

    [DispId(160)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void UnlockChildsUpdate();

    [DispId(161)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void OnBeforeFree();

    /// <summary>
    /// From here on the members carry no TypeLibFunc flags, so every type-library client can see
    /// them. Bar is typed as the ControlBar type, and Position is the StartDockPosition enum
    /// recorded under its ComAliasName alias.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DockOf([In][MarshalAs(UnmanagedType.Interface)] ControlBar Bar, [ComAliasName("Dorlalix.P5.Interop.Forms.StartDockPosition")] [In] StartDockPosition Position);

    [DispId(211)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DockIn([In][MarshalAs(UnmanagedType.Interface)] ControlBar Bar);

    /// <summary>
    /// The parent is passed as a Form COM interface pointer. The method returns nothing, so no
    /// success result comes back to the caller.
    /// </summary>
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutParentForm([In][MarshalAs(UnmanagedType.Interface)] Form Parent);

    [DispId(217)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Float();

    /// <summary>
    /// Takes another ControlBar and returns only a bool. DockOf and DockIn likewise report their
    /// outcome solely through a bool return.
    /// </summary>
    [DispId(218)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsDocked([In][MarshalAs(UnmanagedType.Interface)] ControlBar Bar);
}
