/*
 * Connects a COM connection point to .NET delegates for the AdTMainUnload event. The first add
 * looks up the connection point, and each add advises one sink helper that carries its handler.
 * Remove unadvises the first helper whose delegate is equal to the handler, and once no helpers
 * remain it releases the connection point. Both accessors lock on the instance.
 */
namespace AdTermin {
    using System;
    
    
    internal sealed partial class __ADTerminMan_EventProvider : __ADTerminMan_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Guid iid = typeof(__ADTerminMan).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_AdTMainUnload(AdTermin.__ADTerminMan_AdTMainUnloadEventHandler handler) {
            lock (this) {
                // A null connection point means nothing is advised, either before the first add or
                // after the last remove, so Init runs again.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                AdTermin.__ADTerminMan_SinkHelper helper = new AdTermin.__ADTerminMan_SinkHelper();
                // Each add advises a separate helper, so adding the same handler twice gives two
                // subscriptions with two cookies.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AdTMainUnloadDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        public void remove_AdTMainUnload(AdTermin.__ADTerminMan_AdTMainUnloadEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int len = this.m_aEventSinkHelpers.Count;
                    // The loop breaks straight after the one RemoveAt, so the index shift that
                    // removal causes never affects the loop.
                    for (int i = 0; (i < len); i = (i + 1)) {
                        AdTermin.__ADTerminMan_SinkHelper helper = ((AdTermin.__ADTerminMan_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((helper.m_AdTMainUnloadDelegate != null) 
                                    && helper.m_AdTMainUnloadDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // len was read before the removal, so with two helpers len is 2 and
                            // the connection point stays; with one, the list is now empty.
                            if (len > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        public __ADTerminMan_EventProvider(object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
