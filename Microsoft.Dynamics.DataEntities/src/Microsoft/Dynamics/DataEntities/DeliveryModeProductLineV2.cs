namespace Microsoft.Dynamics.DataEntities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeProductLineV2Single")]
    public partial class DeliveryModeProductLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<DeliveryModeProductLineV2> {
        public DeliveryModeProductLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public DeliveryModeProductLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public DeliveryModeProductLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<DeliveryModeProductLineV2> query) : 
                base(query) {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "DeliveryMode", "LineNumber", "LineType"})]
    [Microsoft.OData.Client.EntitySetAttribute("DeliveryModeProductLinesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeProductLineV2")]
    public partial class DeliveryModeProductLineV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailDlvModeExcludeIncludeType> _LineType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConfigId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryHierarchyName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Size;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Color;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Style;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DeliveryModeProductLineV2 CreateDeliveryModeProductLineV2(string dataAreaId, string deliveryMode, decimal lineNumber) {
            return new DeliveryModeProductLineV2() {
                DataAreaId = dataAreaId,
                DeliveryMode = deliveryMode,
                LineNumber = lineNumber,
            };
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryMode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryMode is required.")]
        public virtual string DeliveryMode {
            get {
                return this._DeliveryMode;
            }
            set {
                this._DeliveryMode = value;
                this.OnPropertyChanged("DeliveryMode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public virtual System.Nullable<RetailDlvModeExcludeIncludeType> LineType {
            get {
                return this._LineType;
            }
            set {
                this._LineType = value;
                this.OnPropertyChanged("LineType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConfigId")]
        public virtual string ConfigId {
            get {
                return this._ConfigId;
            }
            set {
                this._ConfigId = value;
                this.OnPropertyChanged("ConfigId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryHierarchyName")]
        public virtual string CategoryHierarchyName {
            get {
                return this._CategoryHierarchyName;
            }
            set {
                this._CategoryHierarchyName = value;
                this.OnPropertyChanged("CategoryHierarchyName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Size")]
        public virtual string Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
                this.OnPropertyChanged("Size");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Color")]
        public virtual string Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
                this.OnPropertyChanged("Color");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Style")]
        public virtual string Style {
            get {
                return this._Style;
            }
            set {
                this._Style = value;
                this.OnPropertyChanged("Style");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryName")]
        public virtual string CategoryName {
            get {
                return this._CategoryName;
            }
            set {
                this._CategoryName = value;
                this.OnPropertyChanged("CategoryName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public virtual string ItemId {
            get {
                return this._ItemId;
            }
            set {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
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
