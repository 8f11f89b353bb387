/*
 * Connects COM connection-point events to .NET delegates. Each event provider keeps a weak
 * reference to the source object's IConnectionPointContainer and looks up its connection point
 * only when the first handler is added. Every added delegate gets its own new sink helper, which
 * is advised to the connection point; the returned cookie and the delegate are stored on it, and
 * it is kept in a list. Removing a delegate unadvises the first helper holding an equal delegate,
 * and removing the last one releases the connection point so the next add starts over. Sink
 * helpers forward each COM callback to the single delegate they hold.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
	internal sealed partial class _IZOperationEvents_EventProvider : global::interop.ValvaVik._IZOperationEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Held weakly, so the provider does not keep the source object alive; that object must
		/// still be alive when Init runs.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Sink helpers that are currently advised, one per added delegate. Null until the first
		/// add and again after the last remove, which remove_* uses as its "nothing registered"
		/// test.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means "not connected yet". Each add_* checks it to decide whether Init must run
		/// first.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point of the event interface identified by the
		/// 16-byte IID below, then starts an empty helper list. Both fields are set together, so a
		/// non-null connection point always has a list.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			global::System.Guid riid = new global::System.Guid(new byte[16]
			{
				122,
				11,
				100,
				45,
				26,
				81,
				205,
				70,
				128,
				80,
				149,
				138,
				234,
				97,
				20,
				22
			});
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			// The out value is stored as is; FindConnectionPoint reports failure by throwing, so
			// reaching this line means the lookup succeeded.
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Every call adds a separate sink, even for a delegate that is already registered. Adding
		/// the same handler twice makes it run twice per event until it is removed twice.
		/// </summary>
		public void add_OnDelete(global::interop.ValvaVik._IZOperationEvents_OnDeleteEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// Connects lazily on first use. After a full remove this runs again and creates a
				// fresh connection point and list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZOperationEvents_SinkHelper iZOperationEvents_SinkHelper = new global::interop.ValvaVik._IZOperationEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise is called before the delegate is stored. A callback arriving in between
				// finds a null delegate and is skipped. If Advise throws, the helper is never
				// added to the list and the lock is still released by the finally block.
				m_ConnectionPoint.Advise(iZOperationEvents_SinkHelper, out pdwCookie);
				iZOperationEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only this delegate field is set on the helper. The same sink also gets
				// OnUndoRedo and OnPaste callbacks, but ignores them because those fields stay
				// null.
				iZOperationEvents_SinkHelper.m_OnDeleteDelegate = value;
				m_aEventSinkHelpers.Add(iZOperationEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one registration: the first helper whose OnDelete delegate equals value.
		/// A delegate that was never added, or null, matches nothing and leaves the state
		/// unchanged.
		/// </summary>
		public void remove_OnDelete(global::interop.ValvaVik._IZOperationEvents_OnDeleteEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means no handler was ever added or the connection was already
				// released, so there is nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// Count is read before any removal. It still equals the list size when the single
				// match is handled, because the loop breaks right after removing.
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZOperationEvents_SinkHelper iZOperationEvents_SinkHelper = (global::interop.ValvaVik._IZOperationEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers registered for other events have a null field here and are skipped.
					// Delegate equality compares target and method, so an equal but separately
					// created delegate also matches.
					if (iZOperationEvents_SinkHelper.m_OnDeleteDelegate != null && iZOperationEvents_SinkHelper.m_OnDeleteDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie saved at Advise time identifies which sink connection to
						// drop.
						m_ConnectionPoint.Unadvise(iZOperationEvents_SinkHelper.m_dwCookie);
						// Uses the size before RemoveAt, so this is true only when the removed
						// helper was the last one. With two helpers, the first removal sees count
						// 2 and keeps the connection; the second sees 1 and releases it.
						if (count <= 1)
						{
							// Drops the runtime callable wrapper's reference to the connection
							// point. Clearing both fields afterwards puts the provider back in its
							// unconnected state for a later add.
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops after one match so the loop index and the pre-read count stay
						// valid after RemoveAt.
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same flow as add_OnDelete, but only the undo/redo delegate is set on the new sink.
		/// </summary>
		public void add_OnUndoRedo(global::interop.ValvaVik._IZOperationEvents_OnUndoRedoEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZOperationEvents_SinkHelper iZOperationEvents_SinkHelper = new global::interop.ValvaVik._IZOperationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZOperationEvents_SinkHelper, out pdwCookie);
				iZOperationEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZOperationEvents_SinkHelper.m_OnUndoRedoDelegate = value;
				m_aEventSinkHelpers.Add(iZOperationEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the undo/redo field. An equal delegate registered for another event is
		/// not removed here.
		/// </summary>
		public void remove_OnUndoRedo(global::interop.ValvaVik._IZOperationEvents_OnUndoRedoEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZOperationEvents_SinkHelper iZOperationEvents_SinkHelper = (global::interop.ValvaVik._IZOperationEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZOperationEvents_SinkHelper.m_OnUndoRedoDelegate != null && iZOperationEvents_SinkHelper.m_OnUndoRedoDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZOperationEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each paste handler gets its own advised sink and cookie.
		/// </summary>
		public void add_OnPaste(global::interop.ValvaVik._IZOperationEvents_OnPasteEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZOperationEvents_SinkHelper iZOperationEvents_SinkHelper = new global::interop.ValvaVik._IZOperationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZOperationEvents_SinkHelper, out pdwCookie);
				iZOperationEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZOperationEvents_SinkHelper.m_OnPasteDelegate = value;
				m_aEventSinkHelpers.Add(iZOperationEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Releases the connection point when the paste handler removed here was the last
		/// registration of any event kind on this provider.
		/// </summary>
		public void remove_OnPaste(global::interop.ValvaVik._IZOperationEvents_OnPasteEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZOperationEvents_SinkHelper iZOperationEvents_SinkHelper = (global::interop.ValvaVik._IZOperationEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZOperationEvents_SinkHelper.m_OnPasteDelegate != null && iZOperationEvents_SinkHelper.m_OnPasteDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZOperationEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer, or the cast throws here rather
		/// than at the first add.
		/// </summary>
		public _IZOperationEvents_EventProvider(object obj)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj);
		}

		/// <summary>
		/// Calls Finalize directly and then suppresses the runtime's later finalizer call, so that
		/// cleanup does not run a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM; FHidden hides
	/// the type from type-library browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IZCatalogEvents_SinkHelper : global::interop.ValvaVik._IZCatalogEvents
	{
		/// <summary>
		/// Connection cookie returned by Advise. The provider passes it to Unadvise to disconnect
		/// this sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The provider sets exactly one of these three delegate fields per helper. The callbacks
		/// for the other two events then do nothing on this instance.
		/// </summary>
		public global::interop.ValvaVik._IZCatalogEvents_CatalogOpenedEventHandler m_CatalogOpenedDelegate;

		public global::interop.ValvaVik._IZCatalogEvents_CatalogSavedCoreDataEventHandler m_CatalogSavedCoreDataDelegate;

		public global::interop.ValvaVik._IZCatalogEvents_OnClickCatalogEntryEventHandler m_OnClickCatalogEntryDelegate;

		/// <summary>
		/// Forwards only when a delegate is set. Otherwise the COM call returns without doing
		/// anything.
		/// </summary>
		public void CatalogOpened(global::interop.ValvaVik.ZCatalog pCatalog)
		{
			if (m_CatalogOpenedDelegate != null)
			{
				m_CatalogOpenedDelegate(pCatalog);
			}
		}

		public void CatalogSavedCoreData(global::interop.ValvaVik.ZCatalog pConfigCatalog, bool bRequiredFlag, string sCatalogPath, string sTitle)
		{
			if (m_CatalogSavedCoreDataDelegate != null)
			{
				m_CatalogSavedCoreDataDelegate(pConfigCatalog, bRequiredFlag, sCatalogPath, sTitle);
			}
		}

		/// <summary>
		/// bDefault is passed by reference, so a handler can change it and the new value goes back
		/// to the COM caller. With no handler set, it is returned unchanged.
		/// </summary>
		public void OnClickCatalogEntry(global::interop.ValvaVik.ZCatalog pCatalog, global::interop.ValvaVik.ZCatalogEntry pCatalogEntry, int nClickCount, int nClickType, bool bMouseDown, int iKeyState, ref bool bDefault)
		{
			if (m_OnClickCatalogEntryDelegate != null)
			{
				m_OnClickCatalogEntryDelegate(pCatalog, pCatalogEntry, nClickCount, nClickType, bMouseDown, iKeyState, ref bDefault);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly (the providers) creates sinks; each one starts
		/// with no cookie and no delegate.
		/// </summary>
		internal _IZCatalogEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_CatalogOpenedDelegate = null;
			m_CatalogSavedCoreDataDelegate = null;
			m_OnClickCatalogEntryDelegate = null;
		}
	}

	internal sealed partial class _IZCatalogEvents_EventProvider : global::interop.ValvaVik._IZCatalogEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Weak reference to the catalog event source, read only once, during Init.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One advised helper per added catalog handler; null when none are registered.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Connection point for the catalog event interface, or null before the first add and after
		/// the last remove.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same lookup as the other providers, but with this event interface's IID. Init requires
		/// the container to be alive.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			global::System.Guid riid = new global::System.Guid(new byte[16]
			{
				34,
				254,
				163,
				64,
				21,
				176,
				27,
				66,
				175,
				54,
				133,
				238,
				60,
				157,
				27,
				175
			});
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Registers a handler for catalog-opened callbacks, connecting first if needed.
		/// </summary>
		public void add_CatalogOpened(global::interop.ValvaVik._IZCatalogEvents_CatalogOpenedEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZCatalogEvents_SinkHelper iZCatalogEvents_SinkHelper = new global::interop.ValvaVik._IZCatalogEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise may throw. In that case the helper is not stored and the finally block
				// still releases the lock.
				m_ConnectionPoint.Advise(iZCatalogEvents_SinkHelper, out pdwCookie);
				iZCatalogEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZCatalogEvents_SinkHelper.m_CatalogOpenedDelegate = value;
				m_aEventSinkHelpers.Add(iZCatalogEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first sink whose catalog-opened delegate equals value. When it was the
		/// only remaining sink of any kind, it disconnects fully.
		/// </summary>
		public void remove_CatalogOpened(global::interop.ValvaVik._IZCatalogEvents_CatalogOpenedEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZCatalogEvents_SinkHelper iZCatalogEvents_SinkHelper = (global::interop.ValvaVik._IZCatalogEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZCatalogEvents_SinkHelper.m_CatalogOpenedDelegate != null && iZCatalogEvents_SinkHelper.m_CatalogOpenedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// RemoveAt happens before Unadvise, so the helper is already out of the
						// list when the cookie is handed back.
						m_ConnectionPoint.Unadvise(iZCatalogEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a handler for saved-core-data callbacks on its own sink.
		/// </summary>
		public void add_CatalogSavedCoreData(global::interop.ValvaVik._IZCatalogEvents_CatalogSavedCoreDataEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZCatalogEvents_SinkHelper iZCatalogEvents_SinkHelper = new global::interop.ValvaVik._IZCatalogEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZCatalogEvents_SinkHelper, out pdwCookie);
				iZCatalogEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZCatalogEvents_SinkHelper.m_CatalogSavedCoreDataDelegate = value;
				m_aEventSinkHelpers.Add(iZCatalogEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches only the saved-core-data field, leaving sinks for other catalog events
		/// untouched.
		/// </summary>
		public void remove_CatalogSavedCoreData(global::interop.ValvaVik._IZCatalogEvents_CatalogSavedCoreDataEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZCatalogEvents_SinkHelper iZCatalogEvents_SinkHelper = (global::interop.ValvaVik._IZCatalogEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZCatalogEvents_SinkHelper.m_CatalogSavedCoreDataDelegate != null && iZCatalogEvents_SinkHelper.m_CatalogSavedCoreDataDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZCatalogEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a click handler. The new sink forwards the by-ref default flag to it.
		/// </summary>
		public void add_OnClickCatalogEntry(global::interop.ValvaVik._IZCatalogEvents_OnClickCatalogEntryEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZCatalogEvents_SinkHelper iZCatalogEvents_SinkHelper = new global::interop.ValvaVik._IZCatalogEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZCatalogEvents_SinkHelper, out pdwCookie);
				iZCatalogEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZCatalogEvents_SinkHelper.m_OnClickCatalogEntryDelegate = value;
				m_aEventSinkHelpers.Add(iZCatalogEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one matching click registration. Removing a handler that is not registered does
		/// nothing.
		/// </summary>
		public void remove_OnClickCatalogEntry(global::interop.ValvaVik._IZCatalogEvents_OnClickCatalogEntryEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZCatalogEvents_SinkHelper iZCatalogEvents_SinkHelper = (global::interop.ValvaVik._IZCatalogEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZCatalogEvents_SinkHelper.m_OnClickCatalogEntryDelegate != null && iZCatalogEvents_SinkHelper.m_OnClickCatalogEntryDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZCatalogEvents_SinkHelper.m_dwCookie);
						// count is the size before removal, so 1 means the list is now empty.
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Casting here makes a source that does not implement IConnectionPointContainer fail at
		/// construction time.
		/// </summary>
		public _IZCatalogEvents_EventProvider(object obj)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj);
		}

		/// <summary>
		/// Runs the finalization logic now and stops the runtime from running it again later.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Sink exposed to COM only through the mechanism-mode event interface.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IZMechanismModeEvents_SinkHelper : global::interop.ValvaVik._IZMechanismModeEvents
	{
		/// <summary>
		/// Set from the Advise result and passed to Unadvise when the handler is removed.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The only event of this interface. A helper whose delegate is still null, for example
		/// between Advise and assignment, ignores collisions.
		/// </summary>
		public global::interop.ValvaVik._IZMechanismModeEvents_OnCollisionEventHandler m_OnCollisionDelegate;

		/// <summary>
		/// Passes the object and hit count through unchanged.
		/// </summary>
		public void OnCollision(object in_object, int in_hitCount)
		{
			if (m_OnCollisionDelegate != null)
			{
				m_OnCollisionDelegate(in_object, in_hitCount);
			}
		}

		internal _IZMechanismModeEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnCollisionDelegate = null;
		}
	}

	internal sealed partial class _IZMechanismModeEvents_EventProvider : global::interop.ValvaVik._IZMechanismModeEvents_Event, global::System.IDisposable
	{
		/// <summary>
		/// Weak reference to the mechanism-mode event source, used only in Init.
		/// </summary>
		private global::System.WeakReference m_wkConnectionPointContainer;

		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the collision event's connection point and creates the helper list; it runs on
		/// the first add after construction or after a full release.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			global::System.Guid riid = new global::System.Guid(new byte[16]
			{
				196,
				216,
				36,
				186,
				114,
				221,
				25,
				66,
				137,
				38,
				215,
				246,
				93,
				140,
				227,
				58
			});
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises a new sink, so duplicate adds produce duplicate callbacks.
		/// </summary>
		public void add_OnCollision(global::interop.ValvaVik._IZMechanismModeEvents_OnCollisionEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZMechanismModeEvents_SinkHelper iZMechanismModeEvents_SinkHelper = new global::interop.ValvaVik._IZMechanismModeEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZMechanismModeEvents_SinkHelper, out pdwCookie);
				iZMechanismModeEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZMechanismModeEvents_SinkHelper.m_OnCollisionDelegate = value;
				m_aEventSinkHelpers.Add(iZMechanismModeEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes the lock on this instance, the same one used by add_OnCollision, so adds and
		/// removes never interleave.
		/// </summary>
		public void remove_OnCollision(global::interop.ValvaVik._IZMechanismModeEvents_OnCollisionEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZMechanismModeEvents_SinkHelper iZMechanismModeEvents_SinkHelper = (global::interop.ValvaVik._IZMechanismModeEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZMechanismModeEvents_SinkHelper.m_OnCollisionDelegate != null && iZMechanismModeEvents_SinkHelper.m_OnCollisionDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZMechanismModeEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Only one event exists here, so the connection point is released as
							// soon as the last collision handler is removed.
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container weakly and connects nothing yet.
		/// </summary>
		public _IZMechanismModeEvents_EventProvider(object obj)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj);
		}

		/// <summary>
		/// Finalize runs directly and GC.SuppressFinalize keeps it from running a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Sink exposed to COM only through the drawing-document event interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _IZDrawingDocEvents_SinkHelper : global::interop.ValvaVik._IZDrawingDocEvents
	{
		public int m_dwCookie;

		/// <summary>
		/// One of three handler slots; the provider fills exactly one per helper.
		/// </summary>
		public global::interop.ValvaVik._IZDrawingDocEvents_OnActiveSheetChangedEventHandler m_OnActiveSheetChangedDelegate;

		public global::interop.ValvaVik._IZDrawingDocEvents_OnAddSheetEventHandler m_OnAddSheetDelegate;

		public global::interop.ValvaVik._IZDrawingDocEvents_OnDeleteSheetEventHandler m_OnDeleteSheetDelegate;

		/// <summary>
		/// Each callback passes the sheet argument through to its delegate when that delegate is
		/// set.
		/// </summary>
		public void OnActiveSheetChanged(global::interop.ValvaVik.ZTDSheet activeSheet)
		{
			if (m_OnActiveSheetChangedDelegate != null)
			{
				m_OnActiveSheetChangedDelegate(activeSheet);
			}
		}

		public void OnAddSheet(global::interop.ValvaVik.ZTDSheet newSheet)
		{
			if (m_OnAddSheetDelegate != null)
			{
				m_OnAddSheetDelegate(newSheet);
			}
		}

		public void OnDeleteSheet(global::interop.ValvaVik.ZTDSheet deletedSheet)
		{
			if (m_OnDeleteSheetDelegate != null)
			{
				m_OnDeleteSheetDelegate(deletedSheet);
			}
		}

		/// <summary>
		/// Starts with cookie 0 and no handlers until the provider advises it and assigns a
		/// delegate.
		/// </summary>
		internal _IZDrawingDocEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnActiveSheetChangedDelegate = null;
			m_OnAddSheetDelegate = null;
			m_OnDeleteSheetDelegate = null;
		}
	}

	internal sealed partial class _IZDrawingDocEvents_EventProvider : global::interop.ValvaVik._IZDrawingDocEvents_Event, global::System.IDisposable
	{
		private global::System.WeakReference m_wkConnectionPointContainer;

		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds the drawing-document connection point; the container must still be reachable
		/// through the weak reference.
		/// </summary>
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
			global::System.Guid riid = new global::System.Guid(new byte[16]
			{
				136,
				233,
				243,
				94,
				41,
				21,
				242,
				74,
				176,
				189,
				248,
				116,
				7,
				242,
				140,
				147
			});
			((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Connects on first use, then advises a new sink carrying only the active-sheet delegate.
		/// </summary>
		public void add_OnActiveSheetChanged(global::interop.ValvaVik._IZDrawingDocEvents_OnActiveSheetChangedEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper iZDrawingDocEvents_SinkHelper = new global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZDrawingDocEvents_SinkHelper, out pdwCookie);
				iZDrawingDocEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZDrawingDocEvents_SinkHelper.m_OnActiveSheetChangedDelegate = value;
				m_aEventSinkHelpers.Add(iZDrawingDocEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises the first sink whose active-sheet delegate equals value.
		/// </summary>
		public void remove_OnActiveSheetChanged(global::interop.ValvaVik._IZDrawingDocEvents_OnActiveSheetChangedEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper iZDrawingDocEvents_SinkHelper = (global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZDrawingDocEvents_SinkHelper.m_OnActiveSheetChangedDelegate != null && iZDrawingDocEvents_SinkHelper.m_OnActiveSheetChangedDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZDrawingDocEvents_SinkHelper.m_dwCookie);
						// True only if the removed sink was the last one left for any of the three
						// sheet events.
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each add-sheet handler gets its own sink and cookie.
		/// </summary>
		public void add_OnAddSheet(global::interop.ValvaVik._IZDrawingDocEvents_OnAddSheetEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper iZDrawingDocEvents_SinkHelper = new global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZDrawingDocEvents_SinkHelper, out pdwCookie);
				iZDrawingDocEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZDrawingDocEvents_SinkHelper.m_OnAddSheetDelegate = value;
				m_aEventSinkHelpers.Add(iZDrawingDocEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The list is searched in the order handlers were added, so the earliest equal
		/// registration is removed first.
		/// </summary>
		public void remove_OnAddSheet(global::interop.ValvaVik._IZDrawingDocEvents_OnAddSheetEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper iZDrawingDocEvents_SinkHelper = (global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZDrawingDocEvents_SinkHelper.m_OnAddSheetDelegate != null && iZDrawingDocEvents_SinkHelper.m_OnAddSheetDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZDrawingDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Registers a delete-sheet handler on a fresh sink.
		/// </summary>
		public void add_OnDeleteSheet(global::interop.ValvaVik._IZDrawingDocEvents_OnDeleteSheetEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper iZDrawingDocEvents_SinkHelper = new global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(iZDrawingDocEvents_SinkHelper, out pdwCookie);
				iZDrawingDocEvents_SinkHelper.m_dwCookie = pdwCookie;
				iZDrawingDocEvents_SinkHelper.m_OnDeleteSheetDelegate = value;
				m_aEventSinkHelpers.Add(iZDrawingDocEvents_SinkHelper);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Disconnects fully after removing the last remaining sink of any event kind on this
		/// provider.
		/// </summary>
		public void remove_OnDeleteSheet(global::interop.ValvaVik._IZDrawingDocEvents_OnDeleteSheetEventHandler value)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++)
				{
					global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper iZDrawingDocEvents_SinkHelper = (global::interop.ValvaVik._IZDrawingDocEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (iZDrawingDocEvents_SinkHelper.m_OnDeleteSheetDelegate != null && iZDrawingDocEvents_SinkHelper.m_OnDeleteSheetDelegate.Equals(value))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(iZDrawingDocEvents_SinkHelper.m_dwCookie);
						if (count <= 1)
						{
							global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores the container weakly; nothing is advised until an add_* call.
		/// </summary>
		public _IZDrawingDocEvents_EventProvider(object obj)
		{
			m_wkConnectionPointContainer = new global::System.WeakReference((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj);
		}

		/// <summary>
		/// Runs Finalize directly and suppresses the finalizer so it does not run again.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Holds only a cookie. It stores no delegate and forwards no callbacks.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IZTDSheetEvents_SinkHelper : global::interop.ValvaVik._IZTDSheetEvents
	{
		public int m_dwCookie;

		internal _IZTDSheetEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
#pragma warning restore CS1591
