namespace Dorlalix.P5.Interop.Forms
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Instances are created from this GUID through COM, and Create is dispatched by its DispId.
  /// </summary>
  [ComImport(), Guid("ACE46416-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class HelpEventArgsClass : IHelpEventArgs, HelpEventArgs
  {
    /// <summary>
    /// DispId -6 is a reserved negative id. ContextId is marshalled as a VARIANT, so any value
    /// convertible to a variant can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-6)]
    public virtual extern void Create([In, MarshalAs(UnmanagedType.Struct)] object ContextId, [In] bool Handled);
  }

  /// <summary>
  /// Coclass interface of HelpEventArgsClass: its default interface and its events, under the default
  /// interface's IID.
  /// </summary>
  [ComImport]
  [Guid("ACE46429-23ED-4036-9FF0-064D455EFE48")]
  [CoClass(typeof(HelpEventArgsClass))]
  public interface HelpEventArgs : IHelpEventArgs
  {
  }
}
