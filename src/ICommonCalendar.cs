using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Dal;
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Dorlalix.P5.Interop.Forms
{
  [ComImport]
  [Guid("ACE44644-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType((short)4160)]
  public interface ICommonCalendar : IControl
  {
    /// Return type: void
    ///XMLEl: IXMLDOMElement*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(105)]
    [TypeLibFunc((short)1)]
    void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    
    /// Return type: void
    ///XMLEl: IXMLDOMElement*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(106)]
    [TypeLibFunc((short)1)]
    void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
    
    /// Return type: void
    ///Child: IComponent*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(107)]
    [TypeLibFunc((short)1)]
    void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
    
    /// Return type: void
    ///Child: IComponent*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(108)]
    [TypeLibFunc((short)1)]
    void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
    
    /// Return type: void
    ///ForeObject: IForeObject*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(110)]
    [TypeLibFunc((short)1)]
    void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
    
    /// Return type: BSTR
    ///EventDispId: int
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(111)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In]int EventDispId);

    /// Return type: void
    ///EventDispId: int
    ///EventName: BSTR
    ///EventValue: BSTR
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(152)]
    [TypeLibFunc((short)1)]
    void SetEvent([In]int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

    /// Return type: void
    ///SuperParent: IComponent*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(113)]
    [TypeLibFunc((short)1)]
    void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
    
    /// Return type: IComponent*
    ///Name: BSTR
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(114)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(116)]
    [TypeLibFunc((short)1)]
    void AfterLoad();
    
    /// Return type: void
    ///DoFreeComponent: VARIANT_BOOL->bool
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc((short)1)]
    void FreeConnectionPoint([In]bool DoFreeComponent);

    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(151)]
    [TypeLibFunc((short)1)]
    void BeforeLoad();
    
    /// Return type: void
    ///Parent: IControl*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(153)]
    [TypeLibFunc((short)1)]
    void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(154)]
    [TypeLibFunc((short)1)]
    void SaveChildList();
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(155)]
    [TypeLibFunc((short)1)]
    void AfterCreateForm();
    
    /// Return type: VARIANT_BOOL->bool
    ///EventDispId: int
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(156)]
    [TypeLibFunc((short)1)]
    bool CheckEventAvailable([In]int EventDispId);
    
    /// Return type: void
    ///Default: VARIANT_BOOL*
    ///Cancel: VARIANT_BOOL*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    [TypeLibFunc((short)1)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(159)]
    [TypeLibFunc((short)1)]
    void LockChildsUpdate();
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc((short)1)]
    void UnlockChildsUpdate();
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(161)]
    [TypeLibFunc((short)1)]
    void OnBeforeFree();
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(222)]
    void BringToFront();
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SendToBack();
    
    /// Return type: IPoint*
    ///X: int
    ///Y: int
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(224)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In]int X, [In]int Y);
    
    /// Return type: IPoint*
    ///X: int
    ///Y: int
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ScreenToClient([In]int X, [In]int Y);
    
    /// Return type: int
    ///Message: int
    ///wParam: int64
    ///lParam: int64
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(226)]
    [TypeLibFunc((short)65)]
    int SendWindowMessage([In]int Message, [In]long wParam, [In]long lParam);
    
    /// Return type: void
    ///Message: int
    ///wParam: int64
    ///lParam: int64
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(227)]
    [TypeLibFunc((short)65)]
    void PostWindowMessage([In]int Message, [In]long wParam, [In]long lParam);
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(228)]
    [TypeLibFunc((short)65)]
    void InternalPreRecreateWindow();
    
    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    [TypeLibFunc((short)65)]
    void InternalPostRecreateWindow();
    
    /// Return type: VARIANT_BOOL->bool
    ///X: int
    ///Y: int
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(230)]
    [TypeLibFunc((short)65)]
    bool WantProcessMouseMessage([In]int X, [In]int Y);
    
    /// Return type: void
    ///Data: VARIANT
    ///AllowedEffects: DragDropEffects
    ///Immediate: VARIANT_BOOL->bool
    ///Format: DragDropFormat
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

    /// Return type: void
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    /// Return type: void
    ///Value: VARIANT_BOOL->bool
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    [TypeLibFunc((short)1)]
    void LockAlign([In]bool Value);
    
    /// Return type: tagRECT
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(253)]
    [TypeLibFunc((short)1)]
    tagRECT GetRect();
    
    /// Return type: VARIANT_BOOL->bool
    ///pMsg: LPMSG
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(255)]
    [TypeLibFunc((short)1)]
    bool PreTranslateMessage([In]System.IntPtr pMsg);
    
    /// Return type: GxImage*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GxImage GetImage();
    
    /// Return type: void
    ///Handle: OLE_HANDLE
    ///DC: OLE_HANDLE
    ///Left: int
    ///Top: int
    ///Right: int
    ///Bottom: int
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    [TypeLibFunc((short)1)]
    void PaintControl([In]System.IntPtr Handle, [In]System.IntPtr DC, [In]int Left, [In]int Top, [In]int Right, [In]int Bottom);
    
    /// Return type: VARIANT_BOOL->bool
    ///pMsg: LPMSG
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(261)]
    [TypeLibFunc((short)1)]
    bool NetPreTranslateMessage([In]System.IntPtr pMsg);
    
    /// Return type: void
    ///hWnd: OLE_HANDLE
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(262)]
    [TypeLibFunc((short)1)]
    void NetSubclassWindow([In]System.IntPtr hWnd);
    
    /// Return type: int
    ///hWnd: OLE_HANDLE
    ///Message: int
    ///wParam: int64
    ///lParam: int64
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(264)]
    [TypeLibFunc((short)65)]
    int OnWndMessage([In]System.IntPtr hWnd, [In]int Message, [In]long wParam, [In]long lParam);
    
    /// Return type: IControl*
    ///Handle: OLE_HANDLE
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(266)]
    [TypeLibFunc((short)1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName()]
    IControl get_ControlByHandle([In]System.IntPtr Handle);

    /// Return type: VARIANT_BOOL->bool
    ///hWnd: OLE_HANDLE
    ///Message: int
    ///wParam: int64
    ///lParam: int64
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(268)]
    [TypeLibFunc((short)1)]
    [SpecialName()]
    bool get_PreTranslateAccel([In]System.IntPtr hWnd, [In]int Message, [In]long wParam, [In]long lParam);
  }
  
  /// <summary>
  /// Outgoing event interface the calendar raises on its sinks. DefaultMember names OnEnter because
  /// DispId 0 is the default member in COM, so a sink invoked without a name lands on OnEnter. Each
  /// handler receives the sender marshalled as IDispatch and a typed arguments interface; key,
  /// mouse, wheel, drag and preview events keep the numbering shared with IControlEvents, DispIds
  /// 15, 16 and 19 are not declared on this interface, and OnChange at 20 is the only
  /// calendar-specific event, carrying CommonCalendarEventArgs. A sink that implements this
  /// interface must keep every DispId unchanged, since the control fires events by number rather
  /// than by name, and a handler whose signature differs will not receive the call.
  /// </summary>
  [ComImport]
  [Guid("ACE44645-23ED-4036-9FF0-064D455EFE48")]
  [DefaultMember("OnEnter")]
  [TypeLibType((short)4160)]
  public interface ICommonCalendarEvents : IControlEvents
  {
    /// Return type: void
    ///Sender: VARIANT
    ///Args: EventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: EventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: KeyEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: KeyPressEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: KeyEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: MouseWheelEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: MouseEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: MouseEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: MouseClickEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: MouseClickEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: MouseEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: DragEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: DragEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: EventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: DragEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: BeginDragEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: KeyPreviewEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);
    
    /// Return type: void
    ///Sender: VARIANT
    ///Args: CommonCalendarEventArgs*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void OnChange([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] CommonCalendarEventArgs Args);
  }
  
  /// <summary>
  /// Arguments passed with the calendar's OnChange event. Create at DispId -6 initialises the
  /// arguments from the calendar that raised the change, so Create must be called with that control
  /// before any inherited IEventArgs member is read. The Guid differs from the calendar interfaces
  /// in its first group, so it must not be copied from them when the definition is regenerated.
  /// </summary>
  [ComImport]
  [Guid("ACE46446-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType((short)4160)]
  public interface ICommonCalendarEventArgs : IEventArgs
  {
    /// Return type: void
    ///Calendar: ICommonCalendar*
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-6)]
    void Create([In][MarshalAs(UnmanagedType.Interface)] ICommonCalendar Calendar);
  }
}
