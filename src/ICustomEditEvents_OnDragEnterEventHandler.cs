/*
 * Delegate type copying ICustomEditEvents.OnDragEnter (DispId 12), with the same IDispatch sender
 * and DragEventArgs marshalling as the interface member.
 */
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.ForeIO;
using Dorlalix.P5.Interop.ForeCollections;
using Dorlalix.P5.Interop.Dal;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComVisible(false) hides this delegate from COM. Its parameter list is identical to the
/// OnDragDrop delegate, yet it is a separate, non-interchangeable type.
/// </summary>
[ComVisible(false)]
public delegate void ICustomEditEvents_OnDragEnterEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
