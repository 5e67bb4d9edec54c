/*
 * Declares the calls that managed code makes on a native splitter control through COM interop.
 * TypeLibType 4160 is 4096 (dispatchable) plus 64 (dual). An early-bound call therefore goes
 * through the vtable slot given by a member's position in this declaration, while late-bound
 * callers reach the same member through its DispId. Every member is InternalCall with no body, and
 * none uses PreserveSig, so a failing HRESULT is thrown as an exception and each non-void return
 * is the native out-value. Inheriting IControl in C# adds no slots: only the members declared here
 * occupy this interface's vtable.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of SplitterClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44684-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface ISplitter : IControl
	{
		/// <summary>
		/// TypeLibFunc 1 is FRestricted, the flag IStatusBar names at this same DispId. It marks
		/// the method as not for macro languages, but calls made through this interface still go
		/// through.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 105 ) ]
		void Save ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 106 ) ]
		void Load ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 107 ) ]
		void AddChild ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IComponent Child ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 108 ) ]
		void RemoveChild ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IComponent Child ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 110 ) ]
		void BindComponents ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] Dorlalix.P5.Interop.Fore.IForeObject ForeObject ) ;

		/// <summary>
		/// The marshaller turns the BSTR result into a managed string and frees the native copy, so
		/// the caller has nothing to release.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 111 ) ]
		[ return : MarshalAs( UnmanagedType.BStr ) ]
		string GetEvent ( [ In ] int EventDispId ) ;

		/// <summary>
		/// DispId 152 sits between 111 and 113. Declaration order sets the vtable slot, so moving
		/// this member to sort by DispId would shift every later slot and send early-bound calls to
		/// the wrong native method.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 152 ) ]
		void SetEvent ( [ In ] int EventDispId , [ In ][ MarshalAs( UnmanagedType.BStr ) ] string EventName , [ In ][ MarshalAs( UnmanagedType.BStr ) ] string EventValue ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 113 ) ]
		void ResolveNames ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IComponent SuperParent ) ;

		/// <summary>
		/// The component comes back as a runtime wrapper over the native interface pointer, and a
		/// null pointer arrives as null.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 114 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		IComponent ResolveName ( [ In ][ MarshalAs( UnmanagedType.BStr ) ] string Name ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 116 ) ]
		void AfterLoad ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 118 ) ]
		void FreeConnectionPoint ( [ In ] bool DoFreeComponent ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 151 ) ]
		void BeforeLoad ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 153 ) ]
		void SetParent ( [ In ][ MarshalAs( UnmanagedType.Interface ) ] IControl Parent ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 154 ) ]
		void SaveChildList ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 155 ) ]
		void AfterCreateForm ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 156 ) ]
		bool CheckEventAvailable ( [ In ] int EventDispId ) ;

		/// <summary>
		/// Both flags travel in and are written back, so read them after the call; C# requires each
		/// variable to be assigned before it is passed by ref.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 158 ) ]
		void TestDefault ( [ In ][ Out ] ref bool Default , [ In ][ Out ] ref bool Cancel ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 159 ) ]
		void LockChildsUpdate ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 160 ) ]
		void UnlockChildsUpdate ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 161 ) ]
		void OnBeforeFree ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 222 ) ]
		void BringToFront ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 223 ) ]
		void SendToBack ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 224 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		IPoint ClientToScreen ( [ In ] int X , [ In ] int Y ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 225 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		IPoint ScreenToClient ( [ In ] int X , [ In ] int Y ) ;

		/// <summary>
		/// TypeLibFunc 65 is 64 (FHidden) plus 1 (FRestricted), the pair IStatusBar names at DispId
		/// 226. wParam and lParam are C# long, so each crosses as a 64-bit integer.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 226 ) ]
		int SendWindowMessage ( [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 227 ) ]
		void PostWindowMessage ( [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 228 ) ]
		void InternalPreRecreateWindow ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 229 ) ]
		void InternalPostRecreateWindow ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 230 ) ]
		bool WantProcessMouseMessage ( [ In ] int X , [ In ] int Y ) ;

		/// <summary>
		/// Data is marshalled as a VARIANT. Immediate and Format are C# optional parameters, so a
		/// call that leaves them out sends false and DragDropFormat.ddfUser; ComAliasName only
		/// records each enum's type library name.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 234 ) ]
		void DoDragDrop ( [ In ][ MarshalAs( UnmanagedType.Struct ) ] object Data , [ In ][ ComAliasName( "Dorlalix.P5.Interop.Forms.DragDropEffects" ) ] DragDropEffects AllowedEffects , [ In ] bool Immediate = false , [ In ][ ComAliasName( "Dorlalix.P5.Interop.Forms.DragDropFormat" ) ] DragDropFormat Format = DragDropFormat.ddfUser ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 250 ) ]
		void SetFocus ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 251 ) ]
		void LockAlign ( [ In ] bool Value ) ;

		/// <summary>
		/// The rectangle is the native out-value, returned by value. On a failing HRESULT an
		/// exception is thrown and no rectangle is returned.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 253 ) ]
		tagRECT GetRect ( ) ;

		/// <summary>
		/// pMsg is handed over unchanged as a raw pointer, so the memory it addresses has to stay
		/// valid until the call returns.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 255 ) ]
		bool PreTranslateMessage ( [ In ] IntPtr pMsg ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ DispId( 258 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		Dorlalix.P5.Interop.Drawing.GxImage GetImage ( ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 259 ) ]
		void PaintControl ( [ In ] IntPtr Handle , [ In ] IntPtr DC , [ In ] int Left , [ In ] int Top , [ In ] int Right , [ In ] int Bottom ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 261 ) ]
		bool NetPreTranslateMessage ( [ In ] IntPtr pMsg ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 262 ) ]
		void NetSubclassWindow ( [ In ] IntPtr hWnd ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ TypeLibFunc( (short) 65 ) ]
		[ DispId( 264 ) ]
		int OnWndMessage ( [ In ] IntPtr hWnd , [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;

		/// <summary>
		/// SpecialName marks this as the getter of a parameterized COM property. C# sees no
		/// property and calls it as a method with the handle, getting null when no interface
		/// pointer comes back.
		/// </summary>
		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ SpecialName ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 266 ) ]
		[ return : MarshalAs( UnmanagedType.Interface ) ]
		IControl get_ControlByHandle ( [ In ] IntPtr Handle ) ;

		[ MethodImpl( MethodImplOptions.InternalCall ) ]
		[ SpecialName ]
		[ TypeLibFunc( (short) 1 ) ]
		[ DispId( 268 ) ]
		bool get_PreTranslateAccel ( [ In ] IntPtr hWnd , [ In ] int Message , [ In ] long wParam , [ In ] long lParam ) ;
	}
}
