namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialHandlingInboundQueueSingle")]
    public class MaterialHandlingInboundQueueSingle : Microsoft.OData.Client.DataServiceQuerySingle<MaterialHandlingInboundQueue>
    {
        public MaterialHandlingInboundQueueSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public MaterialHandlingInboundQueueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public MaterialHandlingInboundQueueSingle(Microsoft.OData.Client.DataServiceQuerySingle<MaterialHandlingInboundQueue> query) : 
                base(query)
        {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InboundQueueId"})]
    [Microsoft.OData.Client.EntitySetAttribute("MaterialHandlingInboundQueues")]
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialHandlingInboundQueue")]
    public class MaterialHandlingInboundQueue : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InboundQueueId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data01;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data02;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data07;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data08;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data10;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WMHEInboundTransType> _InboundTransType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data05;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data06;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data03;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ErrorMessage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data04;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data09;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WMHEInboundStatus> _InboundStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MaterialHandlingInboundQueue CreateMaterialHandlingInboundQueue(string dataAreaId, string inboundQueueId)
        {
            return new MaterialHandlingInboundQueue() {
                DataAreaId = dataAreaId,
                InboundQueueId = inboundQueueId
            };
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundQueueId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InboundQueueId is required.")]
        public virtual string InboundQueueId
        {
            get
            {
                return this._InboundQueueId;
            }
            set
            {
                this._InboundQueueId = value;
                this.OnPropertyChanged("InboundQueueId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data01")]
        public virtual string Data01
        {
            get
            {
                return this._Data01;
            }
            set
            {
                this._Data01 = value;
                this.OnPropertyChanged("Data01");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data02")]
        public virtual string Data02
        {
            get
            {
                return this._Data02;
            }
            set
            {
                this._Data02 = value;
                this.OnPropertyChanged("Data02");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data07")]
        public virtual string Data07
        {
            get
            {
                return this._Data07;
            }
            set
            {
                this._Data07 = value;
                this.OnPropertyChanged("Data07");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data08")]
        public virtual string Data08
        {
            get
            {
                return this._Data08;
            }
            set
            {
                this._Data08 = value;
                this.OnPropertyChanged("Data08");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data10")]
        public virtual string Data10
        {
            get
            {
                return this._Data10;
            }
            set
            {
                this._Data10 = value;
                this.OnPropertyChanged("Data10");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundTransType")]
        public virtual System.Nullable<WMHEInboundTransType> InboundTransType
        {
            get
            {
                return this._InboundTransType;
            }
            set
            {
                this._InboundTransType = value;
                this.OnPropertyChanged("InboundTransType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data05")]
        public virtual string Data05
        {
            get
            {
                return this._Data05;
            }
            set
            {
                this._Data05 = value;
                this.OnPropertyChanged("Data05");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data06")]
        public virtual string Data06
        {
            get
            {
                return this._Data06;
            }
            set
            {
                this._Data06 = value;
                this.OnPropertyChanged("Data06");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data03")]
        public virtual string Data03
        {
            get
            {
                return this._Data03;
            }
            set
            {
                this._Data03 = value;
                this.OnPropertyChanged("Data03");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorMessage")]
        public virtual string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                this._ErrorMessage = value;
                this.OnPropertyChanged("ErrorMessage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageId")]
        public virtual string MessageId
        {
            get
            {
                return this._MessageId;
            }
            set
            {
                this._MessageId = value;
                this.OnPropertyChanged("MessageId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data04")]
        public virtual string Data04
        {
            get
            {
                return this._Data04;
            }
            set
            {
                this._Data04 = value;
                this.OnPropertyChanged("Data04");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data09")]
        public virtual string Data09
        {
            get
            {
                return this._Data09;
            }
            set
            {
                this._Data09 = value;
                this.OnPropertyChanged("Data09");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundStatus")]
        public virtual System.Nullable<WMHEInboundStatus> InboundStatus
        {
            get
            {
                return this._InboundStatus;
            }
            set
            {
                this._InboundStatus = value;
                this.OnPropertyChanged("InboundStatus");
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
