/*
 * Receives document event calls through the _IZDocEvents interface and hands each one to a
 * matching delegate held in a public field of the sink. Each of the fourteen interface methods
 * checks its own field and, when it is set, calls it with the same arguments. When the field is
 * null, the call returns with no effect. The internal constructor clears every delegate field and
 * the cookie, so a new sink ignores all events until code in the same assembly assigns delegates.
 * The class exposes no class interface to COM and is marked hidden in the type library.
 */
namespace interop.ValvaVik
{
    /// <summary>Holds the delegates of the _IZDocEvents handlers.</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]sealed public class _IZDocEvents_SinkHelper : _IZDocEvents
    {
        /// <summary>
        /// Each field below is read only by its matching method. A field may hold a combined
        /// multicast delegate, and then every handler in it runs in the order it was combined.
        /// </summary>
        public _IZDocEvents_PreprocessDroppedObjEventHandler m_PreprocessDroppedObjDelegate;
        public _IZDocEvents_PostProcessDroppedObjEventHandler m_PostProcessDroppedObjDelegate;
        public _IZDocEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public _IZDocEvents_PreActiveConfigChangeEventHandler m_PreActiveConfigChangeDelegate;
        public _IZDocEvents_PostActiveConfigChangeEventHandler m_PostActiveConfigChangeDelegate;
        public _IZDocEvents_DocDestroyNotifyEventHandler m_DocDestroyNotifyDelegate;
        public _IZDocEvents_DocSaveNotifyEventHandler m_DocSaveNotifyDelegate;
        public _IZDocEvents_DocSaveAsNotifyEventHandler m_DocSaveAsNotifyDelegate;
        public _IZDocEvents_DocModifyNotifyEventHandler m_DocModifyNotifyDelegate;
        public _IZDocEvents_AllEDOObjectsLoadedEventHandler m_AllEDOObjectsLoadedDelegate;
        public _IZDocEvents_DocPreSaveNotifyEventHandler m_DocPreSaveNotifyDelegate;
        public _IZDocEvents_PostHSFLoadedEventHandler m_PostHSFLoadedDelegate;
        public _IZDocEvents_DocSavedCoreDataNotifyEventHandler m_DocSavedCoreDataNotifyDelegate;
        public _IZDocEvents_DocSaveCompleteNotifyEventHandler m_DocSaveCompleteNotifyDelegate;
        /// <summary>
        /// Set to 0 by the constructor. Nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        //Forwards to delegate if not null.
        /// <summary>PreprocessDroppedObj_Event delegate implementation</summary>
        public void PreprocessDroppedObj(object pDraggedDoc, object pDropTarget, IZRayTestResult pRayTestResult, int flags, ref bool cancel)
        {
            // A null field means no handler. The call then returns, and cancel keeps whatever
            // value the caller passed in.
            if ((this.m_PreprocessDroppedObjDelegate != null))
            {
                // cancel is passed by reference, so a handler that sets it changes the caller's
                // variable. With a combined delegate, each handler sees the value left by the one
                // before. For example, if the first sets true and the second leaves it alone, the
                // caller gets true.
                this.m_PreprocessDroppedObjDelegate(pDraggedDoc, pDropTarget, pRayTestResult, flags, ref cancel);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>PostProcessDroppedObj_Event delegate implementation</summary>
        public void PostProcessDroppedObj(object parent, object pDropTarget, IZRayTestResult pRayTestResult, int flags, ref bool cancel)
        {
            if ((this.m_PostProcessDroppedObjDelegate != null))
            {
                // Same contract as PreprocessDroppedObj: a handler may set cancel, and the value
                // left after the last handler is what the caller receives.
                this.m_PostProcessDroppedObjDelegate(parent, pDropTarget, pRayTestResult, flags, ref cancel);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>SelectionChanged_Event delegate implementation</summary>
        public void SelectionChanged()
        {
            if ((this.m_SelectionChangedDelegate != null))
            {
                // Any exception the handler throws is not caught here and passes back to whoever
                // invoked SelectionChanged.
                this.m_SelectionChangedDelegate();
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>PreActiveConfigChange_Event delegate implementation</summary>
        public void PreActiveConfigChange()
        {
            if ((this.m_PreActiveConfigChangeDelegate != null))
            {
                // Takes no arguments, so the handler must query any state it needs by itself.
                this.m_PreActiveConfigChangeDelegate();
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>PostActiveConfigChange_Event delegate implementation</summary>
        public void PostActiveConfigChange()
        {
            if ((this.m_PostActiveConfigChangeDelegate != null))
            {
                // Like PreActiveConfigChange, this carries no payload and returns nothing to the
                // caller.
                this.m_PostActiveConfigChangeDelegate();
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocDestroyNotify_Event delegate implementation</summary>
        public void DocDestroyNotify(IZDoc pDoc)
        {
            if ((this.m_DocDestroyNotifyDelegate != null))
            {
                // The IZDoc reference is passed straight through. This class does not keep it
                // after the call returns.
                this.m_DocDestroyNotifyDelegate(pDoc);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocSaveNotify_Event delegate implementation</summary>
        public void DocSaveNotify(string bstrDocFilename)
        {
            if ((this.m_DocSaveNotifyDelegate != null))
            {
                // The file name is forwarded unchanged, so a null or empty string reaches the
                // handler as is.
                this.m_DocSaveNotifyDelegate(bstrDocFilename);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocSaveAsNotify_Event delegate implementation</summary>
        public void DocSaveAsNotify(string bstrDocFilename)
        {
            if ((this.m_DocSaveAsNotifyDelegate != null))
            {
                this.m_DocSaveAsNotifyDelegate(bstrDocFilename);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocModifyNotify_Event delegate implementation</summary>
        public void DocModifyNotify(string bstrDocFileName, bool bUnused)
        {
            if ((this.m_DocModifyNotifyDelegate != null))
            {
                // bUnused is forwarded along with the name. This method does not read it.
                this.m_DocModifyNotifyDelegate(bstrDocFileName, bUnused);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>AllEDOObjectsLoaded_Event delegate implementation</summary>
        public void AllEDOObjectsLoaded(IZDoc pDoc)
        {
            if ((this.m_AllEDOObjectsLoadedDelegate != null))
            {
                this.m_AllEDOObjectsLoadedDelegate(pDoc);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocPreSaveNotify_Event delegate implementation</summary>
        public void DocPreSaveNotify(IZDoc pDoc)
        {
            if ((this.m_DocPreSaveNotifyDelegate != null))
            {
                this.m_DocPreSaveNotifyDelegate(pDoc);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>PostHSFLoaded_Event delegate implementation</summary>
        public void PostHSFLoaded()
        {
            if ((this.m_PostHSFLoadedDelegate != null))
            {
                this.m_PostHSFLoadedDelegate();
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocSavedCoreDataNotify_Event delegate implementation</summary>
        public void DocSavedCoreDataNotify(IZDoc pDoc)
        {
            if ((this.m_DocSavedCoreDataNotifyDelegate != null))
            {
                this.m_DocSavedCoreDataNotifyDelegate(pDoc);
                return;
            }
        }
        //Forwards to delegate if not null.
        /// <summary>DocSaveCompleteNotify_Event delegate implementation</summary>
        public void DocSaveCompleteNotify(IZDoc pDoc, bool bEDODataDirty, string fnStorage, string fnDocument)
        {
            if ((this.m_DocSaveCompleteNotifyDelegate != null))
            {
                // All four arguments go to the handler in the same order. bEDODataDirty and the
                // two file names are not checked here.
                this.m_DocSaveCompleteNotifyDelegate(pDoc, bEDODataDirty, fnStorage, fnDocument);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. COM reaches it only
        /// through _IZDocEvents, because ClassInterfaceType.None suppresses a class interface.
        /// </summary>
        internal _IZDocEvents_SinkHelper()
        {
            // The runtime already zeroes fields, so these assignments only make the starting state
            // explicit: no delegate is set, and every event is ignored until one is assigned.
            this.m_dwCookie = 0;
            this.m_PreprocessDroppedObjDelegate = null;
            this.m_PostProcessDroppedObjDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_PreActiveConfigChangeDelegate = null;
            this.m_PostActiveConfigChangeDelegate = null;
            this.m_DocDestroyNotifyDelegate = null;
            this.m_DocSaveNotifyDelegate = null;
            this.m_DocSaveAsNotifyDelegate = null;
            this.m_DocModifyNotifyDelegate = null;
            this.m_AllEDOObjectsLoadedDelegate = null;
            this.m_DocPreSaveNotifyDelegate = null;
            this.m_PostHSFLoadedDelegate = null;
            this.m_DocSavedCoreDataNotifyDelegate = null;
            this.m_DocSaveCompleteNotifyDelegate = null;
        }
    }

}
