namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AddressParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Key (Edm.Int32)
    /// </KeyProperties>
    [KeyAttribute("Key")]
    [EntitySetAttribute("AddressParameters")]
    [OriginalNameAttribute("AddressParameters")]
    public class AddressParameters : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Key;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ValidateZipCode;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ValidateDistrict;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _ValidateCity;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AddressParameters CreateAddressParameters(int key)
        {
            return new AddressParameters
            {
                Key = key
            };
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Key")]
        public int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidateZipCode")]
        public Nullable<NoYes> ValidateZipCode
        {
            get
            {
                return this._ValidateZipCode;
            }
            set
            {
                this._ValidateZipCode = value;
                this.OnPropertyChanged("ValidateZipCode");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidateDistrict")]
        public Nullable<NoYes> ValidateDistrict
        {
            get
            {
                return this._ValidateDistrict;
            }
            set
            {
                this._ValidateDistrict = value;
                this.OnPropertyChanged("ValidateDistrict");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidateCity")]
        public Nullable<NoYes> ValidateCity
        {
            get
            {
                return this._ValidateCity;
            }
            set
            {
                this._ValidateCity = value;
                this.OnPropertyChanged("ValidateCity");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
