namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("PositionTypeSingle")]
    public class PositionTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PositionType>
    {
        /// <summary>
        /// There are no comments for PositionTypeSingle constructor in the schema.
        /// </summary>
        public PositionTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// There are no comments for PositionTypeSingle constructor in the schema.
        /// </summary>
        public PositionTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// There are no comments for PositionTypeSingle constructor in the schema.
        /// </summary>
        public PositionTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PositionType> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionDetail> Positions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Positions == null))
                {
                    this._Positions = base.Context.CreateQuery<PositionDetail>(GetPath("Positions"));
                }
                return this._Positions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionDetail> _Positions;
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "PositionTypeId"})]
    [Microsoft.OData.Client.EntitySetAttribute("PositionTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("PositionType")]
    public class PositionType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PositionDetail> _Positions = new Microsoft.OData.Client.DataServiceCollection<PositionDetail>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Create a new PositionType object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PositionType CreatePositionType(string positionTypeId)
        {
            PositionType positionType = new PositionType();
            positionType.PositionTypeId = positionTypeId;
            return positionType;
        }
        /// <summary>
        /// There are no comments for Property PositionTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionTypeId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PositionTypeId is required.")]
        public virtual string PositionTypeId
        {
            get
            {
                return this._PositionTypeId;
            }
            set
            {
                this._PositionTypeId = value;
                this.OnPropertyChanged("PositionTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionTypeId;
        /// <summary>
        /// There are no comments for Property Classification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Classification")]
        public virtual System.Nullable<HcmEmploymentStatus> Classification
        {
            get
            {
                return this._Classification;
            }
            set
            {
                this._Classification = value;
                this.OnPropertyChanged("Classification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmEmploymentStatus> _Classification;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Property Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PositionDetail> Positions
        {
            get
            {
                return this._Positions;
            }
            set
            {
                this._Positions = value;
                this.OnPropertyChanged("Positions");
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
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialIdentificationSingle")]
    public class HazardousMaterialIdentificationSingle : Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialIdentification>
    {
        /// <summary>
        /// There are no comments for HazardousMaterialIdentificationSingle constructor in the schema.
        /// </summary>
        public HazardousMaterialIdentificationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// There are no comments for HazardousMaterialIdentificationSingle constructor in the schema.
        /// </summary>
        public HazardousMaterialIdentificationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// There are no comments for HazardousMaterialIdentificationSingle constructor in the schema.
        /// </summary>
        public HazardousMaterialIdentificationSingle(Microsoft.OData.Client.DataServiceQuerySingle<HazardousMaterialIdentification> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "IdentificationCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("HazardousMaterialIdentifications")]
    [Microsoft.OData.Client.OriginalNameAttribute("HazardousMaterialIdentification")]
    public class HazardousMaterialIdentification : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new HazardousMaterialIdentification object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static HazardousMaterialIdentification CreateHazardousMaterialIdentification(string identificationCode)
        {
            HazardousMaterialIdentification hazardousMaterialIdentification = new HazardousMaterialIdentification();
            hazardousMaterialIdentification.IdentificationCode = identificationCode;
            return hazardousMaterialIdentification;
        }
        /// <summary>
        /// There are no comments for Property IdentificationCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificationCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IdentificationCode is required.")]
        public virtual string IdentificationCode
        {
            get
            {
                return this._IdentificationCode;
            }
            set
            {
                this._IdentificationCode = value;
                this.OnPropertyChanged("IdentificationCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentificationCode;
        /// <summary>
        /// There are no comments for Property RestrictSea in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictSea")]
        public virtual System.Nullable<NoYes> RestrictSea
        {
            get
            {
                return this._RestrictSea;
            }
            set
            {
                this._RestrictSea = value;
                this.OnPropertyChanged("RestrictSea");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RestrictSea;
        /// <summary>
        /// There are no comments for Property RestrictAir in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RestrictAir")]
        public virtual System.Nullable<NoYes> RestrictAir
        {
            get
            {
                return this._RestrictAir;
            }
            set
            {
                this._RestrictAir = value;
                this.OnPropertyChanged("RestrictAir");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RestrictAir;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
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
    [Microsoft.OData.Client.OriginalNameAttribute("RetailButtonGridButtonSingle")]
    public class RetailButtonGridButtonSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailButtonGridButton>
    {
        /// <summary>
        /// There are no comments for RetailButtonGridButtonSingle constructor in the schema.
        /// </summary>
        public RetailButtonGridButtonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// There are no comments for RetailButtonGridButtonSingle constructor in the schema.
        /// </summary>
        public RetailButtonGridButtonSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// There are no comments for RetailButtonGridButtonSingle constructor in the schema.
        /// </summary>
        public RetailButtonGridButtonSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailButtonGridButton> query) : 
                base(query)
        {
        }
    }
}
