/*
 * Connects handlers to a COM event source's connection point and forwards its events to .NET
 * delegates. The constructor keeps the source as an IConnectionPointContainer. The first add_ call
 * runs Init, which finds the connection point and creates the helper list. Each add_ method
 * advises a new sink helper, saves the returned cookie and the handler in that helper's field for
 * its event, and appends the helper to the list. Each remove_ method unadvises the first helper
 * whose field equals the handler and, when that helper was the last one, releases the point so a
 * later add starts over through Init. Every add, every remove and the finalizer lock the instance,
 * and Dispose runs the finalizer's cleanup at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;


namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Wrapper class for sinking events from IMaskEditEvents
	/// </summary>
	internal sealed partial class IMaskEditEvents_EventProvider : IMaskEditEvents_Event , System.IDisposable
	{
		/// <summary>
		/// The source's container, cast once in the constructor and read only by Init to look up
		/// the connection point; nothing here clears or releases it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every advised sink helper in the order added, shared by all events; it is null until the
        /// first add and again after the last remove, which is why each remove checks it first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init; null serves as the "not set up" state that makes add call Init and makes
		/// the finalizer skip cleanup.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
	    /// <summary>
	    /// Keeps the source only; nothing is looked up or advised until a handler is added, so an
	    /// instance that never gets a handler never touches the connection point.
	    /// </summary>
	    public IMaskEditEvents_EventProvider(Object eventSource)
		{

			// A direct cast, so a source that does not implement IConnectionPointContainer throws
			// InvalidCastException here rather than on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
		}

		/// <summary>
		/// Called under the caller's lock from each add_ method whenever no point is held, both the
		/// first time and after a remove emptied the list; it also replaces the list with a new
		/// empty one.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
			// The byte array forms the interface identifier that FindConnectionPoint takes by
			// reference, selecting which outgoing interface of the source the sinks attach to.
			System.Guid guid = new Guid(new byte[] { 0x5f, 0x46, 0xe4, 0xac, 0xed, 0x23, 0x36, 0x40, 0x9f, 0xf0, 0x6, 0x4d, 0x45, 0x5e, 0xfe, 0x48 });
			// If the source has no such connection point this call throws before the field is
			// assigned and before the list exists, so m_ConnectionPoint stays null and the next
			// add tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
    	    m_ConnectionPoint= (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;

			// Created only after the point has been found, so the list exists only once a point is
			// held.
			m_aEventSinkHelpers = new ArrayList();
			return;
		}
		
		public void add_OnEnter (IMaskEditEvents_OnEnterEventHandler handler )
		{
			// Locks the instance itself, the same object every add, remove and the finalizer lock,
			// so lazy setup, list changes and teardown do not interleave across threads.
			System.Threading.Monitor.Enter(this);
			try
			{
				
				// True on the first add and again after a remove has released the point; in both
				// cases Init also builds a fresh list.
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				// A new helper per call, even when the same handler is added twice, so each add
				// makes its own connection on the source.
				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// Advise registers the helper as a sink and returns the cookie for this
				// connection; if it throws, the helper is never listed and the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				// Unadvise accepts only this cookie, so it is kept on the helper for the remove
				// methods and for the finalizer.
				sinkHelper.m_dwCookie = cookie;
				// Only this event's field is assigned here, and remove_OnEnter finds the helper by
				// this field alone.
				sinkHelper.m_OnEnterDelegate = handler;
				// Appended after the cookie and handler are stored, so only helpers whose Advise
				// succeeded reach the list.
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnEnter (IMaskEditEvents_OnEnterEventHandler handler )
		{
			// Same instance lock as the add methods, so the list cannot grow or be dropped during
			// the scan.
			System.Threading.Monitor.Enter(this);

			try
			{
				// Null when no handler was ever added or the last one was removed; the call then
				// does nothing, just as it does when no helper matches.
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					// Read once before the scan; it is both the loop bound and the test for
					// whether the removed helper was the last one.
					count = m_aEventSinkHelpers.Count;
					// Guards the do-while, whose body would otherwise run once and index an empty
					// list.
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate Equals compares target and method, so a delegate rebuilt
							// from the same method on the same object still matches; the null
							// check skips helpers that were added for other events.
							if (sinkHelper.m_OnEnterDelegate != null && sinkHelper.m_OnEnterDelegate.Equals(handler))
							{
								// Removing at index shifts later entries down, which the scan
								// never sees because it stops right after a match.
								m_aEventSinkHelpers.RemoveAt( index);
					    	    // Detaches the sink from the source using the cookie saved when it
					    	    // was added.
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count is the size before removal, so 1 < count means helpers
								// remain; with two helpers, count is 2, one is removed, the other
								// stays and the point is kept.
								if (1 < count)
								{
									break;
								} else
								{
									// count was 1, so the list is now empty; the point is
									// released, both fields become null, and the next add goes
									// through Init again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							// Reached only for entries that do not match; since the loop ends at
							// the first match, a handler added twice needs two remove calls.
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnExit (IMaskEditEvents_OnExitEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				// All events share one point and one list, so whichever add comes first, for any
				// event, is the one that runs Init.
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Each helper carries one handler, and helpers for this and every other event sit
				// together in the same list.
				sinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnExit (IMaskEditEvents_OnExitEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only m_OnExitDelegate is compared, so helpers added through the
							// other add methods are passed over even when they come earlier in the
							// list.
							if (sinkHelper.m_OnExitDelegate != null && sinkHelper.m_OnExitDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The test counts helpers of every event, so removing the only
								// OnExit handler keeps the point while handlers for other events
								// remain.
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnKeyDown (IMaskEditEvents_OnKeyDownEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// After add_OnEnter and then this call, the list holds two helpers on the same
				// point, each with the cookie from its own Advise call.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnKeyDown (IMaskEditEvents_OnKeyDownEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							// ArrayList stores object, so each entry is cast back; only the add
							// methods put entries in the list, and they add helpers only.
							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnKeyDownDelegate != null && sinkHelper.m_OnKeyDownDelegate.Equals(handler))
							{
								// With list [A, B, C], count 3 and a match at index 1, B is
								// removed, leaving [A, C], and because 1 < 3 the loop stops with
								// the point kept.
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnKeyPress (IMaskEditEvents_OnKeyPressEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// If a remove had released the point since the last add, the null check above has
				// already rerun Init, so Advise here works on the current point.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnKeyPress (IMaskEditEvents_OnKeyPressEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					// When the handler was never added, nothing matches, and the scan visits each
					// of the count entries once before returning.
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnKeyPressDelegate != null && sinkHelper.m_OnKeyPressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									// ReleaseComObject drops the runtime wrapper's reference to
									// the point; the field is cleared next so no later code calls
									// through the released wrapper.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnKeyUp (IMaskEditEvents_OnKeyUpEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				// Init replaces the list only when the point is null, and on the paths shown the
				// list is null at those times too, so no listed helper is lost.
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnKeyUp (IMaskEditEvents_OnKeyUpEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// A null handler never matches: helpers with a null field are skipped,
							// and a non-null delegate is not Equal to null.
							if (sinkHelper.m_OnKeyUpDelegate != null && sinkHelper.m_OnKeyUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnMouseWheel (IMaskEditEvents_OnMouseWheelEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnMouseWheelDelegate = handler;
				// The list is the only place where remove and the finalizer can find this helper's
				// cookie, so a helper missing from it could not be unadvised.
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseWheel (IMaskEditEvents_OnMouseWheelEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Matching uses Equals on the stored delegate rather than reference
							// identity, so a new delegate instance for the same method and target
							// removes the registration.
							if (sinkHelper.m_OnMouseWheelDelegate != null && sinkHelper.m_OnMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnClick (IMaskEditEvents_OnClickEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// Every handler across all events gets its own sink, so five handlers mean five
				// separate connections on the one point.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnClick (IMaskEditEvents_OnClickEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers are checked in the order they were added, so with duplicates
							// the earliest registration of this handler is the one dropped.
							if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									// Releases the point only when this helper was the last of all
									// listed helpers, whichever event each served.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDblClick (IMaskEditEvents_OnDblClickEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// Advise runs while the lock is held, so concurrent adds of any event get their
				// connections one after another.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDblClick (IMaskEditEvents_OnDblClickEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDblClickDelegate != null && sinkHelper.m_OnDblClickDelegate.Equals(handler))
							{
								// The entry leaves the list before Unadvise runs; the finally
								// block releases the lock whatever Unadvise does.
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnMouseDown (IMaskEditEvents_OnMouseDownEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The handler is stored after Advise returns, on the same helper instance that
				// Advise registered.
				sinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseDown (IMaskEditEvents_OnMouseDownEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// With list [A, B] where only B holds this handler, index 0 is
							// skipped, B at index 1 matches, and since count is 2 the point is
							// kept with [A] remaining.
							if (sinkHelper.m_OnMouseDownDelegate != null && sinkHelper.m_OnMouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnMouseUp (IMaskEditEvents_OnMouseUpEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Stored on the helper in its OnMouseUp field; remove_OnMouseUp compares only this
				// field.
				sinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseUp (IMaskEditEvents_OnMouseUpEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnMouseUpDelegate != null && sinkHelper.m_OnMouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									// The connection point is released here and in the finalizer,
									// and both clear the field right after.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnMouseMove (IMaskEditEvents_OnMouseMoveEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Adding the same handler twice yields two helpers and two cookies, and events
				// delivered to both sinks reach the handler through each.
				sinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseMove (IMaskEditEvents_OnMouseMoveEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers registered for any other event have this field unset by the
							// add methods and are passed over, as in every other remove method.
							if (sinkHelper.m_OnMouseMoveDelegate != null && sinkHelper.m_OnMouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragDrop (IMaskEditEvents_OnDragDropEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// One Advise per add, with nothing cached between calls except the point and the
				// list.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDragDrop (IMaskEditEvents_OnDragDropEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDragDropDelegate != null && sinkHelper.m_OnDragDropDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									// Setting the list to null, not just emptying it, is what
									// makes the null check at the top of each remove skip the scan
									// until a new add.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragEnter (IMaskEditEvents_OnDragEnterEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// This event follows the same order as every add: lazy Init, then Advise, then the
				// cookie, then the handler, then the list.
				sinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDragEnter (IMaskEditEvents_OnDragEnterEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDragEnterDelegate != null && sinkHelper.m_OnDragEnterDelegate.Equals(handler))
							{
								// Only the first match is removed; any later helper holding the
								// same handler stays advised.
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragLeave (IMaskEditEvents_OnDragLeaveEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Only this field differs between the add methods; the lock, the Init check,
				// Advise and the list append are the same in each.
				sinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDragLeave (IMaskEditEvents_OnDragLeaveEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnDragLeaveDelegate != null && sinkHelper.m_OnDragLeaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									// Reached only when count was 1, which means this helper was
									// the only entry in the shared list.
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnDragOver (IMaskEditEvents_OnDragOverEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				// The cookie comes back through the out parameter, replacing the zero assigned
				// just before.
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDragOver (IMaskEditEvents_OnDragOverEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// If the scan runs to the end without a match, the list, the point and
							// every remaining cookie are left unchanged.
							if (sinkHelper.m_OnDragOverDelegate != null && sinkHelper.m_OnDragOverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnBeginDrag (IMaskEditEvents_OnBeginDragEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// The helper now holds exactly one non-null delegate set by this class, the one
				// for OnBeginDrag.
				sinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnBeginDrag (IMaskEditEvents_OnBeginDragEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnBeginDragDelegate != null && sinkHelper.m_OnBeginDragDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    // Unadvise uses the cookie from the matching helper, so only the
					    	    // connection made for this registration is closed.
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnKeyPreview (IMaskEditEvents_OnKeyPreviewEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Like the other add methods, this one never checks for duplicates, so the same
				// handler can be advised more than once.
				sinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnKeyPreview (IMaskEditEvents_OnKeyPreviewEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Matching works the same as in the other remove methods but reads
							// only the OnKeyPreview field.
							if (sinkHelper.m_OnKeyPreviewDelegate != null && sinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnChange (IMaskEditEvents_OnChangeEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				
				if (m_ConnectionPoint == null)
					Init();

				IMaskEditEvents_SinkHelper sinkHelper;
				Int32 cookie;

				sinkHelper = new IMaskEditEvents_SinkHelper();
				cookie = 0;
				m_ConnectionPoint.Advise( sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				// Stored last before the append, so the helper enters the list complete.
				sinkHelper.m_OnChangeDelegate = handler;
				m_aEventSinkHelpers.Add( sinkHelper);

				return;
       		}

			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnChange (IMaskEditEvents_OnChangeEventHandler handler )
		{
			System.Threading.Monitor.Enter(this);

			try
			{
				if(m_aEventSinkHelpers != null)
				{
					int count = 0;
					int index = 0;
			
					count = m_aEventSinkHelpers.Count;
					if (0 < count)
					{
						do
						{
							IMaskEditEvents_SinkHelper sinkHelper;

							sinkHelper = (IMaskEditEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt( index);
					    	    // The remaining helpers keep their own cookies and stay connected;
					    	    // only this connection closes.
					    	    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (1 < count)
								{
									break;
								} else
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									// After this, Init and the list start over on the next add of
									// any event.
									break;
								}
							}
							index = index + 1;
						} while (index < count);
					}
				}

				return;
            }
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		public void Dispose()
		{
			// Finds Object.Finalize by reflection and invokes it on this instance; the call
			// dispatches virtually, so the finalizer declared below runs now, on the caller's
			// thread.
			typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
			// Keeps the runtime from running the same cleanup again when the object is collected.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Detaches every sink still advised and releases the connection point, under the same lock
		/// as add and remove. Nothing is done when no point is held.
		/// </summary>
		~IMaskEditEvents_EventProvider()
		{
			// The same instance lock as the add and remove methods, so cleanup cannot overlap a
			// running add or remove.
			System.Threading.Monitor.Enter(this);
			try
			{
				// The point is null before the first add, after the last remove and after an
				// earlier run of this cleanup.
				if (null != m_ConnectionPoint)
				{
					// Every listed helper is unadvised whichever event it serves, using the
					// cookies saved by the add methods.
					foreach (IMaskEditEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released once, after all sinks are detached; clearing both fields then makes
					// a later remove do nothing, while a later add would run Init again.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// The empty catch swallows any exception from Unadvise or the release, and this
				// finally still releases the lock.
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
