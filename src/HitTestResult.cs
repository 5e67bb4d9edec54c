/*
 * Hit-test results as single-bit values: 0x1 through 0x40 for positions on an item, 0x100 through
 * 0x800 for positions outside.
 */
namespace Dorlalix.P5.Interop.Forms
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid gives the enum its type-library identity.
  /// </summary>
  [Guid("ACE446CE-23ED-4036-9FF0-064D455EFE48")]
  public enum HitTestResult
  {
    htrNowhere = 1,
    htrOnItemIcon = 2,
    htrOnItemLabel = 4,
    htrOnItemIndent = 8,
    htrOnItemButton = 0x10,
    htrOnItemRight = 0x20,
    htrOnItemStateIcon = 0x40,
    htrAbove = 0x100,
    htrBelow = 0x200,
    htrToRight = 0x400,
    htrToLeft = 0x800
  }
}
