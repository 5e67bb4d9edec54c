/*
 * Declares the COM contract for a native menu component. It covers saving and loading through XML
 * DOM elements, attaching children and a parent, event lookup and assignment by dispatch id, name
 * resolution, and lifecycle notifications. It declares no window, drawing or text-editing members
 * of its own. The runtime implements every member through COM, so each call reaches the native
 * menu object directly.
 */
namespace Dorlalix.P5.Interop.Forms
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;

    /// <summary>
    /// The interface is dual and dispatchable through TypeLibType 0x1040 and bound to the native
    /// object by the Guid. Attribute order has no effect, but member order fixes the vtable layout.
    /// </summary>
    [Guid("ACE44616-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IMenu : IComponent
    {
        /// <summary>
        /// Marked restricted via TypeLibFunc 1. The XML element is passed as an interface pointer
        /// to the native side.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(106)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [TypeLibFunc((short)1)]
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(108)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(110)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The returned BSTR becomes a managed string, and the marshaller frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// The DispId 152 sits apart from its neighbours. Late-bound callers match by id, so it
        /// must agree with the native type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc((short)1)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc((short)1)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// The result comes back as a COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(116)]
        void AfterLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(153)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [TypeLibFunc((short)1)]
        [DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveChildList();

        [TypeLibFunc((short)1)]
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AfterCreateForm();

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags go in and are copied back, so after the call the caller must reread them
        /// rather than assume they are unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(158)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        [TypeLibFunc((short)1)]
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)1)]
        [DispId(160)]
        void UnlockChildsUpdate();

        /// <summary>
        /// As the last member, this occupies the final vtable slot of this declaration, so any
        /// member added after it would change nothing before it.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(161)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeFree();
    }
}
