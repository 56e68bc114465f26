namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Tax1099FieldSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Tax1099FieldSingle")]
    public class Tax1099FieldSingle : Microsoft.OData.Client.DataServiceQuerySingle<Tax1099Field> {
        
        /// <summary>
        /// Initialize a new Tax1099FieldSingle object.
        /// </summary>
        public Tax1099FieldSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new Tax1099FieldSingle object.
        /// </summary>
        public Tax1099FieldSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new Tax1099FieldSingle object.
        /// </summary>
        public Tax1099FieldSingle(Microsoft.OData.Client.DataServiceQuerySingle<Tax1099Field> query) : 
                base(query) {
        }
    }
    
    
    /// <summary>
    /// There are no comments for Tax1099Field in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TypeOfTax1099Form",
            "Tax1099Box"})]
    [Microsoft.OData.Client.EntitySetAttribute("Tax1099Fields")]
    [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Field")]
    public class Tax1099Field : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Tax1099Type> _TypeOfTax1099Form;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Tax1099Box;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BoxNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Form;
        
        /// <summary>
        /// Create a new Tax1099Field object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="tax1099Box">Initial value of Tax1099Box.</param>
        /// <param name="boxNumber">Initial value of BoxNumber.</param>
        /// <param name="minimumAmount">Initial value of MinimumAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Tax1099Field CreateTax1099Field(string dataAreaId, string tax1099Box, int boxNumber, decimal minimumAmount) {
            Tax1099Field tax1099Field = new Tax1099Field();
            tax1099Field.DataAreaId = dataAreaId;
            tax1099Field.Tax1099Box = tax1099Box;
            tax1099Field.BoxNumber = boxNumber;
            tax1099Field.MinimumAmount = minimumAmount;
            return tax1099Field;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TypeOfTax1099Form in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfTax1099Form")]
        public virtual System.Nullable<Tax1099Type> TypeOfTax1099Form {
            get {
                return this._TypeOfTax1099Form;
            }
            set {
                this._TypeOfTax1099Form = value;
                this.OnPropertyChanged("TypeOfTax1099Form");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Tax1099Box in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Tax1099Box")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Tax1099Box is required.")]
        public virtual string Tax1099Box {
            get {
                return this._Tax1099Box;
            }
            set {
                this._Tax1099Box = value;
                this.OnPropertyChanged("Tax1099Box");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BoxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BoxNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BoxNumber is required.")]
        public virtual int BoxNumber {
            get {
                return this._BoxNumber;
            }
            set {
                this._BoxNumber = value;
                this.OnPropertyChanged("BoxNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MinimumAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumAmount is required.")]
        public virtual decimal MinimumAmount {
            get {
                return this._MinimumAmount;
            }
            set {
                this._MinimumAmount = value;
                this.OnPropertyChanged("MinimumAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Form in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Form")]
        public virtual string Form {
            get {
                return this._Form;
            }
            set {
                this._Form = value;
                this.OnPropertyChanged("Form");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for CustomerPriorityClassificationGroupEntitySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerPriorityClassificationGroupEntitySingle")]
    public class CustomerPriorityClassificationGroupEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<CustomerPriorityClassificationGroupEntity> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CustomerV3> _CustomerV3;
        
        /// <summary>
        /// Initialize a new CustomerPriorityClassificationGroupEntitySingle object.
        /// </summary>
        public CustomerPriorityClassificationGroupEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CustomerPriorityClassificationGroupEntitySingle object.
        /// </summary>
        public CustomerPriorityClassificationGroupEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CustomerPriorityClassificationGroupEntitySingle object.
        /// </summary>
        public CustomerPriorityClassificationGroupEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<CustomerPriorityClassificationGroupEntity> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Property CustomerV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CustomerV3> CustomerV3 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerV3 == null)) {
                    this._CustomerV3 = this.Context.CreateQuery<CustomerV3>(this.GetPath("CustomerV3"));
                }
                return this._CustomerV3;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for EngineeringProductCategoryNomenclatureSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryNomenclatureSingle")]
    public class EngineeringProductCategoryNomenclatureSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringProductCategoryNomenclature> {
        
        /// <summary>
        /// Initialize a new EngineeringProductCategoryNomenclatureSingle object.
        /// </summary>
        public EngineeringProductCategoryNomenclatureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringProductCategoryNomenclatureSingle object.
        /// </summary>
        public EngineeringProductCategoryNomenclatureSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringProductCategoryNomenclatureSingle object.
        /// </summary>
        public EngineeringProductCategoryNomenclatureSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringProductCategoryNomenclature> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for EngineeringProductCategoryNomenclature in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "EngineeringProductCategoryName",
            "NomenclatureRole"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringProductCategoryNomenclatures")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryNomenclature")]
    public class EngineeringProductCategoryNomenclature : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductCategoryName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<EcoResNomenclatureRole> _NomenclatureRole;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsNomenclatureActive;
        
        /// <summary>
        /// Create a new EngineeringProductCategoryNomenclature object.
        /// </summary>
        /// <param name="engineeringProductCategoryName">Initial value of EngineeringProductCategoryName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringProductCategoryNomenclature CreateEngineeringProductCategoryNomenclature(string engineeringProductCategoryName) {
            EngineeringProductCategoryNomenclature engineeringProductCategoryNomenclature = new EngineeringProductCategoryNomenclature();
            engineeringProductCategoryNomenclature.EngineeringProductCategoryName = engineeringProductCategoryName;
            return engineeringProductCategoryNomenclature;
        }
        
        /// <summary>
        /// There are no comments for Property EngineeringProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringProductCategoryName is required.")]
        public virtual string EngineeringProductCategoryName {
            get {
                return this._EngineeringProductCategoryName;
            }
            set {
                this._EngineeringProductCategoryName = value;
                this.OnPropertyChanged("EngineeringProductCategoryName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NomenclatureRole in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomenclatureRole")]
        public virtual System.Nullable<EcoResNomenclatureRole> NomenclatureRole {
            get {
                return this._NomenclatureRole;
            }
            set {
                this._NomenclatureRole = value;
                this.OnPropertyChanged("NomenclatureRole");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsNomenclatureActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsNomenclatureActive")]
        public virtual System.Nullable<NoYes> IsNomenclatureActive {
            get {
                return this._IsNomenclatureActive;
            }
            set {
                this._IsNomenclatureActive = value;
                this.OnPropertyChanged("IsNomenclatureActive");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for Report347AddressAbbreviationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Report347AddressAbbreviationSingle")]
    public class Report347AddressAbbreviationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Report347AddressAbbreviation> {
        
        /// <summary>
        /// Initialize a new Report347AddressAbbreviationSingle object.
        /// </summary>
        public Report347AddressAbbreviationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new Report347AddressAbbreviationSingle object.
        /// </summary>
        public Report347AddressAbbreviationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new Report347AddressAbbreviationSingle object.
        /// </summary>
        public Report347AddressAbbreviationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Report347AddressAbbreviation> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for Report347AddressAbbreviation in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "AddressAbbreviation"})]
    [Microsoft.OData.Client.EntitySetAttribute("Report347AddressAbbreviation")]
    [Microsoft.OData.Client.OriginalNameAttribute("Report347AddressAbbreviation")]
    public class Report347AddressAbbreviation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressAbbreviation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new Report347AddressAbbreviation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="addressAbbreviation">Initial value of AddressAbbreviation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Report347AddressAbbreviation CreateReport347AddressAbbreviation(string dataAreaId, string addressAbbreviation) {
            Report347AddressAbbreviation report347AddressAbbreviation = new Report347AddressAbbreviation();
            report347AddressAbbreviation.DataAreaId = dataAreaId;
            report347AddressAbbreviation.AddressAbbreviation = addressAbbreviation;
            return report347AddressAbbreviation;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressAbbreviation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressAbbreviation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressAbbreviation is required.")]
        public virtual string AddressAbbreviation {
            get {
                return this._AddressAbbreviation;
            }
            set {
                this._AddressAbbreviation = value;
                this.OnPropertyChanged("AddressAbbreviation");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BankPromissoryNoteLayoutSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BankPromissoryNoteLayoutSingle")]
    public class BankPromissoryNoteLayoutSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankPromissoryNoteLayout> {
        
        /// <summary>
        /// Initialize a new BankPromissoryNoteLayoutSingle object.
        /// </summary>
        public BankPromissoryNoteLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BankPromissoryNoteLayoutSingle object.
        /// </summary>
        public BankPromissoryNoteLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BankPromissoryNoteLayoutSingle object.
        /// </summary>
        public BankPromissoryNoteLayoutSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankPromissoryNoteLayout> query) : 
                base(query) {
        }
    }
}
