/*
 * Gives .NET code access to a COM class and its interface. Every member of TreeComboClass is
 * extern with no managed body, so the runtime forwards each call to the matching member of the COM
 * object created from the class GUID. Late-bound callers reach the same members through the DispId
 * on each. The ids fall into blocks: 105–161 (Save, Load and the child and event members), 222–268
 * (window members), 56–71 (GetItemAt, HitTest, Sort, AdjustWidth) and 404–416 (DropDown, RollUp
 * and the other dropdown members). Handlers are attached and detached through the add_ and remove_
 * pairs from ITreeComboEvents_Event. Through its CoClass attribute, the TreeCombo interface at the
 * end lets code write new TreeCombo() and get a TreeComboClass.
 */
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Marshalers;
using Dorlalix.P5.Interop.MsXml2;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// Because the class carries ComImport and a Guid, constructing it with new asks COM to create
    /// the object registered under that GUID, and FCanCreate marks it as creatable in the type
    /// library. ClassInterfaceType.None exposes no class interface of its own, so callers work
    /// through ITreeCombo, TreeCombo and ITreeComboEvents_Event. The ComSourceInterfaces string is
    /// a list of source interface names separated by null characters and ended by a double null,
    /// and here it holds one name, ITreeComboEvents.
    /// </summary>
    [ComImport]
    [Guid("ACE446CB-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.ITreeComboEvents\0\0")]
    public class TreeComboClass : ITreeCombo, TreeCombo, ITreeComboEvents_Event 
    {
        /// <summary>
        /// Save passes an MSXML element to the object as a COM interface pointer. Like most members
        /// here it carries TypeLibFunc flag 1, TypeLibFuncFlags.FRestricted, which hides it from
        /// macro-language callers but does not stop C# from calling it. The signature returns void
        /// instead of preserving the HRESULT, so a failing HRESULT from the object comes back to
        /// the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(105)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMElement XMLEl);
        /// <summary>
        /// Load takes the same MSXML element type as Save and also returns nothing. Any outcome
        /// other than an exception is therefore only visible through later calls on the object or
        /// through the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        [TypeLibFunc((short) 1)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMElement XMLEl);
        /// <summary>
        /// Child crosses as an IComponent interface pointer. A null reference is sent as a null
        /// pointer, and the object's own code decides how to treat it.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);
        /// <summary>
        /// RemoveChild takes the same parameter type with the same marshaling as AddChild.
        /// </summary>
        [DispId(108)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);
        /// <summary>
        /// ForeObject is passed as an IForeObject interface pointer. The ids in this block skip
        /// some numbers, such as 109 and 112, so they are not contiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(110)]
        public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface)] [In] IForeObject ForeObject);
        /// <summary>
        /// GetEvent returns a BSTR, which the runtime converts to a managed string and frees. The
        /// integer argument goes by value as 32 bits.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// SetEvent has DispId 152, above BeforeLoad's 151, even though it is declared earlier.
        /// IDispatch calls are matched by id, not by position in this file. Both managed strings
        /// are converted to BSTRs for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        [TypeLibFunc((short) 1)]
        public virtual extern void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr)] [In] string EventName, [MarshalAs(UnmanagedType.BStr)] [In] string EventValue);
        /// <summary>
        /// ResolveNames takes an IComponent called SuperParent and returns nothing. It leaves any
        /// result inside the object, unlike ResolveName below, which hands one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        [TypeLibFunc((short) 1)]
        public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface)] [In] IComponent SuperParent);
        /// <summary>
        /// Name is sent as a BSTR. A returned null interface pointer arrives as a null reference,
        /// so check the result before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        /// <summary>
        /// AfterLoad (116) and BeforeLoad (151) take no arguments, so whatever they act on is held
        /// inside the object.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AfterLoad();
        /// <summary>
        /// DoFreeComponent is a C# bool marshaled with the COM interop default, a VARIANT_BOOL, so
        /// true arrives as -1 and false as 0.
        /// </summary>
        [DispId(118)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void BeforeLoad();
        /// <summary>
        /// Parent is passed as an IControl interface pointer, the same type that
        /// get_ControlByHandle returns.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface)] [In] IControl Parent);
        /// <summary>
        /// SaveChildList, AfterCreateForm and the other parameterless void members here report
        /// nothing back except an exception when the object returns a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        [DispId(154)]
        public virtual extern void SaveChildList();
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern void AfterCreateForm();
        /// <summary>
        /// The returned VARIANT_BOOL is turned into a C# bool: 0 becomes false and any nonzero
        /// value becomes true.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are [In][Out] by reference. The caller's current values go to the object, and
        /// whatever it writes back replaces them after the call. Initialize both before calling, as
        /// C# already requires for ref.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);
        /// <summary>
        /// LockChildsUpdate (159) and UnlockChildsUpdate (160) take nothing and return nothing, so
        /// any state they change is kept inside the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
        [TypeLibFunc((short) 1)]
        public virtual extern void LockChildsUpdate();
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        public virtual extern void UnlockChildsUpdate();
        /// <summary>
        /// OnBeforeFree ends the block of ids up to 161. The window members that follow start at
        /// 222.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// BringToFront and SendToBack carry no TypeLibFunc attribute, so unlike most members above
        /// they are not marked restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(222)]
        public virtual extern void BringToFront();
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SendToBack();
        /// <summary>
        /// ClientToScreen and ScreenToClient take two 32-bit coordinates and return the result as
        /// an IPoint interface pointer rather than a struct. A null return would arrive as a null
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(224)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(225)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// Flag 65 combines FRestricted (1) and FHidden (64), so this member is both restricted and
        /// hidden from type-library browsers. wParam and lParam are declared as C# long, 64 bits
        /// wide.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc((short) 65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// PostWindowMessage takes the same three values as SendWindowMessage but returns nothing,
        /// so no result of the message comes back to the caller.
        /// </summary>
        [TypeLibFunc((short) 65)]
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow share the hidden-and-restricted
        /// flag 65 and take no parameters.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 65)]
        public virtual extern void InternalPreRecreateWindow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 65)]
        [DispId(229)]
        public virtual extern void InternalPostRecreateWindow();
        /// <summary>
        /// The VARIANT_BOOL answer for the point (X, Y) is converted to a C# bool, with any nonzero
        /// value read as true.
        /// </summary>
        [TypeLibFunc((short) 65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct on an object), so any value a
        /// VARIANT can hold may be passed. Immediate and Format are optional, and their defaults
        /// are compiled into the caller: DoDragDrop(data, effects) is sent as DoDragDrop(data,
        /// effects, false, DragDropFormat.ddfUser).
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoDragDrop([MarshalAs(UnmanagedType.Struct)] [In] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] [In] DragDropFormat Format = DragDropFormat.ddfUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(250)]
        public virtual extern void SetFocus();
        /// <summary>
        /// Value goes to the object as a VARIANT_BOOL, as do the other bool parameters in this
        /// class.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// GetRect returns the tagRECT struct by value. The caller gets its own copy of the four
        /// edges, and changing that copy does not touch the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(253)]
        [TypeLibFunc((short) 1)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg is a raw address passed unchanged. The memory it points to must stay valid until
        /// the call returns.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);
        /// <summary>
        /// GetImage returns a GxImage from the Drawing namespace, marshaled as an interface
        /// pointer.
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GxImage GetImage();
        /// <summary>
        /// Handle and DC cross unchanged as pointer-sized values. The edges go as four separate
        /// ints in the order Left, Top, Right, Bottom, so a rectangle from (10, 20) to (110, 70) is
        /// passed as 10, 20, 110, 70.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(259)]
        [TypeLibFunc((short) 1)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// NetPreTranslateMessage has the same signature as PreTranslateMessage but its own id, 261
        /// instead of 255, so the two are separate members on the object.
        /// </summary>
        [DispId(261)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [TypeLibFunc((short) 1)]
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        /// <summary>
        /// OnWndMessage takes a window handle plus the same message, wParam and lParam as
        /// SendWindowMessage and returns an int. It carries flag 65, hidden and restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(264)]
        [TypeLibFunc((short) 65)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of a property that
        /// takes an argument, here a window handle. The getter returns an IControl interface
        /// pointer.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 1)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        /// <summary>
        /// get_PreTranslateAccel is also a SpecialName property getter. It takes a whole message
        /// (window, message, wParam, lParam) as its arguments and yields a bool.
        /// </summary>
        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc((short) 1)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// FullRow defaults to false, so GetItemAt(pt) compiles to GetItemAt(pt, false). The
        /// members in the 56–71 block carry no TypeLibFunc flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(56)]
        public virtual extern ITreeListNode GetItemAt([MarshalAs(UnmanagedType.Interface)] [In] IPoint Pt, [In] bool FullRow = false);
        /// <summary>
        /// Hit is passed by reference in both directions. The caller's starting value goes in, and
        /// the object's value replaces it after the call, alongside the returned node.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITreeListNode HitTest([MarshalAs(UnmanagedType.Interface)] [In] IPoint Pt, [ComAliasName("Dorlalix.P5.Interop.Forms.HitTestResult")] [In] [Out] ref HitTestResult Hit);
        /// <summary>
        /// Both arguments are optional, so Sort() compiles to Sort(null,
        /// SortDirection.sdAscending), and the null column reaches the object as a null interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        public virtual extern void Sort([MarshalAs(UnmanagedType.Interface)] [In] ITreeListColumn Column = null, [ComAliasName("Dorlalix.P5.Interop.Forms.SortDirection")] [In] SortDirection Direction = SortDirection.sdAscending);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        public virtual extern void SortDefault();
        /// <summary>
        /// AdjustWidth takes the column as an int, whereas Sort takes an ITreeListColumn object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern void AdjustWidth([In] int Column);
        /// <summary>
        /// DropDown, RollUp and UpdateInfo (404–406) take no arguments. The events OnDropDown and
        /// OnRollUp further down share the first two names.
        /// </summary>
        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DropDown();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(405)]
        public virtual extern void RollUp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(406)]
        public virtual extern void UpdateInfo();
        /// <summary>
        /// Both limits default to -1, so AdjustDroppedListWidth() is sent as (-1, -1) and
        /// AdjustDroppedListWidth(300) as (300, -1). The object decides what -1 means.
        /// </summary>
        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AdjustDroppedListWidth([In] int MaxWidth = -1, [In] int MinWidth = -1);
        /// <summary>
        /// GetDropFormWnd returns a 32-bit int and is marked restricted, while the dropdown members
        /// above carry no flag.
        /// </summary>
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(415)]
        public virtual extern int GetDropFormWnd();
        /// <summary>
        /// IsFilterButton takes a point as two separate ints, XValue and YValue, rather than an
        /// IPoint as GetItemAt does.
        /// </summary>
        [DispId(416)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsFilterButton([In] int XValue, [In] int YValue);
        /// <summary>
        /// Each add_/remove_ pair is the accessor pair for one event of ITreeComboEvents_Event, the
        /// event interface this class implements next to the ITreeComboEvents source it names. The
        /// delegate passed in is the handler being attached or detached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnGetNodeImage(ITreeComboEvents_OnGetNodeImageEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnGetNodeImage(ITreeComboEvents_OnGetNodeImageEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnGetNodeStateImage(ITreeComboEvents_OnGetNodeStateImageEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnGetNodeStateImage(ITreeComboEvents_OnGetNodeStateImageEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnCompareItems(ITreeComboEvents_OnCompareItemsEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnCompareItems(ITreeComboEvents_OnCompareItemsEventHandler A_1);
        /// <summary>
        /// Some events come in pairs of -ing and -ed names, such as OnFocusedChanging here and
        /// OnFocusedChanged further down. Each is a separate event with its own delegate type and
        /// must be attached on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnFocusedChanging(ITreeComboEvents_OnFocusedChangingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnFocusedChanging(ITreeComboEvents_OnFocusedChangingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnSelecting(ITreeComboEvents_OnSelectingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnSelecting(ITreeComboEvents_OnSelectingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnSelected(ITreeComboEvents_OnSelectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnSelected(ITreeComboEvents_OnSelectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnUnselecting(ITreeComboEvents_OnUnselectingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnUnselecting(ITreeComboEvents_OnUnselectingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnUnselected(ITreeComboEvents_OnUnselectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnUnselected(ITreeComboEvents_OnUnselectedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDropDown(ITreeComboEvents_OnDropDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDropDown(ITreeComboEvents_OnDropDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnRollUp(ITreeComboEvents_OnRollUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnRollUp(ITreeComboEvents_OnRollUpEventHandler A_1);
        /// <summary>
        /// OnEnter through OnMouseMove use the same add_/remove_ pattern. Each takes its own
        /// delegate type, so a handler declared for one event's delegate cannot be passed to
        /// another's accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnEnter(ITreeComboEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnEnter(ITreeComboEvents_OnEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnExit(ITreeComboEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnExit(ITreeComboEvents_OnExitEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyDown(ITreeComboEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyDown(ITreeComboEvents_OnKeyDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPress(ITreeComboEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPress(ITreeComboEvents_OnKeyPressEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyUp(ITreeComboEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyUp(ITreeComboEvents_OnKeyUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseWheel(ITreeComboEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseWheel(ITreeComboEvents_OnMouseWheelEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnClick(ITreeComboEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnClick(ITreeComboEvents_OnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDblClick(ITreeComboEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDblClick(ITreeComboEvents_OnDblClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseDown(ITreeComboEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseDown(ITreeComboEvents_OnMouseDownEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseUp(ITreeComboEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseUp(ITreeComboEvents_OnMouseUpEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnMouseMove(ITreeComboEvents_OnMouseMoveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnMouseMove(ITreeComboEvents_OnMouseMoveEventHandler A_1);
        /// <summary>
        /// The four drag events each have their own delegate type, distinct from the
        /// DragDropEffects and DragDropFormat values that DoDragDrop takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragDrop(ITreeComboEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragDrop(ITreeComboEvents_OnDragDropEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragEnter(ITreeComboEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragEnter(ITreeComboEvents_OnDragEnterEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragLeave(ITreeComboEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragLeave(ITreeComboEvents_OnDragLeaveEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDragOver(ITreeComboEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDragOver(ITreeComboEvents_OnDragOverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnBeginDrag(ITreeComboEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnBeginDrag(ITreeComboEvents_OnBeginDragEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnKeyPreview(ITreeComboEvents_OnKeyPreviewEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnKeyPreview(ITreeComboEvents_OnKeyPreviewEventHandler A_1);
        /// <summary>
        /// OnAdded and OnDeleting follow the same pattern, and each remove_ accessor takes the same
        /// delegate type as its add_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnAdded(ITreeComboEvents_OnAddedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnAdded(ITreeComboEvents_OnAddedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnDeleting(ITreeComboEvents_OnDeletingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnDeleting(ITreeComboEvents_OnDeletingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnColumnClick(ITreeComboEvents_OnColumnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnColumnClick(ITreeComboEvents_OnColumnClickEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnCollapsing(ITreeComboEvents_OnCollapsingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnCollapsing(ITreeComboEvents_OnCollapsingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnCollapsed(ITreeComboEvents_OnCollapsedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnCollapsed(ITreeComboEvents_OnCollapsedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnEditing(ITreeComboEvents_OnEditingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnEditing(ITreeComboEvents_OnEditingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnEdited(ITreeComboEvents_OnEditedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnEdited(ITreeComboEvents_OnEditedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnExpanding(ITreeComboEvents_OnExpandingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnExpanding(ITreeComboEvents_OnExpandingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnExpanded(ITreeComboEvents_OnExpandedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnExpanded(ITreeComboEvents_OnExpandedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnFocusedChanged(ITreeComboEvents_OnFocusedChangedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnFocusedChanged(ITreeComboEvents_OnFocusedChangedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnSelectionChanged(ITreeComboEvents_OnSelectionChangedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnSelectionChanged(ITreeComboEvents_OnSelectionChangedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnHover(ITreeComboEvents_OnHoverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnHover(ITreeComboEvents_OnHoverEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnGetHint(ITreeComboEvents_OnGetHintEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnGetHint(ITreeComboEvents_OnGetHintEventHandler A_1);
        /// <summary>
        /// OnChecking and OnChecked are the last pair. Subscribing or unsubscribing through
        /// ITreeComboEvents_Event ends in these accessor calls, as it does for every event above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChecking(ITreeComboEvents_OnCheckingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChecking(ITreeComboEvents_OnCheckingEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void add_OnChecked(ITreeComboEvents_OnCheckedEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void remove_OnChecked(ITreeComboEvents_OnCheckedEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of TreeComboClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44674-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(TreeComboClass))]
    public interface TreeCombo : ITreeCombo, ITreeComboEvents_Event
    {
    }
}
