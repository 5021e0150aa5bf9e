/*
 * Hands a completed asynchronous SelectCustomerReport call to its handler, built from the raw
 * result array, any error and a cancel flag.
 */
namespace localhost {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public class SelectCustomerReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCustomerReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SyncCustomer Result {
            get {
                // Throws when the call failed or was cancelled, so results[0] is read only after
                // success.
                this.RaiseExceptionIfNecessary();
                return ((SyncCustomer)(this.results[0]));
            }
        }
    }
}
