#pragma warning disable 1591

namespace AxQRCodeAxLib {
    
    
    /// <summary>
    /// No class interface is generated, so COM sees this object only through _IQRCodeCtrlEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxQRCodeCtrlEventMulticaster : QRCodeAxLib._IQRCodeCtrlEvents {
        
        private AxQRCodeCtrl parent;
        
        public AxQRCodeCtrlEventMulticaster(AxQRCodeCtrl parent) {
            this.parent = parent;
        }
    }
}
#pragma warning restore 1591
