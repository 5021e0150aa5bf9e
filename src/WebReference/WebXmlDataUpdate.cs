/*
 * Calls a remote SOAP service over HTTP with five operations: a connection test, a server-side
 * load, a send test, an upload of rows and columns, and a download of a table by id. Each
 * operation has three calling styles: a blocking call, a Begin/End pair, and an event-based Async
 * call that raises a matching Completed event. The blocking and Begin/End forms return the first
 * element of the result array cast to the declared type. The Async forms share one lazily created
 * callback field per operation, which routes the completion back to that operation's event. The
 * endpoint is chosen once, in the constructor, and can be changed later through Url. Warning 1591
 * is turned off so that public members without XML documentation build cleanly.
 */
#pragma warning disable 1591

namespace WebReference {
    using System.Data;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="WebXmlDataUpdateSoap", Namespace="http://DatabaseSynchronous/")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class WebXmlDataUpdate : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// One completion delegate per operation, created on the first Async call and then reused,
        /// so repeated calls do not allocate a new delegate each time.
        /// </summary>
        private System.Threading.SendOrPostCallback ConnectionTestOperationCompleted;
        private System.Threading.SendOrPostCallback DatabaseToXmlLoadOperationCompleted;
        private System.Threading.SendOrPostCallback XmlDatabaseSend_TestOperationCompleted;
        private System.Threading.SendOrPostCallback XmlDatabaseReceivingOperationCompleted;
        private System.Threading.SendOrPostCallback XmlDatabaseDownloadOperationCompleted;
        
        /// <remarks/>
        public WebXmlDataUpdate() {
            // An app setting with this key overrides the endpoint, so a deployment can point at
            // another server without rebuilding.
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["WebReference.WebXmlDataUpdate"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                // Without that setting, the built-in default endpoint is used.
                this.Url = "http://127.0.0.20/adminZ/Mapp/WebXmlDataUpdate.asmx";
            }
        }
        
        /// <remarks/>
        public event ConnectionTestCompletedEventHandler ConnectionTestCompleted;
        
        /// <remarks/>
        public event DatabaseToXmlLoadCompletedEventHandler DatabaseToXmlLoadCompleted;
        
        /// <remarks/>
        public event XmlDatabaseSend_TestCompletedEventHandler XmlDatabaseSend_TestCompleted;
        
        /// <remarks/>
        public event XmlDatabaseReceivingCompletedEventHandler XmlDatabaseReceivingCompleted;
        
        /// <remarks/>
        public event XmlDatabaseDownloadCompletedEventHandler XmlDatabaseDownloadCompleted;
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DatabaseSynchronous/ConnectionTest", RequestNamespace="http://DatabaseSynchronous/", ResponseNamespace="http://DatabaseSynchronous/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte ConnectionTest() {
            // Invoke finds the SOAP metadata by this method name, so the string must match the C#
            // method name exactly. Renaming only one of the two breaks the call at run time.
            object[] results = this.Invoke("ConnectionTest", new object[0]);
            // Unboxing needs the boxed value to be exactly a byte. A null first result would throw
            // instead of returning zero.
            return ((byte)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnectionTest(System.AsyncCallback callback, object asyncState) {
            // Returns at once. The result is read later by passing the returned IAsyncResult to
            // EndConnectionTest.
            return this.BeginInvoke("ConnectionTest", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public byte EndConnectionTest(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish if it is still running, and rethrows any
            // fault or transport error raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte)(results[0]));
        }
        
        /// <remarks/>
        public void ConnectionTestAsync() {
            // The null userState gives this call no token of its own that CancelAsync could use to
            // pick it out.
            this.ConnectionTestAsync(null);
        }
        
        /// <remarks/>
        public void ConnectionTestAsync(object userState) {
            // The delegate is built on the first use only. Later calls reuse the same field.
            if ((this.ConnectionTestOperationCompleted == null)) {
                this.ConnectionTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnectionTestOperationCompleted);
            }
            // Errors do not throw here. They arrive in the Error property of the event arguments.
            this.InvokeAsync("ConnectionTest", new object[0], this.ConnectionTestOperationCompleted, userState);
        }
        
        private void OnConnectionTestOperationCompleted(object arg) {
            // When nothing is subscribed, the finished result and any error are dropped without
            // notice.
            if ((this.ConnectionTestCompleted != null)) {
                // For calls started through InvokeAsync, the argument posted to this callback is
                // an InvokeCompletedEventArgs, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments, which the handler receives with this proxy as the sender.
                this.ConnectionTestCompleted(this, new ConnectionTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DatabaseSynchronous/DatabaseToXmlLoad", RequestNamespace="http://DatabaseSynchronous/", ResponseNamespace="http://DatabaseSynchronous/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DatabaseToXmlLoad() {
            // It takes no arguments, so an empty array is passed rather than null.
            object[] results = this.Invoke("DatabaseToXmlLoad", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDatabaseToXmlLoad(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatabaseToXmlLoad", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDatabaseToXmlLoad(System.IAsyncResult asyncResult) {
            // The result is unboxed to bool as in the blocking form, so the same null-result rule
            // holds.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DatabaseToXmlLoadAsync() {
            this.DatabaseToXmlLoadAsync(null);
        }
        
        /// <remarks/>
        public void DatabaseToXmlLoadAsync(object userState) {
            // Same lazy setup as for the connection test, kept in this operation's own field.
            if ((this.DatabaseToXmlLoadOperationCompleted == null)) {
                this.DatabaseToXmlLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseToXmlLoadOperationCompleted);
            }
            this.InvokeAsync("DatabaseToXmlLoad", new object[0], this.DatabaseToXmlLoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the captured synchronization context, so handlers in a UI app run on the
        /// thread that started the call.
        /// </summary>
        private void OnDatabaseToXmlLoadOperationCompleted(object arg) {
            if ((this.DatabaseToXmlLoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatabaseToXmlLoadCompleted(this, new DatabaseToXmlLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DatabaseSynchronous/XmlDatabaseSend_Test", RequestNamespace="http://DatabaseSynchronous/", ResponseNamespace="http://DatabaseSynchronous/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool XmlDatabaseSend_Test() {
            // The bool is unboxed straight from the first result. No other result element is read.
            object[] results = this.Invoke("XmlDatabaseSend_Test", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginXmlDatabaseSend_Test(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XmlDatabaseSend_Test", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndXmlDatabaseSend_Test(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void XmlDatabaseSend_TestAsync() {
            this.XmlDatabaseSend_TestAsync(null);
        }
        
        /// <remarks/>
        public void XmlDatabaseSend_TestAsync(object userState) {
            // Builds this operation's completion delegate once, the first time any caller uses the
            // Async form.
            if ((this.XmlDatabaseSend_TestOperationCompleted == null)) {
                this.XmlDatabaseSend_TestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlDatabaseSend_TestOperationCompleted);
            }
            this.InvokeAsync("XmlDatabaseSend_Test", new object[0], this.XmlDatabaseSend_TestOperationCompleted, userState);
        }
        
        private void OnXmlDatabaseSend_TestOperationCompleted(object arg) {
            if ((this.XmlDatabaseSend_TestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XmlDatabaseSend_TestCompleted(this, new XmlDatabaseSend_TestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DatabaseSynchronous/XmlDatabaseReceiving", RequestNamespace="http://DatabaseSynchronous/", ResponseNamespace="http://DatabaseSynchronous/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool XmlDatabaseReceiving(object[] vFileContentRow, string[] vFileContentCol, bool vMergeFileFromXml) {
            // Values are matched to parameters by position, so this array must keep the order of
            // the signature: rows, then column names, then the merge flag.
            object[] results = this.Invoke("XmlDatabaseReceiving", new object[] {
                        vFileContentRow,
                        vFileContentCol,
                        vMergeFileFromXml});
            // The single returned value is read as a bool. Whether the rows and column arrays must
            // have matching lengths is left to the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginXmlDatabaseReceiving(object[] vFileContentRow, string[] vFileContentCol, bool vMergeFileFromXml, System.AsyncCallback callback, object asyncState) {
            // Same positional order as in the blocking call, followed by the callback and the
            // caller's state.
            return this.BeginInvoke("XmlDatabaseReceiving", new object[] {
                        vFileContentRow,
                        vFileContentCol,
                        vMergeFileFromXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndXmlDatabaseReceiving(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void XmlDatabaseReceivingAsync(object[] vFileContentRow, string[] vFileContentCol, bool vMergeFileFromXml) {
            // Forwards with a null userState, like the other parameterless overloads.
            this.XmlDatabaseReceivingAsync(vFileContentRow, vFileContentCol, vMergeFileFromXml, null);
        }
        
        /// <remarks/>
        public void XmlDatabaseReceivingAsync(object[] vFileContentRow, string[] vFileContentCol, bool vMergeFileFromXml, object userState) {
            // Lazy setup of this operation's delegate, as in the other Async methods.
            if ((this.XmlDatabaseReceivingOperationCompleted == null)) {
                this.XmlDatabaseReceivingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlDatabaseReceivingOperationCompleted);
            }
            this.InvokeAsync("XmlDatabaseReceiving", new object[] {
                        vFileContentRow,
                        vFileContentCol,
                        vMergeFileFromXml}, this.XmlDatabaseReceivingOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the only Completed event whose call sends data, so its arguments carry the
        /// upload result.
        /// </summary>
        private void OnXmlDatabaseReceivingOperationCompleted(object arg) {
            if ((this.XmlDatabaseReceivingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XmlDatabaseReceivingCompleted(this, new XmlDatabaseReceivingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://DatabaseSynchronous/XmlDatabaseDownload", RequestNamespace="http://DatabaseSynchronous/", ResponseNamespace="http://DatabaseSynchronous/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable XmlDatabaseDownload(long vXmlGetId) {
            // The id is sent as a 64-bit value in a one-element array.
            object[] results = this.Invoke("XmlDatabaseDownload", new object[] {
                        vXmlGetId});
            // A reference-type cast: a null result comes back as null rather than throwing, so
            // callers should check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginXmlDatabaseDownload(long vXmlGetId, System.AsyncCallback callback, object asyncState) {
            // The id goes first in the array, matching the single parameter in the signature.
            return this.BeginInvoke("XmlDatabaseDownload", new object[] {
                        vXmlGetId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataTable EndXmlDatabaseDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so a null result is passed through unchanged.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void XmlDatabaseDownloadAsync(long vXmlGetId) {
            this.XmlDatabaseDownloadAsync(vXmlGetId, null);
        }
        
        /// <remarks/>
        public void XmlDatabaseDownloadAsync(long vXmlGetId, object userState) {
            // Creates this operation's callback once, then every later download reuses it.
            if ((this.XmlDatabaseDownloadOperationCompleted == null)) {
                this.XmlDatabaseDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlDatabaseDownloadOperationCompleted);
            }
            this.InvokeAsync("XmlDatabaseDownload", new object[] {
                        vXmlGetId}, this.XmlDatabaseDownloadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the downloaded result to subscribers through the typed event arguments. Nothing is
        /// raised without a subscriber.
        /// </summary>
        private void OnXmlDatabaseDownloadOperationCompleted(object arg) {
            if ((this.XmlDatabaseDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XmlDatabaseDownloadCompleted(this, new XmlDatabaseDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Cancels a pending Async call by passing the same userState object given when that
            // call was started. The new keyword hides the base member while still calling it.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
