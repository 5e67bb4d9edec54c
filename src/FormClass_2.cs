/*
 * Declares a managed wrapper for a COM form coclass that holds no state and no code of its own:
 * every method is an extern call the runtime forwards to the native object created from the class
 * Guid. Callers reach the members through the interfaces the class implements, with each DispId
 * fixing the member ID for late-bound IDispatch callers. The add_ and remove_ pairs attach and
 * detach handlers on the IFormEvents source interface. Loading, creating, showing and closing a
 * form are separate calls, and because the wrapper keeps no state, any sequencing or pairing
 * between them is up to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// ComImport with FCanCreate lets new FormClass_2() create the native object by this class's
    /// Guid, and ClassInterfaceType.None means no class interface is generated, so members are
    /// reached only through IFormControl, Form and IFormEvents_Event. ComSourceInterfaces names
    /// IFormEvents as the event source, its string being a null-separated list ended by a double
    /// null.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IFormEvents\0\0")]
    [Guid("ACE446AE-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FormClass_2 : IFormControl, Form, IFormEvents_Event
    {
        /// <summary>
        /// Save and Load exchange form data with the native object through an IXMLDOMElement passed
        /// as a COM interface pointer, and FRestricted marks both as not meant for macro or script
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Children are passed as IComponent interface pointers, and this class keeps no list of
        /// them, so any child bookkeeping lives on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// Like every extern here, a failing HRESULT from the native call surfaces as a managed
        /// exception rather than a return code, because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// GetEvent is keyed by an event DispId and returns a BSTR marshaled into a managed string,
        /// and SetEvent at DispId 152 takes the same kind of id plus two BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// Both strings go across as BSTRs, and a null managed string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(113)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The returned IComponent comes back wrapped in a runtime callable wrapper, and a null
        /// pointer from the native side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The DispIds are not in declaration order (AfterLoad is 116 but BeforeLoad is 151), so it
        /// is the numeric id, not the member's position, that identifies it to IDispatch callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// The bool parameter marshals as a VARIANT_BOOL, the default for bool in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();

        /// <summary>
        /// Parent is passed as an IControl interface pointer, so any managed object handed in here
        /// must implement that COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        public virtual extern void AfterCreateForm();

        /// <summary>
        /// Returns a bool for an event DispId, which a caller can check before passing that id to
        /// GetEvent or SetEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are [In][Out] by-ref, so the native side reads the caller's initial values
        /// and may overwrite either, and the caller should inspect both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate pass straight through with no managed counter,
        /// so matching every lock with an unlock, including on exception paths through try/finally,
        /// is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        public virtual extern void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// BringToFront, SendToBack and the coordinate helpers below carry no FRestricted flag, so
        /// they stay visible to scripting callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// Coordinates go in as two ints, and the result comes back as an IPoint interface rather
        /// than a struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// FRestricted | FHidden hides this from both scripting and browsers. wParam and lParam are
        /// C# long, which is always 64-bit, while Message is a 32-bit int, and unlike
        /// PostWindowMessage this call returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(226)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow are declared as a pre/post
        /// pair, and nothing in this class makes the caller invoke them in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPostRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct on object). Immediate defaults to
        /// false and Format to ddfUser, and C# copies these defaults into each call site at compile
        /// time, so changing them here does not alter callers that were already built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();

        /// <summary>
        /// LockAlign takes the lock state as a bool argument instead of using a separate lock and
        /// unlock call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(251)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// tagRECT is returned by value, taken from the method's retval slot once the HRESULT has
        /// been checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(253)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg, like Msg in TranslateAccel, is an unmanaged pointer the runtime passes through
        /// unchecked, so it must point at memory that stays valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// Handle and DC are raw IntPtr handles, and the area comes as four separate ints in Left,
        /// Top, Right, Bottom order, unlike the X, Y pairs taken by the other methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        /// <summary>
        /// Takes a raw window handle, which no managed object in this class holds or releases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(262)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// Has the same shape as SendWindowMessage with a leading hWnd, and likewise returns an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(264)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName and the get_ prefix mark this as a COM indexed-property getter. Because it
        /// is declared as a method, C# callers write get_ControlByHandle(handle) directly instead
        /// of using property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// A second indexed getter, taking four window-message arguments and returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(303)]
        public virtual extern void OnClose();

        /// <summary>
        /// The Close method is separate from the OnClose method at DispId 303 and from the OnClose
        /// event wired through add_OnClose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void Close();

        /// <summary>
        /// CanClose has no [In][Out], but a by-ref bool still marshals both ways, so the native
        /// side sees the caller's starting value and any change comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnCloseQuery(ref bool CanClose);

        /// <summary>
        /// DispId -6 is the only negative id in the class. All three parameters default to null, so
        /// CreateForm() with no arguments passes null interface pointers for Parent, Context and
        /// Object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        public virtual extern void CreateForm([In][MarshalAs(UnmanagedType.Interface)] IWin32Window Parent = null, [In][MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null, [In][MarshalAs(UnmanagedType.Interface)] IForeObject Object = null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(312)]
        public virtual extern void RemoveSuperChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Value);

        /// <summary>
        /// AddSuperChild and RemoveSuperChild are separate from AddChild and RemoveChild at DispIds
        /// 107 and 108, although all four take an IComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(313)]
        public virtual extern void AddSuperChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Value);

        /// <summary>
        /// Layout defaults to otlTextTime and External to false. BeginOperation and EndOperation
        /// are independent calls, so putting EndOperation in a finally block keeps them paired if
        /// the work between them throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern void BeginOperation([In][MarshalAs(UnmanagedType.BStr)] string Value, [In][ComAliasName("Dorlalix.P5.Interop.Forms.OperationTextLayout")] OperationTextLayout Layout = OperationTextLayout.otlTextTime, [In] bool External = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern void EndOperation();

        /// <summary>
        /// The result maps through FormModalResult's implicit numbering, so a native value of 1
        /// arrives as fmrOK and 2 as fmrCancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        [return: ComAliasName("Dorlalix.P5.Interop.Forms.FormModalResult")]
        public virtual extern FormModalResult ShowModal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CheckCycle([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        public virtual extern void FreeComponent([In][MarshalAs(UnmanagedType.Interface)] IComponent Value);

        /// <summary>
        /// Command goes across as a BSTR, while Argument and the result go as VARIANTs, so any
        /// COM-marshalable value fits. PostCommand takes the same two arguments but returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(320)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SendCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Argument);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern void PostCommand([In][MarshalAs(UnmanagedType.BStr)] string Command, [In][MarshalAs(UnmanagedType.Struct)] object Argument);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool OnCmdMsg([In] int Id);

        /// <summary>
        /// ContextId travels as a VARIANT, and Handled is [In][Out] by-ref, so the native side sees
        /// the caller's initial value and may change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(326)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnHelp([In][MarshalAs(UnmanagedType.Interface)] IControl Sender, [In][MarshalAs(UnmanagedType.Struct)] object ContextId, [In][Out] ref bool Handled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern void EnterContextHelpMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern void SetOperationText([In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// SectionName has no [In] attribute, but as a by-value string it still marshals inward
        /// only, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(336)]
        public virtual extern void SaveState([MarshalAs(UnmanagedType.BStr)] string SectionName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern void LoadState([MarshalAs(UnmanagedType.BStr)] string SectionName);

        /// <summary>
        /// The MDI methods either act on one child passed through the Form interface (Maximize,
        /// Minimize, Restore) or act on the whole set (Cascade, IconArrange, Next, Prev, Tile).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern void MDICascade();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern void MDIIconArrange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern void MDIMaximize([In][MarshalAs(UnmanagedType.Interface)] Form Child);

        /// <summary>
        /// MDIMinimize has DispId 346 even though it is declared between 341 and 342.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(346)]
        public virtual extern void MDIMinimize([In][MarshalAs(UnmanagedType.Interface)] Form Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(342)]
        public virtual extern void MDINext();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern void MDIPrev();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(344)]
        public virtual extern void MDIRestore([In][MarshalAs(UnmanagedType.Interface)] Form Child);

        /// <summary>
        /// The tiling mode is passed as the MdiTileType enum, aliased for COM by its ComAliasName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern void MDITile([In][ComAliasName("Dorlalix.P5.Interop.Forms.MdiTileType")] MdiTileType Value);

        /// <summary>
        /// An indexed getter that takes an int Index and returns a Form interface; FHidden hides it
        /// from browsers, but it is not restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(348)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Form get_MDIChildren([In] int Index);

        /// <summary>
        /// Receives the activated form first and the deactivated form second, both as Form
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(349)]
        public virtual extern void OnMDIActivate([In][MarshalAs(UnmanagedType.Interface)] Form Activated, [In][MarshalAs(UnmanagedType.Interface)] Form Deactivated);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(352)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool TranslateAccel([In] IntPtr Msg);

        /// <summary>
        /// Takes the child as a Form interface and returns a bool to the native caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(353)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern bool OnMDIClose([In][MarshalAs(UnmanagedType.Interface)] Form MDIChild);

        /// <summary>
        /// BeginUpdate and EndUpdate have no managed nesting counter, so each call reaches the
        /// native object as made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(356)]
        public virtual extern void BeginUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(357)]
        public virtual extern void EndUpdate();
        /// <summary>
        /// Each add_/remove_ pair is an event accessor of IFormEvents_Event, which the runtime
        /// implements by advising an IFormEvents sink. To detach a handler, remove must be given
        /// the same or an equal delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IFormEvents_OnEnterEventHandler A_1);
        /// <summary>
        /// Removing a delegate detaches only that handler, and any others added for OnEnter stay
        /// attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IFormEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(IFormEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(IFormEvents_OnExitEventHandler A_1);
        /// <summary>
        /// The key events each use their own delegate type (KeyDown, KeyPress, KeyUp), so a handler
        /// written for one cannot be passed to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(IFormEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(IFormEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IFormEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IFormEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(IFormEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(IFormEvents_OnKeyUpEventHandler A_1);
        /// <summary>
        /// Mouse wheel, click, double-click, down, up and move events follow the same add/remove
        /// pattern, one delegate type per event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(IFormEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(IFormEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IFormEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IFormEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IFormEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IFormEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(IFormEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(IFormEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(IFormEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(IFormEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IFormEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IFormEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// The drag events (DragDrop, DragEnter, DragLeave, DragOver, BeginDrag) relate to
        /// DoDragDrop only through the native object, not through any managed link.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragDrop(IFormEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragDrop(IFormEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragEnter(IFormEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragEnter(IFormEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragLeave(IFormEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragLeave(IFormEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDragOver(IFormEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDragOver(IFormEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(IFormEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(IFormEvents_OnBeginDragEventHandler A_1);
        /// <summary>
        /// OnKeyPreview has its own handler type, separate from the KeyDown, KeyPress and KeyUp
        /// handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IFormEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IFormEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// OnCreate, OnShow and OnHide are plain event accessors, and this class raises none of
        /// them itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCreate(IFormEvents_OnCreateEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCreate(IFormEvents_OnCreateEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShow(IFormEvents_OnShowEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShow(IFormEvents_OnShowEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnHide(IFormEvents_OnHideEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnHide(IFormEvents_OnHideEventHandler A_1);
        /// <summary>
        /// Subscribes to the OnClose event, which is separate from the OnClose method at DispId 303
        /// that shares its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClose(IFormEvents_OnCloseEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClose(IFormEvents_OnCloseEventHandler A_1);
        /// <summary>
        /// Subscribes to the OnCloseQuery event, which is separate from the OnCloseQuery method at
        /// DispId 308 that takes CanClose by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCloseQuery(IFormEvents_OnCloseQueryEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCloseQuery(IFormEvents_OnCloseQueryEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnResize(IFormEvents_OnResizeEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnResize(IFormEvents_OnResizeEventHandler A_1);
        /// <summary>
        /// OnCommand and OnHelp share their names with the command and help methods above but are
        /// attached only through these accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCommand(IFormEvents_OnCommandEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCommand(IFormEvents_OnCommandEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnHelp(IFormEvents_OnHelpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnHelp(IFormEvents_OnHelpEventHandler A_1);
        /// <summary>
        /// The OnMDIActivate event pairs in name with the hidden OnMDIActivate method at DispId
        /// 349.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMDIActivate(IFormEvents_OnMDIActivateEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMDIActivate(IFormEvents_OnMDIActivateEventHandler A_1);
        /// <summary>
        /// The OnMDIClose event pairs in name with the hidden OnMDIClose method at DispId 353,
        /// which returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMDIClose(IFormEvents_OnMDICloseEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMDIClose(IFormEvents_OnMDICloseEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of FormClass_2: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4461E-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(FormClass_2))]
    public interface Form : IFormControl, IFormEvents_Event
    {
    }
}
