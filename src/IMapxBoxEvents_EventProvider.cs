/*
 * Routes subscriptions made through IMapxBoxEvents_Event onto one native connection point. Each
 * add locks the provider, runs Init if no point is held, advises a new IMapxBoxEvents_SinkHelper
 * carrying the handler in that event's slot, then appends the helper. Each remove finds the first
 * helper whose slot for that event equals the handler, unadvises it by cookie, and drops the point
 * and list when the last helper goes. Dispose calls Finalize, which unadvises whatever remains.
 * The point and the list are set and cleared together, always under the lock on the provider
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Threading;

namespace Dorlalix.P5.Interop.Forms
{
	/// <summary>
	/// Connects .NET handlers to the native object's IMapxBoxEvents connection point: one sink helper per
	/// added handler, all advised on one point that is looked up on the first add and released
	/// with the last remove.
	/// </summary>
	internal sealed partial class IMapxBoxEvents_EventProvider : IMapxBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// The COM object passed to the constructor, viewed as a connection point container. Init
		/// queries it each time the point must be looked up again, which happens after the last
		/// handler is removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one IMapxBoxEvents_SinkHelper per successful add, in add order, across all events.
		/// It is null until the first add and again after the last remove or Finalize. The remove
		/// methods test it for null, not the point.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// The single point every helper is advised on. Add methods test it for null to decide
		/// whether Init must run. It is released and nulled in the same step as the list.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Only stores the object; no point is looked up until a handler is added. The cast throws
		/// InvalidCastException if the object does not implement IConnectionPointContainer.
		/// </summary>
		public IMapxBoxEvents_EventProvider(object A_1)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Looks up the connection point of IMapxBoxEvents and starts an empty sink list. Called under the
		/// lock, only when no point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint iConnectionPoint = null;
			// Interface id of the event source, built from a byte array and passed by reference as
			// FindConnectionPoint requires.
			Guid riid /* {ACE44690-23ED-4036-9FF0-064D455EFE48} */ = new Guid(new byte[] { 144, 70, 228, 172, 237, 35, 54, 64, 159, 240, 6, 77, 69, 94, 254, 72 });
			// If FindConnectionPoint throws, neither field changes, so the next add retries the
			// lookup.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out iConnectionPoint);
			this.m_ConnectionPoint = iConnectionPoint;
			// Starts a new empty list. Init only runs while the point is null, and the point and
			// list are cleared together, so no earlier helpers carry over.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one OnEnter handler by advising a helper of its own, so two adds of the same
		/// delegate give two cookies and two native subscriptions. The other add methods take the
		/// same steps and differ only in the slot they fill.
		/// </summary>
		public void add_OnEnter(IMapxBoxEvents_OnEnterEventHandler A_1)
		{
			// Locks on the provider itself, as every add, remove and Finalize here does, so Init,
			// Advise and list changes run one at a time per provider.
			Monitor.Enter(this);
			try
			{
				// This is the first handler, or the first one after the last was removed: look the
				// point up and start a new list.
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				// Advise hands the helper to the native object and returns the cookie later needed
				// to undo it. If Advise throws, the helper never reaches the list, while any point
				// found by Init stays held.
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				// The cookie is the only key that remove and Finalize use to detach this helper
				// natively.
				sinkHelper.m_dwCookie = dwCookie;
				// A null A_1 leaves this slot null, so remove_OnEnter can never match the helper.
				// Only Finalize detaches it.
				sinkHelper.m_OnEnterDelegate = A_1;
				// Appended at the end, so a remove finds earlier subscriptions of the same
				// delegate first.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the earliest-added helper whose OnEnter slot equals A_1. A delegate that was
		/// never added, or a null A_1, finds no match and nothing changes. The other remove methods
		/// differ only in the slot they compare.
		/// </summary>
		public void remove_OnEnter(IMapxBoxEvents_OnEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed, so there is nothing to detach and the
				// point is not touched.
				if (null != this.m_aEventSinkHelpers)
				{
					// Count is read before the loop and tested after RemoveAt, so it is the size
					// the list had before this removal.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						// Helpers added for other events have a null OnEnter slot and are skipped.
						// The null check also keeps Equals from being called on a null slot.
						if (null != sinkHelper.m_OnEnterDelegate && sinkHelper.m_OnEnterDelegate.Equals(A_1))
						{
							// The list entry and the native subscription are both dropped inside
							// the same locked step.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: after two adds, the first remove sees count 2 and the point
							// stays. The second remove sees count 1, so the point is released and
							// both fields go null, and the next add runs Init again.
							if (count <= 1)
							{
								// Releases the runtime wrapper's reference to the point obtained
								// by Init.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Stops after one match. The loop bound is the old count, so
							// continuing after RemoveAt would index past the shortened list.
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

		/// <summary>
		/// Subscribes an OnExit handler the same way, filling the helper's OnExit slot while
		/// sharing the point and list with every other event.
		/// </summary>
		public void add_OnExit(IMapxBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnExitDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches only OnExit slots. The count test still counts helpers of every event, so the
		/// point stays held while any subscription of any kind remains.
		/// </summary>
		public void remove_OnExit(IMapxBoxEvents_OnExitEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnExitDelegate && sinkHelper.m_OnExitDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The key down handler shares KeyEventArgs with key up, but gets its own slot and helper.
		/// </summary>
		public void add_OnKeyDown(IMapxBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the KeyDown slot is compared, so removing a key down handler leaves key up
		/// subscriptions untouched.
		/// </summary>
		public void remove_OnKeyDown(IMapxBoxEvents_OnKeyDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyDownDelegate && sinkHelper.m_OnKeyDownDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Advises a separate helper for the key press handler. A method added to several events is
		/// advised once per event.
		/// </summary>
		public void add_OnKeyPress(IMapxBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyPressDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches the first KeyPress helper holding an equal delegate. A second identical add
		/// stays advised until a second remove.
		/// </summary>
		public void remove_OnKeyPress(IMapxBoxEvents_OnKeyPressEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyPressDelegate && sinkHelper.m_OnKeyPressDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Same sequence. Init runs here only when no subscription of any event is currently held.
		/// </summary>
		public void add_OnKeyUp(IMapxBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with one KeyUp helper and one OnEnter helper, count is 2, so removing the KeyUp
		/// handler keeps the point for OnEnter.
		/// </summary>
		public void remove_OnKeyUp(IMapxBoxEvents_OnKeyUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyUpDelegate && sinkHelper.m_OnKeyUpDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Each wheel handler costs one Advise call and one cookie on the shared point.
		/// </summary>
		public void add_OnMouseWheel(IMapxBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseWheelDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie stored at add time is handed back to Unadvise here. Nothing else identifies
		/// the helper to the native side.
		/// </summary>
		public void remove_OnMouseWheel(IMapxBoxEvents_OnMouseWheelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseWheelDelegate && sinkHelper.m_OnMouseWheelDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Click handlers get their own helper, which sits in the list alongside helpers for other
		/// events.
		/// </summary>
		public void add_OnClick(IMapxBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A remove before any add, or after Finalize, sees a null list and returns without
		/// touching the point.
		/// </summary>
		public void remove_OnClick(IMapxBoxEvents_OnClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnClickDelegate && sinkHelper.m_OnClickDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Double-click subscriptions are advised and stored exactly like single clicks, in their
		/// own slot.
		/// </summary>
		public void add_OnDblClick(IMapxBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDblClickDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the OnDblClick slot. A click handler using the same method is not
		/// affected.
		/// </summary>
		public void remove_OnDblClick(IMapxBoxEvents_OnDblClickEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDblClickDelegate && sinkHelper.m_OnDblClickDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The mouse down handler is stored in its own slot, separate from mouse up, although both
		/// share MouseClickEventArgs.
		/// </summary>
		public void add_OnMouseDown(IMapxBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The last removal of any event, including this one, releases the shared point.
		/// </summary>
		public void remove_OnMouseDown(IMapxBoxEvents_OnMouseDownEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseDownDelegate && sinkHelper.m_OnMouseDownDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Same add sequence, filling the OnMouseUp slot.
		/// </summary>
		public void add_OnMouseUp(IMapxBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only one matching helper is detached per call.
		/// </summary>
		public void remove_OnMouseUp(IMapxBoxEvents_OnMouseUpEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseUpDelegate && sinkHelper.m_OnMouseUpDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Every mouse move handler means a separate native Advise on the point.
		/// </summary>
		public void add_OnMouseMove(IMapxBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnMouseMoveDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If no OnMouseMove slot equals A_1, the loop ends without changing the list or the point.
		/// </summary>
		public void remove_OnMouseMove(IMapxBoxEvents_OnMouseMoveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnMouseMoveDelegate && sinkHelper.m_OnMouseMoveDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Subscribes a drag-drop handler, running Init first if no point is held.
		/// </summary>
		public void add_OnDragDrop(IMapxBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragDropDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches the first OnDragDrop helper whose delegate equals A_1.
		/// </summary>
		public void remove_OnDragDrop(IMapxBoxEvents_OnDragDropEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragDropDelegate && sinkHelper.m_OnDragDropDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Same add sequence, filling the OnDragEnter slot.
		/// </summary>
		public void add_OnDragEnter(IMapxBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragEnterDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the OnDragEnter slot; the other drag events keep their subscriptions.
		/// </summary>
		public void remove_OnDragEnter(IMapxBoxEvents_OnDragEnterEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragEnterDelegate && sinkHelper.m_OnDragEnterDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Same add sequence, filling the OnDragLeave slot.
		/// </summary>
		public void add_OnDragLeave(IMapxBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragLeaveDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one matching drag-leave helper and releases the point if it was the last helper
		/// of any event.
		/// </summary>
		public void remove_OnDragLeave(IMapxBoxEvents_OnDragLeaveEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragLeaveDelegate && sinkHelper.m_OnDragLeaveDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The drag-over handler, which receives DragEventArgs, is advised through its own helper.
		/// </summary>
		public void add_OnDragOver(IMapxBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnDragOverDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal steps, applied to the OnDragOver slot.
		/// </summary>
		public void remove_OnDragOver(IMapxBoxEvents_OnDragOverEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnDragOverDelegate && sinkHelper.m_OnDragOverDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Same add sequence, filling the OnBeginDrag slot.
		/// </summary>
		public void add_OnBeginDrag(IMapxBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnBeginDragDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the OnBeginDrag slot.
		/// </summary>
		public void remove_OnBeginDrag(IMapxBoxEvents_OnBeginDragEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnBeginDragDelegate && sinkHelper.m_OnBeginDragDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// The key preview handler gets its own helper and cookie, separate from any key down
		/// subscription.
		/// </summary>
		public void add_OnKeyPreview(IMapxBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnKeyPreviewDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal steps, applied to the OnKeyPreview slot.
		/// </summary>
		public void remove_OnKeyPreview(IMapxBoxEvents_OnKeyPreviewEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnKeyPreviewDelegate && sinkHelper.m_OnKeyPreviewDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Stores a handler whose sender is typed as MapxBox. The subscription steps are unchanged.
		/// </summary>
		public void add_OnToolUsed(IMapxBoxEvents_OnToolUsedEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnToolUsedDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal steps, applied to the OnToolUsed slot.
		/// </summary>
		public void remove_OnToolUsed(IMapxBoxEvents_OnToolUsedEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnToolUsedDelegate && sinkHelper.m_OnToolUsedDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Same add sequence, filling the OnSelectionChanged slot.
		/// </summary>
		public void add_OnSelectionChanged(IMapxBoxEvents_OnSelectionChangedEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null == this.m_ConnectionPoint)
				{
					this.Init();
				}
				IMapxBoxEvents_SinkHelper sinkHelper = new IMapxBoxEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
				sinkHelper.m_dwCookie = dwCookie;
				sinkHelper.m_OnSelectionChangedDelegate = A_1;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal steps, applied to the OnSelectionChanged slot, with the point released when
		/// the list empties.
		/// </summary>
		public void remove_OnSelectionChanged(IMapxBoxEvents_OnSelectionChangedEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (null != this.m_aEventSinkHelpers)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						IMapxBoxEvents_SinkHelper sinkHelper = (IMapxBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
						if (null != sinkHelper.m_OnSelectionChangedDelegate && sinkHelper.m_OnSelectionChangedDelegate.Equals(A_1))
						{
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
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

		/// <summary>
		/// Runs the detach logic in Finalize, then tells the garbage collector not to finalize this
		/// object.
		/// </summary>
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
			Monitor.Enter(this);
			try
			{
				// A null point means no helper is advised (none was added, or the last was
				// removed), so there is nothing to do.
				if (null != this.m_ConnectionPoint)
				{
					// Unadvises each remaining helper by its cookie, whatever event it serves. The
					// list is not modified during the loop.
					foreach (IMapxBoxEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// Released only after every cookie has been handed back, since each Unadvise
					// is called on this point.
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					// Clearing both fields returns the provider to its initial state, so a later
					// add runs Init again.
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
