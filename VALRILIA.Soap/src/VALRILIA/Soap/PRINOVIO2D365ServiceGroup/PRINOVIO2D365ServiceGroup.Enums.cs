namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_enumAfterpress", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum Vallemex_enumAfterpress : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Envelope = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seal = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAfterpress = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Piece = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cut = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wrapping = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_enumLinkUnit", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum Vallemex_enumLinkUnit : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Page = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sheet = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_enumTransportType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum Vallemex_enumTransportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendByFlash = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSend = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetByCustomer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendByPRINOVIO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendByOther = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancel = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendByKerry = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendByAANT = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentByRTT = 9,
        
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfologType", Namespace="http://schemas.microsoft.com/dynamics/2013/01/datacontracts")]
    public enum InfologType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterCompanyOrigin", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum InterCompanyOrigin : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Derived = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoYes", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Ax.Xpp")]
    public enum NoYes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteOprPriority", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum RouteOprPriority : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary3 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary4 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary5 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary6 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary7 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary8 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary9 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary10 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary11 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary12 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary13 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary14 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary15 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary16 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary17 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary18 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary19 = 19,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary20 = 20,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteOprType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum RouteOprType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vendor = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedJobLinkType", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public enum SchedJobLinkType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Soft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hard = 2,
    }
}
