/*
 * Declares managed views of COM dual interfaces for form controls, calendar colors, breadcrumb
 * items and their collection, and cancelable event arguments, so .NET code can call objects that
 * live outside the runtime. The types hold no state and no code: every method and accessor is
 * InternalCall, so the runtime forwards each call to the COM object. Early-bound calls go through
 * the vtable slot given by declaration order, and late-bound calls go through IDispatch using the
 * DispId attribute. The MarshalAs attributes fix how strings, interface pointers and variants
 * cross the boundary, and each Guid is the interface identity used when the runtime queries the
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms {

    #region Interfaces

    /// <summary>
    /// The Guid binds this type to one COM interface, and the TypeLibType flags mark it dual, so
    /// both vtable and IDispatch calls reach it. For a ComImport interface the runtime lays out
    /// vtable slots from the members declared here, in source order, after the IDispatch slots.
    /// Inserting, removing or reordering a member therefore shifts every later slot and sends
    /// early-bound calls to the wrong native method, even though the DispIds still match.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE4460B-23ED-4036-9FF0-064D455EFE48")]
    public interface IButton : IControl {
        /// <summary>
        /// The DOM element crosses as a raw interface pointer, so a null argument reaches the
        /// native side as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

        /// <summary>
        /// AddChild and RemoveChild take the child as an IComponent interface pointer, not as a
        /// managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

        /// <summary>
        /// The native method returns a BSTR, which the marshaler converts to a managed string and
        /// then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// SetEvent carries DispId 152 although it sits between DispIds 111 and 113. Its vtable
        /// slot comes from this position and not from the number, so it must stay here, while
        /// late-bound callers still reach it by 152.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The returned interface pointer is wrapped for managed use, and a null pointer from the
        /// native side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference with In and Out, so their current values go in and
        /// whatever the native method writes replaces them. As bool parameters of a COM interface
        /// they marshal as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();

        /// <summary>
        /// Unlike the restricted members above, BringToFront, SendToBack and the two coordinate
        /// methods carry no TypeLibFunc flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void SendToBack();

        /// <summary>
        /// Both coordinate conversions return an IPoint interface rather than a struct, so reading
        /// the result takes further calls through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// wParam and lParam are declared as long, so they are 64-bit on both 32- and 64-bit
        /// processes. An IntPtr value needs an explicit cast to long before it can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void InternalPostRecreateWindow();

        /// <summary>
        /// The X and Y pair goes in as two plain ints, and the answer comes back as a bool
        /// marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT, so the call fails for any managed value the COM
        /// marshaler cannot convert. The defaults are compiled into each call site: DoDragDrop(d,
        /// e) sends Immediate = false and Format = DragDropFormat.ddfUser. Changing a default here
        /// only affects callers once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = false, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = DragDropFormat.ddfUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// The whole rectangle comes back as a tagRECT value in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        tagRECT GetRect();

        /// <summary>
        /// The pointer is passed through unchanged. The memory it points to belongs to the caller
        /// and must stay valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Drawing.GxImage GetImage();

        /// <summary>
        /// Handle and DC are passed as pointer-sized values, and the area is given as four separate
        /// ints instead of a rectangle struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow([In] IntPtr hWnd);

        /// <summary>
        /// The result is the int the native handler returns. As in SendWindowMessage, wParam and
        /// lParam are fixed 64-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with the get_ prefix marks a parameterized property getter from the type
        /// library. C# exposes it only as a method, so callers write get_ControlByHandle(handle).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// This is another parameterized getter, called as get_PreTranslateAccel with all four
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);
    }

    /// <summary>
    /// Six read-write color properties, each typed as the GxColor interface. A getter and its
    /// setter share one DispId, and IDispatch tells them apart by the invoke kind, property get or
    /// property put.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44643-23ED-4036-9FF0-064D455EFE48")]
    public interface ICalendarColors {
        /// <summary>
        /// Each property takes two vtable slots, getter then setter, in the order declared.
        /// Reordering the properties or dropping an accessor moves every later slot.
        /// </summary>
        [DispId(20)]
        Dorlalix.P5.Interop.Drawing.GxColor BackgroundColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(21)]
        Dorlalix.P5.Interop.Drawing.GxColor MonthBackgroundColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(22)]
        Dorlalix.P5.Interop.Drawing.GxColor TextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(23)]
        Dorlalix.P5.Interop.Drawing.GxColor TitleBackgroundColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(24)]
        Dorlalix.P5.Interop.Drawing.GxColor TitleTextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is the last get and set pair, and it keeps the identifier exactly as declared.
        /// </summary>
        [DispId(25)]
        Dorlalix.P5.Interop.Drawing.GxColor TralingTextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Breadcrumb, Index, Left, Top, Height, Width and ButtonLeft are get-only, so each takes one
    /// vtable slot. The remaining properties can also be written.
    /// </summary>
    [ComImport()]
    [Guid("ACE45722-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBreadcrumbItem {
        /// <summary>
        /// The property type is Breadcrumb, but it still crosses the boundary as an interface
        /// pointer because of the MarshalAs on the getter.
        /// </summary>
        [DispId(100)]
        Breadcrumb Breadcrumb {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(101)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            get;
        }

        [DispId(102)]
        int Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(102)]
            get;
        }

        [DispId(103)]
        int Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }

        [DispId(104)]
        int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
        }

        [DispId(105)]
        int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            get;
        }

        [DispId(106)]
        int ButtonLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
        }

        [DispId(107)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(108)]
        string Hint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(108)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DownButton and Permanent marshal as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(109)]
        bool DownButton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(109)]
            [param: In]
            set;
        }

        /// <summary>
        /// The getter turns the returned VARIANT into a managed object. The setter converts the
        /// assigned value into a VARIANT and fails for types the marshaler cannot represent.
        /// </summary>
        [DispId(110)]
        object Data {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [DispId(111)]
        bool Permanent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(111)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// A collection interface: items are reached by integer position, and Add, Insert, RemoveAt,
    /// Move and Clear change its contents.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE45723-23ED-4036-9FF0-064D455EFE48")]
    public interface IBreadcrumbItems {
        /// <summary>
        /// The C# indexer is a parameterized property getter on DispId 100, so items[i] makes one
        /// call that returns an IBreadcrumbItem.
        /// </summary>
        [DispId(100)]
        IBreadcrumbItem this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is read-only and, like the indexer, hidden in the type library.
        /// </summary>
        [DispId(101)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(101)]
            get;
        }

        /// <summary>
        /// Add takes no arguments and returns the new item's interface, which the caller then fills
        /// in through its properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBreadcrumbItem Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Clear();

        /// <summary>
        /// Insert takes only a position and returns the item created there. RemoveAt takes the same
        /// kind of integer position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBreadcrumbItem Insert([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        void RemoveAt([In] int Index);

        /// <summary>
        /// Move takes a source position and a target position in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Move([In] int IndexFrom, [In] int IndexTo);
    }

    /// <summary>
    /// This interface extends IEventArgs but declares only Create, so its own vtable holds that
    /// single slot after the IDispatch slots.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE46427-23ED-4036-9FF0-064D455EFE48")]
    public interface ICancelEventArgs : IEventArgs {
        /// <summary>
        /// Create takes Allowed as a bool that marshals as VARIANT_BOOL and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In] bool Allowed);
    }

    #endregion
}
