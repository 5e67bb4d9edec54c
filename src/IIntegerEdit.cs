/*
 * Declares the COM contracts through which .NET code drives an integer spin-edit control hosted by
 * a native forms library and receives its events. IIntegerEdit is the callable interface, derived
 * from ISpinEdit. IIntegerEditEvents is the outgoing event interface, derived from
 * ISpinEditEvents. The delegates at the end give .NET-side handler signatures that mirror chosen
 * event methods. No behaviour lives here: every call crosses into the native object, so these
 * declarations only have to match the type library exactly.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// TypeLibType(4160) is FDispatchable (4096) plus FDual (64), so the interface can be called
    /// through IDispatch by DispId or bound early. Declaration order matters for early-bound calls,
    /// so reordering or removing a member shifts every later slot.
    /// </summary>
    [Guid("ACE4465A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    [ComImport]
    public interface IIntegerEdit : ISpinEdit
    {
        /// <summary>
        /// Save and Load pass an MSXML element across the COM boundary. The native side reads or
        /// writes the control's persisted state through that element.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(1)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(1)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [DispId(107)]
        [TypeLibFunc(1)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(108)]
        [TypeLibFunc(1)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [DispId(110)]
        [TypeLibFunc(1)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        [DispId(111)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// Late-bound callers dispatch by DispId, not by position. That is why 152 can sit between
        /// 111 and 113 without harm, but changing the number breaks late-bound callers.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(1)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(1)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [DispId(114)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(116)]
        [TypeLibFunc(1)]
        void AfterLoad();

        [DispId(118)]
        [TypeLibFunc(1)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(1)]
        void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(1)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(1)]
        void SaveChildList();

        [DispId(155)]
        [TypeLibFunc(1)]
        void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(1)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are marshalled in and back out, so the native implementation may overwrite
        /// either value. The caller must read them after the call returns.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(1)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [DispId(159)]
        [TypeLibFunc(1)]
        void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(1)]
        void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(1)]
        void OnBeforeFree();

        /// <summary>
        /// Members without TypeLibFunc are ordinary visible methods. TypeLibFunc(1) marks a member
        /// restricted, meant for the framework rather than script callers.
        /// </summary>
        [DispId(222)]
        void BringToFront();

        [DispId(223)]
        void SendToBack();

        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// TypeLibFunc(65) combines FRestricted (1) and FHidden (64). wParam and lParam are C#
        /// long, so they always cross as 64-bit values.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(65)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [DispId(227)]
        [TypeLibFunc(65)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The Pre and Post calls are declared as a bracketing pair around a window re-creation.
        /// The interface itself does nothing to enforce that they are matched.
        /// </summary>
        [DispId(228)]
        [TypeLibFunc(65)]
        void InternalPreRecreateWindow();

        [DispId(229)]
        [TypeLibFunc(65)]
        void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc(65)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// The trailing optional parameters are filled in at the C# call site. A caller that omits
        /// them passes Immediate=false and Format=ddfUser.
        /// </summary>
        [DispId(234)]
        void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [DispId(250)]
        void SetFocus();

        [DispId(251)]
        [TypeLibFunc(1)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// tagRECT comes back by value as a struct, not as an interface pointer, so the caller gets
        /// a copy of the rectangle.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(1)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer to a native message structure. It must stay valid for the whole
        /// call, and the marshaller does not check what it points to.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(1)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.GxImage GetImage();

        [DispId(259)]
        [TypeLibFunc(1)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc(1)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(1)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [DispId(264)]
        [TypeLibFunc(65)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// An indexed property getter is exposed as a plain method taking the window handle as its
        /// index. It returns an interface, which may be null if no control matches.
        /// </summary>
        [DispId(266)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        [DispId(268)]
        [TypeLibFunc(1)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The editing commands from Clear through Undo take no arguments and return nothing. Any
        /// result shows up only in the control's state or on the clipboard.
        /// </summary>
        [DispId(310)]
        void Clear();

        [DispId(311)]
        void ClearSelection();

        [DispId(312)]
        void ClearUndo();

        [DispId(313)]
        void CopyToClipboard();

        [DispId(314)]
        void CutToClipboard();

        [DispId(315)]
        void PasteFromClipboard();

        [DispId(316)]
        void SelectAll();

        [DispId(317)]
        void Undo();
    }

    /// <summary>
    /// This is the source interface that the native control calls back into. DefaultMember names
    /// OnEnter because OnEnter has DispId 0, the value IDispatch treats as the default member.
    /// </summary>
    [Guid("ACE4465B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(4160)]
    [DefaultMember("OnEnter")]
    [ComImport]
    public interface IIntegerEditEvents : ISpinEditEvents
    {
        /// <summary>
        /// Most events pass Sender as a raw IDispatch object, so handlers must cast it themselves.
        /// The spin and value events further down use typed senders instead.
        /// </summary>
        [DispId(0)]
        void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(1)]
        void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(2)]
        void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(3)]
        void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPressEventArgs Args);

        [DispId(4)]
        void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyEventArgs Args);

        [DispId(5)]
        void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseWheelEventArgs Args);

        [DispId(6)]
        void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(7)]
        void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(8)]
        void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(9)]
        void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseClickEventArgs Args);

        [DispId(10)]
        void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);

        [DispId(11)]
        void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(12)]
        void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(13)]
        void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        [DispId(14)]
        void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);

        [DispId(17)]
        void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

        [DispId(18)]
        void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] KeyPreviewEventArgs Args);

        [DispId(100)]
        void OnChange([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

        /// <summary>
        /// OnSpinUp and OnSpinDown type Sender as SpinEdit and pass ValueChangedEventArgs. This
        /// lets a handler inspect the value change without casting.
        /// </summary>
        [DispId(450)]
        void OnSpinUp([In][MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In][MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

        [DispId(451)]
        void OnSpinDown([In][MarshalAs(UnmanagedType.Interface)] SpinEdit Sender, [In][MarshalAs(UnmanagedType.Interface)] ValueChangedEventArgs Args);

        /// <summary>
        /// Only OnValueChange uses the IntegerEdit type as its sender. This is the single event in
        /// this interface that is specific to the integer control rather than inherited spin
        /// behaviour.
        /// </summary>
        [DispId(500)]
        void OnValueChange([In][MarshalAs(UnmanagedType.Interface)] IntegerEdit Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of the exported type library. Each one
    /// repeats the parameter list and marshalling of its event method, so a handler bound to it
    /// receives the same arguments the native side raises.
    /// </summary>
    [ComVisible(false)]
    public delegate void IIntegerEditEvents_OnBeginDragEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] BeginDragEventArgs Args);

    [ComVisible(false)]
    public delegate void IIntegerEditEvents_OnChangeEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] EventArgs Args);

    [ComVisible(false)]
    public delegate void IIntegerEditEvents_OnClickEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] MouseEventArgs Args);
}
