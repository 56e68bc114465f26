namespace Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionAddressLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "TransactionNumber",
        "Terminal",
        "LineNumber",
        "OperatingUnitNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTransactionAddressLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAddressLine")]
    public class RetailTransactionAddressLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        private string _TransactionNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionNumber is required.")]
        public virtual string TransactionNumber {
            get {
                return this._TransactionNumber;
            }
            set {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Terminal;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Terminal is required.")]
        public virtual string Terminal {
            get {
                return this._Terminal;
            }
            set {
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber {
            get {
                return this._OperatingUnitNumber;
            }
            set {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        public virtual string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Property DistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistrictName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DistrictName")]
        public virtual string DistrictName {
            get {
                return this._DistrictName;
            }
            set {
                this._DistrictName = value;
                this.OnPropertyChanged("DistrictName");
            }
        }

        /// <summary>
        /// There are no comments for Property CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        public virtual string CountryRegionId {
            get {
                return this._CountryRegionId;
            }
            set {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for Property Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Email;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }

        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _County;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual string County {
            get {
                return this._County;
            }
            set {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }

        /// <summary>
        /// There are no comments for Property StreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        public virtual string StreetNumber {
            get {
                return this._StreetNumber;
            }
            set {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryName")]
        public virtual string DeliveryName {
            get {
                return this._DeliveryName;
            }
            set {
                this._DeliveryName = value;
                this.OnPropertyChanged("DeliveryName");
            }
        }

        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _City;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }

        /// <summary>
        /// There are no comments for Property AttentionToAddressLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionToAddressLine;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttentionToAddressLine")]
        public virtual string AttentionToAddressLine {
            get {
                return this._AttentionToAddressLine;
            }
            set {
                this._AttentionToAddressLine = value;
                this.OnPropertyChanged("AttentionToAddressLine");
            }
        }

        /// <summary>
        /// There are no comments for Property Street in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Street;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Street")]
        public virtual string Street {
            get {
                return this._Street;
            }
            set {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }

        /// <summary>
        /// There are no comments for Property Telephone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone {
            get {
                return this._Telephone;
            }
            set {
                this._Telephone = value;
                this.OnPropertyChanged("Telephone");
            }
        }

        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        #endregion
        /// <summary>
        /// Create a new RetailTransactionAddressLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="transactionNumber">Initial value of TransactionNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTransactionAddressLine CreateRetailTransactionAddressLine(string dataAreaId, string transactionNumber, string terminal, decimal lineNumber, string operatingUnitNumber) {
            RetailTransactionAddressLine retailTransactionAddressLine = new RetailTransactionAddressLine();
            retailTransactionAddressLine.DataAreaId = dataAreaId;
            retailTransactionAddressLine.TransactionNumber = transactionNumber;
            retailTransactionAddressLine.Terminal = terminal;
            retailTransactionAddressLine.LineNumber = lineNumber;
            retailTransactionAddressLine.OperatingUnitNumber = operatingUnitNumber;
            return retailTransactionAddressLine;
        }
        #region Changed event handling
        /// <summary>
        /// This event is raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises a PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            System.ComponentModel.PropertyChangedEventHandler h;
            if (((h = this.PropertyChanged) != null)) {
                h(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseRequisitionLineSingle in the schema.
    /// </summary>
    /// <remarks>
    /// Represents the path to a single value that can be queried and composed into other queries.
    /// </remarks>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionLineSingle")]
    public class PurchaseRequisitionLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseRequisitionLine> {
        /// <summary>
        /// Initialize a new PurchaseRequisitionLineSingle object.
        /// </summary>
        public PurchaseRequisitionLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new PurchaseRequisitionLineSingle object.
        /// </summary>
        public PurchaseRequisitionLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PurchaseRequisitionLineSingle object.
        /// </summary>
        public PurchaseRequisitionLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseRequisitionLine> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual DimensionSetSingle DimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null)) {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProjectSingle _Project;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        public virtual ProjectSingle Project {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Project == null)) {
                    this._Project = new ProjectSingle(this.Context, this.GetPath("Project"));
                }
                return this._Project;
            }
        }

        /// <summary>
        /// There are no comments for PurchaseRequisitionHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseRequisitionHeaderSingle _PurchaseRequisitionHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionHeader")]
        public virtual PurchaseRequisitionHeaderSingle PurchaseRequisitionHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseRequisitionHeader == null)) {
                    this._PurchaseRequisitionHeader = new PurchaseRequisitionHeaderSingle(this.Context, this.GetPath("PurchaseRequisitionHeader"));
                }
                return this._PurchaseRequisitionHeader;
            }
        }
    }
}
