/*
 * Exposes a COM object's drop-down and roll-up events as .NET events through its connection point.
 * The constructor only stores the container. The first add looks up the connection point and
 * creates the sink list. Each add advises a new sink that holds one handler, and each remove
 * unadvises the sink whose handler matches. When the last sink is removed, or Finalize runs, the
 * point is released and both fields go back to null, so a later add starts over. Every path locks
 * on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
	internal sealed partial class IDropFormEvents_EventProvider : IDropFormEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public IDropFormEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		private void Init()
		{
			IConnectionPoint ppCP = null;
			// The interface identifier of the connection point requested from the container.
			Guid riid = new Guid(new byte[16]
			{
				33,
				87,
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
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			// The list exists only while a connection point is held.
			m_aEventSinkHelpers = new ArrayList();
		}

		public event IDropFormEvents_OnDropDownEventHandler OnDropDown
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IDropFormEvents_SinkHelper sinkHelper = new IDropFormEvents_SinkHelper();
					int pdwCookie = 0;
					// Advise runs before the sink is stored. If it throws, nothing is added to the
					// list.
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnDropDownDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							IDropFormEvents_SinkHelper sinkHelper = (IDropFormEvents_SinkHelper)m_aEventSinkHelpers[i];
							// Delegate Equals compares target and method, so removing a handler
							// that was never added leaves everything unchanged.
							if (sinkHelper.m_OnDropDownDelegate != null && sinkHelper.m_OnDropDownDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so a value of 1 means the list
								// is now empty. For example, with two sinks count is 2, one is
								// removed, and the point stays open.
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Only one sink is removed per call, so a handler that was added
								// twice must be removed twice.
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public event IDropFormEvents_OnRollUpEventHandler OnRollUp
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					IDropFormEvents_SinkHelper sinkHelper = new IDropFormEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnRollUpDelegate = value;
					m_aEventSinkHelpers.Add(sinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							IDropFormEvents_SinkHelper sinkHelper = (IDropFormEvents_SinkHelper)m_aEventSinkHelpers[i];
							if (sinkHelper.m_OnRollUpDelegate != null && sinkHelper.m_OnRollUpDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count == 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		public void Dispose()
		{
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
					// Each remaining sink is unadvised with its stored cookie before the point
					// itself is released.
					foreach (IDropFormEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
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
