/*
 * Implements the __Imaging interface in a class holding the AxImaging given at construction.
 */
namespace AxDorneTec {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// COM sees only the implemented interfaces, with no generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxImagingEventMulticaster : DorneTec.__Imaging {
        
        private AxImaging parent;
        
        public AxImagingEventMulticaster(AxImaging parent) {
            this.parent = parent;
        }
    }
}
