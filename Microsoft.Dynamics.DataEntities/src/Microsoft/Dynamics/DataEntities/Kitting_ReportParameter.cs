namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "SalesPurch",
        "ReportType",
        "ValidFor",
        "ItemRelation"})]
    [Microsoft.OData.Client.EntitySetAttribute("Kitting_ReportParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("Kitting_ReportParameter")]
    public class Kitting_ReportParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<SalesPurch> _SalesPurch;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<KittingReportType> _ReportType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TableGroupAll> _ValidFor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemRelation;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<KittingKitReportMode> _PrintMode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _KitHeader;
        /// <summary>
        /// Create a new Kitting_ReportParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="itemRelation">Initial value of ItemRelation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Kitting_ReportParameter CreateKitting_ReportParameter(string dataAreaId, string itemRelation)
        {
            return new Kitting_ReportParameter(){DataAreaId=dataAreaId, ItemRelation=itemRelation};
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPurch")]
        public virtual System.Nullable<SalesPurch> SalesPurch
        {
            get
            {
                return this._SalesPurch;
            }
            set
            {
                this._SalesPurch = value;
                this.OnPropertyChanged("SalesPurch");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportType")]
        public virtual System.Nullable<KittingReportType> ReportType
        {
            get
            {
                return this._ReportType;
            }
            set
            {
                this._ReportType = value;
                this.OnPropertyChanged("ReportType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFor")]
        public virtual System.Nullable<TableGroupAll> ValidFor
        {
            get
            {
                return this._ValidFor;
            }
            set
            {
                this._ValidFor = value;
                this.OnPropertyChanged("ValidFor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemRelation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemRelation is required.")]
        public virtual string ItemRelation
        {
            get
            {
                return this._ItemRelation;
            }
            set
            {
                this._ItemRelation = value;
                this.OnPropertyChanged("ItemRelation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintMode")]
        public virtual System.Nullable<KittingKitReportMode> PrintMode
        {
            get
            {
                return this._PrintMode;
            }
            set
            {
                this._PrintMode = value;
                this.OnPropertyChanged("PrintMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KitHeader")]
        public virtual System.Nullable<NoYes> KitHeader
        {
            get
            {
                return this._KitHeader;
            }
            set
            {
                this._KitHeader = value;
                this.OnPropertyChanged("KitHeader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
