namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    /// <summary>
    /// Entity ProductColorGroupLineV2
    /// </summary>
    [OriginalNameAttribute("ProductColorGroupLineV2Single")]
    public class ProductColorGroupLineV2Single : DataServiceQuerySingle<ProductColorGroupLineV2> {
        /// <summary>
        /// Initialize a new ProductColorGroupLineV2Single object.
        /// </summary>
        public ProductColorGroupLineV2Single(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProductColorGroupLineV2Single object.
        /// </summary>
        public ProductColorGroupLineV2Single(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProductColorGroupLineV2Single object.
        /// </summary>
        public ProductColorGroupLineV2Single(DataServiceQuerySingle<ProductColorGroupLineV2> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Entity RTax25StdRateTrans
    /// </summary>
    [OriginalNameAttribute("RTax25StdRateTransSingle")]
    public class RTax25StdRateTransSingle : DataServiceQuerySingle<RTax25StdRateTrans> {
        /// <summary>
        /// Initialize a new RTax25StdRateTransSingle object.
        /// </summary>
        public RTax25StdRateTransSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RTax25StdRateTransSingle object.
        /// </summary>
        public RTax25StdRateTransSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RTax25StdRateTransSingle object.
        /// </summary>
        public RTax25StdRateTransSingle(DataServiceQuerySingle<RTax25StdRateTrans> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25StdRateTrans in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LineId"})]
    [EntitySetAttribute("RTax25StdRateTranses")]
    [OriginalNameAttribute("RTax25StdRateTrans")]
    public class RTax25StdRateTrans : BaseEntityType, INotifyPropertyChanged {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _LineId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Value;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RateCriterionType_RU> _CriterionType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RateCode;
        /// <summary>
        /// There are no comments for RTax25StdRateTrans in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RTax25StdRateTrans CreateRTax25StdRateTrans(string dataAreaId, System.Guid lineId, decimal value, System.DateTimeOffset startDate) {
            RTax25StdRateTrans rTax25StdRateTrans = new RTax25StdRateTrans();
            rTax25StdRateTrans.DataAreaId = dataAreaId;
            rTax25StdRateTrans.LineId = lineId;
            rTax25StdRateTrans.Value = value;
            rTax25StdRateTrans.StartDate = startDate;
            return rTax25StdRateTrans;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [OriginalNameAttribute("dataAreaId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property LineId in the schema.
        /// </summary>
        [OriginalNameAttribute("LineId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="LineId is required.")]
        public virtual System.Guid LineId {
            get {
                return this._LineId;
            }
            set {
                this._LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [OriginalNameAttribute("Value")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Value is required.")]
        public virtual decimal Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        /// <summary>
        /// There are no comments for Property CriterionType in the schema.
        /// </summary>
        [OriginalNameAttribute("CriterionType")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<RateCriterionType_RU> CriterionType {
            get {
                return this._CriterionType;
            }
            set {
                this._CriterionType = value;
                this.OnPropertyChanged("CriterionType");
            }
        }
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [OriginalNameAttribute("StartDate")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        /// <summary>
        /// There are no comments for Property RateCode in the schema.
        /// </summary>
        [OriginalNameAttribute("RateCode")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RateCode {
            get {
                return this._RateCode;
            }
            set {
                this._RateCode = value;
                this.OnPropertyChanged("RateCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TotalDiscountCustomerGroup in the schema.
    /// </summary>
    [OriginalNameAttribute("TotalDiscountCustomerGroupSingle")]
    public class TotalDiscountCustomerGroupSingle : DataServiceQuerySingle<TotalDiscountCustomerGroup> {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<OpenSalesTotalDiscountJournalLine> _OpenSalesTotalDiscountJournalLine;
        /// <summary>
        /// Initialize a new TotalDiscountCustomerGroupSingle object.
        /// </summary>
        public TotalDiscountCustomerGroupSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TotalDiscountCustomerGroupSingle object.
        /// </summary>
        public TotalDiscountCustomerGroupSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TotalDiscountCustomerGroupSingle object.
        /// </summary>
        public TotalDiscountCustomerGroupSingle(DataServiceQuerySingle<TotalDiscountCustomerGroup> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for OpenSalesTotalDiscountJournalLine in the schema.
        /// </summary>
        [OriginalNameAttribute("OpenSalesTotalDiscountJournalLine")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DataServiceQuery<OpenSalesTotalDiscountJournalLine> OpenSalesTotalDiscountJournalLine {
            get {
                if ((this.IsComposable == false)) {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesTotalDiscountJournalLine == null)) {
                    this._OpenSalesTotalDiscountJournalLine = this.Context.CreateQuery<OpenSalesTotalDiscountJournalLine>(this.GetPath("OpenSalesTotalDiscountJournalLine"));
                }
                return this._OpenSalesTotalDiscountJournalLine;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerAccrualAdjustment in the schema.
    /// </summary>
    [OriginalNameAttribute("WorkerAccrualAdjustmentSingle")]
    public class WorkerAccrualAdjustmentSingle : DataServiceQuerySingle<WorkerAccrualAdjustment> {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerEnrolledAccrualSingle _PayrollWorkerEnrolledAccrual;
        /// <summary>
        /// Initialize a new WorkerAccrualAdjustmentSingle object.
        /// </summary>
        public WorkerAccrualAdjustmentSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new WorkerAccrualAdjustmentSingle object.
        /// </summary>
        public WorkerAccrualAdjustmentSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new WorkerAccrualAdjustmentSingle object.
        /// </summary>
        public WorkerAccrualAdjustmentSingle(DataServiceQuerySingle<WorkerAccrualAdjustment> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for PayrollWorkerEnrolledAccrual in the schema.
        /// </summary>
        [OriginalNameAttribute("PayrollWorkerEnrolledAccrual")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual WorkerEnrolledAccrualSingle PayrollWorkerEnrolledAccrual {
            get {
                if ((this.IsComposable == false)) {
                    throw new NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollWorkerEnrolledAccrual == null)) {
                    this._PayrollWorkerEnrolledAccrual = new WorkerEnrolledAccrualSingle(this.Context, this.GetPath("PayrollWorkerEnrolledAccrual"));
                }
                return this._PayrollWorkerEnrolledAccrual;
            }
        }
    }
}
