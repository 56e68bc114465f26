namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("AddressFormat")]
    [Microsoft.OData.Client.EntitySetAttribute("AddressFormats")]
    [Microsoft.OData.Client.OriginalNameAttribute("AddressFormat")]
    public class AddressFormat : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AddressFormat CreateAddressFormat(string addressFormat1)
        {
            return new AddressFormat
            {
                AddressFormat1 = addressFormat1,
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressFormat1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressFormat")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddressFormat1 is required.")]
        public virtual string AddressFormat1
        {
            get
            {
                return this._AddressFormat1;
            }
            set
            {
                this._AddressFormat1 = value;
                this.OnPropertyChanged("AddressFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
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
