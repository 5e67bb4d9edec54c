/*
 * Bridges six .NET events (change, drop down, item select, key press, enter and exit) to one COM
 * connection point. Each add call finds the point on first use, advises a new sink helper, sets
 * only that sink's field for its own event and appends the sink to one shared list. Each remove
 * call scans that list for a sink whose field for its event equals the handler, unadvises it, and
 * releases the point when that sink was the last one. Dispose unadvises every remaining sink
 * through ReleaseSinks, and all these methods lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
    internal sealed partial class IToolbarComboBoxEvents_EventProvider : IToolbarComboBoxEvents_Event, IDisposable
	{

		/// <summary>
		/// This field is set once by the constructor and kept for the provider's lifetime, so Init
		/// can run again after the point is released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// This list holds the sinks for all six events together. Its total count, not a per-event
		/// count, decides when the connection point is released.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// This field is null before the first add and again after the last remove or ReleaseSinks.
		/// The add methods test it to decide whether to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// A_1 must implement IConnectionPointContainer, or the cast throws here.
		/// </summary>
		public IToolbarComboBoxEvents_EventProvider(object A_1) 
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}
		#region Implementation of IToolbarComboBoxEvents_Event

		private void Init() 
		{
            IConnectionPoint iConnectionPoint = null;
            // The ID passed to FindConnectionPoint picks which of the container's connection
            // points the sinks are advised on.
            Guid handled_ToolbarComboBoxItfGuid /* {ACE4462D-23ED-4036-9FF0-064D455EFE48} */ 
				= new Guid(new byte[] { 45, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6,
					77, 69, 94, 254, 72 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref handled_ToolbarComboBoxItfGuid, out iConnectionPoint);
            this.m_ConnectionPoint = (IConnectionPoint)iConnectionPoint;
			// Init runs only while no point is held, and the list is null in that state, so
			// replacing it discards no advised sinks.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Advise runs before the handler is stored. If it throws, no sink is recorded and the
		/// finally block still releases the lock.
		/// </summary>
		public void add_OnChange(IToolbarComboBoxEvents_OnChangeEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper 
					= new IToolbarComboBoxEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(toolbarComboBoxEvents_SinkHelper, out m_dwCookie0_0);
				toolbarComboBoxEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				// Only the OnChange field is set, so this sink ignores the other five events even
				// though it implements all of them.
				toolbarComboBoxEvents_SinkHelper.m_OnChangeDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarComboBoxEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnChange(IToolbarComboBoxEvents_OnChangeEventHandler A_1)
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
							IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper
								= (IToolbarComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							// A sink matches only through the field for this event. An OnDropDown
							// sink holding the same delegate is skipped because its OnChange field
							// is null.
							if (null != toolbarComboBoxEvents_SinkHelper.m_OnChangeDelegate
								&& true == toolbarComboBoxEvents_SinkHelper.m_OnChangeDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarComboBoxEvents_SinkHelper.m_dwCookie);
								// For example, with one OnChange sink and one OnEnter sink listed,
								// the count is 2, so removing the OnChange handler keeps the
								// point. Removing the OnEnter handler next sees a count of 1 and
								// releases it.
								if (1 >= m_dwCookie0_1) 
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							// The loop stops at the first match or after the last index, so a
							// handler that was never added leaves everything unchanged.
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

		public void add_OnDropDown(IToolbarComboBoxEvents_OnDropDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper 
					= new IToolbarComboBoxEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(toolbarComboBoxEvents_SinkHelper, out m_dwCookie0_0);
				toolbarComboBoxEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				toolbarComboBoxEvents_SinkHelper.m_OnDropDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarComboBoxEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnDropDown(IToolbarComboBoxEvents_OnDropDownEventHandler A_1)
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
							IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper
								= (IToolbarComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							if (null != toolbarComboBoxEvents_SinkHelper.m_OnDropDownDelegate
								&& true == toolbarComboBoxEvents_SinkHelper.m_OnDropDownDelegate.Equals(A_1))
							{
								// RemoveAt shifts the later sinks down, which does not disturb the
								// scan because the loop breaks right after.
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarComboBoxEvents_SinkHelper.m_dwCookie);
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

		public void add_OnItemSelect(IToolbarComboBoxEvents_OnItemSelectEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper 
					= new IToolbarComboBoxEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(toolbarComboBoxEvents_SinkHelper, out m_dwCookie0_0);
				toolbarComboBoxEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				// Adding the same delegate twice creates two sinks, each with its own cookie. The
				// connection point calls both, so the handler runs twice per item selection until
				// two removes are made.
				toolbarComboBoxEvents_SinkHelper.m_OnItemSelectDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarComboBoxEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnItemSelect(IToolbarComboBoxEvents_OnItemSelectEventHandler A_1)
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
							IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper
								= (IToolbarComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							// Delegate.Equals compares target and method, so a newly built
							// delegate for the same method on the same object still matches.
							if (null != toolbarComboBoxEvents_SinkHelper.m_OnItemSelectDelegate
								&& true == toolbarComboBoxEvents_SinkHelper.m_OnItemSelectDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarComboBoxEvents_SinkHelper.m_dwCookie);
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

		public void add_OnKeyPress(IToolbarComboBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper 
					= new IToolbarComboBoxEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(toolbarComboBoxEvents_SinkHelper, out m_dwCookie0_0);
				toolbarComboBoxEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				// Key press handlers receive KeyPressEventArgs from the sink, and the bookkeeping
				// is the same as for the other five events.
				toolbarComboBoxEvents_SinkHelper.m_OnKeyPressDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarComboBoxEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnKeyPress(IToolbarComboBoxEvents_OnKeyPressEventHandler A_1)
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
							IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper
								= (IToolbarComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							// Only the first equal sink is removed per call. Because the scan
							// stops there, duplicates further along stay advised.
							if (null != toolbarComboBoxEvents_SinkHelper.m_OnKeyPressDelegate
								&& true == toolbarComboBoxEvents_SinkHelper.m_OnKeyPressDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarComboBoxEvents_SinkHelper.m_dwCookie);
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

		public void add_OnEnter(IToolbarComboBoxEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper 
					= new IToolbarComboBoxEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(toolbarComboBoxEvents_SinkHelper, out m_dwCookie0_0);
				toolbarComboBoxEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				toolbarComboBoxEvents_SinkHelper.m_OnEnterDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarComboBoxEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnEnter(IToolbarComboBoxEvents_OnEnterEventHandler A_1)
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
							IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper
								= (IToolbarComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							if (null != toolbarComboBoxEvents_SinkHelper.m_OnEnterDelegate
								&& true == toolbarComboBoxEvents_SinkHelper.m_OnEnterDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarComboBoxEvents_SinkHelper.m_dwCookie);
								// m_dwCookie0_1 holds the count taken before RemoveAt, which is
								// why the test is against 1 rather than 0.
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

		public void add_OnExit(IToolbarComboBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try 
			{
				if (null == this.m_ConnectionPoint) 
				{
					this.Init();
				}
				IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper 
					= new IToolbarComboBoxEvents_SinkHelper();
				int m_dwCookie0_0 = 0;
				this.m_ConnectionPoint.Advise(toolbarComboBoxEvents_SinkHelper, out m_dwCookie0_0);
				toolbarComboBoxEvents_SinkHelper.m_dwCookie = m_dwCookie0_0;
				// The last of the six add methods differs from the others only in storing A_1 in
				// m_OnExitDelegate.
				toolbarComboBoxEvents_SinkHelper.m_OnExitDelegate = A_1;
				this.m_aEventSinkHelpers.Add(toolbarComboBoxEvents_SinkHelper);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnExit(IToolbarComboBoxEvents_OnExitEventHandler A_1)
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
							IToolbarComboBoxEvents_SinkHelper toolbarComboBoxEvents_SinkHelper
								= (IToolbarComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[m_dwCookie0_0];
							if (null != toolbarComboBoxEvents_SinkHelper.m_OnExitDelegate
								&& true == toolbarComboBoxEvents_SinkHelper.m_OnExitDelegate.Equals(A_1))
							{
								this.m_aEventSinkHelpers.RemoveAt(m_dwCookie0_0);
								this.m_ConnectionPoint.Unadvise(toolbarComboBoxEvents_SinkHelper.m_dwCookie);
								if (1 >= m_dwCookie0_1) 
								{
									// Releasing the point and nulling both fields returns the
									// provider to its state before the first add.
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
		/// Unadvises all sinks and releases the connection point, then suppresses finalisation so
		/// cleanup does not run twice.
		/// </summary>
		public void Dispose()
		{
			// ReleaseSinks takes and releases the lock itself, so SuppressFinalize runs after the
			// lock is free.
			this.ReleaseSinks();
			GC.SuppressFinalize(this);
		}

		private void ReleaseSinks()
		{
			Monitor.Enter(this);
			try 
			{
				if (null != this.m_ConnectionPoint) 
				{
					// The list is checked for null separately from the point and cleared inside
					// that check, before the point is released.
					if (null != this.m_aEventSinkHelpers) 
					{
						foreach (IToolbarComboBoxEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) 
						{
							// Each sink is detached with the cookie recorded when it was advised,
							// whichever event it was added for.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						this.m_aEventSinkHelpers = null;
					}
					// The point is released whether or not a list of sinks was present.
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}

		#endregion

	}
}
