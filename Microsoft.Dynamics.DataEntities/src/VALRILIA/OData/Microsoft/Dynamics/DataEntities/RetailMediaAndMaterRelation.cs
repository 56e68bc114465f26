namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Default Schema Entity
    /// </summary>
    /// <KeyProperties>
    /// ResourceId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("ResourceId")]
    [global::Microsoft.OData.Client.EntitySet("RetailMediaAndMaterRelations")]
    [global::Microsoft.OData.Client.OriginalName("RetailMediaAndMaterRelation")]
public class RetailMediaAndMaterRelation : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _ResourceId;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<RetailMediaMasterEntity> _MasterType;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<NoYes> _IsDefaultImage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailMediaAndMaterRelation CreateRetailMediaAndMaterRelation(int resourceId)
        {
            return new RetailMediaAndMaterRelation
            {
                ResourceId = resourceId,
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ResourceId")]
        public int ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("MasterType")]
        public System.Nullable<RetailMediaMasterEntity> MasterType
        {
            get
            {
                return this._MasterType;
            }
            set
            {
                this._MasterType = value;
                this.OnPropertyChanged("MasterType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("IsDefaultImage")]
        public System.Nullable<NoYes> IsDefaultImage
        {
            get
            {
                return this._IsDefaultImage;
            }
            set
            {
                this._IsDefaultImage = value;
                this.OnPropertyChanged("IsDefaultImage");
            }
        }
	
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
