namespace Microsoft.Dynamics.DataEntities
{

    /// <summary>
    /// There are no comments for PurchaseRequisitionBusinessJustification in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PurchaseRequisitionBusinessJustificationCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("PurchaseRequisitionBusinessJustificationCode")]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseRequisitionBusinessJustifications")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionBusinessJustification")]
    public class PurchaseRequisitionBusinessJustification : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseRequisitionBusinessJustificationCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JustificationDescription;

        /// <summary>
        /// Create a new PurchaseRequisitionBusinessJustification object.
        /// </summary>
        /// <param name="purchaseRequisitionBusinessJustificationCode">Initial value of PurchaseRequisitionBusinessJustificationCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseRequisitionBusinessJustification CreatePurchaseRequisitionBusinessJustification(string purchaseRequisitionBusinessJustificationCode)
        {
            return new PurchaseRequisitionBusinessJustification() { PurchaseRequisitionBusinessJustificationCode = purchaseRequisitionBusinessJustificationCode };
        }

        /// <summary>
        /// There are no comments for Property PurchaseRequisitionBusinessJustificationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisitionBusinessJustificationCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PurchaseRequisitionBusinessJustificationCode is required.")]
        public virtual string PurchaseRequisitionBusinessJustificationCode
        {
            get
            {
                return this._PurchaseRequisitionBusinessJustificationCode;
            }
            set
            {
                this._PurchaseRequisitionBusinessJustificationCode = value;
                this.OnPropertyChanged("PurchaseRequisitionBusinessJustificationCode");
            }
        }

        /// <summary>
        /// There are no comments for Property JustificationDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JustificationDescription")]
        public virtual string JustificationDescription
        {
            get
            {
                return this._JustificationDescription;
            }
            set
            {
                this._JustificationDescription = value;
                this.OnPropertyChanged("JustificationDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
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
