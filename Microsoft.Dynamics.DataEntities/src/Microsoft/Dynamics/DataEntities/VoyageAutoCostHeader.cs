namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for VoyageAutoCostHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VoyageCostAutoNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "VoyageCostAutoNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("VoyageAutoCostHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("VoyageAutoCostHeader")]
    public partial class VoyageAutoCostHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new VoyageAutoCostHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="voyageCostAutoNumber">Initial value of VoyageCostAutoNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VoyageAutoCostHeader CreateVoyageAutoCostHeader(string dataAreaId, string voyageCostAutoNumber) {
            VoyageAutoCostHeader voyageAutoCostHeader = new VoyageAutoCostHeader();
            voyageAutoCostHeader.DataAreaId = dataAreaId;
            voyageAutoCostHeader.VoyageCostAutoNumber = voyageCostAutoNumber;
            return voyageAutoCostHeader;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDataAreaIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// There are no comments for Property VoyageCostAutoNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VoyageCostAutoNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VoyageCostAutoNumber is required.")]
        public virtual string VoyageCostAutoNumber {
            get {
                return this._VoyageCostAutoNumber;
            }
            set {
                this.OnVoyageCostAutoNumberChanging(value);
                this._VoyageCostAutoNumber = value;
                this.OnVoyageCostAutoNumberChanged();
                this.OnPropertyChanged("VoyageCostAutoNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VoyageCostAutoNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVoyageCostAutoNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVoyageCostAutoNumberChanged();

        /// <summary>
        /// There are no comments for Property VendorLandedCostTypeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorLandedCostTypeGroupId")]
        public virtual string VendorLandedCostTypeGroupId {
            get {
                return this._VendorLandedCostTypeGroupId;
            }
            set {
                this.OnVendorLandedCostTypeGroupIdChanging(value);
                this._VendorLandedCostTypeGroupId = value;
                this.OnVendorLandedCostTypeGroupIdChanged();
                this.OnPropertyChanged("VendorLandedCostTypeGroupId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorLandedCostTypeGroupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendorLandedCostTypeGroupIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnVendorLandedCostTypeGroupIdChanged();

        /// <summary>
        /// There are no comments for Property FromShippingPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromShippingPortId")]
        public virtual string FromShippingPortId {
            get {
                return this._FromShippingPortId;
            }
            set {
                this.OnFromShippingPortIdChanging(value);
                this._FromShippingPortId = value;
                this.OnFromShippingPortIdChanged();
                this.OnPropertyChanged("FromShippingPortId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FromShippingPortId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnFromShippingPortIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnFromShippingPortIdChanged();

        /// <summary>
        /// There are no comments for Property ShippingVendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingVendorAccountNumber")]
        public virtual string ShippingVendorAccountNumber {
            get {
                return this._ShippingVendorAccountNumber;
            }
            set {
                this.OnShippingVendorAccountNumberChanging(value);
                this._ShippingVendorAccountNumber = value;
                this.OnShippingVendorAccountNumberChanged();
                this.OnPropertyChanged("ShippingVendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShippingVendorAccountNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnShippingVendorAccountNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnShippingVendorAccountNumberChanged();

        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode {
            get {
                return this._DeliveryModeCode;
            }
            set {
                this.OnDeliveryModeCodeChanging(value);
                this._DeliveryModeCode = value;
                this.OnDeliveryModeCodeChanged();
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryModeCodeChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDeliveryModeCodeChanged();

        /// <summary>
        /// There are no comments for Property ToShippingPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToShippingPortId")]
        public virtual string ToShippingPortId {
            get {
                return this._ToShippingPortId;
            }
            set {
                this.OnToShippingPortIdChanging(value);
                this._ToShippingPortId = value;
                this.OnToShippingPortIdChanged();
                this.OnPropertyChanged("ToShippingPortId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ToShippingPortId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnToShippingPortIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnToShippingPortIdChanged();
        #endregion
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
