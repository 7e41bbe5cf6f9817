/*
 * Hosts a COM control, identified by its CLSID, inside Windows Forms and wires the control's event
 * source to a managed sink. When the host creates the sink, it builds a multicaster bound to this
 * control and registers it on the _IQRCodeCtrlEvents connection point; detaching disconnects that
 * registration.
 */
#pragma warning disable 1591

namespace AxQRCodeAxLib {
    
    
    [System.Windows.Forms.AxHost.ClsidAttribute("{9d204f15-e371-41c4-842a-9316cd62f481}")]
    public class AxQRCodeCtrl : System.Windows.Forms.AxHost {
        
        private AxQRCodeCtrlEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The base constructor gets the same CLSID as the class attribute, without braces.
        /// </summary>
        public AxQRCodeCtrl() : 
                base("9d204f15-e371-41c4-842a-9316cd62f481") {
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxQRCodeCtrlEventMulticaster(this);
                // The cookie is kept so DetachSink can disconnect this exact connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(QRCodeAxLib._IQRCodeCtrlEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and the resulting exception is swallowed.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// No class interface is generated, so COM sees this object only through _IQRCodeCtrlEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxQRCodeCtrlEventMulticaster : QRCodeAxLib._IQRCodeCtrlEvents {
        
        /// <summary>
        /// Back-reference to the hosting control.
        /// </summary>
        private AxQRCodeCtrl parent;
        
        public AxQRCodeCtrlEventMulticaster(AxQRCodeCtrl parent) {
            this.parent = parent;
        }
    }
}
#pragma warning restore 1591
