/*
 * Lets .NET code create and drive a native COM edit box. Each member is an extern InternalCall
 * stub that the runtime forwards to the COM object by dispatch id. The first twenty members are
 * the shared component calls, with ids 105 to 161 and each marked restricted; window and control
 * calls follow at 222 to 268, then editing commands at 310 to 317. Events come from the source
 * interface listed on the class and are wired through explicit add_ and remove_ method pairs. The
 * COM object holds all state; these declarations hold none.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.MsXml2;
    
    
    /// <summary>
    /// FCanCreate with ClassInterfaceType None means the object can be created from this CLSID, and
    /// the runtime exposes no class interface. Members are reached only through IEditBox, EditBox
    /// and the events interface. Changing the GUID binds creation to a different class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("ACE446A1-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Dorlalix.P5.Interop.Forms.ICustomEditEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Runtime.InteropServices.ClassInterfaceType)(0)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EditBoxClass : IEditBox, EditBox, ICustomEditEvents_Event {
        
        /// <summary>
        /// Id 105 and this signature match the drop-form class's Save, so late-bound code calling
        /// Save by id behaves the same on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// The element goes In only, so the parameter slot is not copied back, though the callee
        /// shares the DOM node behind the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        
        /// <summary>
        /// Ids 107 and 108 pair this with RemoveChild over the same interface type.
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
        /// Id 109 is unused between RemoveChild and this member. Since each member carries its own
        /// id, the gap shifts nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BindComponents([In()] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        
        /// <summary>
        /// Returns a BSTR, which the marshaler copies into a managed string and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In()] int EventDispId);
        
        /// <summary>
        /// Id 152 breaks the surrounding 105 to 118 sequence. Late binding uses the number, so it
        /// must stay as the type library has it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEvent([In()] int EventDispId, [In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.BStr)] string EventValue);
        
        /// <summary>
        /// Returns nothing, so any effect shows only in later calls on the components.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResolveNames([In()] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        
        /// <summary>
        /// A null native pointer comes back as null; otherwise the runtime wraps the result.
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
        /// The boolean is passed by value and never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FreeConnectionPoint([In()] bool DoFreeComponent);
        
        /// <summary>
        /// Its id 151 is larger than AfterLoad's 116, so the numbers do not encode call order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeforeLoad();
        
        /// <summary>
        /// Takes the parent as IControl, the same type that get_ControlByHandle returns.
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
        /// Takes the same integer event id as GetEvent and SetEvent and answers with a boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckEventAvailable([In()] int EventDispId);
        
        /// <summary>
        /// In and Out on both ref flags copy the caller's values in and the COM object's final
        /// values back, so both need sensible starting values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestDefault([In()] [Out()] ref bool Default, [In()] [Out()] ref bool Cancel);
        
        /// <summary>
        /// Takes no arguments, so any lock count lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockChildsUpdate();
        
        /// <summary>
        /// Id 160 follows LockChildsUpdate's 159, and it also takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockChildsUpdate();
        
        /// <summary>
        /// Closes the block of twenty restricted component members, with no parameters and no
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnBeforeFree();
        
        /// <summary>
        /// Opens the window and control block. Ids 222 and 223 pair it with SendToBack, and neither
        /// is restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BringToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendToBack();
        
        /// <summary>
        /// The result is an IPoint interface pointer wrapped by the runtime, not a value struct, so
        /// the caller holds a COM object rather than a copied struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Same shape as ClientToScreen, under the next id, 225.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In()] int X, [In()] int Y);
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted (1) plus FHidden (64), so it is hidden from object
        /// browsers as well. wParam and lParam are C# long, which is 64 bits on every platform, and
        /// the int result is whatever the COM object returns.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SendWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        
        /// <summary>
        /// Same arguments as SendWindowMessage but void, so nothing from handling the message
        /// reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PostWindowMessage([In()] int Message, [In()] long wParam, [In()] long lParam);
        
        /// <summary>
        /// Restricted, hidden and without arguments; its partner InternalPostRecreateWindow has the
        /// next id, 229.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InternalPreRecreateWindow();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InternalPostRecreateWindow();
        
        /// <summary>
        /// Answers with a boolean for a point given as two integers.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool WantProcessMouseMessage([In()] int X, [In()] int Y);
        
        /// <summary>
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct), so it must be a value the
        /// marshaler can convert to one. The defaults for Immediate and Format are compiled into
        /// each C# call site, so editing them affects only callers that are rebuilt. ComAliasName
        /// keeps the type library's alias names for the two enum parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoDragDrop([In()] [MarshalAs(UnmanagedType.Struct)] object Data, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In()] bool Immediate = false, [In()] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        
        /// <summary>
        /// Unrestricted, takes no arguments, id 250.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// Restricted; takes one boolean by value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockAlign([In()] bool Value);
        
        /// <summary>
        /// Returns tagRECT by value, so the caller receives its own copy of the rectangle.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern tagRECT GetRect();
        
        /// <summary>
        /// pMsg is a raw address passed unchanged. The memory it points to belongs to the caller
        /// and must stay valid for the whole call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PreTranslateMessage([In()] System.IntPtr pMsg);
        
        /// <summary>
        /// Returns a GxImage interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();
        
        /// <summary>
        /// Handle and DC are raw IntPtr values passed untouched. The four edges come as separate
        /// integers rather than as a tagRECT like the one GetRect returns.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PaintControl([In()] System.IntPtr Handle, [In()] System.IntPtr DC, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// Same signature as PreTranslateMessage but under id 261, so the two are separate entries
        /// in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NetPreTranslateMessage([In()] System.IntPtr pMsg);
        
        /// <summary>
        /// hWnd is passed as a raw IntPtr, and the marshaler does not check that it names a window.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NetSubclassWindow([In()] System.IntPtr hWnd);
        
        /// <summary>
        /// Takes an hWnd ahead of the message, wParam and lParam triple used by SendWindowMessage;
        /// it is also restricted and hidden.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OnWndMessage([In()] System.IntPtr hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        
        /// <summary>
        /// The get_ prefix is part of the member name, so C# code calls it as an ordinary method
        /// with the handle argument.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In()] System.IntPtr Handle);

        /// <summary>
        /// Also called as a method. It takes the same four values as OnWndMessage but returns a
        /// boolean.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_PreTranslateAccel([In()] System.IntPtr hWnd, [In()] int Message, [In()] long wParam, [In()] long lParam);
        
        /// <summary>
        /// Opens the editing block, ids 310 to 317. None of these members takes arguments, returns
        /// a value or is restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearUndo();
        
        /// <summary>
        /// CopyToClipboard, CutToClipboard and PasteFromClipboard take ids 313 to 315 in that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CutToClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();
        
        /// <summary>
        /// SelectAll and Undo close the block at ids 316 and 317.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        /// <summary>
        /// Each event has an add_ and a remove_ method taking the handler delegate. The handler
        /// types come from ICustomEditEvents, the source interface named on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(ICustomEditEvents_OnEnterEventHandler A_1);
        /// <summary>
        /// Detaching needs the same delegate instance passed to add_OnEnter. A fresh lambda with
        /// the same body is a different delegate and detaches nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(ICustomEditEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(ICustomEditEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(ICustomEditEvents_OnExitEventHandler A_1);
        /// <summary>
        /// OnKeyDown, OnKeyPress and OnKeyUp each have their own handler type, so one method can be
        /// attached to all three only if its signature fits each delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(ICustomEditEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(ICustomEditEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(ICustomEditEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(ICustomEditEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(ICustomEditEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(ICustomEditEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(ICustomEditEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(ICustomEditEvents_OnMouseWheelEventHandler A_1);
        /// <summary>
        /// Click and double-click each take their own handler type and are attached separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(ICustomEditEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(ICustomEditEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(ICustomEditEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(ICustomEditEvents_OnDblClickEventHandler A_1);
        /// <summary>
        /// Mouse down, up and move follow, each with its own pair of methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(ICustomEditEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(ICustomEditEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(ICustomEditEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(ICustomEditEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(ICustomEditEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(ICustomEditEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// OnDragDrop, OnDragEnter, OnDragLeave and OnDragOver are each attached separately, and
        /// OnBeginDrag follows as a fifth drag event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragDrop(ICustomEditEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragDrop(ICustomEditEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragEnter(ICustomEditEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragEnter(ICustomEditEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragLeave(ICustomEditEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragLeave(ICustomEditEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragOver(ICustomEditEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragOver(ICustomEditEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(ICustomEditEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(ICustomEditEvents_OnBeginDragEventHandler A_1);
        /// <summary>
        /// OnKeyPreview is separate from OnKeyDown and has its own handler type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(ICustomEditEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(ICustomEditEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// The last event pair, also reachable through ICustomEditEvents_Event as well as through
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChange(ICustomEditEvents_OnChangeEventHandler A_1);
        /// <summary>
        /// Pair each add_OnChange with this call using the same delegate instance, since the stub
        /// keeps no managed list of handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChange(ICustomEditEvents_OnChangeEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of EditBoxClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4461D-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(EditBoxClass))]
    public interface EditBox : IEditBox, ICustomEditEvents_Event
    {
    }
}
#pragma warning restore 1591
