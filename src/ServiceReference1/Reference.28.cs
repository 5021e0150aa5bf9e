namespace ServiceReference1 {
    [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute ("System.ServiceModel", "4.0.0.0")]
    public partial class GoodEveningRequestBody {

        public GoodEveningRequestBody() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute ("System.ServiceModel", "4.0.0.0")]
    public partial class GoodEveningRequest {
        [System.ServiceModel.MessageBodyMemberAttribute (Name="GoodEvening", Namespace="http://tempuri.org/", Order=0)]
        public ServiceReference1.GoodEveningRequestBody Body;

        public GoodEveningRequest() {
        }

        public GoodEveningRequest(ServiceReference1.GoodEveningRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute ("System.ServiceModel", "4.0.0.0")]
    public partial class GoodEveningResponse {
        [System.ServiceModel.MessageBodyMemberAttribute (Name="GoodEveningResponse", Namespace="http://tempuri.org/", Order=0)]
        public ServiceReference1.GoodEveningResponseBody Body;

        public GoodEveningResponse() {
        }

        public GoodEveningResponse(ServiceReference1.GoodEveningResponseBody Body) {
            this.Body = Body;
        }
    }
}
