namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Action in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Action1
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Action"})]
    [Microsoft.OData.Client.EntitySetAttribute("Actions")]
    [Microsoft.OData.Client.OriginalNameAttribute("Action")]
    public class Action : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="action1">Initial value of Action1.</param>
        /// <param name="eRFormatMappingGUID">Initial value of ERFormatMappingGUID.</param>
        /// <param name="eRModelMappingGUID">Initial value of ERModelMappingGUID.</param>
        /// <param name="numberOfMessageItemsPerExport">Initial value of NumberOfMessageItemsPerExport.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Action CreateAction(string dataAreaId, string action1, System.Guid eRFormatMappingGUID, System.Guid eRModelMappingGUID, int numberOfMessageItemsPerExport) {
            Action action = new Action();
            action.DataAreaId = dataAreaId;
            action.Action1 = action1;
            action.ERFormatMappingGUID = eRFormatMappingGUID;
            action.ERModelMappingGUID = eRModelMappingGUID;
            action.NumberOfMessageItemsPerExport = numberOfMessageItemsPerExport;
            return action;
        }
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Action1 is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Action1 {
            get {
                return this._Action1;
            }

            set {
                this._Action1 = value;
                this.OnPropertyChanged("Action");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Action1;
        [Microsoft.OData.Client.OriginalNameAttribute("UseERSource")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseERSource {
            get {
                return this._UseERSource;
            }

            set {
                this._UseERSource = value;
                this.OnPropertyChanged("UseERSource");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseERSource;
        [Microsoft.OData.Client.OriginalNameAttribute("MessageItemType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MessageItemType {
            get {
                return this._MessageItemType;
            }

            set {
                this._MessageItemType = value;
                this.OnPropertyChanged("MessageItemType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageItemType;
        [Microsoft.OData.Client.OriginalNameAttribute("ActionPopulateRecord")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ActionPopulateRecord {
            get {
                return this._ActionPopulateRecord;
            }

            set {
                this._ActionPopulateRecord = value;
                this.OnPropertyChanged("ActionPopulateRecord");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActionPopulateRecord;
        [Microsoft.OData.Client.OriginalNameAttribute("AttachToSourceDocument")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AttachToSourceDocument {
            get {
                return this._AttachToSourceDocument;
            }

            set {
                this._AttachToSourceDocument = value;
                this.OnPropertyChanged("AttachToSourceDocument");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AttachToSourceDocument;
        [Microsoft.OData.Client.OriginalNameAttribute("ERFormatMappingGUID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ERFormatMappingGUID is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Guid ERFormatMappingGUID {
            get {
                return this._ERFormatMappingGUID;
            }

            set {
                this._ERFormatMappingGUID = value;
                this.OnPropertyChanged("ERFormatMappingGUID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _ERFormatMappingGUID;
        [Microsoft.OData.Client.OriginalNameAttribute("ExecutableClass")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExecutableClass {
            get {
                return this._ExecutableClass;
            }

            set {
                this._ExecutableClass = value;
                this.OnPropertyChanged("ExecutableClass");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExecutableClass;
        [Microsoft.OData.Client.OriginalNameAttribute("ItemsContentCompressionType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EMCompressionType> ItemsContentCompressionType {
            get {
                return this._ItemsContentCompressionType;
            }

            set {
                this._ItemsContentCompressionType = value;
                this.OnPropertyChanged("ItemsContentCompressionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EMCompressionType> _ItemsContentCompressionType;
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description {
            get {
                return this._Description;
            }

            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [Microsoft.OData.Client.OriginalNameAttribute("ERModelMappingGUID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ERModelMappingGUID is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Guid ERModelMappingGUID {
            get {
                return this._ERModelMappingGUID;
            }

            set {
                this._ERModelMappingGUID = value;
                this.OnPropertyChanged("ERModelMappingGUID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _ERModelMappingGUID;
        [Microsoft.OData.Client.OriginalNameAttribute("SplitEROutputByItems")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SplitEROutputByItems {
            get {
                return this._SplitEROutputByItems;
            }

            set {
                this._SplitEROutputByItems = value;
                this.OnPropertyChanged("SplitEROutputByItems");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SplitEROutputByItems;
        [Microsoft.OData.Client.OriginalNameAttribute("WebService")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string WebService {
            get {
                return this._WebService;
            }

            set {
                this._WebService = value;
                this.OnPropertyChanged("WebService");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WebService;
        [Microsoft.OData.Client.OriginalNameAttribute("ActionType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EMActionType> ActionType {
            get {
                return this._ActionType;
            }

            set {
                this._ActionType = value;
                this.OnPropertyChanged("ActionType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EMActionType> _ActionType;
        [Microsoft.OData.Client.OriginalNameAttribute("ConfirmationText")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ConfirmationText {
            get {
                return this._ConfirmationText;
            }

            set {
                this._ConfirmationText = value;
                this.OnPropertyChanged("ConfirmationText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfirmationText;
        [Microsoft.OData.Client.OriginalNameAttribute("ERShowDialog")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ERShowDialog {
            get {
                return this._ERShowDialog;
            }

            set {
                this._ERShowDialog = value;
                this.OnPropertyChanged("ERShowDialog");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ERShowDialog;
        [Microsoft.OData.Client.OriginalNameAttribute("Filename")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Filename {
            get {
                return this._Filename;
            }

            set {
                this._Filename = value;
                this.OnPropertyChanged("Filename");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Filename;
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfMessageItemsPerExport")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfMessageItemsPerExport is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int NumberOfMessageItemsPerExport {
            get {
                return this._NumberOfMessageItemsPerExport;
            }

            set {
                this._NumberOfMessageItemsPerExport = value;
                this.OnPropertyChanged("NumberOfMessageItemsPerExport");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfMessageItemsPerExport;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Class to represent the query root of Financial dimension set single(Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle)
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetSingle")]
    public class FinancialDimensionSetSingle : Microsoft.OData.Client.DataServiceQuerySingle<FinancialDimensionSet> {
        /// <summary>
        /// Initialize a new FinancialDimensionSetSingle object.
        /// </summary>
        public FinancialDimensionSetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new FinancialDimensionSetSingle object.
        /// </summary>
        public FinancialDimensionSetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new FinancialDimensionSetSingle object.
        /// </summary>
        public FinancialDimensionSetSingle(Microsoft.OData.Client.DataServiceQuerySingle<FinancialDimensionSet> query) : 
                base(query) {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName09 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName09")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName09 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName09 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName09 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName09"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName09;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName09;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName11 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName11")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName11 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName11 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName11 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName11"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName11;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName11;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName01 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName01")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName01 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName01 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName01 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName01"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName01;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName01;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName05 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName05")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName05 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName05 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName05 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName05"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName05;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName05;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName02 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName02")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName02 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName02 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName02 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName02"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName02;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName02;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName06 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName06")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName06 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName06 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName06 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName06"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName06;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName06;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName03 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName03")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName03 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName03 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName03 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName03"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName03;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName03;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName07 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName07")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName07 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName07 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName07 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName07"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName07;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName07;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName08 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName08")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName08 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName08 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName08 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName08"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName08;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName08;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName10 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName10")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName10 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName10 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName10 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName10"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName10;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName10;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.FinancialDimensionSetEntity_RelatedRole_SegmentName04 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionSetEntity_RelatedRole_SegmentName04")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionAttributeSingle FinancialDimensionSetEntity_RelatedRole_SegmentName04 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FinancialDimensionSetEntity_RelatedRole_SegmentName04 == null)) {
                    this._FinancialDimensionSetEntity_RelatedRole_SegmentName04 = new Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(this.Context, this.GetPath("FinancialDimensionSetEntity_RelatedRole_SegmentName04"));
                }
                return this._FinancialDimensionSetEntity_RelatedRole_SegmentName04;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionAttributeSingle _FinancialDimensionSetEntity_RelatedRole_SegmentName04;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParametersSingle BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet == null)) {
                    this._BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet = new Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParametersSingle(this.Context, this.GetPath("BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet"));
                }
                return this._BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParametersSingle _BudgetTrackingWorkspaceParametersExpenseFinancialDimensionSet;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FinancialDimensionSet.BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParametersSingle BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet == null)) {
                    this._BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet = new Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParametersSingle(this.Context, this.GetPath("BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet"));
                }
                return this._BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.BudgetTrackingWorkspaceParametersSingle _BudgetTrackingWorkspaceParametersRevenueFinancialDimensionSet;
    }
}
