namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSPurchaseOrderSoftDeletedLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PurchaseOrderNumber
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PurchaseOrderNumber",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CDSPurchaseOrderSoftDeletedLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSPurchaseOrderSoftDeletedLine")]
    public class CDSPurchaseOrderSoftDeletedLine : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CDSPurchaseOrderSoftDeletedLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSPurchaseOrderSoftDeletedLine CreateCDSPurchaseOrderSoftDeletedLine(string dataAreaId, string purchaseOrderNumber, long lineNumber)
        {
            CDSPurchaseOrderSoftDeletedLine cDSPurchaseOrderSoftDeletedLine = new CDSPurchaseOrderSoftDeletedLine();
            cDSPurchaseOrderSoftDeletedLine.DataAreaId = dataAreaId;
            cDSPurchaseOrderSoftDeletedLine.PurchaseOrderNumber = purchaseOrderNumber;
            cDSPurchaseOrderSoftDeletedLine.LineNumber = lineNumber;
            return cDSPurchaseOrderSoftDeletedLine;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        private string _PurchaseOrderNumber;
        /// <summary>
        /// There are no comments for PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PurchaseOrderNumber is required.")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _LineNumber;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual long LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeleted;
        /// <summary>
        /// There are no comments for IsDeleted in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeleted")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                this._IsDeleted = value;
                this.OnPropertyChanged("IsDeleted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
