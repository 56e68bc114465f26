#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "DocumentCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("IdentityCardTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardTable")]
    public partial class IdentityCardTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static IdentityCardTable CreateIdentityCardTable(string dataAreaId, string documentCode, int age)
        {
            return new IdentityCardTable
            {
                DataAreaId = dataAreaId,
                DocumentCode = documentCode,
                Age = age
            };
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentCode is required.")]
        public virtual string DocumentCode
        {
            get
            {
                return _DocumentCode;
            }
            set
            {
                _DocumentCode = value;
                OnPropertyChanged("DocumentCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeriesTemplate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeriesTemplate")]
        public virtual string SeriesTemplate
        {
            get
            {
                return _SeriesTemplate;
            }
            set
            {
                _SeriesTemplate = value;
                OnPropertyChanged("SeriesTemplate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentityCardNamemiddle;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardNamemiddle")]
        public virtual string IdentityCardNamemiddle
        {
            get
            {
                return _IdentityCardNamemiddle;
            }
            set
            {
                _IdentityCardNamemiddle = value;
                OnPropertyChanged("IdentityCardNamemiddle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberTemplate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberTemplate")]
        public virtual string NumberTemplate
        {
            get
            {
                return _NumberTemplate;
            }
            set
            {
                _NumberTemplate = value;
                OnPropertyChanged("NumberTemplate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Age;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Age")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Age is required.")]
        public virtual int Age
        {
            get
            {
                return _Age;
            }
            set
            {
                _Age = value;
                OnPropertyChanged("Age");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentityCardNameShort;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardNameShort")]
        public virtual string IdentityCardNameShort
        {
            get
            {
                return _IdentityCardNameShort;
            }
            set
            {
                _IdentityCardNameShort = value;
                OnPropertyChanged("IdentityCardNameShort");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<IdentityCardTypePf_RU> _Type;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual Nullable<IdentityCardTypePf_RU> Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                OnPropertyChanged("Type");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentityCardNamePf;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardNamePf")]
        public virtual string IdentityCardNamePf
        {
            get
            {
                return _IdentityCardNamePf;
            }
            set
            {
                _IdentityCardNamePf = value;
                OnPropertyChanged("IdentityCardNamePf");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentityCardNameFull;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentityCardNameFull")]
        public virtual string IdentityCardNameFull
        {
            get
            {
                return _IdentityCardNameFull;
            }
            set
            {
                _IdentityCardNameFull = value;
                OnPropertyChanged("IdentityCardNameFull");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
