/*
 * Wraps the native control behind IShockWaveFlash as a creatable COM class whose extern methods
 * are forwarded to the COM object by DispId. The empty ShockwaveFlash interface serves as its
 * coclass, so new ShockwaveFlash() yields a ShockwaveFlashClass. Unlike the scroll box class, it
 * declares no event source interface.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ACE45731-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ShockwaveFlashClass : ShockwaveFlash, IShockWaveFlash
    {
        [DispId(110)]
        public virtual extern void Play();
        [DispId(120)]
        public virtual extern void Stop();
        [DispId(130)]
        public virtual extern void Back();
        [DispId(140)]
        public virtual extern void Forward();
        [DispId(150)]
        public virtual extern void Rewind();
        [DispId(160)]
        public virtual extern void SetZoomRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(170)]
        public virtual extern void Zoom([In] int Percent);
        [DispId(180)]
        public virtual extern void Pan([In] int X, [In] int Y, [In, ComAliasName("Dorlalix.P5.Interop.Forms.FlashPanMode")] FlashPanMode Mode);
        /// <summary>
        /// Name and the returned value cross the COM boundary as BSTRs and are converted to and
        /// from managed strings.
        /// </summary>
        [DispId(190)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVariable([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(200)]
        public virtual extern void SetVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(220)]
        public virtual extern void GotoFrame([In] int FrameNum);
        /// <summary>
        /// The managed Stream is converted for the native call by the custom marshaler named here
        /// by assembly-qualified type name, which the runtime loads when the call is marshaled;
        /// SaveToStream uses the same marshaler.
        /// </summary>
        [DispId(261)]
        public virtual extern void LoadFromStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        [DispId(262)]
        public virtual extern void SaveToStream([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Dorlalix.P5.Interop.Marshalers.ForeIOStreamMarshaler, Dorlalix.P5.Interop.Marshalers, Version=5.23.10135.149, Culture=neutral, PublicKeyToken=4d4e6beada9c75bf")] Stream Stream);
        [DispId(271), TypeLibFunc(1)]
        public virtual extern void Move([In] tagRECT Value);
        /// <summary>
        /// Omitting ParentHandle passes IntPtr.Zero.
        /// </summary>
        [TypeLibFunc(1), DispId(272)]
        public virtual extern void ShowFlashWindow([In] bool Show, [In] IntPtr ParentHandle = default(IntPtr));
    }

    /// <summary>
    /// Coclass interface of ShockwaveFlashClass: its default interface and its events, under the default
    /// interface's IID.
    /// </summary>
    [ComImport]
    [Guid("ACE44681-23ED-4036-9FF0-064D455EFE48")]
    [CoClass(typeof(ShockwaveFlashClass))]
    public interface ShockwaveFlash : IShockWaveFlash
    {
    }
}
