/*
 * Exposes the ToolbarComboBox COM component as a runtime-callable wrapper whose every member is an
 * extern InternalCall stub forwarded by the CLR to the underlying object. Its component members
 * (save and load, child and name resolution, event get and set, load and free notifications) use
 * the same dispatch ids as in ToolbarClass, so late-bound code can call them by id on either
 * object. It adds ClearEdit and SelectAll. Events come from IToolbarComboBoxEvents through the
 * add_/remove_ pairs of IToolbarComboBoxEvents_Event, and `new ToolbarComboBox()` creates an
 * instance via the coclass interface.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Dorlalix.P5.Interop.Dal;
    using global::Dorlalix.P5.Interop.Fore;
    using global::Dorlalix.P5.Interop.MsXml2;

    [Guid("ACE4469B-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface((short)0)]
    [ComImport]
    [TypeLibType((short)2)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IToolbarComboBoxEvents\0\0")]
    public partial class ToolbarComboBoxClass : IToolbarComboBox, ToolbarComboBox, IToolbarComboBoxEvents_Event
    {
        /// <summary>
        /// Restricted like its toolbar counterpart, and it likewise takes the element as an
        /// IXMLDOMElement interface pointer.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [TypeLibFunc((short)1)]
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [TypeLibFunc((short)1)]
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [TypeLibFunc((short)1)]
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc((short)1)]
        public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// Returns a managed string converted from the BSTR, or null when the COM side returns a
        /// null BSTR.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// Takes the integer event id plus two strings copied into BSTRs for the call. Its id, 152,
        /// matches the toolbar's SetEvent.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc((short)1)]
        public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// A null interface pointer from the COM side comes back as a null IComponent.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// The bool argument crosses as a VARIANT_BOOL, so true is sent as -1.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern void BeforeLoad();

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [DispId(154)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveChildList();

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern void AfterCreateForm();

        [TypeLibFunc((short)1)]
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both refs are copied in and then copied back after the call, so the caller sees whatever
        /// values the COM object leaves in Default and Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc((short)1)]
        public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        /// <summary>
        /// Paired with UnlockChildsUpdate. Neither call keeps managed-side state.
        /// </summary>
        [DispId(159)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockChildsUpdate();

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// Unlike the restricted component members, it carries no TypeLibFunc flags, so scripting
        /// hosts can see it. Like SelectAll, it takes no arguments and marshals nothing.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEdit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern void SelectAll();
        /// <summary>
        /// The ComSourceInterfaces attribute names IToolbarComboBoxEvents as the only source
        /// interface, so these six add_/remove_ pairs are all the events this wrapper offers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChange(IToolbarComboBoxEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChange(IToolbarComboBoxEvents_OnChangeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDropDown(IToolbarComboBoxEvents_OnDropDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDropDown(IToolbarComboBoxEvents_OnDropDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnItemSelect(IToolbarComboBoxEvents_OnItemSelectEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnItemSelect(IToolbarComboBoxEvents_OnItemSelectEventHandler A_1);
        /// <summary>
        /// Takes IToolbarComboBoxEvents_OnKeyPressEventHandler, not the IControlEvents delegate, so
        /// a toolbar OnKeyPress handler cannot be attached here without its own delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IToolbarComboBoxEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IToolbarComboBoxEvents_OnKeyPressEventHandler A_1);
        /// <summary>
        /// OnEnter and OnExit mirror the toolbar's events of the same names but are bound to
        /// IToolbarComboBoxEvents delegate types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IToolbarComboBoxEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IToolbarComboBoxEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(IToolbarComboBoxEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(IToolbarComboBoxEvents_OnExitEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of ToolbarComboBoxClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4468C-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ToolbarComboBoxClass))]
    public interface ToolbarComboBox : IToolbarComboBox, IToolbarComboBoxEvents_Event
    {
    }
}
