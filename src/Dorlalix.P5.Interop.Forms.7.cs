/*
 * Declares managed wrappers for COM types of a forms library: a font dialog class, a form-class
 * helper class, their coclass interfaces and two enums. Both classes are marked ComImport and
 * every member is extern with InternalCall, so the runtime creates the underlying COM object and
 * forwards each call to it. No managed code runs in these members. The CoClass attribute on
 * FontDialog and FormClass lets `new FontDialog()` create a FontDialogClass and hand it back
 * through the interface. Font dialog events reach managed handlers through the source interface
 * named in ComSourceInterfaces, which the add_ and remove_ accessors hook up.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Fore;

    /// <summary>
    /// Holds no managed state. ClassInterfaceType.None means clients reach it only through
    /// IFontDialog, FontDialog and IFontDialogEvents_Event, never through a generated class
    /// interface.
    /// </summary>
    [Guid("ACE457B9-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IFontDialogEvents\0\0")]
    public class FontDialogClass : IFontDialog, FontDialog, IFontDialogEvents_Event
    {
        /// <summary>
        /// FRestricted marks members from Save through OnBeforeFree as hidden from scripting and
        /// browsing clients. Late-bound callers dispatch by DispId, not by name, so these numbers
        /// must keep matching the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// Takes the same MSXML element interface as Save, marshaled as an interface pointer rather
        /// than copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        public virtual extern void RemoveChild([In] [MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In] [MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetEvent([In] int EventDispId);

        /// <summary>
        /// DispId 152 sits outside the 105–118 run of its neighbours. Member order here does not
        /// affect dispatch, but changing the number breaks late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] String EventName, [In] [MarshalAs(UnmanagedType.BStr)] String EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames([In] [MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In] [MarshalAs(UnmanagedType.BStr)] String Name);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AfterLoad();

        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(153)]
        public virtual extern void SetParent([In] [MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern Boolean CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are marshaled in and out, so callers must initialise them before the call and
        /// read the possibly updated values afterwards.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern void TestDefault([In, Out] ref Boolean Default, [In, Out] ref Boolean Cancel);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// Unlike the members above, it is not restricted, so scripting clients can call it; the
        /// COM object supplies the Boolean result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern Boolean Execute();
        /// <summary>
        /// This accessor pair backs the OnApply event of IFontDialogEvents_Event. Adding a handler
        /// subscribes through the COM connection point of the source interface, and removal needs
        /// an equal delegate to unsubscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnApply(IFontDialogEvents_OnApplyEventHandler A_1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnApply(IFontDialogEvents_OnApplyEventHandler A_1);
    }

    /// <summary>
    /// Coclass interface of FontDialogClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4463A-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(FontDialogClass))]
    public interface FontDialog : IFontDialog, IFontDialogEvents_Event
    {
    }

    [Guid("ACE46474-23ED-4036-9FF0-064D455EFE48")]
    public enum FontDialogDevice
    {
        /// <summary>
        /// Values start at 1, so zero is not a named member. fddBoth is 3, numerically equal to
        /// fddScreen | fddPrinter (1 | 2).
        /// </summary>
        fddScreen = 1,
        fddPrinter = 2,
        fddBoth = 3,
    }

    [Guid("ACE446ED-23ED-4036-9FF0-064D455EFE48")]
    public enum FormBorderStyle
    {
        /// <summary>
        /// fbsNone is the zero value, so an uninitialised FormBorderStyle reads as fbsNone.
        /// </summary>
        fbsNone = 0,
        fbsSingle = 1,
        fbsDialog = 2,
        fbsSizeable = 3,
        fbsDialogWithHelp = 4,
    }

    /// <summary>
    /// Exposes a single member and, unlike FontDialogClass, declares no event source.
    /// </summary>
    [Guid("ACE4640A-23ED-4036-9FF0-064D455EFE48")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FormClassClass : IFormClass, FormClass
    {
        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of a parameterized property,
        /// MakeShortcut, which C# calls as a method. ComAliasName lets type-library tools show
        /// ItemShortCut, KeyModifiers and Keys in place of raw types.
        /// </summary>
        [return: ComAliasName("Dorlalix.P5.Interop.Forms.ItemShortCut")]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_MakeShortcut([In, ComAliasName("Dorlalix.P5.Interop.Forms.KeyModifiers")] KeyModifiers Modifiers, [In, ComAliasName("Dorlalix.P5.Interop.Forms.Keys")] Keys Key);
    }

    /// <summary>
    /// Coclass interface of FormClassClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE4643C-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(FormClassClass))]
    public interface FormClass : IFormClass
    {
    }
}
