namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ClientBookId",
                "ClientBookWorker"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerClientBooks")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerClientBook")]
    public class WorkerClientBook : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClientBookId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ClientBookWorker;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerClientBook CreateWorkerClientBook(string dataAreaId, string clientBookId, long clientBookWorker)
        {
            return new WorkerClientBook
            {
                DataAreaId = dataAreaId,
                ClientBookId = clientBookId,
                ClientBookWorker = clientBookWorker
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientBookId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClientBookId is required.")]
        public virtual string ClientBookId
        {
            get
            {
                return _ClientBookId;
            }
            set
            {
                _ClientBookId = value;
                this.OnPropertyChanged("ClientBookId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClientBookWorker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClientBookWorker is required.")]
        public virtual long ClientBookWorker
        {
            get
            {
                return _ClientBookWorker;
            }
            set
            {
                _ClientBookWorker = value;
                this.OnPropertyChanged("ClientBookWorker");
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
