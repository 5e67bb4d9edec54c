/*
 * Declares managed wrappers for COM types of a forms library: a month-calendar control class,
 * three mouse event-argument classes, and four enums whose members cross COM as integers. The
 * classes hold no managed code or state: their methods are extern, so the runtime forwards each
 * call to the underlying COM object. Early-bound callers reach a member through its interface
 * slot, and late-bound callers reach it through the DispId on that member. Each class is paired
 * with an interface marked CoClass, so writing new on that interface creates the class. Handlers
 * added to the calendar's events are wired through the source interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// A creatable COM class (FCanCreate) for which no class interface is generated, so callers
	/// reach it only through the interfaces it lists. ComSourceInterfaces takes a list of interface
	/// names, each ended by a null character, with a second null ending the list. Here it names one
	/// source interface, whose events are backed by the add_ and remove_ methods below.
	/// </summary>
	[ComImport]
	[Guid("ACE446B7-23ED-4036-9FF0-064D455EFE48")]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IMonthCalendarEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MonthCalendarClass : IMonthCalendar, MonthCalendar, IMonthCalendarEvents_Event
	{
		/// <summary>
		/// Late-bound clients call by this DispId, so each value must match the type library.
		/// Changing one breaks those clients even though the managed code still compiles.
		/// FRestricted keeps the member away from macro and scripting languages.
		/// </summary>
		[DispId(105)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same element type as Save, passed as a COM interface pointer.
		/// </summary>
		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// AddChild and RemoveChild take the child as an IComponent interface pointer. Whatever
		/// they do to the child list happens inside the COM object, because this wrapper keeps no
		/// collection of its own.
		/// </summary>
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[DispId(110)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// GetEvent needs only the event's dispatch id, and its string result arrives as a BSTR
		/// that the marshaler turns into a managed string. SetEvent also takes a name and a value,
		/// both passed as BSTRs.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual string GetEvent([In] int EventDispId);

		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[DispId(113)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// Returns the IComponent that the COM object resolves for the given name.
		/// </summary>
		[DispId(114)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void AfterLoad();

		[DispId(118)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void BeforeLoad();

		[DispId(153)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void SaveChildList();

		[DispId(155)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void AfterCreateForm();

		[DispId(156)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are ref with In and Out, so the caller's values go in and the callee may
		/// overwrite either one. Read them only after the call returns.
		/// </summary>
		[DispId(158)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		/// <summary>
		/// The wrapper keeps no lock count for LockChildsUpdate and UnlockChildsUpdate. Any pairing
		/// between them is tracked by the COM object.
		/// </summary>
		[DispId(159)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void LockChildsUpdate();

		[DispId(160)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void OnBeforeFree();

		[DispId(222)]
		extern public virtual void BringToFront();

		[DispId(223)]
		extern public virtual void SendToBack();

		/// <summary>
		/// The converted point comes back as an IPoint interface, not as a struct. ScreenToClient
		/// takes the same two integers.
		/// </summary>
		[DispId(224)]
		extern public virtual IPoint ClientToScreen([In] int X, [In] int Y);

		[DispId(225)]
		extern public virtual IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// FHidden, added to FRestricted, keeps the member out of type library browsers. wParam and
		/// lParam are declared as 64-bit long. PostWindowMessage takes the same three arguments but
		/// returns nothing.
		/// </summary>
		[DispId(226)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern public virtual int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(227)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern public virtual void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[DispId(228)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern public virtual void InternalPreRecreateWindow();

		[DispId(229)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern public virtual void InternalPostRecreateWindow();

		[DispId(230)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern public virtual bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Immediate and
		/// Format are optional: when omitted, the call passes false and ddfUser. ComAliasName
		/// records the type library names of the two enum parameters.
		/// </summary>
		[DispId(234)]
		extern public virtual void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

		[DispId(250)]
		extern public virtual void SetFocus();

		[DispId(251)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void LockAlign([In] bool Value);

		/// <summary>
		/// tagRECT comes back by value, so changing the returned struct does not move the control.
		/// </summary>
		[DispId(253)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual tagRECT GetRect();

		/// <summary>
		/// pMsg is a raw pointer passed through unchanged. The caller must keep the memory it
		/// points to valid for the duration of the call.
		/// </summary>
		[DispId(255)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		extern public virtual GxImage GetImage();

		/// <summary>
		/// The target is given as a window handle and a device context, and the area as four
		/// separate integer edges rather than a rect struct.
		/// </summary>
		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(261)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual bool NetPreTranslateMessage([In] IntPtr pMsg);

		[DispId(262)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual void NetSubclassWindow([In] IntPtr hWnd);

		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		extern public virtual int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// C# cannot declare a property that takes parameters, so this indexed property is exposed
		/// as a get_ method marked SpecialName. The handle is its index argument.
		/// </summary>
		[DispId(266)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// Another parameterized getter, taking the same message arguments as OnWndMessage but
		/// returning a bool.
		/// </summary>
		[DispId(268)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		extern public virtual bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// A DateTime argument is marshaled by default as a COM DATE. FHidden keeps this getter out
		/// of browsers.
		/// </summary>
		[DispId(128)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		extern public virtual bool get_IsValidDate([In] DateTime Value);
		/// <summary>
		/// InternalCall means the runtime supplies the bodies of these add_ and remove_ pairs. They
		/// connect each delegate to the COM object through the source interface named on the class.
		/// To detach a handler, pass an equal delegate to remove_.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnEnter(IMonthCalendarEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnEnter(IMonthCalendarEvents_OnEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnExit(IMonthCalendarEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnExit(IMonthCalendarEvents_OnExitEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyDown(IMonthCalendarEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyDown(IMonthCalendarEvents_OnKeyDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPress(IMonthCalendarEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPress(IMonthCalendarEvents_OnKeyPressEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyUp(IMonthCalendarEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyUp(IMonthCalendarEvents_OnKeyUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseWheel(IMonthCalendarEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseWheel(IMonthCalendarEvents_OnMouseWheelEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnClick(IMonthCalendarEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnClick(IMonthCalendarEvents_OnClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDblClick(IMonthCalendarEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDblClick(IMonthCalendarEvents_OnDblClickEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseDown(IMonthCalendarEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseDown(IMonthCalendarEvents_OnMouseDownEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseUp(IMonthCalendarEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseUp(IMonthCalendarEvents_OnMouseUpEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnMouseMove(IMonthCalendarEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnMouseMove(IMonthCalendarEvents_OnMouseMoveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragDrop(IMonthCalendarEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragDrop(IMonthCalendarEvents_OnDragDropEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragEnter(IMonthCalendarEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragEnter(IMonthCalendarEvents_OnDragEnterEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragLeave(IMonthCalendarEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragLeave(IMonthCalendarEvents_OnDragLeaveEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnDragOver(IMonthCalendarEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnDragOver(IMonthCalendarEvents_OnDragOverEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnBeginDrag(IMonthCalendarEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnBeginDrag(IMonthCalendarEvents_OnBeginDragEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnKeyPreview(IMonthCalendarEvents_OnKeyPreviewEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnKeyPreview(IMonthCalendarEvents_OnKeyPreviewEventHandler A_1);
		/// <summary>
		/// Each delegate type in these pairs must line up with its event in IMonthCalendarEvents,
		/// or events will not reach the handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OnChange(IMonthCalendarEvents_OnChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OnChange(IMonthCalendarEvents_OnChangeEventHandler A_1);
	}

	/// <summary>
	/// Coclass interface of MonthCalendarClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4466D-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(MonthCalendarClass))]
	public interface MonthCalendar : IMonthCalendar, IMonthCalendarEvents_Event
	{
	}

	/// <summary>
	/// Members take the values 0, 1 and 2 in declared order, and only these integers cross COM.
	/// Reordering the members would change what existing values mean.
	/// </summary>
	[Guid("ACE44698-23ED-4036-9FF0-064D455EFE48")]
	public enum MonthStyle
	{
		dtpmfShort,
		dtpmfLong,
		dtpmfNumeric
	}

	/// <summary>
	/// Declared order gives mbLeft 0, mbRight 1 and mbMiddle 2.
	/// </summary>
	[Guid("ACE446E9-23ED-4036-9FF0-064D455EFE48")]
	public enum MouseButton
	{
		mbLeft,
		mbRight,
		mbMiddle
	}

	/// <summary>
	/// A creatable class with no class interface, reached through IMouseClickEventArgs or the
	/// MouseClickEventArgs interface.
	/// </summary>
	[ComImport]
	[Guid("ACE4640D-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MouseClickEventArgsClass : IMouseClickEventArgs, MouseClickEventArgs
	{
		/// <summary>
		/// All three event-argument classes declare CreateArgs with this same DispId and signature.
		/// </summary>
		[DispId(-500)]
		extern public virtual void CreateArgs([In] int ShiftState, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// Arguments are positional: Button comes before ShiftState, and Point comes last.
		/// </summary>
		[DispId(-6)]
		extern public virtual void Create([In] int Button, [In] int ShiftState, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);
	}

	/// <summary>
	/// Coclass interface of MouseClickEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE4466F-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(MouseClickEventArgsClass))]
	public interface MouseClickEventArgs : IMouseClickEventArgs
	{
	}

	/// <summary>
	/// Unlike the click and wheel classes, this one declares only CreateArgs.
	/// </summary>
	[ComImport]
	[Guid("ACE4640C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MouseEventArgsClass : IMouseEventArgs, MouseEventArgs
	{
		[DispId(-500)]
		extern public virtual void CreateArgs([In] int ShiftState, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);
	}

	/// <summary>
	/// Coclass interface of MouseEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44676-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(MouseEventArgsClass))]
	public interface MouseEventArgs : IMouseEventArgs
	{
	}

	[ComImport]
	[Guid("ACE4640E-23ED-4036-9FF0-064D455EFE48")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MouseWheelEventArgsClass : IMouseWheelEventArgs, MouseWheelEventArgs
	{
		[DispId(-500)]
		extern public virtual void CreateArgs([In] int ShiftState, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);

		/// <summary>
		/// Here WheelDelta sits between ShiftState and Point, whereas the click class's Create puts
		/// Button first. Calls must follow the order declared for each class.
		/// </summary>
		[DispId(-6)]
		extern public virtual void Create([In] int ShiftState, [In] int WheelDelta, [In][MarshalAs(UnmanagedType.Interface)] IPoint Point);
	}

	/// <summary>
	/// Coclass interface of MouseWheelEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44677-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(MouseWheelEventArgsClass))]
	public interface MouseWheelEventArgs : IMouseWheelEventArgs
	{
	}

	/// <summary>
	/// Declared order gives naAddChildLast 0, naAddChildFirst 1, naAddLast 2, naInsert 3 and
	/// naAddFirst 4. These integers are what cross COM.
	/// </summary>
	[Guid("ACE446EF-23ED-4036-9FF0-064D455EFE48")]
	public enum NodeAttachMode
	{
		naAddChildLast,
		naAddChildFirst,
		naAddLast,
		naInsert,
		naAddFirst
	}

	/// <summary>
	/// Declared order gives ncsUnchecked 0, ncsChecked 1 and ncsIndeterminate 2.
	/// </summary>
	[Guid("ACE446DF-23ED-4036-9FF0-064D455EFE48")]
	public enum NodeCheckState
	{
		ncsUnchecked,
		ncsChecked,
		ncsIndeterminate
	}
}
