/*
 * Declares a dual COM interface with three read-write boolean hot-tracking flags, each reachable
 * through the vtable or late-bound by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ComImport]
    [Guid("ACE4464A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IHotTrackStyles
    {
        /// <summary>
        /// Getter and setter share DispId 20 because IDispatch tells a read from a write by invoke
        /// flags; the vtable still gives each accessor its own slot, get before set.
        /// </summary>
        [DispId(20)]
        bool HandPoint
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        [DispId(21)]
        bool UnderlineHot
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [param: In]
            set;
        }

        [DispId(22)]
        bool UnderlineCold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
