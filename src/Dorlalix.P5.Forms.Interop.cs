/*
 * Declares the managed view of a COM forms library: one creatable COM class, its coclass
 * interface, and plain enums passed as arguments and results across the COM boundary. The class
 * members have no managed bodies; the runtime forwards each call to the native object. Handlers
 * given to the add_ methods are connected to the event source interface named on the class, and
 * the matching remove_ methods detach them. The managed types declare no fields of their own, so
 * every member either forwards to native code or is a constant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms {
    /// <summary>
    /// ComImport with a class GUID makes new WizardSplashClass() create the native object through
    /// COM instead of running managed code, and FCanCreate marks the class as creatable. The
    /// ComSourceInterfaces string names the event interface in the attribute's null-separated form,
    /// ending with a double null, so the runtime knows which source interface to connect to when
    /// handlers are added. ClassInterfaceType.None means no class interface is produced, so the
    /// object is reached through the interfaces listed after the colon.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
    [Guid("ACE46403-23ED-4036-9FF0-064D455EFE48")]
    public class WizardSplashClass : IWizardSplash, WizardSplash, IControlEvents_Event {
        /// <summary>
        /// Every member of this class is extern with InternalCall, so the runtime supplies the body
        /// and forwards the call to the COM object. DispId is the dispatch number that late-bound
        /// callers use and must match the type library. FRestricted marks a member as not meant for
        /// macro or script callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        /// <summary>
        /// AddChild and RemoveChild take the IComponent interface rather than a class type, so any
        /// object implementing it can be passed, and the native side receives an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// BSTR after the conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// DispIds need not be contiguous, so 152 here next to 111 is fine; the number, not the
        /// declaration position, identifies the member. Both strings go across as BSTRs, and a null
        /// string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(152)]
        public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(113)]
        public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The result is an interface pointer wrapped for managed use; a null pointer from the
        /// native side comes back as null, so check it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        public virtual extern void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        public virtual extern void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(153)]
        public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        public virtual extern void AfterCreateForm();

        /// <summary>
        /// A bool parameter or result without MarshalAs uses the COM default, a 16-bit
        /// VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are [In][Out] by reference: the caller's current values go in, and whatever
        /// the object leaves in them is copied back after the call, so initialise both before
        /// calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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
        /// Among the members carrying a DispId, only this one, SendToBack, ClientToScreen,
        /// ScreenToClient, DoDragDrop, SetFocus, GetImage and Refresh lack FRestricted, which makes
        /// them the ones open to macro and script callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// The point comes back as an IPoint interface object rather than a struct, so each call
        /// yields a COM object reference.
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
        /// FHidden on top of FRestricted also keeps this member out of object browsers. wParam and
        /// lParam are C# long values, 64 bits wide in every process, and the int result is the
        /// value the call returns, which PostWindowMessage below does not give.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(229)]
        public virtual extern void InternalPostRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT, so any value a
        /// VARIANT can carry may be passed. Immediate and Format are optional: C# callers that omit
        /// them have false and ddfUser compiled in at the call site, so changing the defaults here
        /// affects only code compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(251)]
        public virtual extern void LockAlign([In] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg is passed as a raw pointer with no marshaling, so the caller must keep the memory
        /// it points to valid until the call returns; the same holds for the IntPtr arguments of
        /// the paint, subclass and window-message members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

        /// <summary>
        /// The area to paint is given as four separate ints in left, top, right, bottom order
        /// rather than as a rectangle struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(259)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(264)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with a get_ prefix marks a parameterized property getter from the type
        /// library. C# cannot declare such a property, so it is called as a method, for example
        /// get_ControlByHandle(hWnd).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// This uses the same parameterized-getter pattern, taking the four window-message values
        /// as its arguments and returning a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void Refresh();
        /// <summary>
        /// Each add_ method hands a delegate to the runtime, which connects it to the native
        /// object's event source named in ComSourceInterfaces, so the delegate runs when that event
        /// is raised. Each remove_ method detaches a handler given earlier to the matching add_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEnter(IControlEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEnter(IControlEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnExit(IControlEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnExit(IControlEvents_OnExitEventHandler A_1);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(IControlEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IControlEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IControlEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IControlEvents_OnDblClickEventHandler A_1);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginDrag(IControlEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPreview(IControlEvents_OnKeyPreviewEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of WizardSplashClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE446B0-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(WizardSplashClass))]
    public interface WizardSplash : IWizardSplash, IControlEvents_Event
    {
    }

    /// <summary>
    /// The edges run from 0 to 3 and bdeNone is 4, so a default-initialised field reads bdeTop, not
    /// bdeNone.
    /// </summary>
    public enum tagBarDockingEdge {
        bdeTop = 0,
        bdeLeft = 1,
        bdeBottom = 2,
        bdeRight = 3,
        bdeNone = 4
    }

    /// <summary>
    /// The values are separate bits, so modifiers combine with |: Shift plus Ctrl is 1 | 2 = 3, and
    /// Alt is tested with (value &amp; kmAlt) != 0. The enum has no Flags attribute, so ToString on
    /// 3 gives "3" rather than the member names.
    /// </summary>
    public enum tagKeyModifiers {
        kmNone = 0,
        kmShift = 1,
        kmCtrl = 2,
        kmAlt = 4
    }

    /// <summary>
    /// frsLoading is 0 and frsUninitialized is 1, so a default-initialised field reads frsLoading,
    /// and comparisons such as state &gt;= frsLoaded follow these numbers.
    /// </summary>
    public enum tagFlashReadyState {
        frsLoading = 0,
        frsUninitialized = 1,
        frsLoaded = 2,
        frsInteractive = 3,
        frsComplete = 4
    }

    /// <summary>
    /// The values follow the Windows virtual-key codes, for example ksA = 65 = 0x41 and ksF1 = 112
    /// = 0x70. Several names share a value, such as ksReturn and ksEnter at 13 or ksPrior and
    /// ksPageUp at 33. For a shared value, Enum.ToString and Enum.GetName may return any of the
    /// sharing names, so compare by value, not by name text.
    /// </summary>
    public enum tagKeysEnum {
        ksNone = 0,
        ksLButton = 1,
        ksRButton = 2,
        ksCancel = 3,
        ksMButton = 4,
        ksXButton1 = 5,
        ksXButton2 = 6,
        ksBack = 8,
        ksTab = 9,
        ksLineFeed = 10,
        ksClear = 12,
        ksReturn = 13,
        ksEnter = 13,
        ksShiftKey = 16,
        ksControlKey = 17,
        ksMenu = 18,
        ksPause = 19,
        ksCapital = 20,
        ksCapsLock = 20,
        ksKanaMode = 21,
        ksHanguelMode = 21,
        ksHangulMode = 21,
        ksJunjaMode = 23,
        ksFinalMode = 24,
        ksHanjaMode = 25,
        ksKanjiMode = 25,
        ksEscape = 27,
        ksIMEConvert = 28,
        ksIMENonconvert = 29,
        ksIMEAceept = 30,
        ksIMEModeChange = 31,
        ksSpace = 32,
        ksPrior = 33,
        ksPageUp = 33,
        ksNext = 34,
        ksPageDown = 34,
        ksEnd = 35,
        ksHome = 36,
        ksLeft = 37,
        ksUp = 38,
        ksRight = 39,
        ksDown = 40,
        ksSelect = 41,
        ksPrint = 42,
        ksExecute = 43,
        ksSnapshot = 44,
        ksPrintScreen = 44,
        ksInsert = 45,
        ksDelete = 46,
        ksHelp = 47,
        ksD0 = 48,
        ksD1 = 49,
        ksD2 = 50,
        ksD3 = 51,
        ksD4 = 52,
        ksD5 = 53,
        ksD6 = 54,
        ksD7 = 55,
        ksD8 = 56,
        ksD9 = 57,
        ksA = 65,
        ksB = 66,
        ksC = 67,
        ksD = 68,
        ksE = 69,
        ksF = 70,
        ksG = 71,
        ksH = 72,
        ksI = 73,
        ksJ = 74,
        ksK = 75,
        ksL = 76,
        ksM = 77,
        ksN = 78,
        ksO = 79,
        ksP = 80,
        ksQ = 81,
        ksR = 82,
        ksS = 83,
        ksT = 84,
        ksU = 85,
        ksV = 86,
        ksW = 87,
        ksX = 88,
        ksY = 89,
        ksZ = 90,
        ksLWin = 91,
        ksRWin = 92,
        ksApps = 93,
        ksNumPad0 = 96,
        ksNumPad1 = 97,
        ksNumPad2 = 98,
        ksNumPad3 = 99,
        ksNumPad4 = 100,
        ksNumPad5 = 101,
        ksNumPad6 = 102,
        ksNumPad7 = 103,
        ksNumPad8 = 104,
        ksNumPad9 = 105,
        ksMultiply = 106,
        ksAdd = 107,
        ksSeparator = 108,
        ksSubtract = 109,
        ksDecimal = 110,
        ksDivide = 111,
        ksF1 = 112,
        ksF2 = 113,
        ksF3 = 114,
        ksF4 = 115,
        ksF5 = 116,
        ksF6 = 117,
        ksF7 = 118,
        ksF8 = 119,
        ksF9 = 120,
        ksF10 = 121,
        ksF11 = 122,
        ksF12 = 123,
        ksF13 = 124,
        ksF14 = 125,
        ksF15 = 126,
        ksF16 = 127,
        ksF17 = 128,
        ksF18 = 129,
        ksF19 = 130,
        ksF20 = 131,
        ksF21 = 132,
        ksF22 = 133,
        ksF23 = 134,
        ksF24 = 135,
        ksNumLock = 144,
        ksScroll = 145,
        ksLShiftKey = 160,
        ksRShiftKey = 161,
        ksLControlKey = 162,
        ksRControlKey = 163,
        ksLMenu = 164,
        ksRMenu = 165,
        ksBrowserBack = 166,
        ksBrowserForward = 167,
        ksBrowserRefresh = 168,
        ksBrowserStop = 169,
        ksBrowserSearch = 170,
        ksBrowserFavorites = 171,
        ksBrowserHome = 172,
        ksVolumeMute = 173,
        ksVolumeDown = 174,
        ksVolumeUp = 175,
        ksMediaNextTrack = 176,
        ksMediaPreviousTrack = 177,
        ksMediaStop = 178,
        ksMediaPlayPause = 179,
        ksLaunchMail = 180,
        ksSelectMedia = 181,
        ksLaunchApplication1 = 182,
        ksLaunchApplication2 = 183,
        ksOemSemicolon = 186,
        ksOemplus = 187,
        ksOemcomma = 188,
        ksOemMinus = 189,
        ksOemPeriod = 190,
        ksOemQuestion = 191,
        ksOemtilde = 192,
        ksOemOpenBrackets = 219,
        ksOemPipe = 220,
        ksOemCloseBrackets = 221,
        ksOemQuotes = 222,
        ksOem8 = 223,
        ksOemBackslash = 226,
        ksProcessKey = 229,
        ksAttn = 246,
        ksCrsel = 247,
        ksExsel = 248,
        ksEraseEof = 249,
        ksPlay = 250,
        ksZoom = 251,
        ksNoName = 252,
        ksPa1 = 253,
        ksOemClear = 254,
        /// <summary>
        /// ksKeyCode is 0xFFFF and ksModifiers is 0xFFFF0000 read as a signed int, so value &amp;
        /// ksKeyCode keeps the low 16 bits and value &amp; ksModifiers keeps the high 16. For
        /// 0x10041 the first gives 0x41 (ksA) and the second gives 0x10000.
        /// </summary>
        ksKeyCode = 65535,
        /// <summary>
        /// ksShift, ksControl and ksAlt repeat ksShiftKey (16), ksControlKey (17) and ksMenu (18)
        /// under other names.
        /// </summary>
        ksShift = 16,
        ksControl = 17,
        ksAlt = 18,
        ksModifiers = -65536
    }

    public enum tagImageButtonLayout {
        iblGlyphLeft = 0,
        iblGlyphTop = 1,
        iblGlyphRight = 2,
        iblGlyphBottom = 3
    }

    public enum tagFilterItemState {
        fisInactive = 0,
        fisLimit = 1,
        fisCondition = 2
    }

    public enum tagCalendarDateMode {
        cdmComboBox = 0,
        cdmUpDown = 1
    }

    public enum tagOperationTextLayout {
        otlTextOnly = 0,
        /// <summary>слева текст, а справа время</summary>
        otlTextTime = 1,
        /// <summary>слева время, а справа текст</summary>
        otlTimeText = 2
    }

    /// <summary>
    /// bsLowered here, bsBox in tagBevelShape and bsNone in tagControlBorderStyle are all 0.
    /// Members are scoped by their enum, so qualify them, as in tagBevelShape.bsBox, to say which
    /// one is meant.
    /// </summary>
    public enum tagBevelStyle {
        bsLowered = 0,
        bsRaised = 1
    }

    public enum tagBevelShape {
        bsBox = 0,
        bsFrame = 1,
        bsTopLine = 2,
        bsBottomLine = 3,
        bsLeftLine = 4,
        bsRightLine = 5,
        bsSpacer = 6
    }

    public enum tagCalendarAlignment {
        caLeft = 0,
        caRight = 1
    }

    public enum tagNodeCheckState {
        ncsUnchecked = 0,
        ncsChecked = 1,
        /// <summary>Используется в случае, когда состояние узла определяется состоянием дочерних узлов</summary>
        ncsIndeterminate = 2
    }

    public enum tagDateTimePickerKind {
        dtpkDate = 0,
        dtpkTime = 1
    }

    public enum tagFilterRelation {
        frAnd = 0,
        frOr = 1
    }

    /// <summary>
    /// lrRight is 2 and 1 has no name. A cast such as (tagLeftRight)1 still compiles and holds the
    /// unnamed value, for which Enum.IsDefined returns false.
    /// </summary>
    public enum tagLeftRight {
        lrLeft = 0,
        lrRight = 2
    }

    public enum tagMonthStyle {
        dtpmfShort = 0,
        dtpmfLong = 1,
        dtpmfNumeric = 2
    }

    /// <summary>
    /// ddfUser is 0, so it is also what a default-initialised field of this enum holds.
    /// </summary>
    public enum tagDragDropFormat {
        ddfUser = 0,
        ddfMetabaseObjectList = 1
    }

    public enum tagFindModeType {
        fmtSelect = 0,
        fmtFocus = 1
    }

    /// <summary>
    /// The values are the Windows keyboard message numbers 0x100 through 0x107 and 0x109. 264 has
    /// no member, so a message with that number converts to an unnamed value.
    /// </summary>
    public enum tagKeyMessageType {
        kmtKeyDown = 256,
        kmtKeyUp = 257,
        kmtChar = 258,
        kmtDeadChar = 259,
        kmtSysKeyDown = 260,
        kmtSysKeyUp = 261,
        kmtSysChar = 262,
        kmtSysDeadChar = 263,
        kmtUniChar = 265
    }

    public enum tagListViewIconArrangement {
        lviaTop = 0,
        lviaLeft = 1
    }

    public enum tagEditCharacterCasing {
        eccNormal = 0,
        eccLower = 1,
        eccUpper = 2
    }

    public enum tagCheckBoxState {
        cbUnchecked = 0,
        cbChecked = 1,
        cbGrayed = 2
    }

    /// <summary>
    /// The direction values are single bits from 1 to 16, while atSlide (0x40000) and atBlend
    /// (0x80000) sit in higher bits. A direction and a style can therefore be ORed, as in atSlide |
    /// atLeftToRight = 262145, and separated again with &amp;.
    /// </summary>
    public enum tagAnimationType {
        atNone = 0,
        atLeftToRight = 1,
        atRightToLeft = 2,
        atTopToBottom = 4,
        atBottomToTop = 8,
        atCenter = 16,
        atSlide = 262144,
        atBlend = 524288
    }

    /// <summary>
    /// Left, Right, Top and Bottom are the bits 1, 2, 4 and 8, and each other named value is their
    /// OR, for example famLeftTop = 1 | 4 = 5 and famLeftTopRightBottom = 15. As a result, all 16
    /// values from 0 to 15 have a name.
    /// </summary>
    public enum tagFlashAlignMode {
        famUndefined = 0,
        famLeft = 1,
        famRight = 2,
        famTop = 4,
        famBottom = 8,
        famLeftRight = 3,
        famLeftTop = 5,
        famTopRight = 6,
        famLeftTopRight = 7,
        famLeftBottom = 9,
        famRightBottom = 10,
        famLeftRightBottom = 11,
        famTopBottom = 12,
        famLeftTopBottom = 13,
        famTopRightBottom = 14,
        famLeftTopRightBottom = 15
    }

    /// <summary>
    /// ccDefault is -1, outside the range of the other values, so it stays distinguishable from
    /// ccArrow (32512) even though the comments on both name the same cursor.
    /// </summary>
    public enum tagControlCursor {
        /// <summary>IDC_ARROW	</summary>
        ccDefault = -1,
        /// <summary>IDC_APPSTARTING	</summary>
        ccAppStarting = 32650,
        /// <summary>IDC_ARROW	</summary>
        ccArrow = 32512,
        /// <summary>IDC_CROSS	</summary>
        ccCross = 32515,
        /// <summary>IDC_HAND	</summary>
        ccHand = 32649,
        /// <summary>IDC_HELP	</summary>
        ccHelp = 32651,
        /// <summary>IDC_IBEAM	</summary>
        ccIBeam = 32513,
        /// <summary>IDC_NO	</summary>
        ccSizeNo = 32648,
        /// <summary>IDC_SIZEALL</summary>
        ccSizeAll = 32646,
        /// <summary>IDC_SIZENESW</summary>
        ccSizeNESW = 32643,
        /// <summary>IDC_SIZENS	</summary>
        ccSizeNS = 32645,
        /// <summary>IDC_SIZENWSE</summary>
        ccSizeNWSE = 32642,
        /// <summary>IDC_SIZEWE	</summary>
        ccSizeWE = 32644,
        /// <summary>IDC_UPARROW	</summary>
        ccUpArrow = 32516,
        /// <summary>IDC_WAIT	</summary>
        ccWait = 32514
    }

    public enum tagFlashScaleMode {
        fsmShowAll = 0,
        fsmNoBorder = 1,
        fsmExactFit = 2,
        fsmNoScale = 3,
        fsmLow = 4,
        fsmAutoLow = 5,
        fsmAutoHight = 6,
        fsmHight = 7,
        fsmBest = 8,
        fsmAutoMedium = 9,
        fsmMedium = 10
    }

    public enum tagComboBoxStyle {
        cbsSimple = 0,
        cbsDropDown = 1,
        cbsDropDownList = 2
    }

    /// <summary>
    /// fddBoth equals fddScreen | fddPrinter (1 | 2 = 3). Because 0 has no name, a
    /// default-initialised field holds an unnamed value.
    /// </summary>
    public enum tagFontDialogDevice {
        fddScreen = 1,
        fddPrinter = 2,
        fddBoth = 3
    }

    public enum tagMdiTileType {
        mttVertical = 0,
        mttHorizontal = 1,
        mttSkipDisabled = 2
    }

    public enum tagFormPosition {
        fpDesigned = 0,
        fpScreenCenter = 1,
        fpDesktopCenter = 2,
        fpOwnerFormCenter = 3
    }

    public enum tagFlashQuality {
        fqLow = 0,
        fqHigh = 1,
        fqAutoLow = 2,
        fqAutoHigh = 3
    }

    public enum tagControlBorderStyle {
        bsNone = 0,
        bsSingle = 1,
        bsFlat = 2
    }

    public enum tagFlashPanMode {
        fpmPixels = 0,
        fpmPercent = 1
    }

    public enum tagControlSortType {
        cstNone = 0,
        cstText = 1,
        cstCustom = 2
    }

    public enum tagCalendarDateFormat {
        cdfShort = 0,
        cdfLong = 1
    }

    public enum tagFormWindowState {
        wsNormal = 0,
        wsMinimized = 1,
        wsMaximized = 2
    }

    public enum tagNodeAttachMode {
        naAddChildLast = 0,
        naAddChildFirst = 1,
        naAddLast = 2,
        naInsert = 3,
        naAddFirst = 4
    }

    public enum tagFormWindowStyle {
        fwsNormal = 0,
        fwsMDIFrame = 1,
        fwsMDIChild = 2
    }

    /// <summary>
    /// cssBoth is cssHorizontal | cssVertical = 3, so (style &amp; cssVertical) != 0 holds for both
    /// cssVertical and cssBoth.
    /// </summary>
    public enum tagControlScrollStyle {
        cssNone = 0,
        cssHorizontal = 1,
        cssVertical = 2,
        cssBoth = 3
    }

    public enum tagFilterCondition {
        fcEqual = 0,
        fcNotEqual = 1,
        fcMore = 2,
        fcMoreEqual = 3,
        fcLess = 4,
        fcLessEqual = 5,
        fcBeginWith = 6,
        fcNotBeginWith = 7,
        fcEndFor = 8,
        fcNotEndFor = 9,
        fcContains = 10,
        fcNotContains = 11
    }

    public enum tagFormBorderStyle {
        fbsNone = 0,
        fbsSingle = 1,
        fbsDialog = 2,
        fbsSizeable = 3,
        fbsDialogWithHelp = 4
    }

    public enum tagControlAlign {
        claNone = 0,
        claTop = 1,
        claBottom = 2,
        claLeft = 3,
        claRight = 4,
        claClient = 5
    }

    /// <summary>
    /// dofSunday is 0 and Monday through Saturday are 1 to 6, the same numbering as
    /// System.DayOfWeek, so (tagDaysOfWeek)(int)DayOfWeek.Friday is dofFriday (5). Only the values
    /// matter here, not the order in which members are declared.
    /// </summary>
    public enum tagDaysOfWeek {
        dofMonday = 1,
        dofTuesday = 2,
        dofWednesday = 3,
        dofThursday = 4,
        dofFriday = 5,
        dofSaturday = 6,
        dofSunday = 0
    }

    /// <summary>
    /// Copy, Move and Link are the bits 1, 2 and 4, and ddeScroll is int.MinValue, the top bit
    /// 0x80000000. A mask such as ddeCopy | ddeMove = 3 can be tested effect by effect with &amp;,
    /// and ddeNone (0) is also the default value.
    /// </summary>
    public enum tagDragDropEffects {
        ddeCopy = 1,
        ddeLink = 4,
        ddeMove = 2,
        ddeNone = 0,
        ddeScroll = -2147483648
    }

    public enum tagFormModalResult {
        fmrNone = 0,
        fmrOK = 1,
        fmrCancel = 2,
        fmrAbort = 3,
        fmrRetry = 4,
        fmrIgnore = 5,
        fmrYes = 6,
        fmrNo = 7,
        fmrAll = 8
    }

    /// <summary>
    /// mbLeft is 0 here, whereas tagKeysEnum gives ksLButton 1 and 0 means ksNone. Converting
    /// between the two by casting shifts the meaning, so map them by name.
    /// </summary>
    public enum tagMouseButton {
        mbLeft = 0,
        mbRight = 1,
        mbMiddle = 2
    }

    public enum tagListViewStyle {
        lvsIcon = 0,
        lvsSmallIcon = 1,
        lvsList = 2,
        lvsReport = 3
    }

    /// <summary>
    /// Each value is a single bit, so a combined result can be tested member by member with &amp;.
    /// htrToRight is 1024 and htrToLeft is 2048, and 0 and 128 have no member, so 0 means no bit is
    /// set rather than htrNowhere (1).
    /// </summary>
    public enum tagHitTestResult {
        htrNowhere = 1,
        htrOnItemIcon = 2,
        htrOnItemLabel = 4,
        htrOnItemIndent = 8,
        htrOnItemButton = 16,
        htrOnItemRight = 32,
        htrOnItemStateIcon = 64,
        htrAbove = 256,
        htrBelow = 512,
        htrToLeft = 2048,
        htrToRight = 1024
    }
}
