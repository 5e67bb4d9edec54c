/*
 * Declares a native object's controls for playback, frame seeking, zoom and pan, string variables
 * passed as BSTRs, and loading or saving data through .NET streams. It derives from no other
 * interface, so these members alone fill the slots after IUnknown and IDispatch, in declaration
 * order.
 */
using System.Runtime.CompilerServices;
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Default interface of ShockwaveFlashClass: the members that the coclass declares, in its order, with the
	/// same DispIds and marshalling.
	/// </summary>
	[ComImport]
	[Guid("ACE44681-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)4160)]
	public interface IShockWaveFlash
	{
		[DispId(110)]
		void Play();

		[DispId(120)]
		void Stop();

		[DispId(130)]
		void Back();

		[DispId(140)]
		void Forward();

		[DispId(150)]
		void Rewind();

		[DispId(160)]
		void SetZoomRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[DispId(170)]
		void Zoom([In] int Percent);

		[DispId(180)]
		void Pan([In] int X, [In] int Y, [In, ComAliasName("Dorlalix.P5.Interop.Forms.FlashPanMode")] FlashPanMode Mode);

		[DispId(190)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetVariable([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(200)]
		void SetVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(220)]
		void GotoFrame([In] int FrameNum);

		/// <summary>
		/// The runtime loads the custom marshaler by the assembly-qualified name in the attribute
		/// to convert Stream, so that assembly must resolve under exactly that identity.
		/// </summary>
		[DispId(261)]
		void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[DispId(262)]
		void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);

		[DispId(271), TypeLibFunc(1)]
		void Move([In] tagRECT Value);

		/// <summary>
		/// ParentHandle defaults to IntPtr.Zero, compiled into callers that omit it.
		/// </summary>
		[TypeLibFunc(1), DispId(272)]
		void ShowFlashWindow([In] bool Show, [In] IntPtr ParentHandle = default(IntPtr));
	}
}
