namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailDeliveryModeAddressLine in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "CountryRegion",
        "LineType",
        "State",
        "DeliveryMode"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDeliveryModeAddressLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDeliveryModeAddressLine")]
    public class RetailDeliveryModeAddressLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType> _LineType;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryMode;

        /// <summary>
        /// Create a new RetailDeliveryModeAddressLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="countryRegion">Initial value of CountryRegion.</param>
        /// <param name="state">Initial value of State.</param>
        /// <param name="deliveryMode">Initial value of DeliveryMode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailDeliveryModeAddressLine CreateRetailDeliveryModeAddressLine(string dataAreaId, string countryRegion, string state, string deliveryMode)
        {
            RetailDeliveryModeAddressLine retailDeliveryModeAddressLine = new RetailDeliveryModeAddressLine();
            retailDeliveryModeAddressLine.DataAreaId = dataAreaId;
            retailDeliveryModeAddressLine.CountryRegion = countryRegion;
            retailDeliveryModeAddressLine.State = state;
            retailDeliveryModeAddressLine.DeliveryMode = deliveryMode;
            return retailDeliveryModeAddressLine;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// There are no comments for Property CountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegion is required.")]
        public virtual string CountryRegion
        {
            get
            {
                return this._CountryRegion;
            }
            set
            {
                this._CountryRegion = value;
                this.OnPropertyChanged("CountryRegion");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailDlvModeExcludeIncludeType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="State is required.")]
        public virtual string State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DeliveryMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryMode is required.")]
        public virtual string DeliveryMode
        {
            get
            {
                return this._DeliveryMode;
            }
            set
            {
                this._DeliveryMode = value;
                this.OnPropertyChanged("DeliveryMode");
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
