namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailDiscountMultibuyTier in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// OfferId
    /// QuantityLowest
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "OfferId",
        "QuantityLowest"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDiscountMultibuyTiers")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDiscountMultibuyTier")]
    public class RetailDiscountMultibuyTier : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfferId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantityLowest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PriceOrDiscountPercentage;

        /// <summary>
        /// Create a new RetailDiscountMultibuyTier object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="offerId">Initial value of OfferId.</param>
        /// <param name="quantityLowest">Initial value of QuantityLowest.</param>
        /// <param name="priceOrDiscountPercentage">Initial value of PriceOrDiscountPercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailDiscountMultibuyTier CreateRetailDiscountMultibuyTier(string dataAreaId, string offerId, decimal quantityLowest, decimal priceOrDiscountPercentage) {
            RetailDiscountMultibuyTier retailDiscountMultibuyTier = new RetailDiscountMultibuyTier();
            retailDiscountMultibuyTier.DataAreaId = dataAreaId;
            retailDiscountMultibuyTier.OfferId = offerId;
            retailDiscountMultibuyTier.QuantityLowest = quantityLowest;
            retailDiscountMultibuyTier.PriceOrDiscountPercentage = priceOrDiscountPercentage;
            return retailDiscountMultibuyTier;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for Property OfferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OfferId is required.")]
        public virtual string OfferId {
            get {
                return this._OfferId;
            }
            set {
                this._OfferId = value;
                this.OnPropertyChanged("OfferId");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantityLowest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityLowest")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityLowest is required.")]
        public virtual decimal QuantityLowest {
            get {
                return this._QuantityLowest;
            }
            set {
                this._QuantityLowest = value;
                this.OnPropertyChanged("QuantityLowest");
            }
        }
        /// <summary>
        /// There are no comments for Property PriceOrDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceOrDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PriceOrDiscountPercentage is required.")]
        public virtual decimal PriceOrDiscountPercentage {
            get {
                return this._PriceOrDiscountPercentage;
            }
            set {
                this._PriceOrDiscountPercentage = value;
                this.OnPropertyChanged("PriceOrDiscountPercentage");
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #region Query Classes and Extension Methods
    /// <summary>
    /// Represents an OData function call returning NameDeclension with no collection result.
    /// There are no comments for NameDeclension in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NameDeclensionSingle")]
    public class NameDeclensionSingle : Microsoft.OData.Client.DataServiceQuerySingle<NameDeclension> {
        /// <summary>
        /// Initializes a new 'NameDeclensionSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' that the query will be tracked with.</param>
        /// <param name="path">The name of the function that the query will invoke</param>
        public NameDeclensionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new 'NameDeclensionSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' that the query will be tracked with.</param>
        /// <param name="path">The name of the function that the query will invoke</param>
        /// <param name="isComposable">Indicates whether additional path segments and query options can be appended to the request Uri for this function.</param>
        public NameDeclensionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new 'NameDeclensionSingle' instance.
        /// </summary>
        /// <param name="query">The 'DataServiceQuerySingle' instance from which to copy the construction parameters.</param>
        public NameDeclensionSingle(Microsoft.OData.Client.DataServiceQuerySingle<NameDeclension> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Represents an OData function call returning WorkerEnrolledAccrualInquiry with no collection result.
    /// There are no comments for WorkerEnrolledAccrualInquiry in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledAccrualInquirySingle")]
    public class WorkerEnrolledAccrualInquirySingle : Microsoft.OData.Client.DataServiceQuerySingle<WorkerEnrolledAccrualInquiry> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccrualPlanSingle _AccrualPlan;

        /// <summary>
        /// Initializes a new 'WorkerEnrolledAccrualInquirySingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' that the query will be tracked with.</param>
        /// <param name="path">The name of the function that the query will invoke</param>
        public WorkerEnrolledAccrualInquirySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new 'WorkerEnrolledAccrualInquirySingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' that the query will be tracked with.</param>
        /// <param name="path">The name of the function that the query will invoke</param>
        /// <param name="isComposable">Indicates whether additional path segments and query options can be appended to the request Uri for this function.</param>
        public WorkerEnrolledAccrualInquirySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new 'WorkerEnrolledAccrualInquirySingle' instance.
        /// </summary>
        /// <param name="query">The 'DataServiceQuerySingle' instance from which to copy the construction parameters.</param>
        public WorkerEnrolledAccrualInquirySingle(Microsoft.OData.Client.DataServiceQuerySingle<WorkerEnrolledAccrualInquiry> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle Worker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null)) {
                    this._Worker = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        /// <summary>
        /// There are no comments for Property AccrualPlan in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccrualPlan")]
        public virtual Microsoft.Dynamics.DataEntities.AccrualPlanSingle AccrualPlan {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AccrualPlan == null)) {
                    this._AccrualPlan = new Microsoft.Dynamics.DataEntities.AccrualPlanSingle(this.Context, this.GetPath("AccrualPlan"));
                }
                return this._AccrualPlan;
            }
        }
    }
    /// <summary>
    /// Represents an OData function call returning RegisterFiscalTransCode_W with no collection result.
    /// There are no comments for RegisterFiscalTransCode_W in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RegisterFiscalTransCode_WSingle")]
    public class RegisterFiscalTransCode_WSingle : Microsoft.OData.Client.DataServiceQuerySingle<RegisterFiscalTransCode_W> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RegisterFiscalTrans_WSingle _RegisterFiscalTrans_W;

        /// <summary>
        /// Initializes a new 'RegisterFiscalTransCode_WSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' that the query will be tracked with.</param>
        /// <param name="path">The name of the function that the query will invoke</param>
        public RegisterFiscalTransCode_WSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new 'RegisterFiscalTransCode_WSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' that the query will be tracked with.</param>
        /// <param name="path">The name of the function that the query will invoke</param>
        /// <param name="isComposable">Indicates whether additional path segments and query options can be appended to the request Uri for this function.</param>
        public RegisterFiscalTransCode_WSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new 'RegisterFiscalTransCode_WSingle' instance.
        /// </summary>
        /// <param name="query">The 'DataServiceQuerySingle' instance from which to copy the construction parameters.</param>
        public RegisterFiscalTransCode_WSingle(Microsoft.OData.Client.DataServiceQuerySingle<RegisterFiscalTransCode_W> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property RegisterFiscalTrans_W in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegisterFiscalTrans_W")]
        public virtual Microsoft.Dynamics.DataEntities.RegisterFiscalTrans_WSingle RegisterFiscalTrans_W {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RegisterFiscalTrans_W == null)) {
                    this._RegisterFiscalTrans_W = new Microsoft.Dynamics.DataEntities.RegisterFiscalTrans_WSingle(this.Context, this.GetPath("RegisterFiscalTrans_W"));
                }
                return this._RegisterFiscalTrans_W;
            }
        }
    }
    #endregion
}
