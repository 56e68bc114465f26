namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCaseSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureCaseSingle")]
    public class InboundLoadPackingStructureCaseSingle : Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureCase>
    {
        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseSingle object.
        /// </summary>
        public InboundLoadPackingStructureCaseSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseSingle object.
        /// </summary>
        public InboundLoadPackingStructureCaseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseSingle object.
        /// </summary>
        public InboundLoadPackingStructureCaseSingle(Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureCase> query)
            : base(query) { }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3> _LoadPackingStructureCaseLinesV3;

        /// <summary>
        /// There are no comments for Property LoadPackingStructureCaseLinesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCaseLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3> LoadPackingStructureCaseLinesV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureCaseLinesV3 == null))
                {
                    this._LoadPackingStructureCaseLinesV3 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3>(GetPath("LoadPackingStructureCaseLinesV3"));
                }
                return this._LoadPackingStructureCaseLinesV3;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine> _LoadPackingStructureCaseLines;

        /// <summary>
        /// There are no comments for Property LoadPackingStructureCaseLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCaseLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine> LoadPackingStructureCaseLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureCaseLines == null))
                {
                    this._LoadPackingStructureCaseLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine>(GetPath("LoadPackingStructureCaseLines"));
                }
                return this._LoadPackingStructureCaseLines;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2> _LoadPackingStructureCaseLinesV2;

        /// <summary>
        /// There are no comments for Property LoadPackingStructureCaseLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCaseLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2> LoadPackingStructureCaseLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureCaseLinesV2 == null))
                {
                    this._LoadPackingStructureCaseLinesV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2>(GetPath("LoadPackingStructureCaseLinesV2"));
                }
                return this._LoadPackingStructureCaseLinesV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle _ParentLoadPackingStructure;

        /// <summary>
        /// There are no comments for Property ParentLoadPackingStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentLoadPackingStructure")]
        public virtual Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle ParentLoadPackingStructure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ParentLoadPackingStructure == null))
                {
                    this._ParentLoadPackingStructure = new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructuresSingle(this.Context, GetPath("ParentLoadPackingStructure"));
                }
                return this._ParentLoadPackingStructure;
            }
        }
    }

    /// <summary>
    /// There are no comments for InboundLoadPackingStructureCase in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LicensePlateNumber
    /// InboundShipmentId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LicensePlateNumber",
            "InboundShipmentId"})]
    [Microsoft.OData.Client.EntitySetAttribute("InboundLoadPackingStructureCases")]
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureCase")]
    public class InboundLoadPackingStructureCase : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LicensePlateNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InboundShipmentId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventoryUnitSymbol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContainedItemNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentPackingStructureLicensePlateNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingUnitSymbol;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PackedTotalQuantity;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures _ParentLoadPackingStructure;

        /// <summary>
        /// Create a new InboundLoadPackingStructureCase object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="licensePlateNumber">Initial value of LicensePlateNumber.</param>
        /// <param name="inboundShipmentId">Initial value of InboundShipmentId.</param>
        /// <param name="packedTotalQuantity">Initial value of PackedTotalQuantity.</param>
        /// <param name="parentLoadPackingStructure">Initial value of ParentLoadPackingStructure.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InboundLoadPackingStructureCase CreateInboundLoadPackingStructureCase(string dataAreaId, string licensePlateNumber, string inboundShipmentId, decimal packedTotalQuantity, Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures parentLoadPackingStructure)
        {
            Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase inboundLoadPackingStructureCase = new Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCase();
            inboundLoadPackingStructureCase.DataAreaId = dataAreaId;
            inboundLoadPackingStructureCase.LicensePlateNumber = licensePlateNumber;
            inboundLoadPackingStructureCase.InboundShipmentId = inboundShipmentId;
            inboundLoadPackingStructureCase.PackedTotalQuantity = packedTotalQuantity;
            if ((parentLoadPackingStructure == null))
            {
                throw new System.ArgumentNullException("parentLoadPackingStructure");
            }
            inboundLoadPackingStructureCase.ParentLoadPackingStructure = parentLoadPackingStructure;
            return inboundLoadPackingStructureCase;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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

        /// <summary>
        /// There are no comments for Property LicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LicensePlateNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LicensePlateNumber is required.")]
        public virtual string LicensePlateNumber
        {
            get
            {
                return this._LicensePlateNumber;
            }
            set
            {
                this._LicensePlateNumber = value;
                this.OnPropertyChanged("LicensePlateNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property InboundShipmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundShipmentId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InboundShipmentId is required.")]
        public virtual string InboundShipmentId
        {
            get
            {
                return this._InboundShipmentId;
            }
            set
            {
                this._InboundShipmentId = value;
                this.OnPropertyChanged("InboundShipmentId");
            }
        }

        /// <summary>
        /// There are no comments for Property InventoryUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryUnitSymbol")]
        public virtual string InventoryUnitSymbol
        {
            get
            {
                return this._InventoryUnitSymbol;
            }
            set
            {
                this._InventoryUnitSymbol = value;
                this.OnPropertyChanged("InventoryUnitSymbol");
            }
        }

        /// <summary>
        /// There are no comments for Property ContainedItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContainedItemNumber")]
        public virtual string ContainedItemNumber
        {
            get
            {
                return this._ContainedItemNumber;
            }
            set
            {
                this._ContainedItemNumber = value;
                this.OnPropertyChanged("ContainedItemNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ParentPackingStructureLicensePlateNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentPackingStructureLicensePlateNumber")]
        public virtual string ParentPackingStructureLicensePlateNumber
        {
            get
            {
                return this._ParentPackingStructureLicensePlateNumber;
            }
            set
            {
                this._ParentPackingStructureLicensePlateNumber = value;
                this.OnPropertyChanged("ParentPackingStructureLicensePlateNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceivingUnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceivingUnitSymbol")]
        public virtual string ReceivingUnitSymbol
        {
            get
            {
                return this._ReceivingUnitSymbol;
            }
            set
            {
                this._ReceivingUnitSymbol = value;
                this.OnPropertyChanged("ReceivingUnitSymbol");
            }
        }

        /// <summary>
        /// There are no comments for Property PackedTotalQuantity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackedTotalQuantity")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackedTotalQuantity is required.")]
        public virtual decimal PackedTotalQuantity
        {
            get
            {
                return this._PackedTotalQuantity;
            }
            set
            {
                this._PackedTotalQuantity = value;
                this.OnPropertyChanged("PackedTotalQuantity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3> _LoadPackingStructureCaseLinesV3 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property LoadPackingStructureCaseLinesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCaseLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3> LoadPackingStructureCaseLinesV3
        {
            get
            {
                return this._LoadPackingStructureCaseLinesV3;
            }
            set
            {
                this._LoadPackingStructureCaseLinesV3 = value;
                this.OnPropertyChanged("LoadPackingStructureCaseLinesV3");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine> _LoadPackingStructureCaseLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property LoadPackingStructureCaseLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCaseLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine> LoadPackingStructureCaseLines
        {
            get
            {
                return this._LoadPackingStructureCaseLines;
            }
            set
            {
                this._LoadPackingStructureCaseLines = value;
                this.OnPropertyChanged("LoadPackingStructureCaseLines");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2> _LoadPackingStructureCaseLinesV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Property LoadPackingStructureCaseLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCaseLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV2> LoadPackingStructureCaseLinesV2
        {
            get
            {
                return this._LoadPackingStructureCaseLinesV2;
            }
            set
            {
                this._LoadPackingStructureCaseLinesV2 = value;
                this.OnPropertyChanged("LoadPackingStructureCaseLinesV2");
            }
        }

        /// <summary>
        /// There are no comments for Property ParentLoadPackingStructure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentLoadPackingStructure")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ParentLoadPackingStructure is required.")]
        public virtual Microsoft.Dynamics.DataEntities.InboundLoadPackingStructures ParentLoadPackingStructure
        {
            get
            {
                return this._ParentLoadPackingStructure;
            }
            set
            {
                this._ParentLoadPackingStructure = value;
                this.OnPropertyChanged("ParentLoadPackingStructure");
            }
        }

#pragma warning disable 0067 // disable warning about the event never being used

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

#pragma warning restore 0067 // restore warning about the event never being used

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
