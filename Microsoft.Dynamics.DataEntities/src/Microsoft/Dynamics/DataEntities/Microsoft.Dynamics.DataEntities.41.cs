namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for OperatingUnitContact in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitContactSingle")]
    public class OperatingUnitContactSingle : Microsoft.OData.Client.DataServiceQuerySingle<OperatingUnitContact> {
        /// <summary>
        /// Initialize a new OperatingUnitContactSingle object.
        /// </summary>
        public OperatingUnitContactSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new OperatingUnitContactSingle object.
        /// </summary>
        public OperatingUnitContactSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new OperatingUnitContactSingle object.
        /// </summary>
        public OperatingUnitContactSingle(Microsoft.OData.Client.DataServiceQuerySingle<OperatingUnitContact> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperatingUnitSingle _OperatingUnit;
        /// <summary>
        /// There are no comments for OperatingUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        public virtual OperatingUnitSingle OperatingUnit {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OperatingUnit == null)) {
                    this._OperatingUnit = new OperatingUnitSingle(this.Context, this.GetPath("OperatingUnit"));
                }
                return this._OperatingUnit;
            }
        }
    }
    /// <summary>
    /// There are no comments for JourneyLegTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JourneyLegTableSingle")]
    public class JourneyLegTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<JourneyLegTable> {
        /// <summary>
        /// Initialize a new JourneyLegTableSingle object.
        /// </summary>
        public JourneyLegTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new JourneyLegTableSingle object.
        /// </summary>
        public JourneyLegTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new JourneyLegTableSingle object.
        /// </summary>
        public JourneyLegTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<JourneyLegTable> query) : 
                base(query) {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for JourneyLegTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LegId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LegId")]
    [Microsoft.OData.Client.EntitySetAttribute("JourneyLegTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("JourneyLegTable")]
    public class JourneyLegTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new JourneyLegTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="legId">Initial value of LegId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JourneyLegTable CreateJourneyLegTable(string dataAreaId, string legId) {
            JourneyLegTable journeyLegTable = new JourneyLegTable();
            journeyLegTable.DataAreaId = dataAreaId;
            journeyLegTable.LegId = legId;
            return journeyLegTable;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegId;
        /// <summary>
        /// There are no comments for Property LegId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LegId is required.")]
        public virtual string LegId {
            get {
                return this._LegId;
            }
            set {
                this._LegId = value;
                this.OnPropertyChanged("LegId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromShippingPortId;
        /// <summary>
        /// There are no comments for Property FromShippingPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromShippingPortId")]
        public virtual string FromShippingPortId {
            get {
                return this._FromShippingPortId;
            }
            set {
                this._FromShippingPortId = value;
                this.OnPropertyChanged("FromShippingPortId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode {
            get {
                return this._DeliveryModeCode;
            }
            set {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToShippingPortId;
        /// <summary>
        /// There are no comments for Property ToShippingPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToShippingPortId")]
        public virtual string ToShippingPortId {
            get {
                return this._ToShippingPortId;
            }
            set {
                this._ToShippingPortId = value;
                this.OnPropertyChanged("ToShippingPortId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegDescription;
        /// <summary>
        /// There are no comments for Property LegDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegDescription")]
        public virtual string LegDescription {
            get {
                return this._LegDescription;
            }
            set {
                this._LegDescription = value;
                this.OnPropertyChanged("LegDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BankGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankGroupSingle")]
    public class BankGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankGroup> {
        /// <summary>
        /// Initialize a new BankGroupSingle object.
        /// </summary>
        public BankGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BankGroupSingle object.
        /// </summary>
        public BankGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BankGroupSingle object.
        /// </summary>
        public BankGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankGroup> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<VendorBankAccount> _VendorBankAccounts;
        /// <summary>
        /// There are no comments for VendorBankAccounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccounts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<VendorBankAccount> VendorBankAccounts {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendorBankAccounts == null)) {
                    this._VendorBankAccounts = this.Context.CreateQuery<VendorBankAccount>(this.GetPath("VendorBankAccounts"));
                }
                return this._VendorBankAccounts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BankAccount> _BankAccount;
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BankAccount> BankAccount {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankAccount == null)) {
                    this._BankAccount = this.Context.CreateQuery<BankAccount>(this.GetPath("BankAccount"));
                }
                return this._BankAccount;
            }
        }
    }
}
