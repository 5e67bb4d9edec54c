/*
 * Declares a COM print component as a ComImport class: its members have no managed bodies, and the
 * runtime turns each call into a call on the object created from the class Guid. It shares the
 * picker's component members, from Save to OnBeforeFree, under identical DispIds. It adds three
 * printing calls at DispIds 202 to 204. It declares no add_/remove_ members of its own, and its
 * event source is IComponentEvents.
 */
namespace Dorlalix.P5.Interop.Forms
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Dorlalix.P5.Interop.Fore;
    using global::Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// These are the same attributes as on the picker class: the Guid is the CLSID used by new
    /// DocumentPrinter(), TypeLibType(2) allows creation, and no class interface is generated.
    /// </summary>
    [ComSourceInterfaces(typeof(IComponentEvents))]
    [Guid("ACE4469D-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    public class DocumentPrinterClass : IDocumentPrinter, DocumentPrinter, IComponentEvents_Event
    {
        /// <summary>
        /// The component members keep the picker's DispIds 105 to 161, so a late-bound caller can
        /// dispatch the same DispId to either object.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(106)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(110)]
        public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// As with the picker, the returned BSTR is copied into a managed string and freed by the
        /// marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In]int EventDispId);
        [TypeLibFunc(1)]
        [DispId(152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetEvent([In]int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        [TypeLibFunc(1)]
        public virtual extern void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In]bool DoFreeComponent);
        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void BeforeLoad();
        [TypeLibFunc(1)]
        [DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(154)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(155)]
        [TypeLibFunc(1)]
        public virtual extern void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(156)]
        [TypeLibFunc(1)]
        public virtual extern bool CheckEventAvailable([In]int EventDispId);
        [DispId(158)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void TestDefault([In, Out]ref bool Default, [In, Out]ref bool Cancel);
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void LockChildsUpdate();
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern void UnlockChildsUpdate();
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// SectionIndex is required here, unlike in Print and PrintPreview. Leaving ParentWindow
        /// out sends a null interface pointer.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PageSetup([In]int SectionIndex, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWindow = null);
        /// <summary>
        /// All three arguments are optional: Print() sends SectionIndex = -1, Direct = false and a
        /// null ParentWindow, while Print(2) changes only the index. C# compiles default values
        /// into each call site, so changing a default here reaches a caller only when that caller
        /// is rebuilt.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Print([In]int SectionIndex = -1, [In]bool Direct = false, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWindow = null);
        /// <summary>
        /// PrintPreview puts ParentWindow before ViewByPage, the reverse of the order in Print.
        /// PrintPreview(0, null, true) sets ViewByPage, whereas Print(0, true) sets Direct, so
        /// named arguments help keep the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern void PrintPreview([In]int SectionIndex = -1, [In, MarshalAs(UnmanagedType.Interface)] IWin32Window ParentWindow = null, [In]bool ViewByPage = false);
    }

    /// <summary>
    /// Coclass interface of DocumentPrinterClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44621-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(DocumentPrinterClass))]
    public interface DocumentPrinter : IDocumentPrinter, IComponentEvents_Event
    {
    }
}
