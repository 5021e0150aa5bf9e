namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Amin8Phone.CallStatus", Namespace="http://schemas.datacontract.org/2004/07/Amin8WinService")]
    public enum Amin8PhoneCallStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_IDLE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_INPROGRESS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_CONNECTED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_DISCONNECTED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_OFFERING = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_HOLD = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS_QUEUED = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnColumnDataType", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum EnColumnDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @int = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @string = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        date = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        @bool = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnColumnTotalOperation", Namespace="http://schemas.datacontract.org/2004/07/Utilities")]
    public enum EnColumnTotalOperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Avg = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 3,
    }
}
