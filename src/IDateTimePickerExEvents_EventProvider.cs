/*
 * Connects .NET delegates to a COM object's outgoing event interface through the connection-point
 * protocol. The constructor only keeps the source object as an IConnectionPointContainer; the
 * first add_ call for any event runs Init, which looks up one connection point by a fixed
 * interface id and creates the sink list. Each add_ call creates a new sink helper, advises it to
 * get a cookie, stores the handler in that helper's field for its event and appends it. Each
 * remove_ call unadvises the first helper whose field for that event equals the handler, and
 * releases the point and list when that helper was the last one. Every method that touches the
 * point or the list locks on this instance, and Dispose runs Finalize to unadvise whatever is
 * still attached.
 */
using System;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Forms
{	
	internal sealed partial class IDateTimePickerExEvents_EventProvider : IDateTimePickerExEvents_Event, IDisposable
	{	
		// Private Member Variables	
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set only in the constructor and read only by Init, so every re-initialisation after a
		/// full teardown asks this same container again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null means no subscription is active; each add_ method tests it to decide whether Init
		/// must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		// --------------------------
		// ---CTOR/DTOR
		// --------------------------	
		
		public IDateTimePickerExEvents_EventProvider(object RCWofSourceInterface)
		{
			// The cast throws InvalidCastException when the source object does not implement
			// IConnectionPointContainer, so a wrong source fails here rather than at the first
			// subscription. No connection point is looked up until a handler is added.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCWofSourceInterface;
		}
		// --------------------
		// Initialize
		// --------------------	
		private void Init()
		{
			// Receives the point from FindConnectionPoint; the field is only assigned after the
			// call returns, so a failed lookup leaves m_ConnectionPoint null.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
			// The outgoing interface id is built from a fixed 16-byte array, which is the exact
			// length the Guid(byte[]) constructor requires.
			var tmpGUID = new Guid(new byte[]
			{
				105,
				100,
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
			// FindConnectionPoint takes the id by ref, which is why it sits in a local. A failing
			// COM result surfaces as an exception before either field is set, so the next add_
			// simply tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out cp);
			// Once set, later add_ calls for any event skip Init and advise on this same point,
			// because all events share one outgoing interface.
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) cp;
			// Each Init starts with an empty list; any earlier list was already dropped when the
			// previous point was released.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
			
		}

		// ------------------------------------------
		// ---Add/Remove OnEnter Event
		// ------------------------------------------
		
		public void add_OnEnter(IDateTimePickerExEvents_OnEnterEventHandler handler)
		{
			// One lock on this instance serialises every add_, remove_ and Finalize call, because
			// all events share the same point and list.
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Runs only when no point is held, on the very first subscription and again
					// after every handler of every event has been removed.
					this.Init();
				}

				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				// Advise fills the cookie that identifies this single subscription on the point.
				int cookie = 0;
				// A new helper is advised for every call, even for the same handler. If Advise
				// throws, the helper is never stored, so the list only holds sinks that the source
				// actually knows about.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie is kept on the helper so that remove_ and Finalize can Unadvise
				// exactly this sink and no other.
				helper.m_dwCookie = cookie;
				// remove_OnEnter finds this helper by comparing this field. Adding the same
				// handler twice gives two helpers and two cookies, so it takes two remove_OnEnter
				// calls to detach both.
				helper.m_OnEnterDelegate = handler;
				// Appended last. Removal scans from index 0, so among duplicate handlers the
				// oldest subscription is removed first.
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				// The finally block releases the lock even when Init or Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnEnter(IDateTimePickerExEvents_OnEnterEventHandler handler)
		{
			// The same lock as the add_ methods, so the count and index read below cannot change
			// underneath this loop.
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is advised, because no handler was added yet, the last
				// one was removed, or Finalize ran. Removal is then a silent no-op.
				if (this.m_aEventSinkHelpers != null)
				{
					// The count before removal. It serves as the loop bound and also as the test
					// for whether this helper is the last one.
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					// If no helper matches, the loop runs out at n and the list, point and cookies
					// are left untouched.
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The null test skips helpers without an OnEnter handler before Equals is
						// called. The bit arithmetic is non-zero exactly when Equals is true.
						// Delegate.Equals compares type, target and method, so a delegate newly
						// built from the same method and target also matches.
						if (helper.m_OnEnterDelegate != null && ((helper.m_OnEnterDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							// RemoveAt shifts later entries down by one, which is harmless because
							// the loop breaks straight after.
							this.m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise with this helper's own cookie detaches only this sink;
							// other sinks on the same point keep their cookies.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// n <= 1 means this was the only helper, so the list is now empty.
							// Example: add OnEnter h1 and OnClick h2, and removing h1 sees n = 2
							// and keeps the point. Removing h2 then sees n = 1 and tears down.
							if (n <= 1)
							{
								// Releasing the wrapper's reference and clearing both fields makes
								// the next add_ run Init and get a fresh point and list.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Stops after the first match, so each call removes at most one
							// subscription.
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				// Released in finally, so an exception from Unadvise or ReleaseComObject still
				// leaves the lock free.
				System.Threading.Monitor.Exit(this);
			}
		}
		// ------------------------------------------
		// ---Add/Remove OnEnter Event
		// ------------------------------------------


		// -------------------------------------------
		// ---Add/Remove OnExit() event
		// -------------------------------------------
		
		public void add_OnExit(IDateTimePickerExEvents_OnExitEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// The point is shared, so an OnExit subscription made while other events are
					// attached reuses it without calling Init.
					this.Init();
				}

				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The cookie and the OnExit delegate are both set before the helper enters the
				// list, and the lock means no other call sees a half-filled helper.
				helper.m_OnExitDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnExit(IDateTimePickerExEvents_OnExitEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Passing null as the handler removes nothing, because Equals(null) is
						// false for the non-null delegates that pass the first test.
						if (helper.m_OnExitDelegate != null && ((helper.m_OnExitDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							// After Unadvise, the source stops calling this sink, while sinks for
							// other events on the same point keep receiving calls.
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnExit() event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove OnKeyDown() event
		// -------------------------------------------
		
		public void add_OnKeyDown(IDateTimePickerExEvents_OnKeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// If Init throws here, no helper is created, the lock is released by finally
					// and the point stays null.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only the OnKeyDown field is assigned on this helper, and that is the field
				// remove_OnKeyDown compares.
				helper.m_OnKeyDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnKeyDown(IDateTimePickerExEvents_OnKeyDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Two add_OnKeyDown calls with the same handler leave two matching
						// helpers. The first call here removes the one at the lower index, and a
						// second call removes the other.
						if (helper.m_OnKeyDownDelegate != null && ((helper.m_OnKeyDownDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// After this the list is null rather than empty, so the null test
								// at the top of every remove_ method treats the provider as having
								// no subscriptions.
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		// -------------------------------------------
		// ---Add/Remove OnKeyDown() event
		// -------------------------------------------


		// ----------------------------------------------
		// ---Add/Remove OnKeyPress() event
		// ----------------------------------------------
		
		public void add_OnKeyPress(IDateTimePickerExEvents_OnKeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// A new point is obtained after each full teardown; the old one was released
					// in the removal branch.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Each helper is advised once and stores one handler, so the number of entries in
				// the list equals the number of successful add_ calls still active.
				helper.m_OnKeyPressDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnKeyPress(IDateTimePickerExEvents_OnKeyPressEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Matching uses only m_OnKeyPressDelegate, so a handler added through
						// another event's add_ method is not removed by this call.
						if (helper.m_OnKeyPressDelegate != null && ((helper.m_OnKeyPressDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Worked count: with three helpers, removing one sees n = 3 and leaves
							// two attached. The next removal sees n = 2, and only the removal that
							// sees n = 1 releases the point.
							if (n <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// ----------------------------------------------
		// ---Add/Remove OnKeyPress() event
		// ----------------------------------------------


		// -------------------------------------------
		// ---Add/Remove OnKeyUp() event
		// -------------------------------------------
		
		public void add_OnKeyUp(IDateTimePickerExEvents_OnKeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Stored after Advise returns. If Advise threw, the method ends before this line
				// and the list is unchanged.
				helper.m_OnKeyUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnKeyUp(IDateTimePickerExEvents_OnKeyUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Helpers whose OnKeyUp field is null are skipped without calling Equals
						// on them.
						if (helper.m_OnKeyUpDelegate != null && ((helper.m_OnKeyUpDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Dropping the list together with the point keeps the rule that
								// the list is non-null exactly when a point is held.
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnKeyUp() event
		// -------------------------------------------


		// ----------------------------------------------
		// ---Add/Remove OnMouseWheel() event
		// ----------------------------------------------
		
		public void add_OnMouseWheel(IDateTimePickerExEvents_OnMouseWheelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				// The cookie comes from the shared point, so cookies from different events are
				// told apart by that point and not by event.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnMouseWheelDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnMouseWheel(IDateTimePickerExEvents_OnMouseWheelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The scan begins at index 0 each time, so the cost grows with the total
						// number of helpers for all events, not only for OnMouseWheel.
						if (helper.m_OnMouseWheelDelegate != null && ((helper.m_OnMouseWheelDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// The release happens inside the lock, so a concurrent add_ waits
								// and then sees a null point and runs Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// ----------------------------------------------
		// ---Add/Remove OnMouseWheel() event
		// ----------------------------------------------

		// -------------------------------------------
		// ---Add/Remove Click() Event
		// -------------------------------------------
		    
		public void add_OnClick(IDateTimePickerExEvents_OnClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// The first handler of any kind triggers Init; OnClick is not treated
					// differently from the other events.
					this.Init();
				}

				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// This field is read by remove_OnClick only; all other event fields are handled by
				// their own add_ and remove_ pairs.
				helper.m_OnClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnClick(IDateTimePickerExEvents_OnClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// A delegate combined from several methods matches only an equal combined
						// delegate, because Delegate.Equals on multicast delegates compares the
						// whole invocation list.
						if (helper.m_OnClickDelegate != null && ((helper.m_OnClickDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Removing a handler that was never added for OnClick leaves every
							// other event's subscriptions and the point unchanged.
							if (n <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnClick() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove DblClick() Event
		// -------------------------------------------
		    
		public void add_OnDblClick(IDateTimePickerExEvents_OnDblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Without this call, m_aEventSinkHelpers would still be null on the first
					// subscription and the Add below would have no list to append to.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The helper is stored by reference in the list, which keeps it alive for as long
				// as it stays advised.
				helper.m_OnDblClickDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnDblClick(IDateTimePickerExEvents_OnDblClickEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The loop never revisits an index after a removal because of the break,
						// so captured n stays a valid bound.
						if (helper.m_OnDblClickDelegate != null && ((helper.m_OnDblClickDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Tearing down needs both steps: without clearing
								// m_ConnectionPoint, the next add_ would skip Init and advise on a
								// released wrapper.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnDblClick() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove MouseDown() Event
		// -------------------------------------------
		    
		public void add_OnMouseDown(IDateTimePickerExEvents_OnMouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Init is guarded by the null test, so it runs at most once per live point.
					this.Init();
				}

				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The OnMouseDown field is the only one set on this helper.
				helper.m_OnMouseDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnMouseDown(IDateTimePickerExEvents_OnMouseDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Equality is checked on the stored delegate, so the caller must pass an
						// equal delegate; a new lambda with different captured state does not
						// match.
						if (helper.m_OnMouseDownDelegate != null && ((helper.m_OnMouseDownDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Runs only for the final helper, whichever event it belongs to.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnMouseDown() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove MouseUp() Event
		// -------------------------------------------
		    
		public void add_OnMouseUp(IDateTimePickerExEvents_OnMouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Later add_ calls for OnMouseUp reuse the point that Init stored.
					this.Init();
				}

				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Each subscription gets its own helper even when the OnMouseUp handler is already
				// present.
				helper.m_OnMouseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnMouseUp(IDateTimePickerExEvents_OnMouseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// A missing or already removed OnMouseUp handler leaves the loop without
						// any effect.
						if (helper.m_OnMouseUpDelegate != null && ((helper.m_OnMouseUpDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// From here the provider is back in its freshly constructed state,
								// apart from the kept container.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnMouseUp() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove MouseMove() Event
		// -------------------------------------------
		    
		public void add_OnMouseMove(IDateTimePickerExEvents_OnMouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// The lock is already held here, so two first subscriptions on different
					// threads cannot both run Init.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Stored on the helper that was just advised, under the cookie saved on the line
				// above.
				helper.m_OnMouseMoveDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnMouseMove(IDateTimePickerExEvents_OnMouseMoveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The first matching helper is chosen, which is the oldest OnMouseMove
						// subscription for this handler.
						if (helper.m_OnMouseMoveDelegate != null && ((helper.m_OnMouseMoveDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Release happens only after Unadvise, so the last sink is
								// detached while the point is still usable.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnMouseMove() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove DragDrop() Event
		// -------------------------------------------
		    
		public void add_OnDragDrop(IDateTimePickerExEvents_OnDragDropEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// OnDragDrop subscriptions share the single point with every other event.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The OnDragDrop field is set only after Advise succeeds.
				helper.m_OnDragDropDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnDragDrop(IDateTimePickerExEvents_OnDragDropEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Only the OnDragDrop field is compared; the helper's cookie is read only
						// after a match.
						if (helper.m_OnDragDropDelegate != null && ((helper.m_OnDragDropDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Reached only when n was 1, so no other sink remains attached to
								// this point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnDragDrop() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove DragEnter() Event
		// -------------------------------------------
		    
		public void add_OnDragEnter(IDateTimePickerExEvents_OnDragEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Init's lookup can throw; the lock is still released by the finally block
					// below.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Appended after this assignment, so the list never holds a helper whose handler
				// is unset.
				helper.m_OnDragEnterDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnDragEnter(IDateTimePickerExEvents_OnDragEnterEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The null test comes first, so Equals is only ever called on a real
						// delegate.
						if (helper.m_OnDragEnterDelegate != null && ((helper.m_OnDragEnterDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// The same teardown as every remove_ method: release, then clear
								// the point and the list.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnDragEnter() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove DragLeave() Event
		// -------------------------------------------
		    
		public void add_OnDragLeave(IDateTimePickerExEvents_OnDragLeaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// A point already held is reused, so Init's fixed interface id is looked up
					// once per live point.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The helper keeps this OnDragLeave delegate until it is removed or Finalize drops
				// the list.
				helper.m_OnDragLeaveDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnDragLeave(IDateTimePickerExEvents_OnDragLeaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Equal handlers added under other events do not match, because only
						// m_OnDragLeaveDelegate is compared.
						if (helper.m_OnDragLeaveDelegate != null && ((helper.m_OnDragLeaveDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Dropping the list also drops the references to the removed
								// helpers.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnDragLeave() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove DragOver() Event
		// -------------------------------------------
		    
		public void add_OnDragOver(IDateTimePickerExEvents_OnDragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Null here after a teardown means this call starts a new point and an empty
					// list.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The handler is tied to the cookie saved just above, and removal undoes both
				// together.
				helper.m_OnDragOverDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnDragOver(IDateTimePickerExEvents_OnDragOverEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The first equal OnDragOver handler found from index 0 is the one
						// removed.
						if (helper.m_OnDragOverDelegate != null && ((helper.m_OnDragOverDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Skipped while any other helper remains, so the point outlives
								// single removals.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnDragOver() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove BeginDrag() Event
		// -------------------------------------------
		    
		public void add_OnBeginDrag(IDateTimePickerExEvents_OnBeginDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Init runs inside the lock that this method already holds.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// One OnBeginDrag handler goes on one helper, and one helper holds one cookie.
				helper.m_OnBeginDragDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnBeginDrag(IDateTimePickerExEvents_OnBeginDragEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// When the handler does not match any helper, the call has no effect.
						if (helper.m_OnBeginDragDelegate != null && ((helper.m_OnBeginDragDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// The removal that empties the list releases the point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnBeginDrag() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove OnKeyPreview() Event
		// -------------------------------------------

		public void add_OnKeyPreview(IDateTimePickerExEvents_OnKeyPreviewEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// Like the other add_ methods, this call relies on Init to create the list
					// before Add.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// The cookie and the handler are set before the list becomes visible to other
				// calls.
				helper.m_OnKeyPreviewDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnKeyPreview(IDateTimePickerExEvents_OnKeyPreviewEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The same first-match rule applies; duplicate OnKeyPreview handlers need
						// one call each.
						if (helper.m_OnKeyPreviewDelegate != null && ((helper.m_OnKeyPreviewDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// After the release, the next subscription for any event calls
								// Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnKeyPreview() Event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove OnChange() event
		// -------------------------------------------
		
		public void add_OnChange(IDateTimePickerExEvents_OnChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// The first OnChange subscription may also be the first subscription overall,
					// and then it triggers Init.
					this.Init();
				}

				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Only remove_OnChange and Finalize act on this helper again after this line.
				helper.m_OnChangeDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnChange(IDateTimePickerExEvents_OnChangeEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The comparison uses the stored OnChange delegate and the caller's
						// handler, with null helpers skipped.
						if (helper.m_OnChangeDelegate != null && ((helper.m_OnChangeDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Clearing the list here means Finalize later sees a null point
								// and skips the loop.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnChange() event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove OnCloseUp() event
		// -------------------------------------------
		
		public void add_OnCloseUp(IDateTimePickerExEvents_OnCloseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// When a point is held, Init is skipped and the existing list is appended to.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Each OnCloseUp subscription is separately advised under its own cookie.
				helper.m_OnCloseUpDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnCloseUp(IDateTimePickerExEvents_OnCloseUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// The first equal OnCloseUp handler is removed, and the others stay
						// advised.
						if (helper.m_OnCloseUpDelegate != null && ((helper.m_OnCloseUpDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// Only the removal that finds the single remaining helper reaches
								// this release.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnCloseUp() event
		// -------------------------------------------

		// -------------------------------------------
		// ---Add/Remove OnDropDown() event
		// -------------------------------------------
		
		public void add_OnDropDown(IDateTimePickerExEvents_OnDropDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// We're being asked to provide the first event handler...
				if (m_ConnectionPoint == null)
				{
					// The guard keeps a second Init from replacing a list that still holds advised
					// helpers.
					this.Init();
				}
	
				// simply add it the event to our list
					
				IDateTimePickerExEvents_SinkHelper helper = new IDateTimePickerExEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				// Stored on a fresh helper, so OnDropDown never shares a helper with another
				// event.
				helper.m_OnDropDownDelegate = handler;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		    
		public void remove_OnDropDown(IDateTimePickerExEvents_OnDropDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int n = this.m_aEventSinkHelpers.Count;
					int i = 0;
					while (i < n)
					{
						IDateTimePickerExEvents_SinkHelper helper = (IDateTimePickerExEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						// Removing with a handler that was never added leaves everything
						// unchanged.
						if (helper.m_OnDropDownDelegate != null && ((helper.m_OnDropDownDelegate.Equals(handler) ? 1 : 0) & 0xff) != 0)
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (n <= 1)
							{
								// This release is the last step for the final subscription of any
								// event.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
						++i;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		// -------------------------------------------
		// ---Add/Remove OnDropDown() event
		// --------------------------------------------
		public void Dispose()
		{
			// All cleanup is in Finalize. A second Dispose finds the point null and does nothing.
			Finalize();
			// SuppressFinalize stops the runtime from queueing this object for finalization once
			// cleanup has run.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Detaches every sink still advised and releases the connection point, under the same lock
		/// as add and remove. Nothing is done when no point is held.
		/// </summary>
		public void Finalize()
		{
			// This takes the same lock as add_ and remove_, so the list cannot change while it is
			// being walked.
			System.Threading.Monitor.Enter(this);
			try
			{
				// When the point is null the list is null too, so this test also guards the
				// foreach.
				if (null != m_ConnectionPoint)
				{
					// Every remaining helper is unadvised, whatever event it belongs to, using the
					// cookie saved by its add_ call.
					foreach (IDateTimePickerExEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released only after all sinks have been unadvised on it.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// After this, a new add_ call runs Init again; the container kept by the
					// constructor is not released.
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
