namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for RetailDesignerCustomerAttributeTranslation in the schema.
    /// </summary>
    [Key(new string[] {"dataAreaId", "AttributeTypeName", "AttributeName", "LanguageId"})]
    [EntitySet("RetailDesignerCustomerAttributeTranslations")]
    [OriginalName("RetailDesignerCustomerAttributeTranslation")]
    public class RetailDesignerCustomerAttributeTranslation : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AttributeTypeName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AttributeName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LanguageId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TranslatedAttributeFriendlyName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultAttributeFriendlyName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailDesignerCustomerAttributeTranslation CreateRetailDesignerCustomerAttributeTranslation(string dataAreaId, string attributeTypeName, string attributeName, string languageId) {
            RetailDesignerCustomerAttributeTranslation retailDesignerCustomerAttributeTranslation = new RetailDesignerCustomerAttributeTranslation();
            retailDesignerCustomerAttributeTranslation.DataAreaId = dataAreaId;
            retailDesignerCustomerAttributeTranslation.AttributeTypeName = attributeTypeName;
            retailDesignerCustomerAttributeTranslation.AttributeName = attributeName;
            retailDesignerCustomerAttributeTranslation.LanguageId = languageId;
            return retailDesignerCustomerAttributeTranslation;
        }
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AttributeTypeName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AttributeTypeName")]
        public string AttributeTypeName {
            get {
                return this._AttributeTypeName;
            }
            set {
                this._AttributeTypeName = value;
                this.OnPropertyChanged("AttributeTypeName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AttributeName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AttributeName")]
        public string AttributeName {
            get {
                return this._AttributeName;
            }
            set {
                this._AttributeName = value;
                this.OnPropertyChanged("AttributeName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("LanguageId")]
        public string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TranslatedAttributeFriendlyName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("TranslatedAttributeFriendlyName")]
        public string TranslatedAttributeFriendlyName {
            get {
                return this._TranslatedAttributeFriendlyName;
            }
            set {
                this._TranslatedAttributeFriendlyName = value;
                this.OnPropertyChanged("TranslatedAttributeFriendlyName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DefaultAttributeFriendlyName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DefaultAttributeFriendlyName")]
        public string DefaultAttributeFriendlyName {
            get {
                return this._DefaultAttributeFriendlyName;
            }
            set {
                this._DefaultAttributeFriendlyName = value;
                this.OnPropertyChanged("DefaultAttributeFriendlyName");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
