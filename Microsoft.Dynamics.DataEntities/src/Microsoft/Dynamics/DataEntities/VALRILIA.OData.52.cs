using System;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerChangeProposalFieldEnablementSingle")]
    public class CustomerChangeProposalFieldEnablementSingle : DataServiceQuerySingle<CustomerChangeProposalFieldEnablement>
    {
        public CustomerChangeProposalFieldEnablementSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        public CustomerChangeProposalFieldEnablementSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        public CustomerChangeProposalFieldEnablementSingle(DataServiceQuerySingle<CustomerChangeProposalFieldEnablement> query)
            : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Field"})]
    [Microsoft.OData.Client.EntitySetAttribute("CustomerChangeProposalFieldEnablements")]
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerChangeProposalFieldEnablement")]
    public class CustomerChangeProposalFieldEnablement : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<CustTableChangeProposalField> _Field;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsEnabled;
    
        #region Factory Method
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerChangeProposalFieldEnablement CreateCustomerChangeProposalFieldEnablement(string dataAreaId)
        {
            return new CustomerChangeProposalFieldEnablement
            {
                DataAreaId = dataAreaId
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Field")]
        public virtual Nullable<CustTableChangeProposalField> Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                this._Field = value;
                this.OnPropertyChanged("Field");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEnabled")]
        public virtual Nullable<NoYes> IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this._IsEnabled = value;
                this.OnPropertyChanged("IsEnabled");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentChannelLineSingle")]
    public class RetailAssortmentChannelLineSingle : DataServiceQuerySingle<RetailAssortmentChannelLine>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailAssortmentSingle _RetailAssortment;

        public RetailAssortmentChannelLineSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        public RetailAssortmentChannelLineSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        public RetailAssortmentChannelLineSingle(DataServiceQuerySingle<RetailAssortmentChannelLine> query)
            : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortment")]
        public virtual RetailAssortmentSingle RetailAssortment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailAssortment == null))
                {
                    this._RetailAssortment = new RetailAssortmentSingle(this.Context, this.GetPath("RetailAssortment"));
                }
                return this._RetailAssortment;
            }
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "AssortmentId",
            "PartyNumber",
            "OrganizationHierarchyType",
            "Status"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailAssortmentChannelLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentChannelLine")]
    public class RetailAssortmentChannelLine : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssortmentId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PartyNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationHierarchyType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailAssortmentStatusType> _Status;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RetailAssortment _RetailAssortment;
    
        #region Factory Method
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailAssortmentChannelLine CreateRetailAssortmentChannelLine(string assortmentId, string partyNumber, string organizationHierarchyType, RetailAssortment retailAssortment)
        {
            RetailAssortmentChannelLine retailAssortmentChannelLine = new RetailAssortmentChannelLine();
            retailAssortmentChannelLine.AssortmentId = assortmentId;
            retailAssortmentChannelLine.PartyNumber = partyNumber;
            retailAssortmentChannelLine.OrganizationHierarchyType = organizationHierarchyType;
            if ((retailAssortment == null))
            {
                throw new System.ArgumentNullException("retailAssortment");
            }
            retailAssortmentChannelLine.RetailAssortment = retailAssortment;
            return retailAssortmentChannelLine;
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssortmentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssortmentId is required.")]
        public virtual string AssortmentId
        {
            get
            {
                return this._AssortmentId;
            }
            set
            {
                this._AssortmentId = value;
                this.OnPropertyChanged("AssortmentId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PartyNumber is required.")]
        public virtual string PartyNumber
        {
            get
            {
                return this._PartyNumber;
            }
            set
            {
                this._PartyNumber = value;
                this.OnPropertyChanged("PartyNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationHierarchyType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OrganizationHierarchyType is required.")]
        public virtual string OrganizationHierarchyType
        {
            get
            {
                return this._OrganizationHierarchyType;
            }
            set
            {
                this._OrganizationHierarchyType = value;
                this.OnPropertyChanged("OrganizationHierarchyType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual Nullable<RetailAssortmentStatusType> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrganizationName")]
        public virtual string OrganizationName
        {
            get
            {
                return this._OrganizationName;
            }
            set
            {
                this._OrganizationName = value;
                this.OnPropertyChanged("OrganizationName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailAssortment is required.")]
        public virtual RetailAssortment RetailAssortment
        {
            get
            {
                return this._RetailAssortment;
            }
            set
            {
                this._RetailAssortment = value;
                this.OnPropertyChanged("RetailAssortment");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ReturnedQuantitySingle")]
    public class ReturnedQuantitySingle : DataServiceQuerySingle<ReturnedQuantity>
    {
        public ReturnedQuantitySingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        public ReturnedQuantitySingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        public ReturnedQuantitySingle(DataServiceQuerySingle<ReturnedQuantity> query)
            : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "OperatingUnitPartyNumber",
            "Store",
            "TerminalId",
            "TransactionId",
            "LineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReturnedQuantities")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReturnedQuantity")]
    public class ReturnedQuantity : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitPartyNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Store;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReturnedQty;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastReturnProcessedTime;
    
        #region Factory Method
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReturnedQuantity CreateReturnedQuantity(string dataAreaId, string operatingUnitPartyNumber, string store, string terminalId, string transactionId, decimal lineNum, decimal returnedQty, System.DateTimeOffset lastReturnProcessedTime)
        {
            ReturnedQuantity returnedQuantity = new ReturnedQuantity();
            returnedQuantity.DataAreaId = dataAreaId;
            returnedQuantity.OperatingUnitPartyNumber = operatingUnitPartyNumber;
            returnedQuantity.Store = store;
            returnedQuantity.TerminalId = terminalId;
            returnedQuantity.TransactionId = transactionId;
            returnedQuantity.LineNum = lineNum;
            returnedQuantity.ReturnedQty = returnedQty;
            returnedQuantity.LastReturnProcessedTime = lastReturnProcessedTime;
            return returnedQuantity;
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitPartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitPartyNumber is required.")]
        public virtual string OperatingUnitPartyNumber
        {
            get
            {
                return this._OperatingUnitPartyNumber;
            }
            set
            {
                this._OperatingUnitPartyNumber = value;
                this.OnPropertyChanged("OperatingUnitPartyNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Store")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Store is required.")]
        public virtual string Store
        {
            get
            {
                return this._Store;
            }
            set
            {
                this._Store = value;
                this.OnPropertyChanged("Store");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TerminalId is required.")]
        public virtual string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionId is required.")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnedQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReturnedQty is required.")]
        public virtual decimal ReturnedQty
        {
            get
            {
                return this._ReturnedQty;
            }
            set
            {
                this._ReturnedQty = value;
                this.OnPropertyChanged("ReturnedQty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastReturnProcessedTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LastReturnProcessedTime is required.")]
        public virtual System.DateTimeOffset LastReturnProcessedTime
        {
            get
            {
                return this._LastReturnProcessedTime;
            }
            set
            {
                this._LastReturnProcessedTime = value;
                this.OnPropertyChanged("LastReturnProcessedTime");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
