namespace Microsoft.Dynamics.DataEntities {
    using System;
    
    
    /// <summary>
    /// There are no comments for ExpenseMerchantSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseMerchantSingle")]
    public class ExpenseMerchantSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseMerchant> {
        /// <summary>
        /// Initialize a new ExpenseMerchantSingle object.
        /// </summary>
        public ExpenseMerchantSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ExpenseMerchantSingle object.
        /// </summary>
        public ExpenseMerchantSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ExpenseMerchantSingle object.
        /// </summary>
        public ExpenseMerchantSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseMerchant> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for ExpenseMerchant in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// MerchantId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "MerchantId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ExpenseMerchants")]
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseMerchant")]
    public class ExpenseMerchant : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new ExpenseMerchant object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ExpenseMerchant CreateExpenseMerchant(string dataAreaId, string merchantId) {
            ExpenseMerchant expenseMerchant = new ExpenseMerchant();
            expenseMerchant.DataAreaId = dataAreaId;
            expenseMerchant.MerchantId = merchantId;
            return expenseMerchant;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property MerchantId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MerchantId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MerchantId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MerchantId {
            get {
                return this._MerchantId;
            }
            set {
                this._MerchantId = value;
                this.OnPropertyChanged("MerchantId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MerchantId;

        /// <summary>
        /// There are no comments for Property Preferred in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Preferred")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> Preferred {
            get {
                return this._Preferred;
            }
            set {
                this._Preferred = value;
                this.OnPropertyChanged("Preferred");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Preferred;

        /// <summary>
        /// There are no comments for Property ExpenseType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TrvExpType> ExpenseType {
            get {
                return this._ExpenseType;
            }
            set {
                this._ExpenseType = value;
                this.OnPropertyChanged("ExpenseType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TrvExpType> _ExpenseType;

        /// <summary>
        /// Notifies about the change of the value of the property
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChange event when the value of the specified property has been changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for CourseHotelSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CourseHotelSingle")]
    public class CourseHotelSingle : Microsoft.OData.Client.DataServiceQuerySingle<CourseHotel> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CourseLocationHotel> _CourseLocationHotel;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CourseLocationSingle _CourseLocation;

        /// <summary>
        /// Initialize a new CourseHotelSingle object.
        /// </summary>
        public CourseHotelSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CourseHotelSingle object.
        /// </summary>
        public CourseHotelSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CourseHotelSingle object.
        /// </summary>
        public CourseHotelSingle(Microsoft.OData.Client.DataServiceQuerySingle<CourseHotel> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Property CourseLocationHotel in the schema.
        /// </summary>
        /// <exception cref="System.NotSupportedException">If this function/action is not composable.</exception>
        [Microsoft.OData.Client.OriginalNameAttribute("CourseLocationHotel")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CourseLocationHotel> CourseLocationHotel {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseLocationHotel == null)) {
                    this._CourseLocationHotel = this.Context.CreateQuery<CourseLocationHotel>(this.GetPath("CourseLocationHotel"));
                }
                return this._CourseLocationHotel;
            }
        }
        
        /// <summary>
        /// There are no comments for Property CourseLocation in the schema.
        /// </summary>
        /// <exception cref="System.NotSupportedException">If this function/action is not composable.</exception>
        [Microsoft.OData.Client.OriginalNameAttribute("CourseLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual CourseLocationSingle CourseLocation {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CourseLocation == null)) {
                    this._CourseLocation = new CourseLocationSingle(this.Context, this.GetPath("CourseLocation"));
                }
                return this._CourseLocation;
            }
        }
    }
    /// <summary>
    /// There are no comments for RAssetMainGroupSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetMainGroupSingle")]
    public class RAssetMainGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RAssetMainGroup> {
        /// <summary>
        /// Initialize a new RAssetMainGroupSingle object.
        /// </summary>
        public RAssetMainGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RAssetMainGroupSingle object.
        /// </summary>
        public RAssetMainGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RAssetMainGroupSingle object.
        /// </summary>
        public RAssetMainGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RAssetMainGroup> query) : 
                base(query) {
        }
    }
}
