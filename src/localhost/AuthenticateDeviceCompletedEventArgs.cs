/*
 * Holds the completion data for an asynchronous call whose single reply is a ViewResult. The reply
 * is stored as an object array, and only its first element is exposed, through Result.
 */
namespace localhost {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public class AuthenticateDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates it. It keeps the
        /// results array as given, with the reply expected at index 0.
        /// </summary>
        internal AuthenticateDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ViewResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewResult)(this.results[0]));
            }
        }
    }
}
