/*
 * Routes COM connection-point notifications about action items to .NET OnExecute and OnUpdate
 * handlers. The constructor only stores the container; the first add runs Init, which looks up a
 * single connection point shared by both events and starts the sink list. Every add advises its
 * own sink helper and records the cookie, and the helper passes the ActionItem and EventArgs to
 * the one delegate it carries. Removing the last sink, or teardown, unadvises and releases the
 * point, all under a lock on the provider.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Forms
{
	internal sealed partial class IActionListEvents_EventProvider : IActionListEvents_Event, System.IDisposable
	{
		ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		ArrayList m_aEventSinkHelpers;
		ComTypes.IConnectionPoint m_ConnectionPoint;

		public IActionListEvents_EventProvider(System.Object A_1)
		{
            // The cast throws if the object is not a connection-point container, so a wrong object
            // fails at construction rather than at the first add.
            m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer) A_1;
		}

		private void Init()
		{
			ComTypes.IConnectionPoint connectPoint = null;
			System.Guid guid = new System.Guid(new byte[]{0x67, 0x46, 0xE4, 0xAC, 0xED, 0x23, 0x36, 0x40, 0x9F, 0xF0, 0x06, 0x4D, 0x45, 0x5E, 0xFE, 0x48});
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectPoint);
			m_ConnectionPoint = (ComTypes.IConnectionPoint) connectPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public event IActionListEvents_OnExecuteEventHandler OnExecute
		{
			add
			{
				lock (this)
				{
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					IActionListEvents_SinkHelper eventSink = new IActionListEvents_SinkHelper();
					m_ConnectionPoint.Advise(eventSink, out int cookie);
					eventSink.m_dwCookie = cookie;
					eventSink.m_OnExecuteDelegate = value;
					m_aEventSinkHelpers.Add(eventSink);
				}
			}
			remove
			{
				lock (this)
				{
					if(m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for(int index = 0; index < count; index ++)
						{
							int cookie;
							IActionListEvents_SinkHelper eventSink = (IActionListEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Delegate equality compares target and method. Only the first
							// matching sink is removed per call, and sinks created by OnUpdate's
							// add have this field null and are skipped.
							if((eventSink.m_OnExecuteDelegate != null) && ((eventSink.m_OnExecuteDelegate.Equals((System.Delegate) value)  ? 1 : 0) != 0))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								cookie = eventSink.m_dwCookie;
								m_ConnectionPoint.Unadvise(cookie);
								// Since count predates RemoveAt, count > 1 means sinks remain and
								// the point must stay advised for them. Otherwise nothing is left
								// and the point is released.
								if(count > 1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		public event IActionListEvents_OnUpdateEventHandler OnUpdate
		{
			add
			{
				lock (this)
				{
					if(m_ConnectionPoint == null)
					{
						Init();
					}
					IActionListEvents_SinkHelper eventSink = new IActionListEvents_SinkHelper();
					m_ConnectionPoint.Advise(eventSink, out int cookie);
					eventSink.m_dwCookie = cookie;
					eventSink.m_OnUpdateDelegate = value;
					m_aEventSinkHelpers.Add(eventSink);
				}
			}
			remove
			{
				lock (this)
				{
					if(m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for(int index = 0; index < count; index ++)
						{
							int cookie;
							IActionListEvents_SinkHelper eventSink = (IActionListEvents_SinkHelper) m_aEventSinkHelpers[index];
							// Matches only update delegates, so removing a handler here never
							// detaches an OnExecute sink.
							if((eventSink.m_OnUpdateDelegate != null) && ((eventSink.m_OnUpdateDelegate.Equals((System.Delegate) value)  ? 1 : 0) != 0))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								cookie = eventSink.m_dwCookie;
								m_ConnectionPoint.Unadvise(cookie);
								if(count > 1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
						}
					}
				}
			}
		}

		public void Dispose()
		{ 
			// Teardown under the lock happens in Finalize; calling Dispose a second time finds no
			// point and does nothing.
			Finalize();
			System.GC.SuppressFinalize(this);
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
					foreach (IActionListEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IActionListEvents_SinkHelper : IActionListEvents
	{
		internal IActionListEvents_SinkHelper()
		{
			// The provider fills in the cookie and exactly one delegate right after Advise; the
			// other delegate stays null.
			m_dwCookie = 0;
			m_OnExecuteDelegate = null;
			m_OnUpdateDelegate = null;
		}

		public void OnExecute(ActionItem A_1, EventArgs A_2)
		{
			if(m_OnExecuteDelegate != null)
				m_OnExecuteDelegate(A_1, A_2);
		}

		public void OnUpdate(ActionItem A_1, EventArgs A_2)
		{
			if(m_OnUpdateDelegate != null)
				m_OnUpdateDelegate(A_1, A_2);
		}

		public IActionListEvents_OnExecuteEventHandler m_OnExecuteDelegate;
		public IActionListEvents_OnUpdateEventHandler m_OnUpdateDelegate;
		public int m_dwCookie;
	}
}
