namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_BankStmtISOAccountStatement", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class Vallemex_svcls_BankStmtISOAccountStatement : XppObjectBase {
        
        private string AccountNumberField;
        
        private string BankNameField;
        
        private decimal ClosingBalanceField;
        
        private string CurrencyCodeField;
        
        private decimal NetBalanceField;
        
        private decimal OpeningBalanceField;
        
        private VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_BankStmtISOReportEntry[] ReportEntriesField;
        
        private System.DateTime StatementDateFromField;
        
        private System.DateTime StatementDateToField;
        
        private string StatementIdField;
        
        private string dataAreaIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ClosingBalance {
            get {
                return this.ClosingBalanceField;
            }
            set {
                this.ClosingBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetBalance {
            get {
                return this.NetBalanceField;
            }
            set {
                this.NetBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OpeningBalance {
            get {
                return this.OpeningBalanceField;
            }
            set {
                this.OpeningBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VALRILIA.Soap.PRINOVIO2D365ServiceGroup.Vallemex_svcls_BankStmtISOReportEntry[] ReportEntries {
            get {
                return this.ReportEntriesField;
            }
            set {
                this.ReportEntriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatementDateFrom {
            get {
                return this.StatementDateFromField;
            }
            set {
                this.StatementDateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatementDateTo {
            get {
                return this.StatementDateToField;
            }
            set {
                this.StatementDateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatementId {
            get {
                return this.StatementIdField;
            }
            set {
                this.StatementIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataAreaId {
            get {
                return this.dataAreaIdField;
            }
            set {
                this.dataAreaIdField = value;
            }
        }
    }
}
