namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("PriorityName")]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangePriorities")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangePriority")]
    public class EngineeringChangePriority : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangePriority CreateEngineeringChangePriority(string priorityName, decimal sequenceNumber)
        {
            return new EngineeringChangePriority
            {
                PriorityName = priorityName,
                SequenceNumber = sequenceNumber,
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriorityName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriorityName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PriorityName is required.")]
        public virtual string PriorityName
        {
            get
            {
                return this._PriorityName;
            }
            set
            {
                this._PriorityName = value;
                this.OnPropertyChanged("PriorityName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SequenceNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SequenceNumber is required.")]
        public virtual decimal SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                this._SequenceNumber = value;
                this.OnPropertyChanged("SequenceNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> _EngineeringChangeOrderHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderHeader> EngineeringChangeOrderHeaders
        {
            get
            {
                return this._EngineeringChangeOrderHeaders;
            }
            set
            {
                this._EngineeringChangeOrderHeaders = value;
                this.OnPropertyChanged("EngineeringChangeOrderHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestHeader> _EngineeringChangeRequestHeaders = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestHeader>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeRequestHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeRequestHeader> EngineeringChangeRequestHeaders
        {
            get
            {
                return this._EngineeringChangeRequestHeaders;
            }
            set
            {
                this._EngineeringChangeRequestHeaders = value;
                this.OnPropertyChanged("EngineeringChangeRequestHeaders");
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
