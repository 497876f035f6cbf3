/*
 * Wraps a COM object's connection-point container to reach the connection point of one event
 * interface. The constructor stores the container, and Init then looks up the connection point by
 * interface GUID and starts an empty sink-helper list, so Init depends on the constructor having
 * run first. Dispose runs finalization itself.
 */
namespace DorneTec {
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class __Imaging_EventProvider : DorneTec.__Imaging_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            System.Guid g = new System.Guid("EF50541B-7CD9-4B86-AE0E-29D7F77D1A6E");
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pICP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __Imaging_EventProvider(object obj) {
            // The cast throws InvalidCastException when obj does not implement
            // IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        public void Dispose() {
            // The reflective Finalize call dispatches virtually to this instance's finalizer, and
            // the SuppressFinalize call after it stops the garbage collector from running it
            // again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
