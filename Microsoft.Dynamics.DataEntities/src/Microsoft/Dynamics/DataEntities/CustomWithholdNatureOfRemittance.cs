namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalName("WithholdNatureOfRemittance")]
    [Microsoft.OData.Client.Key("dataAreaId", "RemittanceCategoryCode")]
    [Microsoft.OData.Client.EntitySet("WithholdNatureOfRemittances")]
    public class WithholdNatureOfRemittance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceCategoryCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RemittanceDetails;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WithholdNatureOfRemittance CreateWithholdNatureOfRemittance(string dataAreaId, string remittanceCategoryCode)
        {
            return new WithholdNatureOfRemittance() { DataAreaId = dataAreaId, RemittanceCategoryCode = remittanceCategoryCode };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get { return _DataAreaId; }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RemittanceCategoryCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RemittanceCategoryCode is required.")]
        public virtual string RemittanceCategoryCode
        {
            get { return _RemittanceCategoryCode; }
            set
            {
                _RemittanceCategoryCode = value;
                OnPropertyChanged("RemittanceCategoryCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RemittanceDetails")]
        public virtual string RemittanceDetails
        {
            get { return _RemittanceDetails; }
            set
            {
                _RemittanceDetails = value;
                OnPropertyChanged("RemittanceDetails");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    [Microsoft.OData.Client.OriginalName("WithholdNatureOfRemittanceSingle")]
    public class WithholdNatureOfRemittanceSingle : Microsoft.OData.Client.DataServiceQuerySingle<WithholdNatureOfRemittance>
    {
        public WithholdNatureOfRemittanceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public WithholdNatureOfRemittanceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        public WithholdNatureOfRemittanceSingle(Microsoft.OData.Client.DataServiceQuerySingle<WithholdNatureOfRemittance> query)
            : base(query)
        {
        }
    }
}
