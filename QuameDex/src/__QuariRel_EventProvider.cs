/*
 * Ties the component's COM connection-point events to .NET delegates, holding the connection point
 * only while at least one handler is subscribed. The constructor stores only the container. The
 * first add of any event looks up the connection point through Init, and removing the last
 * remaining helper releases it again, so the next add starts from scratch. Each remove detaches
 * the first helper whose slot for that event equals the given delegate. Add, remove and Dispose
 * all lock on the instance while they read or change the three shared fields.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Security.Permissions;
using System.Threading;
namespace QuameDex
{
	/// <summary>
	/// Event source for __QuariRel_Event. Each handler added gets its own sink helper, which is
	/// advised on the component's connection point. All events share one connection point and one
	/// helper list. ComVisible(false) keeps this type hidden from COM clients.
	/// </summary>
	[ComVisible(false)]
	internal sealed class __QuariRel_EventProvider : __QuariRel_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, each time the connection point has to
		/// be looked up again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Helpers of all events in one list, each with a single delegate slot set. Null before the
		/// first add, and again after the last helper is removed or after Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not set up. Every add tests this field to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point of one fixed event interface, then starts an
		/// empty helper list. The ComTypes signature returns void, so a failing HRESULT arrives as
		/// an exception before any field changes, and the next add simply tries Init again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// Identifies the event interface whose connection point is requested. The helpers
			// advised on it must implement that interface.
			Guid riid = new Guid("9BAD82FE-A0BE-4F16-95F1-71D575F55386");
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			this.m_ConnectionPoint = pCP;
			// A new list on every Init, so helpers from an earlier, released connection point are
			// never carried over.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each event below follows this scheme and differs only in which delegate slot of the
		/// helper it fills and matches.
		/// </summary>
		public event __QuariRel_SpellCheckWordEventHandler SpellCheckWord
		{
			add
			{
				// Locks on the instance itself, so adds, removes and Dispose on other threads
				// cannot interleave their changes to the connection point and list.
				Monitor.Enter(this);
				try
				{
					// True on the first subscription and again after the last helper was removed
					// or Dispose ran.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					// Advise runs before the helper is stored. If it throws, the list is unchanged
					// and there is nothing to undo. Unadvise needs the cookie it writes to the helper
					// later to detach exactly this sink.
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					// Only this event's slot is filled. Removal matches helpers by this slot
					// alone, so this helper is never touched when a handler of another event is
					// removed.
					sinkHelper.m_SpellCheckWordDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					// Null when nothing is subscribed, so removing a handler that was never added,
					// or removing after Dispose, does nothing.
					if (this.m_aEventSinkHelpers != null)
					{
						// Counted before RemoveAt. The loop breaks right after removing, so this
						// stale count never indexes into the shrunk list.
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							// Delegate equality compares target and method, so an equal delegate
							// built anew still matches. If the same handler was added twice, there
							// are two helpers and each remove detaches only the first match.
							if (sinkHelper.m_SpellCheckWordDelegate != null && sinkHelper.m_SpellCheckWordDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
								// The cookie stored at add time tells the connection point which
								// advise to end.
								this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Counts helpers across all events, not just this one. Example:
								// one SpellCheckWord helper and one ChangeWord helper give count 2
								// here, so the connection stays; removing the ChangeWord one
								// afterwards sees count 1 and releases it.
								if (count <= 1)
								{
									// Drops the runtime wrapper's reference to the connection
									// point. The fields are then nulled, so the next add runs Init
									// again.
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								// Only one helper is removed per call, matching one add.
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

		/// <summary>
		/// Same scheme, using the helper's TextSpellChecked slot. A delegate subscribed here and to
		/// another event gets a separate helper and cookie for each.
		/// </summary>
		public event __QuariRel_TextSpellCheckedEventHandler TextSpellChecked
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_TextSpellCheckedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							// Helpers added for other events have a null slot here, so the null
							// test skips them before Equals is called.
							if (sinkHelper.m_TextSpellCheckedDelegate != null && sinkHelper.m_TextSpellCheckedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the DocumentSpellChecked slot.
		/// </summary>
		public event __QuariRel_DocumentSpellCheckedEventHandler DocumentSpellChecked
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_DocumentSpellCheckedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						// As in every remove, the connection point is released only when this
						// helper was the sole entry in the shared list.
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_DocumentSpellCheckedDelegate != null && sinkHelper.m_DocumentSpellCheckedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the SelectedTextSpellChecked slot.
		/// </summary>
		public event __QuariRel_SelectedTextSpellCheckedEventHandler SelectedTextSpellChecked
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_SelectedTextSpellCheckedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_SelectedTextSpellCheckedDelegate != null && sinkHelper.m_SelectedTextSpellCheckedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the SpellCheckWithDialogEnd slot.
		/// </summary>
		public event __QuariRel_SpellCheckWithDialogEndEventHandler SpellCheckWithDialogEnd
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_SpellCheckWithDialogEndDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_SpellCheckWithDialogEndDelegate != null && sinkHelper.m_SpellCheckWithDialogEndDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the SpellCheckNextSelectedWord slot.
		/// </summary>
		public event __QuariRel_SpellCheckNextSelectedWordEventHandler SpellCheckNextSelectedWord
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_SpellCheckNextSelectedWordDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_SpellCheckNextSelectedWordDelegate != null && sinkHelper.m_SpellCheckNextSelectedWordDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the WordBookLoadEnd slot.
		/// </summary>
		public event __QuariRel_WordBookLoadEndEventHandler WordBookLoadEnd
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_WordBookLoadEndDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_WordBookLoadEndDelegate != null && sinkHelper.m_WordBookLoadEndDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the ChangeWord slot.
		/// </summary>
		public event __QuariRel_ChangeWordEventHandler ChangeWord
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_ChangeWordDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ChangeWordDelegate != null && sinkHelper.m_ChangeWordDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the AddWordToWordbook slot.
		/// </summary>
		public event __QuariRel_AddWordToWordbookEventHandler AddWordToWordbook
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_AddWordToWordbookDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_AddWordToWordbookDelegate != null && sinkHelper.m_AddWordToWordbookDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// Same scheme, using the ScollIntoPos slot.
		/// </summary>
		public event __QuariRel_ScollIntoPosEventHandler ScollIntoPos
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					__QuariRel_SinkHelper sinkHelper = new __QuariRel_SinkHelper();
					this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
					sinkHelper.m_ScollIntoPosDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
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
					if (this.m_aEventSinkHelpers != null)
					{
						int count = this.m_aEventSinkHelpers.Count;
						// The loop ends after the first match, so only one helper is unadvised
						// even if several hold equal delegates.
						for (int i = 0; i < count; i++)
						{
							__QuariRel_SinkHelper sinkHelper = (__QuariRel_SinkHelper)this.m_aEventSinkHelpers[i];
							if (sinkHelper.m_ScollIntoPosDelegate != null && sinkHelper.m_ScollIntoPosDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(i);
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
		}

		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer. No COM call is made until the first handler is added.
		/// </summary>
		public __QuariRel_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		/// <summary>
		/// Unadvises every sink still advised and releases the connection point, so the component
		/// stops calling into them. Then it suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			Monitor.Enter(this);
			try
			{
				// A null connection point means nothing is advised, so a second Dispose, or one
				// before any add, releases nothing.
				if (this.m_ConnectionPoint != null)
				{
					// Whenever the connection point is set, the list is set too, because Init
					// assigns both and every release nulls both.
					foreach (__QuariRel_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
					{
						// Each helper's own cookie ends exactly its advise. Helpers of all events
						// are detached together here.
						this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					// After this, adding a handler runs Init again and resubscribes, so Dispose
					// does not block later use.
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
			// Called after the lock is released and whether or not anything was advised.
			GC.SuppressFinalize(this);
		}
	}
}
