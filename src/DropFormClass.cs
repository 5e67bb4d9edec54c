/*
 * Lets .NET code create and drive a native COM drop-down form, with all work done inside the COM
 * object. Every member is an extern InternalCall stub: the runtime creates the object from the
 * class GUID and forwards each call, by dispatch id, through the interfaces this class implements.
 * The first twenty members are shared component calls, each marked restricted. DropDown and RollUp
 * follow unrestricted, and OnDropDown and OnRollUp are raised through the source interface listed
 * on the class. Any children, parent and event bindings are held by the COM object, not by these
 * declarations.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.MsXml2;
    
    
    /// <summary>
    /// TypeLibTypeFlags 2 is FCanCreate and ClassInterfaceType 0 is None, so the runtime exposes no
    /// class interface and callers reach members only through IDropForm, DropForm and the events
    /// interface. The GUID is the CLSID used to create the object. The ComSourceInterfaces string
    /// separates interface names with nulls and ends in a double null.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("ACE457BF-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Dorlalix.P5.Interop.Forms.IDropFormEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Runtime.InteropServices.ClassInterfaceType)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DropFormClass : IDropForm, DropForm, IDropFormEvents_Event
    {
        
        /// <summary>
        /// Late-bound callers use dispatch id 105, so it must match the type library; TypeLibFunc
        /// flag 1 is FRestricted. The XML element crosses as a COM interface pointer to the live
        /// DOM node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Mirrors Save's signature under the next id. In means the argument flows to the callee
        /// only and is never marshaled back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// AddChild and RemoveChild take the same interface type under ids 107 and 108, so a child
        /// reference used with one can be handed to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In()] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In()] [MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        /// <summary>
        /// Id 109 is skipped before this member. Each member carries its own id, so a gap or a
        /// reordering of these declarations shifts nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindComponents([In()] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// The event is picked by its integer dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In()] int EventDispId);
        
        /// <summary>
        /// Its id 152 sits apart from the 105 to 118 run around it; binding goes by number, not by
        /// declaration order. Both strings are passed as BSTRs built for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In()] int EventDispId, [In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// Takes one component interface pointer and returns nothing, so its effect shows only
        /// through later calls on the COM objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolveNames([In()] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// The runtime wraps the returned interface pointer, and a null pointer from the native
        /// side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterLoad();
        
        /// <summary>
        /// The flag is passed by value as a plain boolean, and the COM object decides what it
        /// selects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FreeConnectionPoint([In()] bool DoFreeComponent);
        
        /// <summary>
        /// BeforeLoad has id 151, larger than AfterLoad's 116, so the numbering says nothing about
        /// the order in which they are called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeforeLoad();
        
        /// <summary>
        /// Parent arrives as an IControl interface pointer, the same type DropDown takes for its
        /// parent control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParent([In()] [MarshalAs(UnmanagedType.Interface)] IControl Parent);
        
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChildList();
        
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterCreateForm();
        
        /// <summary>
        /// Takes the same kind of integer event id that GetEvent and SetEvent use, and answers with
        /// a boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckEventAvailable([In()] int EventDispId);
        
        /// <summary>
        /// Both flags are ref with In and Out, so the caller's values go in and whatever the COM
        /// object leaves in them is copied back. Set both before calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestDefault([In()] [Out()] ref bool Default, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// Takes no arguments, so any lock state or depth is kept by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockChildsUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockChildsUpdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// Carries no TypeLibFunc flag, so unlike the members above it is not restricted. X and Y
        /// are 32-bit integers passed by value beside the parent control pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropDown([In()] [MarshalAs(UnmanagedType.Interface)] IControl ParentControl, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Takes no arguments. Together with DropDown it forms the pair of unrestricted methods,
        /// ids 202 and 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RollUp();
        /// <summary>
        /// The method target puts InternalCall on the add and remove accessors, so subscribing goes
        /// through the runtime's COM event support to the source interface named on the class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IDropFormEvents_OnDropDownEventHandler OnDropDown;
        /// <summary>
        /// Removing a handler needs the delegate instance that was added. A second lambda with the
        /// same body is a different delegate and leaves the first attached.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IDropFormEvents_OnRollUpEventHandler OnRollUp;
    }

    /// <summary>
    /// Coclass interface of DropFormClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44624-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DropFormClass))]
    public interface DropForm : IDropForm, IDropFormEvents_Event
    {
    }
}
#pragma warning restore 1591
