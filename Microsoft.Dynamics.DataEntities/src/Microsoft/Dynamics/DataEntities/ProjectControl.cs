#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ProjectControl in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "CostTemplateId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectControls")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectControl")]
    public class ProjectControl : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new ProjectControl object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="costTemplateId">Initial value of CostTemplateId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectControl CreateProjectControl(string dataAreaId, string costTemplateId) {
            ProjectControl projectControl = new ProjectControl();
            projectControl.DataAreaId = dataAreaId;
            projectControl.CostTemplateId = costTemplateId;
            return projectControl;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return _DataAreaId;
            }
            set {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property CostTemplateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CostTemplateId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CostTemplateId is required.")]
        public virtual string CostTemplateId {
            get {
                return _CostTemplateId;
            }
            set {
                _CostTemplateId = value;
                OnPropertyChanged("CostTemplateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostTemplateId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property CompletionBasedOn in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompletionBasedOn")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AmountUnit> CompletionBasedOn {
            get {
                return _CompletionBasedOn;
            }
            set {
                _CompletionBasedOn = value;
                OnPropertyChanged("CompletionBasedOn");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AmountUnit> _CompletionBasedOn;
        /// <summary>
        /// There are no comments for Property CompletionMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompletionMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.ProjAutoManual> CompletionMethod {
            get {
                return _CompletionMethod;
            }
            set {
                _CompletionMethod = value;
                OnPropertyChanged("CompletionMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.ProjAutoManual> _CompletionMethod;
        /// <summary>
        /// There are no comments for Property ItemCostLineId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCostLineId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemCostLineId {
            get {
                return _ItemCostLineId;
            }
            set {
                _ItemCostLineId = value;
                OnPropertyChanged("ItemCostLineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCostLineId;
        /// <summary>
        /// There are no comments for Property ExpenseCostLineId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCostLineId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExpenseCostLineId {
            get {
                return _ExpenseCostLineId;
            }
            set {
                _ExpenseCostLineId = value;
                OnPropertyChanged("ExpenseCostLineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExpenseCostLineId;
        /// <summary>
        /// There are no comments for Property HourCostLineId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("HourCostLineId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string HourCostLineId {
            get {
                return _HourCostLineId;
            }
            set {
                _HourCostLineId = value;
                OnPropertyChanged("HourCostLineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HourCostLineId;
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
#pragma warning restore 1591
