/*
 * Maps .NET subscriptions to the OnClick event onto COM connection-point advises, with one sink
 * helper per handler. The connection point is found on the first add, handlers are matched for
 * removal by delegate equality, and removing the last one releases the point. Dispose unadvises
 * whatever remains, and every method locks on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class IToolbarButtonEvents_EventProvider : IToolbarButtonEvents_Event, IDisposable
	{

		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Only the container is kept here. The cast fails at once for an object that does not
		/// implement IConnectionPointContainer.
		/// </summary>
		public IToolbarButtonEvents_EventProvider(object A_1) 
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}
		#region Implementation of IToolbarButtonEvents_Event

		private void Init() 
		{
            IConnectionPoint iConnectionPoint = null;
            Guid handled_ToolbarButtonItfGuid /* {ACE44655-23ED-4036-9FF0-064D455EFE48} */ 
				= new Guid(new byte[] { 85, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6,
					77, 69, 94, 254, 72 });
            // The point found here is kept until the last handler is removed or the provider is
            // disposed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref handled_ToolbarButtonItfGuid, out iConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)iConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnClick(IToolbarButtonEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarButtonEvents_SinkHelper toolbarButtonEvents_SinkHelper 
					= new IToolbarButtonEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				// Each add advises its own sink, so adding the same handler twice yields two sinks
				// and two cookies. Each remove call then undoes only one of them.
				this.m_ConnectionPoint.Advise(toolbarButtonEvents_SinkHelper, out m_dwCookie0_0);
				toolbarButtonEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				toolbarButtonEvents_SinkHelper.m_OnClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarButtonEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnClick(IToolbarButtonEvents_OnClickEventHandler A_1)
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
							IToolbarButtonEvents_SinkHelper toolbarButtonEvents_SinkHelper
								= (IToolbarButtonEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							if (null != toolbarButtonEvents_SinkHelper.m_OnClickDelegate
								&& true == toolbarButtonEvents_SinkHelper.m_OnClickDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarButtonEvents_SinkHelper.m_dwCookie);
								// This is the count before removal, so a value of 1 means no sinks
								// are left. The point is released and both fields cleared, so the
								// next add goes through Init again.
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

		/// <summary>
		/// Detaches every sink and releases the connection point, then suppresses finalisation so
		/// cleanup happens only once.
		/// </summary>
		public void Dispose()
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_ConnectionPoint)
				{
					// Init creates the list whenever it sets the connection point, and both fields
					// are cleared together, so the list is present whenever the point is.
					foreach (IToolbarButtonEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			GC.SuppressFinalize(this);
		}

		#endregion

	}
}
