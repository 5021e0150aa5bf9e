/*
 * Hands a completed asynchronous SelectManagerDevice call to its handler, built from the raw
 * result array, any error and a cancel flag.
 */
namespace localhost {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public class SelectManagerDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectManagerDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SyncCustomerBranch[] Result {
            get {
                // Throws when the call failed or was cancelled, so the first result is cast to a
                // SyncCustomerBranch array only after success.
                this.RaiseExceptionIfNecessary();
                return ((SyncCustomerBranch[])(this.results[0]));
            }
        }
    }
}
