/*
 * Turns .NET subscriptions to OnTimer into COM connection-point advises, with one sink helper per
 * handler kept in a list. The connection point is looked up on the first add. Remove unadvises the
 * first sink whose handler is equal, and removing the last sink releases the point so a later add
 * looks it up again. Finalize undoes whatever is still advised, and every method here locks on the
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class ITimerEvents_EventProvider : ITimerEvents_Event, IDisposable
	{

		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The cast throws for an object that is not a connection point container. Nothing else is
		/// looked up until the first add.
		/// </summary>
		public ITimerEvents_EventProvider(object A_1) 
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}
		#region Implementation of ITimerEvents_Event

		private void Init() 
		{
            IConnectionPoint iConnectionPoint = null;
            // The ID passed to FindConnectionPoint selects which of the container's connection
            // points the sinks are advised on.
            Guid handled_TimerItfGuid /* {ACE44627-23ED-4036-9FF0-064D455EFE48} */ 
				= new Guid(new byte[] { 39, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6,
					77, 69, 94, 254, 72 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref handled_TimerItfGuid, out iConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)iConnectionPoint;
			// Init runs only while no point is held, so the list it replaces is null at that
			// moment.
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnTimer(ITimerEvents_OnTimerEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				ITimerEvents_SinkHelper timerEvents_SinkHelper 
					= new ITimerEvents_SinkHelper();
				// Advise runs before the cookie and handler are stored, so if it throws, no sink
				// is added to the list.
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(timerEvents_SinkHelper, out m_dwCookie0_0);
				timerEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				timerEvents_SinkHelper.m_OnTimerDelegate = A_1;
				this.m_aEventSinkHelpers.Add(timerEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnTimer(ITimerEvents_OnTimerEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null != this.m_aEventSinkHelpers) 
				{
					int m_dwCookie0_1 = this.m_aEventSinkHelpers.Count;
					int m_dwCookie0_0 = 0;
					if (0 < m_dwCookie0_1) 
					{
						while (true) 
						{
							ITimerEvents_SinkHelper timerEvents_SinkHelper
								= (ITimerEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							// Delegate.Equals matches on the same target and method, so an equal
							// handler is enough. Only the first match is removed per call.
							if (null != timerEvents_SinkHelper.m_OnTimerDelegate
								&& true == timerEvents_SinkHelper.m_OnTimerDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(timerEvents_SinkHelper.m_dwCookie);
								// The count was read before RemoveAt, so 1 here means the list
								// just became empty. The point is then released and both fields
								// cleared, which sends the next add through Init.
								if (1 >= m_dwCookie0_1) 
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							m_dwCookie0_0 = (m_dwCookie0_0 + 1);
							if (m_dwCookie0_0 >= m_dwCookie0_1) 
							{
								break;
							}
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			this.Finalize();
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
					foreach (ITimerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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

		#endregion

	}
}
