/*
 * Holds the outcome of an asynchronous call that replies with a ServerValidate. The constructor
 * stores the reply array, and the base class keeps the error, cancellation flag and caller state.
 */
namespace localhost {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public class ServerCheckCompanyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ServerCheckCompanyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ServerValidate Result {
            get {
                // Ensures a failed or cancelled call throws here instead of returning a stale or
                // missing ServerValidate.
                this.RaiseExceptionIfNecessary();
                return ((ServerValidate)(this.results[0]));
            }
        }
    }
}
