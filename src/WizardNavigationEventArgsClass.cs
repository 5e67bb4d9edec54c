using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms;

/// <summary>
/// COM coclass for the argument object of wizard page-navigation events.
/// </summary>
[ComImport]
[Guid("ACE4641A-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(2)]
[ClassInterface(ClassInterfaceType.None)]
public class WizardNavigationEventArgsClass : IWizardNavigationEventArgs, WizardNavigationEventArgs
{
	/// <summary>
	/// DispId -6 is the reserved member id DISPID_EVALUATE; GotoPage is the target page.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-6)]
	public virtual extern void Create([In] int GotoPage);
}

/// <summary>
/// Coclass interface of WizardNavigationEventArgsClass: its default interface and its events, under the default
/// interface's IID.
/// </summary>
[ComImport]
[Guid("ACE446AF-23ED-4036-9FF0-064D455EFE48")]
[CoClass(typeof(WizardNavigationEventArgsClass))]
public interface WizardNavigationEventArgs : IWizardNavigationEventArgs
{
}
