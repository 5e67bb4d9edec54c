/*
 * Exposes a native scroll box control to .NET as a COM class whose methods are all extern stubs,
 * so the runtime forwards each call to the COM object created from the class GUID and dispatches
 * it by the DispId on that member. ScrollBoxClass carries the members, and the empty ScrollBox
 * interface, marked as its coclass, lets C# code write new ScrollBox() and receive a
 * ScrollBoxClass. Events are raised through the IControlEvents source interface.
 */
using System;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// FCanCreate marks the class as creatable in the type library, and ClassInterfaceType.None
    /// means no class interface is generated, so COM clients reach it only through IScrollBox,
    /// ScrollBox and the event source; the ComSourceInterfaces string is a null-separated list
    /// ended by a double null.
    /// </summary>
    [ComImport, Guid("ACE457B2-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IControlEvents\0\0")]
    public class ScrollBoxClass : ScrollBox, IScrollBox
    {
        /// <summary>
        /// TypeLibFunc value 1 is FRestricted, marking the member as restricted in the type
        /// library; the value 65 used further down adds FHidden (64) to that flag.
        /// </summary>
        [DispId(105), TypeLibFunc((short)1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [TypeLibFunc((short)1), DispId(106)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [TypeLibFunc((short)1), DispId(107)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        
        [TypeLibFunc((short)1), DispId(108)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [DispId(110), TypeLibFunc((short)1)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// The returned BSTR is converted to a managed string; GetEvent, SetEvent and
        /// CheckEventAvailable all address an event by its dispatch ID rather than by name.
        /// </summary>
        [DispId(111), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);

        [DispId(152), TypeLibFunc((short)1)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [DispId(113), TypeLibFunc((short)1)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [DispId(114), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [TypeLibFunc((short)1), DispId(116)]
        public virtual extern void AfterLoad();
        [DispId(118), TypeLibFunc((short)1)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [TypeLibFunc((short)1), DispId(151)]
        public virtual extern void BeforeLoad();
        [TypeLibFunc((short)1), DispId(153)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [DispId(154), TypeLibFunc((short)1)]
        public virtual extern void SaveChildList();
        [TypeLibFunc((short)1), DispId(155)]
        public virtual extern void AfterCreateForm();
        [DispId(156), TypeLibFunc((short)1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        
        /// <summary>
        /// Both flags are passed in and out by reference, so the control sees the caller's current
        /// values and may overwrite them before returning.
        /// </summary>
        [DispId(158), TypeLibFunc((short)1)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        [TypeLibFunc((short)1), DispId(159)]
        public virtual extern void LockChildsUpdate();
        [TypeLibFunc((short)1), DispId(160)]
        public virtual extern void UnlockChildsUpdate();
        [DispId(161), TypeLibFunc((short)1)]
        public virtual extern void OnBeforeFree();
        [DispId(222)]
        public virtual extern void BringToFront();
        [DispId(223)]
        public virtual extern void SendToBack();
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);
        /// <summary>
        /// wParam and lParam are declared as long, so they always cross as 64-bit values, while the
        /// result comes back as a 32-bit int.
        /// </summary>
        [DispId(226), TypeLibFunc((short)65)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [DispId(227), TypeLibFunc((short)65)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);
        [TypeLibFunc((short)65), DispId(228)]
        public virtual extern void InternalPreRecreateWindow();
        [DispId(229), TypeLibFunc((short)65)]
        public virtual extern void InternalPostRecreateWindow();
        
        [DispId(230), TypeLibFunc((short)65)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);
        /// <summary>
        /// Data is marshaled as a VARIANT; Immediate and Format are optional, so a call with only
        /// two arguments passes false and ddfUser, which the compiler fills in at the call site.
        /// </summary>
        [DispId(234)]
        public virtual extern void DoDragDrop([In, MarshalAs(UnmanagedType.Struct)] object Data, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In, ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);
        [DispId(250)]
        public virtual extern void SetFocus();
        [DispId(251), TypeLibFunc((short)1)]
        public virtual extern void LockAlign([In] bool Value);
        /// <summary>
        /// The rectangle is returned as a tagRECT value type, so the caller gets its own copy of
        /// the coordinates.
        /// </summary>
        [DispId(253), TypeLibFunc((short)1)]
        public virtual extern tagRECT GetRect();
        /// <summary>
        /// pMsg is passed as a raw native-sized pointer, so the message it points to must stay
        /// valid for the whole call.
        /// </summary>
        [DispId(255), TypeLibFunc((short)1)]
        public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dorlalix.P5.Interop.Drawing.GxImage GetImage();
        [DispId(259), TypeLibFunc((short)1)]
        public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [TypeLibFunc((short)1), DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);
        [DispId(262), TypeLibFunc((short)1)]
        public virtual extern void NetSubclassWindow([In] IntPtr hWnd);
        [TypeLibFunc((short)65), DispId(264)]
        public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
        /// <summary>
        /// The get_ prefix exposes a parameterized property getter as an ordinary method, since C#
        /// has no syntax for COM indexed properties; get_PreTranslateAccel follows the same
        /// pattern.
        /// </summary>
        [DispId(266), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);
        [TypeLibFunc((short)1), DispId(268)]
        public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    }

    /// <summary>
    /// Coclass interface of ScrollBoxClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44680-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ScrollBoxClass))]
    public interface ScrollBox : IScrollBox
    {
    }
}
