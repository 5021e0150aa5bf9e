/*
 * Holds the outcome of an asynchronous call that replies with one ViewManagerDevice. The
 * constructor stores the reply array, and Result returns its first element once the base class
 * reports success.
 */
namespace localhost {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public class SelectManagerDevice_V2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectManagerDevice_V2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ViewManagerDevice Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only index 0 is read, and any further elements are ignored. A mismatched type
                // there makes the cast throw InvalidCastException.
                return ((ViewManagerDevice)(this.results[0]));
            }
        }
    }
}
