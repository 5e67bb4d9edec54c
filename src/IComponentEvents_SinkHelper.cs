/*
 * Hidden COM sink for IComponentEvents whose only state, m_dwCookie, is the cookie the provider
 * passes to Unadvise.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Forms
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] public sealed class
    IComponentEvents_SinkHelper : IComponentEvents
    {
        public int m_dwCookie;

        internal IComponentEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
