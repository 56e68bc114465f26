namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DiscountFiscalText in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Discount
    /// ConnectorGroupNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Discount", "ConnectorGroupNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("DiscountFiscalTexts")]
    [Microsoft.OData.Client.OriginalNameAttribute("DiscountFiscalText")]
    public partial class DiscountFiscalText : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Discount;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorGroupNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TextOnFiscalReceipt;

        #region Factory Method
    
        /// <summary>
        /// Create a new DiscountFiscalText object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DiscountFiscalText CreateDiscountFiscalText(string dataAreaId, string discount, string connectorGroupNumber)
        {
            return new DiscountFiscalText
            {
                DataAreaId = dataAreaId,
                Discount = discount,
                ConnectorGroupNumber = connectorGroupNumber
            };
        }

        #endregion
        #region Modifiable Properties

        /// <summary>
        /// The property has no comments.
        /// </summary>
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

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Discount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Discount is required.")]
        public virtual string Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this._Discount = value;
                this.OnPropertyChanged("Discount");
            }
        }

        /// <summary>
        /// The property has no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorGroupNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConnectorGroupNumber is required.")]
        public virtual string ConnectorGroupNumber
        {
            get
            {
                return this._ConnectorGroupNumber;
            }
            set
            {
                this._ConnectorGroupNumber = value;
                this.OnPropertyChanged("ConnectorGroupNumber");
            }
        }

        /// <summary>
        /// There are no comments for TextOnFiscalReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TextOnFiscalReceipt")]
        public virtual string TextOnFiscalReceipt
        {
            get
            {
                return this._TextOnFiscalReceipt;
            }
            set
            {
                this._TextOnFiscalReceipt = value;
                this.OnPropertyChanged("TextOnFiscalReceipt");
            }
        }
        #endregion

        #region INotifyPropertyChanged Support
        /// <summary>
        /// An event that is raised when a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has just been changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
