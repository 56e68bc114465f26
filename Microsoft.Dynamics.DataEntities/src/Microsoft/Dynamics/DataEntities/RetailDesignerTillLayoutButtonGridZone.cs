namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerTillLayoutButtonGridZoneSingle")]
    public class RetailDesignerTillLayoutButtonGridZoneSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerTillLayoutButtonGridZone>
    {
        public RetailDesignerTillLayoutButtonGridZoneSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public RetailDesignerTillLayoutButtonGridZoneSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public RetailDesignerTillLayoutButtonGridZoneSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailDesignerTillLayoutButtonGridZone> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LayoutId",
            "Zone"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDesignerTillLayoutButtonGridZones")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerTillLayoutButtonGridZone")]
    public class RetailDesignerTillLayoutButtonGridZone : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Zone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _InstanceRelationType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ButtonGridId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailDesignerTillLayoutButtonGridZone CreateRetailDesignerTillLayoutButtonGridZone(string layoutId, long zone, long instanceRelationType)
        {
            return new RetailDesignerTillLayoutButtonGridZone
            {
                LayoutId = layoutId,
                Zone = zone,
                InstanceRelationType = instanceRelationType
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LayoutId is required.")]
        public virtual string LayoutId
        {
            get
            {
                return this._LayoutId;
            }
            set
            {
                this._LayoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Zone")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Zone is required.")]
        public virtual long Zone
        {
            get
            {
                return this._Zone;
            }
            set
            {
                this._Zone = value;
                this.OnPropertyChanged("Zone");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstanceRelationType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InstanceRelationType is required.")]
        public virtual long InstanceRelationType
        {
            get
            {
                return this._InstanceRelationType;
            }
            set
            {
                this._InstanceRelationType = value;
                this.OnPropertyChanged("InstanceRelationType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ButtonGridId")]
        public virtual string ButtonGridId
        {
            get
            {
                return this._ButtonGridId;
            }
            set
            {
                this._ButtonGridId = value;
                this.OnPropertyChanged("ButtonGridId");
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
