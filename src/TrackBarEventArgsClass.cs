using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Wrapper for the slider event-arguments coclass; Create binds the arguments to one slider.
	/// </summary>
	[ComImport]
	[Guid("ACE4645D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType((short)2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TrackBarEventArgsClass : ITrackBarEventArgs, TrackBarEventArgs
	{
		/// <summary>
		/// DispId -6 is shared with the tree-column Create, as each belongs to its own coclass.
		/// </summary>
		[DispId(-6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] TrackBar TrackBar);
	}

	/// <summary>
	/// Coclass interface of TrackBarEventArgsClass: its default interface and its events, under the default
	/// interface's IID.
	/// </summary>
	[ComImport]
	[Guid("ACE46445-23ED-4036-9FF0-064D455EFE48")]
	[CoClass(typeof(TrackBarEventArgsClass))]
	public interface TrackBarEventArgs : ITrackBarEventArgs
	{
	}
}
