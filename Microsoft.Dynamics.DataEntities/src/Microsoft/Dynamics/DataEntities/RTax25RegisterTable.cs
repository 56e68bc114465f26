namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    #endregion

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RTax25RegisterTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// RegisterCode
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "RegisterCode")]
    [EntitySet("RTax25RegisterTables")]
    [OriginalNameAttribute("RTax25RegisterTable")]
    public class RTax25RegisterTable : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new RTax25RegisterTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="registerCode">Initial value of RegisterCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RTax25RegisterTable CreateRTax25RegisterTable(string dataAreaId, string registerCode)
        {
            return new RTax25RegisterTable()
            {
                DataAreaId = dataAreaId,
                RegisterCode = registerCode,
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RTax25PeriodType> _PeriodTypes;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Expand;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RTax25RegisterType> _RegisterType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Exclude;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegisterName;
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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

        /// <summary>
        /// There are no comments for Property RegisterCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RegisterCode")]
        [Required(ErrorMessage="RegisterCode is required.")]
        public virtual string RegisterCode
        {
            get
            {
                return this._RegisterCode;
            }
            set
            {
                this._RegisterCode = value;
                this.OnPropertyChanged("RegisterCode");
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PeriodTypes")]
        public virtual Nullable<RTax25PeriodType> PeriodTypes
        {
            get
            {
                return this._PeriodTypes;
            }
            set
            {
                this._PeriodTypes = value;
                this.OnPropertyChanged("PeriodTypes");
            }
        }

        /// <summary>
        /// There are no comments for Property Expand in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Expand")]
        public virtual Nullable<NoYes> Expand
        {
            get
            {
                return this._Expand;
            }
            set
            {
                this._Expand = value;
                this.OnPropertyChanged("Expand");
            }
        }

        /// <summary>
        /// There are no comments for Property RegisterType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RegisterType")]
        public virtual Nullable<RTax25RegisterType> RegisterType
        {
            get
            {
                return this._RegisterType;
            }
            set
            {
                this._RegisterType = value;
                this.OnPropertyChanged("RegisterType");
            }
        }

        /// <summary>
        /// There are no comments for Property Exclude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Exclude")]
        public virtual Nullable<NoYes> Exclude
        {
            get
            {
                return this._Exclude;
            }
            set
            {
                this._Exclude = value;
                this.OnPropertyChanged("Exclude");
            }
        }

        /// <summary>
        /// There are no comments for Property RegisterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RegisterName")]
        public virtual string RegisterName
        {
            get
            {
                return this._RegisterName;
            }
            set
            {
                this._RegisterName = value;
                this.OnPropertyChanged("RegisterName");
            }
        }
        #endregion
        #region Changed event handler
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
