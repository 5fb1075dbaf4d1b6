namespace AxFPREADERLib {
    
    
    /// <summary>
    ///Represents the ActiveX control container for the ActiveX control hosted within 
    ///a Windows Form.
    ///</summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{23e095fe-4e7d-4179-9b25-f7047f06ee73}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxFpreader : System.Windows.Forms.AxHost {
        
        private FPREADERLib._DFpreader ocx;
        
        private AxFpreaderEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        ///Initializes a new instance of the AxFpreader class.
        ///</summary>
        public AxFpreader() : 
                base("23e095fe-4e7d-4179-9b25-f7047f06ee73") {
        }
        
        /// <summary>
        ///Calls the ConnectUsb method on the ActiveX control.
        ///</summary>
        public virtual bool ConnectUsb() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConnectUsb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConnectUsb();
        }
        
        /// <summary>
        ///Calls the DisConnectUsb method on the ActiveX control.
        ///</summary>
        public virtual bool DisConnectUsb() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisConnectUsb", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisConnectUsb();
        }
        
        /// <summary>
        ///Calls the GetVersion method on the ActiveX control.
        ///</summary>
        public virtual bool GetVersion(ref int versionindex, ref string versionchar) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersion(ref versionindex, ref versionchar);
        }
        
        /// <summary>
        ///Calls the OnoffLED method on the ActiveX control.
        ///</summary>
        public virtual bool OnoffLED(int onoff) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnoffLED", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OnoffLED(onoff);
        }
        
        /// <summary>
        ///Calls the DetectFinger method on the ActiveX control.
        ///</summary>
        public virtual bool DetectFinger() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DetectFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DetectFinger();
        }
        
        /// <summary>
        ///Calls the GetTemplet method on the ActiveX control.
        ///</summary>
        public virtual bool GetTemplet(int step) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTemplet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTemplet(step);
        }
        
        /// <summary>
        ///Calls the GetImage method on the ActiveX control.
        ///</summary>
        public virtual bool GetImage(string lPSZFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImage(lPSZFileName);
        }
        
        /// <summary>
        ///Calls the GetMergeChar method on the ActiveX control.
        ///</summary>
        public virtual bool GetMergeChar(ref object dwEnrollData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMergeChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMergeChar(ref dwEnrollData);
        }
        
        /// <summary>
        ///Calls the GetMergeCharWithstring method on the ActiveX control.
        ///</summary>
        public virtual bool GetMergeCharWithstring(ref string dwEnrollData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMergeCharWithstring", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMergeCharWithstring(ref dwEnrollData);
        }
        
        /// <summary>
        ///Calls the VerifyFinger method on the ActiveX control.
        ///</summary>
        public virtual bool VerifyFinger(ref object dwEnrollData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifyFinger(ref dwEnrollData);
        }
        
        /// <summary>
        ///Calls the VerifyFingerWithstring method on the ActiveX control.
        ///</summary>
        public virtual bool VerifyFingerWithstring(ref string dwEnrollData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifyFingerWithstring", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifyFingerWithstring(ref dwEnrollData);
        }
        
        /// <summary>
        ///Calls the MatchTwoFinger method on the ActiveX control.
        ///</summary>
        public virtual bool MatchTwoFinger(ref object dwEnrollData1, ref object dwEnrollData2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MatchTwoFinger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MatchTwoFinger(ref dwEnrollData1, ref dwEnrollData2);
        }
        
        /// <summary>
        ///Calls the MatchTwoFingerWithstring method on the ActiveX control.
        ///</summary>
        public virtual bool MatchTwoFingerWithstring(ref string dwEnrollData1, ref string dwEnrollData2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MatchTwoFingerWithstring", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MatchTwoFingerWithstring(ref dwEnrollData1, ref dwEnrollData2);
        }
        
        /// <summary>
        ///Calls the GetLastError method on the ActiveX control.
        ///</summary>
        public virtual bool GetLastError(ref int dwErrorCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastError(ref dwErrorCode);
        }
        
        /// <summary>
        ///Calls the DetectCard method on the ActiveX control.
        ///</summary>
        public virtual bool DetectCard(ref int cardNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DetectCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DetectCard(ref cardNum);
        }
        
        /// <summary>
        ///Calls the SetMonitorMode method on the ActiveX control.
        ///</summary>
        public virtual bool SetMonitorMode(int timeout) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMonitorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMonitorMode(timeout);
        }
        
        /// <summary>
        ///Connects the event sink to the ActiveX control's event interface.
        ///</summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxFpreaderEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FPREADERLib._DFpreaderEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        ///Disconnects the event sink from the ActiveX control.
        ///</summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        ///Retrieves the ActiveX control's interface.
        ///</summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((FPREADERLib._DFpreader)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Handles the managed server-side implementation of the ActiveX control's event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFpreaderEventMulticaster : FPREADERLib._DFpreaderEvents {
        
        private AxFpreader parent;
        
        /// <summary>
        /// Creates the call-back implementation and attaches it to the source.
        /// </summary>
        public AxFpreaderEventMulticaster(AxFpreader parent) {
            this.parent = parent;
        }
    }
}
