namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLanguageText in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "LanguageId",
                "TextId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailLanguageTexts")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLanguageText")]
    public class RetailLanguageText : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new RetailLanguageText object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of .dataAreaId</param>
        /// <param name="languageId">Initial value of LanguageId</param>
        /// <param name="textId">Initial value of TextId</param>
        /// <param name="dateUpdated">Initial value of DateUpdated</param>
        /// <param name="moduleId">Initial value of ModuleId</param>
        /// <param name="dateCreated">Initial value of DateCreated</param>
        /// <param name="errorText">Initial value of ErrorText</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailLanguageText CreateRetailLanguageText(string dataAreaId, string languageId, int textId, System.DateTimeOffset dateUpdated, int moduleId, System.DateTimeOffset dateCreated, int errorText) {
            return new RetailLanguageText() {
                DataAreaId = dataAreaId,
                LanguageId = languageId,
                TextId = textId,
                DateUpdated = dateUpdated,
                ModuleId = moduleId,
                DateCreated = dateCreated,
                ErrorText = errorText,
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LanguageId is required.")]
        public virtual string LanguageId {
            get {
                return this._LanguageId;
            }
            set {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        /// <summary>
        /// There are no comments for Property TextId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TextId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TextId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TextId is required.")]
        public virtual int TextId {
            get {
                return this._TextId;
            }
            set {
                this._TextId = value;
                this.OnPropertyChanged("TextId");
            }
        }
        /// <summary>
        /// There are no comments for Property DateUpdated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateUpdated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateUpdated")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DateUpdated is required.")]
        public virtual System.DateTimeOffset DateUpdated {
            get {
                return this._DateUpdated;
            }
            set {
                this._DateUpdated = value;
                this.OnPropertyChanged("DateUpdated");
            }
        }
        /// <summary>
        /// There are no comments for Property ModuleId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ModuleId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModuleId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ModuleId is required.")]
        public virtual int ModuleId {
            get {
                return this._ModuleId;
            }
            set {
                this._ModuleId = value;
                this.OnPropertyChanged("ModuleId");
            }
        }
        /// <summary>
        /// There are no comments for Property FirstInVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstInVersion;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstInVersion")]
        public virtual string FirstInVersion {
            get {
                return this._FirstInVersion;
            }
            set {
                this._FirstInVersion = value;
                this.OnPropertyChanged("FirstInVersion");
            }
        }
        /// <summary>
        /// There are no comments for Property Text in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Text;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        public virtual string Text {
            get {
                return this._Text;
            }
            set {
                this._Text = value;
                this.OnPropertyChanged("Text");
            }
        }
        /// <summary>
        /// There are no comments for Property DateCreated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateCreated;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateCreated")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DateCreated is required.")]
        public virtual System.DateTimeOffset DateCreated {
            get {
                return this._DateCreated;
            }
            set {
                this._DateCreated = value;
                this.OnPropertyChanged("DateCreated");
            }
        }
        /// <summary>
        /// There are no comments for Property ErrorText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ErrorText;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorText")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ErrorText is required.")]
        public virtual int ErrorText {
            get {
                return this._ErrorText;
            }
            set {
                this._ErrorText = value;
                this.OnPropertyChanged("ErrorText");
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
}
