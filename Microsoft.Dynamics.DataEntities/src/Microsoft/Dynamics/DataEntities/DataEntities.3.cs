namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplateSingle")]
    public class ShipConsolidationTemplateSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationTemplate>
    {
        /// <summary>
        /// Initialize a new ShipConsolidationTemplateSingle object.
        /// </summary>
        public ShipConsolidationTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        public ShipConsolidationTemplateSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        public ShipConsolidationTemplateSingle(Microsoft.OData.Client.DataServiceQuerySingle<ShipConsolidationTemplate> query)
            : base(query) { }

    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ShipConsolidationTemplateName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ShipConsolidationTemplates")]
    [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplate")]
    public class ShipConsolidationTemplate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ShipConsolidationTemplateName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginCountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillConsolidationUpdateScheduledShipDateTime;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillConsolidationSplitShipmentByLoadCapacity;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationOperationalSiteId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FourthProductFilterCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdProductFilterCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SecondProductFilterCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _FilterQuery;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationWarehouseId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationFromZipCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSShipConsolidationPolicyType> _ShipmentConsolidationPolicyType;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginOperationalSiteId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderingCustomerAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TemplateDescription;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstProductFilterCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationToZipCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginToZipCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginFromZipCode;
        


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ShipConsolidationTemplate CreateShipConsolidationTemplate(string dataAreaId, string shipConsolidationTemplateName)
        {
            return new ShipConsolidationTemplate
            {
                DataAreaId = dataAreaId, 
                ShipConsolidationTemplateName = shipConsolidationTemplateName, 
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipConsolidationTemplateName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ShipConsolidationTemplateName is required.")]
        public virtual string ShipConsolidationTemplateName
        {
            get
            {
                return this._ShipConsolidationTemplateName;
            }
            set
            {
                this._ShipConsolidationTemplateName = value;
                this.OnPropertyChanged("ShipConsolidationTemplateName");
            }
        }
        

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginCountryRegionId")]
        public virtual string OriginCountryRegionId
        {
            get
            {
                return this._OriginCountryRegionId;
            }
            set
            {
                this._OriginCountryRegionId = value;
                this.OnPropertyChanged("OriginCountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginWarehouseId")]
        public virtual string OriginWarehouseId
        {
            get
            {
                return this._OriginWarehouseId;
            }
            set
            {
                this._OriginWarehouseId = value;
                this.OnPropertyChanged("OriginWarehouseId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillConsolidationUpdateScheduledShipDateTime")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillConsolidationUpdateScheduledShipDateTime
        {
            get
            {
                return this._WillConsolidationUpdateScheduledShipDateTime;
            }
            set
            {
                this._WillConsolidationUpdateScheduledShipDateTime = value;
                this.OnPropertyChanged("WillConsolidationUpdateScheduledShipDateTime");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillConsolidationSplitShipmentByLoadCapacity")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillConsolidationSplitShipmentByLoadCapacity
        {
            get
            {
                return this._WillConsolidationSplitShipmentByLoadCapacity;
            }
            set
            {
                this._WillConsolidationSplitShipmentByLoadCapacity = value;
                this.OnPropertyChanged("WillConsolidationSplitShipmentByLoadCapacity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationOperationalSiteId")]
        public virtual string DestinationOperationalSiteId
        {
            get
            {
                return this._DestinationOperationalSiteId;
            }
            set
            {
                this._DestinationOperationalSiteId = value;
                this.OnPropertyChanged("DestinationOperationalSiteId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FourthProductFilterCode")]
        public virtual string FourthProductFilterCode
        {
            get
            {
                return this._FourthProductFilterCode;
            }
            set
            {
                this._FourthProductFilterCode = value;
                this.OnPropertyChanged("FourthProductFilterCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdProductFilterCode")]
        public virtual string ThirdProductFilterCode
        {
            get
            {
                return this._ThirdProductFilterCode;
            }
            set
            {
                this._ThirdProductFilterCode = value;
                this.OnPropertyChanged("ThirdProductFilterCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SecondProductFilterCode")]
        public virtual string SecondProductFilterCode
        {
            get
            {
                return this._SecondProductFilterCode;
            }
            set
            {
                this._SecondProductFilterCode = value;
                this.OnPropertyChanged("SecondProductFilterCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FilterQuery")]
        public virtual byte[] FilterQuery
        {
            get
            {
                return this._FilterQuery;
            }
            set
            {
                this._FilterQuery = value;
                this.OnPropertyChanged("FilterQuery");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationWarehouseId")]
        public virtual string DestinationWarehouseId
        {
            get
            {
                return this._DestinationWarehouseId;
            }
            set
            {
                this._DestinationWarehouseId = value;
                this.OnPropertyChanged("DestinationWarehouseId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationFromZipCode")]
        public virtual string DestinationFromZipCode
        {
            get
            {
                return this._DestinationFromZipCode;
            }
            set
            {
                this._DestinationFromZipCode = value;
                this.OnPropertyChanged("DestinationFromZipCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShipmentConsolidationPolicyType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSShipConsolidationPolicyType> ShipmentConsolidationPolicyType
        {
            get
            {
                return this._ShipmentConsolidationPolicyType;
            }
            set
            {
                this._ShipmentConsolidationPolicyType = value;
                this.OnPropertyChanged("ShipmentConsolidationPolicyType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationCountryRegionId")]
        public virtual string DestinationCountryRegionId
        {
            get
            {
                return this._DestinationCountryRegionId;
            }
            set
            {
                this._DestinationCountryRegionId = value;
                this.OnPropertyChanged("DestinationCountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginOperationalSiteId")]
        public virtual string OriginOperationalSiteId
        {
            get
            {
                return this._OriginOperationalSiteId;
            }
            set
            {
                this._OriginOperationalSiteId = value;
                this.OnPropertyChanged("OriginOperationalSiteId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderingCustomerAccountNumber")]
        public virtual string OrderingCustomerAccountNumber
        {
            get
            {
                return this._OrderingCustomerAccountNumber;
            }
            set
            {
                this._OrderingCustomerAccountNumber = value;
                this.OnPropertyChanged("OrderingCustomerAccountNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TemplateDescription")]
        public virtual string TemplateDescription
        {
            get
            {
                return this._TemplateDescription;
            }
            set
            {
                this._TemplateDescription = value;
                this.OnPropertyChanged("TemplateDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstProductFilterCode")]
        public virtual string FirstProductFilterCode
        {
            get
            {
                return this._FirstProductFilterCode;
            }
            set
            {
                this._FirstProductFilterCode = value;
                this.OnPropertyChanged("FirstProductFilterCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DestinationToZipCode")]
        public virtual string DestinationToZipCode
        {
            get
            {
                return this._DestinationToZipCode;
            }
            set
            {
                this._DestinationToZipCode = value;
                this.OnPropertyChanged("DestinationToZipCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginToZipCode")]
        public virtual string OriginToZipCode
        {
            get
            {
                return this._OriginToZipCode;
            }
            set
            {
                this._OriginToZipCode = value;
                this.OnPropertyChanged("OriginToZipCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginFromZipCode")]
        public virtual string OriginFromZipCode
        {
            get
            {
                return this._OriginFromZipCode;
            }
            set
            {
                this._OriginFromZipCode = value;
                this.OnPropertyChanged("OriginFromZipCode");
            }
        }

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
    }

    [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnReasoncodePolicyLineSingle")]
    public class RetailReturnReasoncodePolicyLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailReturnReasoncodePolicyLine>
    {
        /// <summary>
        /// Initialize a new RetailReturnReasoncodePolicyLineSingle object.
        /// </summary>
        public RetailReturnReasoncodePolicyLineSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        public RetailReturnReasoncodePolicyLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        public RetailReturnReasoncodePolicyLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailReturnReasoncodePolicyLine> query)
            : base(query) { }

    }

    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "PolicyNumber",
                "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailReturnReasoncodePolicyLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailReturnReasoncodePolicyLine")]
    public class RetailReturnReasoncodePolicyLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PolicyNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _BlockItem;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Warehouse;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LocationId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCodeId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PalletId;
        


        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailReturnReasoncodePolicyLine CreateRetailReturnReasoncodePolicyLine(string dataAreaId, string policyNumber, decimal lineNumber)
        {
            return new RetailReturnReasoncodePolicyLine
            {
                DataAreaId = dataAreaId, 
                PolicyNumber = policyNumber, 
                LineNumber = lineNumber, 
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PolicyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PolicyNumber is required.")]
        public virtual string PolicyNumber
        {
            get
            {
                return this._PolicyNumber;
            }
            set
            {
                this._PolicyNumber = value;
                this.OnPropertyChanged("PolicyNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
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
        

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlockItem")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> BlockItem
        {
            get
            {
                return this._BlockItem;
            }
            set
            {
                this._BlockItem = value;
                this.OnPropertyChanged("BlockItem");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouse")]
        public virtual string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                this._Warehouse = value;
                this.OnPropertyChanged("Warehouse");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public virtual string LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeId")]
        public virtual string ReasonCodeId
        {
            get
            {
                return this._ReasonCodeId;
            }
            set
            {
                this._ReasonCodeId = value;
                this.OnPropertyChanged("ReasonCodeId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PalletId")]
        public virtual string PalletId
        {
            get
            {
                return this._PalletId;
            }
            set
            {
                this._PalletId = value;
                this.OnPropertyChanged("PalletId");
            }
        }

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
    }

    [Microsoft.OData.Client.OriginalNameAttribute("AssetConsumptionUnitSingle")]
    public class AssetConsumptionUnitSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetConsumptionUnit>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> _AssetBookV2ConsumptionUnitAsset;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> _ValueModelConsumptionUnit;
        

        /// <summary>
        /// Initialize a new AssetConsumptionUnitSingle object.
        /// </summary>
        public AssetConsumptionUnitSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }
        public AssetConsumptionUnitSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }
        public AssetConsumptionUnitSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetConsumptionUnit> query)
            : base(query) { }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2ConsumptionUnitAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetBookV2> AssetBookV2ConsumptionUnitAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2ConsumptionUnitAsset == null))
                {
                    this._AssetBookV2ConsumptionUnitAsset = this.Context.CreateQuery<FixedAssetBookV2>(this.GetPath("AssetBookV2ConsumptionUnitAsset"));
                }
                return this._AssetBookV2ConsumptionUnitAsset;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelConsumptionUnit")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetValueModel> ValueModelConsumptionUnit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelConsumptionUnit == null))
                {
                    this._ValueModelConsumptionUnit = this.Context.CreateQuery<FixedAssetValueModel>(this.GetPath("ValueModelConsumptionUnit"));
                }
                return this._ValueModelConsumptionUnit;
            }
        }
    }
}
