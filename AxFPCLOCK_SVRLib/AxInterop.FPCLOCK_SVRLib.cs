/*
 * Wraps an ActiveX control so Windows Forms code can host it and call it. AttachInterfaces fetches
 * the control's COM interface into ocx. Each public method checks ocx, throws if it is missing,
 * and otherwise forwards its arguments and returns the control's result. CreateSink runs after ocx
 * is set. It hooks a multicaster to the control's event connection point, so each native
 * OnReceiveGLogData callback becomes an event object. That object is raised as the .NET
 * OnReceiveGLogData event with the wrapper as sender.
 */
namespace AxFPCLOCK_SVRLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [AxHost.ClsidAttribute("{90c31b41-1607-46aa-af4e-e15e43ef4ba3}")]
    [DefaultEventAttribute("OnReceiveGLogData")]
    [DesignTimeVisibleAttribute(true)]
    public class AxFPCLOCK_Svr : AxHost
    {
        
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every public method tests it first, so calls
        /// made before the control is created throw InvalidActiveXStateException.
        /// </summary>
        private FPCLOCK_SVRLib._DFPCLOCK_Svr ocx;
        
        /// <summary>
        /// Receives the control's COM event callbacks and hands them back to this wrapper.
        /// </summary>
        private AxFPCLOCK_SvrEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Links the multicaster to the control's connection point. DetachSink uses it to break
        /// that link.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The GUID given to the base constructor matches the ClsidAttribute value. AxHost uses it
        /// to create the underlying control.
        /// </summary>
        public AxFPCLOCK_Svr() : 
                base("90c31b41-1607-46aa-af4e-e15e43ef4ba3")
        {
        }
        
        /// <summary>
        /// Invoked only from RaiseOnOnReceiveGLogData, with this wrapper as sender.
        /// </summary>
        public event _DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler OnReceiveGLogData;
        
        public virtual int OpenNetwork(int anHostPort)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OpenNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenNetwork(anHostPort);
        }
        
        public virtual int CloseNetwork(int anHostPort)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CloseNetwork", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseNetwork(anHostPort);
        }
        
        public virtual int SendResultandTime(int linkindex, int vnDeviceID, int vEnrollID, int vreply)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SendResultandTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendResultandTime(linkindex, vnDeviceID, vEnrollID, vreply);
        }
        
        /// <summary>
        /// imagelen is passed by reference, so the control may change it. imagebuff is forwarded as
        /// a raw pointer, so the caller owns that memory and must keep it valid during the call.
        /// </summary>
        public virtual bool GetLogImage(int linkindex, ref int imagelen, System.IntPtr imagebuff)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLogImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLogImage(linkindex, ref imagelen, imagebuff);
        }
        
        public virtual bool GetLogImageCS(int linkindex, ref int imagelen, System.IntPtr imagebuff)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetLogImageCS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLogImageCS(linkindex, ref imagelen, imagebuff);
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFPCLOCK_SvrEventMulticaster(this);
                // Needs ocx already set by AttachInterfaces. If this throws, the exception is
                // swallowed and no events are ever delivered.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FPCLOCK_SVRLib._DFPCLOCK_SvrEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie is null and this call throws. The catch below
                // absorbs that.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // Any failure here is swallowed and leaves ocx null. Every wrapper method then
                // throws instead of calling the control.
                this.ocx = ((FPCLOCK_SVRLib._DFPCLOCK_Svr)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        internal void RaiseOnOnReceiveGLogData(object sender, _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent e)
        {
            // With no subscribers the notification is simply dropped.
            if ((this.OnReceiveGLogData != null))
            {
                this.OnReceiveGLogData(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Holds one event's arguments as public fields, in the same order the COM event supplies them.
    /// </summary>
    public class _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent
    {
        
        public string astrDeviceIP;
        
        public int anDevicePort;
        
        public int vnDeviceID;
        
        public int anSEnrollNumber;
        
        public int anVerifyMode;
        
        public int anInOutMode;
        
        public System.DateTime anLogDate;
        
        public int linkindex;
        
        public string anSN;
        
        public _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent(string astrDeviceIP, int anDevicePort, int vnDeviceID, int anSEnrollNumber, int anVerifyMode, int anInOutMode, System.DateTime anLogDate, int linkindex, string anSN)
        {
            this.astrDeviceIP = astrDeviceIP;
            this.anDevicePort = anDevicePort;
            this.vnDeviceID = vnDeviceID;
            this.anSEnrollNumber = anSEnrollNumber;
            this.anVerifyMode = anVerifyMode;
            this.anInOutMode = anInOutMode;
            this.anLogDate = anLogDate;
            this.linkindex = linkindex;
            this.anSN = anSN;
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFPCLOCK_SvrEventMulticaster : FPCLOCK_SVRLib._DFPCLOCK_SvrEvents
    {
        
        private AxFPCLOCK_Svr parent;
        
        public AxFPCLOCK_SvrEventMulticaster(AxFPCLOCK_Svr parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called by COM through the connection point. It packs all nine arguments into one object
        /// and passes the parent as sender, so handlers see the hosted control rather than this
        /// sink.
        /// </summary>
        public virtual void OnReceiveGLogData(string astrDeviceIP, int anDevicePort, int vnDeviceID, int anSEnrollNumber, int anVerifyMode, int anInOutMode, System.DateTime anLogDate, int linkindex, string anSN)
        {
            _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent e = new _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent(astrDeviceIP, anDevicePort, vnDeviceID, anSEnrollNumber, anVerifyMode, anInOutMode, anLogDate, linkindex, anSN);
            this.parent.RaiseOnOnReceiveGLogData(this.parent, e);
        }
    }
    
    /// <summary>
    /// Matches the standard sender/argument event pattern, using the argument class above.
    /// </summary>
    public delegate void _DFPCLOCK_SvrEvents_OnReceiveGLogDataEventHandler(object sender, _DFPCLOCK_SvrEvents_OnReceiveGLogDataEvent e);
}
