namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class PRINOVIO2VALRILIA_SYSEXCEPTIONTABLE : XppObjectBase {

        private string CREATEDBYField;

        private System.DateTime CREATEDDATETIMEField;

        private int DEL_CREATEDTIMEField;

        private string DESCRIPTIONField;

        private string SUBSYSTEMField;

        private string __k_getsetCREATEDBYField;

        private System.DateTime __k_getsetCREATEDDATETIMEField;

        private int __k_getsetDEL_CREATEDTIMEField;

        private string __k_getsetDESCRIPTIONField;

        private string __k_getsetSUBSYSTEMField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CREATEDBY {
            get {
                return this.CREATEDBYField;
            }
            set {
                this.CREATEDBYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATEDDATETIME {
            get {
                return this.CREATEDDATETIMEField;
            }
            set {
                this.CREATEDDATETIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DEL_CREATEDTIME {
            get {
                return this.DEL_CREATEDTIMEField;
            }
            set {
                this.DEL_CREATEDTIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return this.DESCRIPTIONField;
            }
            set {
                this.DESCRIPTIONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBSYSTEM {
            get {
                return this.SUBSYSTEMField;
            }
            set {
                this.SUBSYSTEMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetCREATEDBY {
            get {
                return this.__k_getsetCREATEDBYField;
            }
            set {
                this.__k_getsetCREATEDBYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime __k_getsetCREATEDDATETIME {
            get {
                return this.__k_getsetCREATEDDATETIMEField;
            }
            set {
                this.__k_getsetCREATEDDATETIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int __k_getsetDEL_CREATEDTIME {
            get {
                return this.__k_getsetDEL_CREATEDTIMEField;
            }
            set {
                this.__k_getsetDEL_CREATEDTIMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetDESCRIPTION {
            get {
                return this.__k_getsetDESCRIPTIONField;
            }
            set {
                this.__k_getsetDESCRIPTIONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetSUBSYSTEM {
            get {
                return this.__k_getsetSUBSYSTEMField;
            }
            set {
                this.__k_getsetSUBSYSTEMField = value;
            }
        }
    }
}
