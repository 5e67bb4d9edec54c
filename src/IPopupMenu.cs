/*
 * Declares the managed view of a native popup menu as a dual COM interface that extends IMenu.
 * Inherited component members are redeclared with new so that their vtable slots line up with the
 * native layout. It then adds Popup, which takes a parent IControl and X and Y coordinates, and
 * CreatePopupMenu and ClosePopupMenu, which take a raw parent handle with coordinates or no
 * arguments at all. Warning 109 is switched off so that every new modifier compiles without a
 * warning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;

namespace Dorlalix.P5.Interop.Forms
{
	[ComImport, Guid("ACE44619-23ED-4036-9FF0-064D455EFE48"), TypeLibType((short) 0x1040)]
	public interface IPopupMenu : IMenu
	{
		#pragma warning disable 109
		/// <summary>
		/// These redeclarations exist to reserve vtable slots in the native order, so their
		/// sequence and DispIds must match the native interface. TypeLibFunc value 1 is
		/// FRestricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc((short) 1)]
		new void Save([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6a)]
		new void Load([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		[DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new void AddChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc((short) 1), DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
		new void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6e)]
		new void BindComponents([In, MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		[DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetEvent([In] int EventDispId);

		[DispId(0x98), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x71)]
		new void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		[DispId(0x72), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall), DispId(0x74)]
		new void AfterLoad();

		[DispId(0x76), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void FreeConnectionPoint([In] bool DoFreeComponent);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x97)]
		new void BeforeLoad();

		[TypeLibFunc((short) 1), DispId(0x99), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetParent([In, MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[TypeLibFunc((short) 1), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveChildList();

		[DispId(0x9b), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void AfterCreateForm();

		[DispId(0x9c), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Default and Cancel go in and out by reference, so whatever the native side writes is
		/// visible to the caller afterwards.
		/// </summary>
		[DispId(0x9e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		new void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);

		[DispId(0x9f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void LockChildsUpdate();

		[DispId(160), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
		new void UnlockChildsUpdate();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1), TypeLibFunc((short) 1)]
		new void OnBeforeFree();

		/// <summary>
		/// Popup, CreatePopupMenu and ClosePopupMenu come after all the redeclared members, so
		/// their slots follow the inherited ones. Popup takes its parent as an IControl interface
		/// pointer, while CreatePopupMenu takes a raw IntPtr handle.
		/// </summary>
		[DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall)]
		void Popup([In, MarshalAs(UnmanagedType.Interface)] IControl ParentControl, [In] int X, [In] int Y);

		/// <summary>
		/// FRestricted on CreatePopupMenu and ClosePopupMenu marks them as not meant for macro or
		/// scripting callers, while Popup carries no such flag.
		/// </summary>
		[DispId(0x131), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void CreatePopupMenu([In] IntPtr Parent, [In] int X, [In] int Y);

		[DispId(0x132), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
		void ClosePopupMenu();
		#pragma warning restore 109
	}
}
