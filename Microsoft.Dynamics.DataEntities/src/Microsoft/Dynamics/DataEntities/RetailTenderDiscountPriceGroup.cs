namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// PriceGroupId
    /// OfferId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PriceGroupId",
            "OfferId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTenderDiscountPriceGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTenderDiscountPriceGroup")]
    public partial class RetailTenderDiscountPriceGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailTenderDiscountPriceGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="priceGroupId">Initial value of PriceGroupId.</param>
        /// <param name="offerId">Initial value of OfferId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailTenderDiscountPriceGroup CreateRetailTenderDiscountPriceGroup(string dataAreaId, string priceGroupId, string offerId)
        {
            RetailTenderDiscountPriceGroup retailTenderDiscountPriceGroup = new RetailTenderDiscountPriceGroup();
            retailTenderDiscountPriceGroup.DataAreaId = dataAreaId;
            retailTenderDiscountPriceGroup.PriceGroupId = priceGroupId;
            retailTenderDiscountPriceGroup.OfferId = offerId;
            return retailTenderDiscountPriceGroup;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for PriceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceGroupId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PriceGroupId is required.")]
        public virtual string PriceGroupId
        {
            get
            {
                return this._PriceGroupId;
            }
            set
            {
                this._PriceGroupId = value;
                this.OnPropertyChanged("PriceGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceGroupId;
        /// <summary>
        /// There are no comments for OfferId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfferId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OfferId is required.")]
        public virtual string OfferId
        {
            get
            {
                return this._OfferId;
            }
            set
            {
                this._OfferId = value;
                this.OnPropertyChanged("OfferId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfferId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
