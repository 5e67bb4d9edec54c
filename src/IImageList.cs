/*
 * Declares the early-bound COM view of the image list, through which the runtime carries each call
 * along the interface's vtable. Slots follow declaration order, not DispId order. The inherited
 * IComponent members come first and are declared again because a ComImport interface's vtable
 * holds only what it declares itself. The list members follow from DispId 203: loading from files
 * and streams, adding and removing images, saving, and indexed reads.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ImageListClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44646-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IImageList : IComponent
	{
		/// <summary>
		/// Flag 1 is the restricted flag that ILabel spells out as TypeLibFuncFlags.FRestricted. It
		/// hides this member from type-library browsing but leaves it callable here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[TypeLibFunc((short)1)]
		void Save([MarshalAs(UnmanagedType.Interface), In] MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		[TypeLibFunc((short)1)]
		void Load([MarshalAs(UnmanagedType.Interface), In] MsXml2.IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(107)]
		void AddChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		[TypeLibFunc((short)1)]
		void RemoveChild([MarshalAs(UnmanagedType.Interface), In] IComponent Child);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(110)]
		void BindComponents([MarshalAs(UnmanagedType.Interface), In] Fore.IForeObject ForeObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(111)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// DispId 152 sits between 111 and 113. Keep the member at this position, because its
		/// vtable slot comes from where it is declared. The DispId only names it for late-bound
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(152)]
		void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		[TypeLibFunc((short)1)]
		void ResolveNames([MarshalAs(UnmanagedType.Interface), In] IComponent SuperParent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(116)]
		void AfterLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(118)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(151)]
		void BeforeLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(153)]
		[TypeLibFunc((short)1)]
		void SetParent([MarshalAs(UnmanagedType.Interface), In] IControl Parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(154)]
		void SaveChildList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(155)]
		[TypeLibFunc((short)1)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(156)]
		[TypeLibFunc((short)1)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are sent in and whatever the native side writes is copied back, so callers
		/// must pass initialized variables and read them after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(158)]
		void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(159)]
		void LockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		[TypeLibFunc((short)1)]
		void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		[DispId(161)]
		void OnBeforeFree();

		/// <summary>
		/// Transparent is optional; when it is omitted, null is passed and arrives as a null
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Value, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor Transparent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		void Delete([In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		bool SetOverlay([In] int Image, [In] int Overlay);

		/// <summary>
		/// The custom marshaler converts the managed Stream and is named by an assembly-qualified
		/// string. That assembly must resolve with exactly this identity, or the call cannot be
		/// marshalled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		void LoadFromStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, [In, MarshalAs(UnmanagedType.Interface)] Drawing.GxColor Transparent = null);

		/// <summary>
		/// Same shape as LoadFromStream, but restricted, and it converts the stream with
		/// ForeIStreamMarshaler instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		[TypeLibFunc((short)1)]
		void LoadFromStdStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor Transparent = null);

		/// <summary>
		/// BgColor has no default here, unlike Transparent on the loaders, so callers must always
		/// supply it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		bool SaveToDoc([MarshalAs(UnmanagedType.BStr), In] string Value, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor BgColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		void Add([MarshalAs(UnmanagedType.Interface), In] Drawing.GxBitmap Image, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor Transparent = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		void AddIcon([MarshalAs(UnmanagedType.Interface), In] Drawing.GxIcon Icon);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		void Remove([In] int Index);

		/// <summary>
		/// Writes through the same marshaler as LoadFromStream and reports success as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		bool SaveToStream([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf"), In] System.IO.Stream Stream, [MarshalAs(UnmanagedType.Interface), In] Drawing.GxColor BgColor);

		/// <summary>
		/// SpecialName with the hidden flag. C# cannot declare a named indexed property, so callers
		/// invoke get_Item(index) as a method and receive the image as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		[TypeLibFunc((short)64)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		Drawing.GxImage get_Item([In] int Index);

		/// <summary>
		/// Returns a plain 32-bit unsigned value per index, with no MarshalAs override.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(216)]
		[SpecialName]
		uint get_TranspItem([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		void TranspClear();
	}
}
