/*
 * Exposes the spin-edit control's COM events as .NET event add/remove accessors. It works by
 * holding the object's connection-point container and looking up a single connection point the
 * first time any handler is added. Each add creates a new sink helper that carries one delegate,
 * advises it, and stores the returned cookie in a shared list. Each remove finds the first helper
 * whose delegate for that event matches, unadvises it by cookie, and releases the connection point
 * when the list's last helper goes. All accessors and the finalizer take a lock on the provider
 * instance before touching the shared fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
		#region ISpinEditEvents

	[ComVisible(false)]
	internal sealed partial class ISpinEditEvents_EventProvider : Dorlalix.P5.Interop.Forms.ISpinEditEvents_Event, IDisposable
	{
		/// <summary>
		/// Source object cast to its container interface at construction and only read afterwards,
		/// in Init, to look up the event connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful add on any event, holding that subscription's cookie and
		/// delegate; it is null until the first add and again after the last remove or
		/// finalization.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Lazily found connection point; null means "not connected", and every add tests it to
		/// decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Takes the COM object that raises the events; it does not connect yet, so a provider with
		/// no handlers never calls FindConnectionPoint.
		/// </summary>
		public ISpinEditEvents_EventProvider(Object container)
		{
			// The cast asks the object for the container interface and throws InvalidCastException
			// if the object does not implement it, so construction fails rather than the first
			// add.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Called only from add accessors while the lock is held and only when m_ConnectionPoint is
		/// null, so it runs again after the last handler is removed and the point was released.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint=null;
			// The 16 bytes form the interface identifier of the outgoing event interface that the
			// sink helpers implement; it must match what the container exposes.
			Guid eventsGuid = new Guid(new Byte[] { 0x59, 0x46, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 0xf0, 0x6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
			// FindConnectionPoint reports failure as an exception, which leaves m_ConnectionPoint
			// null so the next add retries the lookup.
			m_ConnectionPointContainer.FindConnectionPoint( ref eventsGuid, out connectionPoint );
			m_ConnectionPoint = connectionPoint;
			// A fresh list is created on each Init, so cookies from an earlier, released
			// connection are never mixed with new ones.
			m_aEventSinkHelpers = new ArrayList();
		}


		/// <summary>
		/// Each call adds a separate subscription even for a handler already added, so adding the
		/// same delegate twice advises two sinks and raises it twice.
		/// </summary>
		public void add_OnEnter(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnEnterEventHandler handler)
		{
			// The lock guards the pair m_ConnectionPoint and m_aEventSinkHelpers so concurrent
			// adds cannot both run Init or interleave list edits; the finally below always
			// releases it.
			Monitor.Enter( this );
			try
			{
				// First subscription of any event type connects; later ones reuse the same point,
				// so all twenty events share one connection.
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				// One helper per subscription; this accessor fills only the OnEnter delegate slot
				// on it.
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				// Advise hands the helper to the COM object and returns the cookie needed to
				// detach it; if Advise throws, nothing is added to the list.
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				// The cookie must be stored before the helper goes in the list, because remove and
				// the finalizer unadvise using only this stored value.
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnEnterDelegate = handler;
				// Adding after a successful Advise keeps the list equal to the set of live
				// advisories.
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removing a handler that was never added, or any handler before the first add, does
		/// nothing because the list is null or has no match.
		/// </summary>
		public void remove_OnEnter(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				// Null list means not connected; without this check the loop would throw on a
				// provider that has no subscriptions.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before removal on purpose: the test below compares this
					// pre-removal size to 1 to know the list is now empty.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Only helpers whose OnEnter slot is set are candidates, and the
						// delegate's Equals compares target and method, so a different instance
						// wrapping the same method still matches.
						if ( sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(handler) )
						{
							// Removal by index is safe inside the loop only because the break
							// below stops iteration right after it.
							m_aEventSinkHelpers.RemoveAt( index );
							// Unadvise by the stored cookie detaches this one sink while other
							// subscriptions, of any event, stay connected.
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							// Example: three helpers (two OnClick, one OnChange); removing an
							// OnClick sees count 3 and keeps the point; the final remove sees
							// count 1, releases the point and nulls both fields, so the next add
							// runs Init again.
							if ( count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so a handler added twice needs two
							// removes to detach fully.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Same add pattern as OnEnter, storing the handler in the helper's OnExit slot.
		/// </summary>
		public void add_OnExit(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnExitEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Mirrors remove_OnEnter, matching on the OnExit slot; helpers for other events are
		/// skipped because their OnExit slot is null.
		/// </summary>
		public void remove_OnExit(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnExitEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Same subscription pattern: connect if needed, advise a new helper, record its cookie,
		/// store the OnKeyDown handler.
		/// </summary>
		public void add_OnKeyDown(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Detaches the first helper holding an equal OnKeyDown delegate and disconnects fully when
		/// it was the only helper left.
		/// </summary>
		public void remove_OnKeyDown(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Advises a new helper carrying the OnKeyPress handler; repeated adds give repeated
		/// helpers and cookies.
		/// </summary>
		public void add_OnKeyPress(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first matching OnKeyPress subscription; a null or unknown handler finds no
		/// match and nothing changes.
		/// </summary>
		public void remove_OnKeyPress(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnKeyUp subscription, running Init first when no connection is held.
		/// </summary>
		public void add_OnKeyUp(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Matches on the OnKeyUp slot; the pre-removal count decides whether the connection point
		/// is released.
		/// </summary>
		public void remove_OnKeyUp(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnMouseWheel subscription through its own helper and cookie.
		/// </summary>
		public void add_OnMouseWheel(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnMouseWheel subscription; the break keeps the shifted list indexes from
		/// being read.
		/// </summary>
		public void remove_OnMouseWheel(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnClick subscription; the connection is shared with every other event type.
		/// </summary>
		public void add_OnClick(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnClickEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first equal OnClick delegate; if OnClick helpers remain besides it, they
		/// stay advised.
		/// </summary>
		public void remove_OnClick(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnClickEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnDblClick subscription, storing the cookie before the helper joins the list.
		/// </summary>
		public void add_OnDblClick(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Unadvises the first matching OnDblClick helper and releases the point only when the list
		/// held just that one.
		/// </summary>
		public void remove_OnDblClick(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnMouseDown subscription under the provider lock.
		/// </summary>
		public void add_OnMouseDown(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnMouseDown subscription; no-op when the provider is not connected.
		/// </summary>
		public void remove_OnMouseDown(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnMouseUp subscription, one helper per call.
		/// </summary>
		public void add_OnMouseUp(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first helper whose OnMouseUp delegate equals the argument.
		/// </summary>
		public void remove_OnMouseUp(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnMouseMove subscription via the shared connection point.
		/// </summary>
		public void add_OnMouseMove(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnMouseMove subscription, disconnecting when the list becomes empty.
		/// </summary>
		public void remove_OnMouseMove(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnDragDrop subscription; a failing Advise leaves the list unchanged.
		/// </summary>
		public void add_OnDragDrop(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first matching OnDragDrop helper by its stored cookie.
		/// </summary>
		public void remove_OnDragDrop(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnDragEnter subscription, connecting lazily on first use.
		/// </summary>
		public void add_OnDragEnter(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnDragEnter subscription; other event types' helpers are never matched here.
		/// </summary>
		public void remove_OnDragEnter(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnDragLeave subscription with its own cookie.
		/// </summary>
		public void add_OnDragLeave(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first equal OnDragLeave delegate and releases the point if it was the last
		/// helper.
		/// </summary>
		public void remove_OnDragLeave(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnDragOver subscription under the same lock as all accessors.
		/// </summary>
		public void add_OnDragOver(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnDragOver subscription; repeated adds need repeated removes.
		/// </summary>
		public void remove_OnDragOver(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnBeginDrag subscription through a new advised helper.
		/// </summary>
		public void add_OnBeginDrag(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first matching OnBeginDrag helper, stopping after one.
		/// </summary>
		public void remove_OnBeginDrag(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnKeyPreview subscription; Init runs only if no connection point is held.
		/// </summary>
		public void add_OnKeyPreview(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnKeyPreview subscription and disconnects when no helpers remain.
		/// </summary>
		public void remove_OnKeyPreview(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnChange subscription, one helper and cookie per call.
		/// </summary>
		public void add_OnChange(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnChangeEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnChangeDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first helper whose OnChange delegate is equal to the argument.
		/// </summary>
		public void remove_OnChange(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnChangeEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnSpinUp subscription via the shared connection point.
		/// </summary>
		public void add_OnSpinUp(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnSpinUpEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSpinUpDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes one OnSpinUp subscription; the pre-removal count of 1 triggers the release.
		/// </summary>
		public void remove_OnSpinUp(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnSpinUpEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnSpinUpDelegate != null && sinkHelper.m_OnSpinUpDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Adds an OnSpinDown subscription, storing its cookie for later unadvise.
		/// </summary>
		public void add_OnSpinDown(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnSpinDownEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if ( m_ConnectionPoint == null )
				{
					Init();
				}
				Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = new Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie );
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnSpinDownDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper );
			}
			finally
			{
				Monitor.Exit( this );
			}
		}

		/// <summary>
		/// Removes the first matching OnSpinDown helper, leaving all other subscriptions advised.
		/// </summary>
		public void remove_OnSpinDown(Dorlalix.P5.Interop.Forms.ISpinEditEvents_OnSpinDownEventHandler handler)
		{
			Monitor.Enter( this );
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper sinkHelper = (Dorlalix.P5.Interop.Forms.ISpinEditEvents_SinkHelper)m_aEventSinkHelpers[index];
						if ( sinkHelper.m_OnSpinDownDelegate != null && sinkHelper.m_OnSpinDownDelegate.Equals(handler) )
						{
							m_aEventSinkHelpers.RemoveAt( index );
							m_ConnectionPoint.Unadvise( sinkHelper.m_dwCookie );
							if ( count == 1)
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
				Monitor.Exit( this );
			}
		}
		/// <summary>
		/// Tears down all subscriptions at once by running the finalizer body directly instead of
		/// duplicating it.
		/// </summary>
		public void Dispose() 
		{
			// Reflection finds the instance Finalize method through object's type and invokes it
			// on this provider, which dispatches to the destructor below and unadvises every
			// remaining cookie.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// After the cleanup above, finalization is suppressed so the garbage collector does
			// not run the same teardown a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Detaches every sink still advised and releases the connection point, under the same lock
		/// as add and remove. Nothing is done when no point is held.
		/// </summary>
		~ISpinEditEvents_EventProvider()
		{
			// Takes the same lock as the accessors so teardown cannot interleave with an add or
			// remove in progress.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (null != m_ConnectionPoint)
				{
					// Every helper in the list was advised on this same point, so each stored
					// cookie is valid to unadvise here, regardless of event type.
					foreach (ISpinEditEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Releasing after all unadvises ensures no sink is left attached to a point
					// this provider no longer holds.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// Both fields are nulled together, which matches the not-connected state used
					// by add, so a later add would reconnect through Init.
					m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Released in finally because the empty catch above swallows any COM failure, and
				// the lock must still be freed for other threads.
				System.Threading.Monitor.Exit(this);
			}
		}
	} // ISpinEditEvents_EventProvider
	#endregion
}
