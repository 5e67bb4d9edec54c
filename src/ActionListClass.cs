/*
 * Binds a second creatable COM class to managed code in the same way as the action item wrapper.
 * Every member is an extern InternalCall that the runtime forwards to the COM object, and failing
 * HRESULTs are raised as exceptions. Beyond the shared component members it adds an indexed
 * getter, plus add and remove calls that take ActionItem interfaces, so items created through the
 * ActionItem coclass interface can be handed straight to these calls. The ActionList interface at
 * the end, marked CoClass, makes new ActionList() create this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;
using System.ComponentModel;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented interfaces. The double-null-terminated
    /// string names the source interface that the two events below are tied to.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE446C4-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IActionListEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActionListClass : IActionList, ActionList, IActionListEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(105)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        
        [TypeLibFunc((short) 1)]
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IXMLDOMElement XMLEl);
        
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        
        /// <summary>
        /// RemoveChild lists In before MarshalAs, unlike AddChild; attribute order has no effect on
        /// marshalling.
        /// </summary>
        [DispId(108)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        [TypeLibFunc((short) 1)]
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface), In] IForeObject ForeObject);
        
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetEvent([In] int EventDispId);
        
        /// <summary>
        /// The event number is passed as a plain 32-bit integer. Both strings go as BSTRs that the
        /// marshaller builds before the call and frees after it.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEvent(
            [In] int EventDispId, 
            [In, MarshalAs(UnmanagedType.BStr)] string EventName, 
            [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        [TypeLibFunc((short) 1)]
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// The name is built into a BSTR for the call; the returned interface pointer is wrapped
        /// for managed use, or arrives as null if the object returned none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [TypeLibFunc((short) 1)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterLoad();
        
        [TypeLibFunc((short) 1)]
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(151)]
        public virtual extern void BeforeLoad();
        
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(153)]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);
        
        [TypeLibFunc((short) 1)]
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveChildList();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(155)]
        public virtual extern void AfterCreateForm();
        
        /// <summary>
        /// The returned VARIANT_BOOL is converted to a managed bool before the caller sees it.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Default and Cancel are copied into the call and back out of it, so whatever the object
        /// leaves in them replaces the caller's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(158)]
        public virtual extern void TestDefault(
            [In, Out] ref bool Default, 
            [In, Out] ref bool Cancel);
        
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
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
        /// DispId 0 is the default-member dispatch ID, so late-bound callers that index the object
        /// itself reach this getter; TypeLibFunc 64 is the hidden flag. For example, get_Actions(2)
        /// passes 2 as Index and returns the object's result wrapped as an ActionItem interface.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActionItem get_Actions([In] int Index);

        /// <summary>
        /// AddAction and RemoveAction carry no restricted flag, so script callers can use them by
        /// DispId 204 and 205. The argument crosses as the interface pointer behind the ActionItem
        /// wrapper.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddAction([In, MarshalAs(UnmanagedType.Interface)] ActionItem Action);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAction([MarshalAs(UnmanagedType.Interface), In] ActionItem Action);
        /// <summary>
        /// The runtime supplies add and remove for this event, tying a handler to the OnExecute
        /// member of the list's own source interface, separate from the item's.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IActionListEvents_OnExecuteEventHandler OnExecute;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IActionListEvents_OnUpdateEventHandler OnUpdate;
    }

    /// <summary>
    /// Coclass interface of ActionListClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44666-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ActionListClass))]
    public interface ActionList : IActionList, IActionListEvents_Event
    {
    }
}
