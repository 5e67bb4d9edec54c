/*
 * Exposes a creatable COM wizard page object to .NET as a class whose members have no managed
 * bodies, so the runtime hands every call to the COM object behind it. Marshalling attributes fix
 * how each argument crosses over: strings as BSTRs, objects as interface pointers, and each DispId
 * names the member for late-bound IDispatch calls. Members cover an XML element passed in and out,
 * child components, event bindings keyed by a DispId, window and message handling, drag and drop,
 * and add_/remove_ pairs that attach delegates to the page's event source. The WizardPage
 * interface at the end, through its CoClass attribute, lets C# code write new WizardPage() and get
 * an instance of this class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// ComImport with this Guid makes new activate the COM class by that CLSID, so creation throws
	/// a COMException when the class can't be resolved. ClassInterfaceType.None means no class
	/// interface is produced, and clients reach the object only through the interfaces listed
	/// below. The ComSourceInterfaces string names the event interface and ends with the double
	/// null that terminates the list. Changing a Guid or DispId breaks binding to the existing COM
	/// object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACE46402-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IWizardPageEvents\0\0")]
	[ComImport]
	public class WizardPageClass : IWizardPage, WizardPage, IWizardPageEvents_Event
	{
		/// <summary>
		/// The element goes across as an interface pointer to one shared DOM object, so [In] covers
		/// only the reference: whatever the COM side writes into the element is visible to the
		/// caller after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(105)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same element type as Save with the adjacent DispId, so an element filled by
		/// Save can be handed back here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// The child crosses as an IComponent interface pointer; a null reference arrives on the
		/// COM side as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		/// <summary>
		/// DispId 110 precedes GetEvent (111) while SetEvent uses 152, so DispIds don't follow
		/// declaration order and must be copied exactly when members are moved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaller, so
		/// the caller owns nothing native afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Uses the same int EventDispId key as GetEvent and CheckEventAvailable, so all three
		/// address one event slot, for example the slot whose key 5 is passed to each call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(113)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Returns an interface pointer wrapped for managed use; a null pointer from the COM side
		/// comes back as null.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(114)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(116)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// In COM interop a bool parameter marshals by default as a VARIANT_BOOL, where true is -1
		/// and false is 0.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(118)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AfterCreateForm();

		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed in with the caller's values and read back after the call, so the
		/// caller must initialise them before calling and then read the results from the same
		/// variables.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// Declared next to UnlockChildsUpdate with the adjacent DispId; the pairing rests on the
		/// COM object, since nothing here counts or checks calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		public virtual extern void LockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(160)]
		public virtual extern void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Has no FRestricted flag, unlike most members above, so it stays visible to type library
		/// browsers and scripting clients.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BringToFront();

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SendToBack();

		/// <summary>
		/// X and Y are 32-bit ints, and the result is a fresh managed wrapper around whatever
		/// IPoint the COM side returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(225)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are declared long, so 64-bit values cross the boundary whatever the
		/// bitness of the process. FHidden together with FRestricted keeps the member out of
		/// browsers and scripting.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(226)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Same parameters as SendWindowMessage but returns nothing, so the caller gets no result
		/// back from this call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Has a companion InternalPostRecreateWindow with the next DispId; this class doesn't
		/// enforce calling them in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(228)]
		public virtual extern void InternalPreRecreateWindow();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void InternalPostRecreateWindow();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data marshals as a VARIANT, per UnmanagedType.Struct. The last two parameters are
		/// optional, so DoDragDrop(data, effects) sends Immediate as false and Format as ddfUser.
		/// ComAliasName only records the type library alias of each enum and doesn't change how the
		/// value is passed.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In][Optional][DefaultParameterValue(false)] bool Immediate, [In][Optional][DefaultParameterValue(DragDropFormat.ddfUser)][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format);

		/// <summary>
		/// Among the members that carry no TypeLibFunc flags, so it is visible to ordinary clients.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetFocus();

		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// Returns the tagRECT structure by value, so the caller gets a copy and changing it has no
		/// effect on the COM object.
		/// </summary>
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer passed as is; the memory it points to must stay valid for the
		/// whole call, because nothing here copies or pins it.
		/// </summary>
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// Handle and DC cross as raw pointer-sized values; the four ints give the bounds as
		/// separate left, top, right and bottom coordinates, not as a tagRECT.
		/// </summary>
		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		/// <summary>
		/// Same signature as PreTranslateMessage but with its own DispId 261, so the two are
		/// separate entry points on the COM side.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		/// <summary>
		/// The window handle goes across as a pointer-sized value with no ownership transfer.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Takes a window handle in addition to the message, wParam and lParam that
		/// SendWindowMessage takes, and returns an int to the caller.
		/// </summary>
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName marks this as a parameterized property getter; C# can't use indexed property
		/// syntax for it, so callers invoke get_ControlByHandle(handle) directly.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// Another parameterized getter, taking the same four message arguments as OnWndMessage and
		/// returning a bool.
		/// </summary>
		[DispId(268)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
		/// <summary>
		/// Event accessors: += on the event from IWizardPageEvents_Event calls add_, and -= calls
		/// remove_. Removal matches delegates by equality, so a handler can be detached only with
		/// an equal delegate, usually the same instance that was added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnEnter(IWizardPageEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnEnter(IWizardPageEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnExit(IWizardPageEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnExit(IWizardPageEvents_OnExitEventHandler A_1);
		/// <summary>
		/// The key events OnKeyDown, OnKeyPress and OnKeyUp each have their own delegate type, so a
		/// handler written for one can't be attached to another.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyDown(IWizardPageEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyDown(IWizardPageEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyPress(IWizardPageEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyPress(IWizardPageEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyUp(IWizardPageEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyUp(IWizardPageEvents_OnKeyUpEventHandler A_1);
		/// <summary>
		/// OnMouseWheel is listed apart from the other mouse events and has its own delegate type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseWheel(IWizardPageEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseWheel(IWizardPageEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnClick(IWizardPageEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnClick(IWizardPageEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDblClick(IWizardPageEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDblClick(IWizardPageEvents_OnDblClickEventHandler A_1);
		/// <summary>
		/// The mouse button and move events follow the same add/remove pattern as OnEnter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseDown(IWizardPageEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseDown(IWizardPageEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseUp(IWizardPageEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseUp(IWizardPageEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnMouseMove(IWizardPageEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnMouseMove(IWizardPageEvents_OnMouseMoveEventHandler A_1);
		/// <summary>
		/// The four drag events and OnBeginDrag each take a distinct handler delegate; DoDragDrop
		/// above is the call in this class that starts a drag from code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragDrop(IWizardPageEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragDrop(IWizardPageEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragEnter(IWizardPageEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragEnter(IWizardPageEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragLeave(IWizardPageEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragLeave(IWizardPageEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDragOver(IWizardPageEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDragOver(IWizardPageEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBeginDrag(IWizardPageEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBeginDrag(IWizardPageEvents_OnBeginDragEventHandler A_1);
		/// <summary>
		/// OnKeyPreview has a separate delegate type from the key events above, so subscribing to
		/// it doesn't subscribe to them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyPreview(IWizardPageEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyPreview(IWizardPageEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// OnBack and OnNext are subscribed separately, and a handler attached to one isn't called
		/// for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnBack(IWizardPageEvents_OnBackEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnBack(IWizardPageEvents_OnBackEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnNext(IWizardPageEvents_OnNextEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnNext(IWizardPageEvents_OnNextEventHandler A_1);
		/// <summary>
		/// Same add/remove pattern, with a delegate type of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnGetLeaveAllowed(IWizardPageEvents_OnGetLeaveAllowedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnGetLeaveAllowed(IWizardPageEvents_OnGetLeaveAllowedEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnSetActive(IWizardPageEvents_OnSetActiveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnSetActive(IWizardPageEvents_OnSetActiveEventHandler A_1);
		/// <summary>
		/// Last event pair of the class; every event here has a matching add_ and remove_, so any
		/// new event should come with both accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPageAccessible(IWizardPageEvents_OnPageAccessibleEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPageAccessible(IWizardPageEvents_OnPageAccessibleEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of WizardPageClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44686-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(WizardPageClass))]
	public interface WizardPage : IWizardPage, IWizardPageEvents_Event
	{
	}
}
