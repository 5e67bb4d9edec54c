/*
 * Declares the managed view of a COM interface for an editable window control: saving to and
 * loading from XML DOM elements, child and event wiring, name lookup, window and message handling,
 * painting, drag and drop, and clipboard and undo commands. No member has a managed body. The
 * runtime routes each call to the wrapped COM object, either through the vtable slot given by
 * declaration order or, for late-bound callers, through the member's DispId. Strings cross as
 * BSTRs, object references as COM interface pointers and flags as booleans, with only TestDefault
 * sending values back through its arguments.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of MaskEditClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE4466A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IMaskEdit : ICustomEdit
	{
		/// <summary>
		/// InternalCall on a ComImport interface means the runtime forwards the call to the COM
		/// object. The element travels as an interface pointer, and In means nothing is copied
		/// back. FRestricted hides the member from macro-style callers in the type library but does
		/// not stop managed code from calling it. Declaration order fixes each vtable slot, so
		/// moving this member or any later one shifts every early-bound call after it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void Save([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// Uses the same marshalling as Save, one slot and one DispId later (105 to 106). Keeping
		/// the two members adjacent and in this order preserves both slot numbers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(106)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void Load([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		/// <summary>
		/// The child crosses as an IComponent interface pointer. Late-bound callers find this
		/// member by DispId 107, and RemoveChild by 108, so renaming the C# method leaves them
		/// working but changing either number does not.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(107)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void AddChild([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(108)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void RemoveChild([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent Child);

		/// <summary>
		/// The argument's type is defined in another interop namespace, so any code that loads this
		/// interface also needs the assembly that declares IForeObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(110)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void BindComponents([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaller then frees the
		/// native string. The event id goes by value, so only the caller's number selects the
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(111)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetEvent([System.Runtime.InteropServices.In] int EventDispId);

		/// <summary>
		/// DispId 152 sits between 111 and 113 because the list follows vtable order, not DispId
		/// order. Sorting the members by DispId would move this member to a later slot and break
		/// early-bound calls. Both strings go in as BSTRs built for the call, and a null C# string
		/// arrives as a null BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(152)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void SetEvent([System.Runtime.InteropServices.In] int EventDispId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventValue);

		/// <summary>
		/// The top component goes in as an interface pointer, and the call returns nothing. Any
		/// result shows only through later calls such as ResolveName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(113)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void ResolveNames([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IComponent SuperParent);

		/// <summary>
		/// The name goes in as a BSTR and the result comes back as an IComponent. A null native
		/// pointer becomes null here, so check the result before using it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(114)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Forms.IComponent ResolveName([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Load (106), AfterLoad (116) and BeforeLoad (151) are declared apart in slot order. The
		/// interface itself enforces no call sequence among the three.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(116)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void AfterLoad();

		/// <summary>
		/// The bool uses the default COM interop marshalling, VARIANT_BOOL. A C# true goes out as
		/// -1 and false as 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(118)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([System.Runtime.InteropServices.In] bool DoFreeComponent);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(151)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		/// <summary>
		/// The parent is passed as an IControl interface pointer, not as a window handle. Callers
		/// must therefore hold the parent's COM wrapper rather than an IntPtr.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(153)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void SetParent([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.IControl Parent);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(154)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void SaveChildList();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(155)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void AfterCreateForm();

		/// <summary>
		/// The native VARIANT_BOOL result becomes a C# bool, with VARIANT_FALSE (0) arriving as
		/// false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(156)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		bool CheckEventAvailable([System.Runtime.InteropServices.In] int EventDispId);

		/// <summary>
		/// Both flags are In and Out. The caller's current values are sent, and after the call
		/// whatever the COM side stored is copied back into the caller's variables. Initialise both
		/// before calling, because their incoming values reach the callee.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(158)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void TestDefault([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool Default, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Out] ref bool Cancel);

		/// <summary>
		/// LockChildsUpdate and UnlockChildsUpdate are separate members with adjacent DispIds 159
		/// and 160. The interface does not pair or count the calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(159)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void LockChildsUpdate();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(160)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void UnlockChildsUpdate();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(161)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void OnBeforeFree();

		/// <summary>
		/// This is the first member without TypeLibFunc flags, so type-library browsers and
		/// scripting hosts list it, as they do the other unflagged members below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(222)]
		void BringToFront();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(223)]
		void SendToBack();

		/// <summary>
		/// Both coordinates go in as 32-bit ints by value. The result is an IPoint interface
		/// pointer rather than an out struct, so each read of its values is another COM call.
		/// ScreenToClient below has the same shape.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(224)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(225)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

		/// <summary>
		/// wParam and lParam are C# long, so they are 64 bits on the native side in both 32- and
		/// 64-bit processes, while the return is a 32-bit int. FHidden on top of FRestricted keeps
		/// the member out of browser listings. PostWindowMessage below takes the same arguments but
		/// returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(226)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int SendWindowMessage([System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(227)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void PostWindowMessage([System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// InternalPreRecreateWindow and InternalPostRecreateWindow are a pair of argument-free
		/// members. Their adjacent slots and DispIds (228, 229) must stay together to keep the
		/// later slot numbers intact.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(228)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void InternalPreRecreateWindow();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(229)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		void InternalPostRecreateWindow();

		/// <summary>
		/// The coordinates go in as plain ints, and the answer comes back as a VARIANT_BOOL mapped
		/// to a C# bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(230)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		bool WantProcessMouseMessage([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

		/// <summary>
		/// Data is marshalled as a VARIANT (UnmanagedType.Struct on object), so any value the
		/// runtime can convert to a VARIANT is accepted. Immediate and Format are optional. C#
		/// writes their defaults, false and ddfUser, into the caller's call site, so changing a
		/// default here only affects callers when they are recompiled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(234)]
		void DoDragDrop([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] Dorlalix.P5.Interop.Forms.DragDropEffects AllowedEffects, [System.Runtime.InteropServices.In] bool Immediate = false, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] Dorlalix.P5.Interop.Forms.DragDropFormat Format = Dorlalix.P5.Interop.Forms.DragDropFormat.ddfUser);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(250)]
		void SetFocus();

		/// <summary>
		/// Takes a single flag passed as a VARIANT_BOOL. The interface does not require any pairing
		/// of true and false calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(251)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void LockAlign([System.Runtime.InteropServices.In] bool Value);

		/// <summary>
		/// The result is a tagRECT returned by value, so the caller gets its own copy. Changing the
		/// copy does not affect the control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(253)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		Dorlalix.P5.Interop.Forms.tagRECT GetRect();

		/// <summary>
		/// pMsg crosses as a raw pointer. The runtime neither reads nor copies what it points to,
		/// so the caller must keep that memory valid for the whole call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(255)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		bool PreTranslateMessage([System.Runtime.InteropServices.In] System.IntPtr pMsg);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(258)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		/// <summary>
		/// The window and device-context handles pass as raw IntPtr values. Left, Top, Right and
		/// Bottom are four separate ints rather than a tagRECT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(259)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void PaintControl([System.Runtime.InteropServices.In] System.IntPtr Handle, [System.Runtime.InteropServices.In] System.IntPtr DC, [System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Right, [System.Runtime.InteropServices.In] int Bottom);

		/// <summary>
		/// Has the same signature as PreTranslateMessage but a different slot and DispId (261
		/// versus 255). Early-bound calls depend on which of the two is used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(261)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage([System.Runtime.InteropServices.In] System.IntPtr pMsg);

		/// <summary>
		/// The window handle goes in as a raw IntPtr, and the runtime does not check that it refers
		/// to a live window.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(262)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		void NetSubclassWindow([System.Runtime.InteropServices.In] System.IntPtr hWnd);

		/// <summary>
		/// Like SendWindowMessage, it carries 64-bit wParam and lParam and returns a 32-bit int,
		/// but it also takes the target window handle first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(264)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		int OnWndMessage([System.Runtime.InteropServices.In] System.IntPtr hWnd, [System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// SpecialName with a get_ prefix and a parameter gives the member the form of an indexed
		/// property getter. Because it is declared only as a method, C# callers call
		/// get_ControlByHandle(handle) directly. A null native result comes back as null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(266)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([System.Runtime.InteropServices.In] System.IntPtr Handle);

		/// <summary>
		/// Also a getter-style method with arguments. C# callers call it by this name and receive
		/// the VARIANT_BOOL result as a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(268)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		bool get_PreTranslateAccel([System.Runtime.InteropServices.In] System.IntPtr hWnd, [System.Runtime.InteropServices.In] int Message, [System.Runtime.InteropServices.In] long wParam, [System.Runtime.InteropServices.In] long lParam);

		/// <summary>
		/// The edit commands from DispId 310 to 317 take no arguments and return nothing. A failing
		/// HRESULT from any of them surfaces as an exception, because none is marked to preserve
		/// its signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(310)]
		void Clear();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(311)]
		void ClearSelection();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(312)]
		void ClearUndo();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(313)]
		void CopyToClipboard();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(314)]
		void CutToClipboard();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(315)]
		void PasteFromClipboard();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(316)]
		void SelectAll();

		/// <summary>
		/// Undo is the last slot of the interface. Appending new members after it is the only
		/// change that leaves every earlier slot number unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(317)]
		void Undo();
	}
}
