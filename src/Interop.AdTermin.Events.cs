namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void __ADTerminMan_AdTMainUnloadEventHandler();
    
    [ComEventInterface(typeof(__ADTerminMan), typeof(__ADTerminMan_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __ADTerminMan_Event {
        
        event __ADTerminMan_AdTMainUnloadEventHandler AdTMainUnload;
    }
    
    /// <summary>
    /// The sink that the event provider advises on the server's connection point; the server's
    /// AdTMainUnload calls the handler it holds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("D64AAD27-1655-4791-A97F-6EBAF17303F4")]
    public sealed class __ADTerminMan_SinkHelper : __ADTerminMan {
        
        public __ADTerminMan_AdTMainUnloadEventHandler m_AdTMainUnloadDelegate;
        
        public int m_dwCookie;
        
        internal __ADTerminMan_SinkHelper() {
        }
        
        public void AdTMainUnload() {
            if ((this.m_AdTMainUnloadDelegate != null)) {
                this.m_AdTMainUnloadDelegate();
            }
        }
    }
    
    internal sealed partial class __ADTerminMan_EventProvider {
        
        event __ADTerminMan_AdTMainUnloadEventHandler __ADTerminMan_Event.AdTMainUnload {
            add { this.add_AdTMainUnload(value); }
            remove { this.remove_AdTMainUnload(value); }
        }
        
        /// <summary>
        /// Called by Dispose(): unadvises every sink still connected and releases the connection
        /// point, as the removal of the last handler does.
        /// </summary>
        public void Finalize() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (AdTermin.__ADTerminMan_SinkHelper helper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
