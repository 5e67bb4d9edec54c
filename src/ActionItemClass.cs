/*
 * Binds a creatable COM class, identified by its class GUID, to managed code. Every member is
 * extern with InternalCall and a runtime code type, so none has a managed body: the runtime
 * forwards each call through the declaring interface to the wrapped COM object, and a failing
 * HRESULT comes back as an exception. The ActionItem interface at the end is marked CoClass, so
 * callers can write new ActionItem() and receive this class. The two events are tied to the source
 * interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using System.ComponentModel;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport makes the runtime create the object through COM from the Guid.
    /// ClassInterfaceType.None generates no class interface, so only the implemented interfaces are
    /// exposed. The source-interface string is a null-separated list closed by a double null.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE446C5-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IActionItemEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActionItemClass : IActionItem, ActionItem, IActionItemEvents_Event {
        
        /// <summary>
        /// TypeLibFunc value 1 flags a member as restricted, hiding it from macro and script
        /// callers; the element crosses as a plain interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(105)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        
        [TypeLibFunc((short) 1)]
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        
        [DispId(107)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        
        [DispId(108)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(110)]
        public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface), In] IForeObject ForeObject);
        
        /// <summary>
        /// The BSTR result is copied into a managed string, and the interop marshaller frees the
        /// native string.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// DispId 152 falls between 111 and 113, but declaration order here sets nothing:
        /// late-bound callers look members up by DispId, and early-bound calls go through the
        /// declaring interface. Both strings travel as BSTRs for the length of the call.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEvent(
            [In] int EventDispId, 
            [MarshalAs(UnmanagedType.BStr), In] string EventName, 
            [MarshalAs(UnmanagedType.BStr), In] string EventValue);

        [DispId(113)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);
        
        /// <summary>
        /// The result arrives as an interface pointer wrapped for managed use; a null pointer from
        /// the object becomes null.
        /// </summary>
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);
        
        [DispId(116)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// In COM interop a bool parameter defaults to VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void BeforeLoad();
        
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);
        
        [DispId(154)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveChildList();
        
        [TypeLibFunc((short) 1)]
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterCreateForm();
        
        [TypeLibFunc((short) 1)]
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Both flags are marshalled in and out, so values the object writes replace the caller's
        /// variables. For example, the caller passes Default false and Cancel false; if the object
        /// sets Cancel to true, the caller's Cancel reads true afterwards.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void TestDefault(
            [In, Out] ref bool Default, 
            [In, Out] ref bool Cancel);
        
        [TypeLibFunc((short) 1)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockChildsUpdate();
        
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void UnlockChildsUpdate();
        
        [TypeLibFunc((short) 1)]
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// Execute and Update, unlike the members above, carry no restricted flag, so late-bound
        /// and script callers can reach them by DispId 209 and 210.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Execute();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
        /// <summary>
        /// Add and remove have no managed body either; the runtime supplies them, so subscribing
        /// routes a handler to the OnExecute member of the source interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IActionItemEvents_OnExecuteEventHandler OnExecute;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IActionItemEvents_OnUpdateEventHandler OnUpdate;
    }

    /// <summary>
    /// Coclass interface of ActionItemClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44664-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ActionItemClass))]
    public interface ActionItem : IActionItem, IActionItemEvents_Event
    {
    }
}
