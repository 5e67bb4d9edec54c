/*
 * Connects to a component's COM events through the connection point its object exposes, and tracks
 * the attached sink helpers so they can be detached. The constructor casts the given object to
 * IConnectionPointContainer. Init looks up the connection point for an interface GUID and starts
 * an empty sink list. Finalize unadvises each listed sink and releases the point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class
    IComponentEvents_EventProvider : IComponentEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException when the object lacks IConnectionPointContainer, so
        /// construction fails early.
        /// </summary>
        public IComponentEvents_EventProvider(object A_1) {
            m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }

        private void Init() {
            IConnectionPoint a = null;
            Guid b;
            b = new Guid(new byte[16] {
                3,
                70,
                228,
                172,
                237,
                35,
                54,
                64,
                159,
                240,
                6,
                77,
                69,
                94,
                254,
                72
            });
            // FindConnectionPoint fills a with the point for that IID; the sink list is created
            // only here.
            m_ConnectionPointContainer.FindConnectionPoint(ref b, out a);
            m_ConnectionPoint = a;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Cleanup runs through Finalize, then GC.SuppressFinalize is called on this object.
        /// </summary>
        public void Dispose() {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Detaches every sink still advised and releases the connection point, under the same lock
        /// as add and remove. Nothing is done when no point is held.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_ConnectionPoint)
                {
                    foreach (IComponentEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Each sink's cookie identifies its connection, so every listed sink is
                        // detached before the point is released.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Nulling both fields makes a later call do nothing, since the null check
                    // above then fails.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
