/*
 * Declares the managed view of a COM image-list coclass. ImageListClass holds no managed logic:
 * every member is routed by the runtime to the COM object through its declared dispatch ID. The
 * component members handle XML save and load, children, name resolution, event strings, and load
 * and free notifications, and are flagged restricted. The image members load images from files and
 * streams, add, remove and save them. The CoClass attribute on the ImageList interface lets C#
 * code write new ImageList() and get an ImageListClass instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorlalix.P5.Interop.Forms
{
    /// <summary>
    /// TypeLibType 2 marks the class creatable. ClassInterface 0 (None) generates no class
    /// interface, so callers reach members only through the listed interfaces. ComSourceInterfaces
    /// names IComponentEvents as the event source, and that backs the IComponentEvents_Event
    /// implementation.
    /// </summary>
    [TypeLibType((short)2)]
    [Guid("ACE446B8-23ED-4036-9FF0-064D455EFE48")]
    [ComSourceInterfaces("Dorlalix.P5.Interop.Forms.IComponentEvents\0\0")]
    [ClassInterface((short)0)]
    [ComImport]
    public class ImageListClass : IImageList, ImageList, IComponentEvents_Event
    {
        /// <summary>
        /// Each member is extern with InternalCall, so it has no body here and the runtime forwards
        /// the call to COM. TypeLibFunc 1 flags it restricted. DispId 105 is the identifier it is
        /// dispatched under, so it must match the COM type's entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc((short)1)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] MsXml2.IXMLDOMElement XMLEl);
        /// <summary>
        /// Counterpart of Save under DispId 106. The element travels as a COM interface pointer,
        /// not as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc((short)1)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] MsXml2.IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(107)]
        public virtual extern void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc((short)1)]
        public virtual extern void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(110)]
        public virtual extern void BindComponents([MarshalAs(UnmanagedType.Interface), In] Fore.IForeObject ForeObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEvent([In] int EventDispId);
        /// <summary>
        /// SetEvent uses DispId 152, outside the 105 to 118 run of the surrounding component
        /// members. Editing it to fit that run would send calls to a different COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(152)]
        public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc((short)1)]
        public virtual extern void ResolveNames([MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);
        /// <summary>
        /// The name goes to COM as a BSTR, and the resolved component comes back marshaled as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(116)]
        public virtual extern void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(151)]
        public virtual extern void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc((short)1)]
        public virtual extern void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(154)]
        public virtual extern void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc((short)1)]
        public virtual extern void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc((short)1)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in and out, so the COM side can read the caller's
        /// values and overwrite them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(158)]
        public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate are separate COM calls, and nothing in this
        /// class pairs them. A caller that locks must unlock by itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(159)]
        public virtual extern void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc((short)1)]
        public virtual extern void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();
        /// <summary>
        /// Transparent defaults to null, so omitting it passes a null interface pointer to the COM
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Value, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor Transparent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void Delete([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern bool SetOverlay([In] int Image, [In] int Overlay);
        /// <summary>
        /// The custom marshaler named in the attribute converts the managed Stream for the COM
        /// call. LoadFromStdStream takes the same Stream type through a different marshaler, so the
        /// two calls hand COM different wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void LoadFromStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] Drawing.GxColor Transparent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        [TypeLibFunc((short)1)]
        public virtual extern void LoadFromStdStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor Transparent = null);
        /// <summary>
        /// Returns the COM method's bool result. Unlike the load methods, BgColor has no default
        /// and must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern bool SaveToDoc([MarshalAs(UnmanagedType.BStr), In] string Value, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor BgColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] Drawing.GxBitmap Image, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor Transparent = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void AddIcon([MarshalAs(UnmanagedType.Interface), In] Drawing.GxIcon Icon);
        /// <summary>
        /// Remove (DispId 212) and Delete (DispId 205) each take one int, yet they are distinct COM
        /// methods. Calling one in place of the other reaches different code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern bool SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor BgColor);
        /// <summary>
        /// SpecialName with the get_ prefix makes this the accessor of an indexed Item property,
        /// and TypeLibFunc 64 marks it hidden. The index is passed straight through to COM without
        /// any managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [TypeLibFunc((short)64)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Drawing.GxImage get_Item([In] int Index);
        /// <summary>
        /// Same hidden indexed-accessor pattern for TranspItem, returning an unsigned 32-bit value
        /// for each index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(216)]
        [SpecialName]
        public virtual extern uint get_TranspItem([In] int Index);
        /// <summary>
        /// Unlike the two accessors before it, TranspClear is neither hidden nor restricted. DispId
        /// 215 is not used anywhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void TranspClear();
    }

    /// <summary>
    /// Coclass interface of ImageListClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44646-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ImageListClass))]
    public interface ImageList : IImageList, IComponentEvents_Event
    {
    }
}
