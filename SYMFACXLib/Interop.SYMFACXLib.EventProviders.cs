#pragma warning disable CS0465

namespace SYMFACXLib {
    using System;
    
    
    internal sealed partial class _DCutawayEvents_EventProvider {
        
        /// <summary>
        /// Detaches every sink helper still listed and releases the connection point, as the
        /// removal of the last handler does. It runs from Dispose, so it lets no exception out.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = this.m_ConnectionPoint;
                    foreach (_DCutawayEvents_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers) {
                        tmpConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(tmpConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    internal sealed partial class _DStdCtrlEvents_EventProvider {
        
        /// <summary>
        /// Same as the cutaway provider's Finalize, for the standard control's sink helpers.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = this.m_ConnectionPoint;
                    foreach (_DStdCtrlEvents_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers) {
                        tmpConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(tmpConnectionPoint);
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore CS0465
