#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailAssortment.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("AssortmentID")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailAssortments")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortment")]
    public class RetailAssortment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties, Default Constructor, Factory Methods
    
        /// <summary>
        /// Create a new RetailAssortment object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailAssortment CreateRetailAssortment(string assortmentID, System.DateTimeOffset publishedDateTime, System.DateTimeOffset validTo, System.DateTimeOffset validFrom)
        {
            RetailAssortment retailAssortment = new RetailAssortment();
            retailAssortment.AssortmentID = assortmentID;
            retailAssortment.PublishedDateTime = publishedDateTime;
            retailAssortment.ValidTo = validTo;
            retailAssortment.ValidFrom = validFrom;
            return retailAssortment;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssortmentID;
        /// <summary>
        /// There are no comments for Property AssortmentID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssortmentID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssortmentID is required.")]
        public virtual string AssortmentID
        {
            get
            {
                return this._AssortmentID;
            }
            set
            {
                this._AssortmentID = value;
                this.OnPropertyChanged("AssortmentID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RetailAssortmentStatusType> _Status;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Status")]
        public virtual System.Nullable<RetailAssortmentStatusType> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PublishedDateTime;
        /// <summary>
        /// There are no comments for Property PublishedDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PublishedDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PublishedDateTime is required.")]
        public virtual System.DateTimeOffset PublishedDateTime
        {
            get
            {
                return this._PublishedDateTime;
            }
            set
            {
                this._PublishedDateTime = value;
                this.OnPropertyChanged("PublishedDateTime");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;
        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;
        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom
        {
            get
            {
                return this._ValidFrom;
            }
            set
            {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }
    
        #endregion
        #region Navigation Properties
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailAssortmentChannelLine> _RetailAssortmentChannelLine = new Microsoft.OData.Client.DataServiceCollection<RetailAssortmentChannelLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for RetailAssortmentChannelLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentChannelLine")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailAssortmentChannelLine> RetailAssortmentChannelLine
        {
            get
            {
                return this._RetailAssortmentChannelLine;
            }
            set
            {
                this._RetailAssortmentChannelLine = value;
                this.OnPropertyChanged("RetailAssortmentChannelLine");
            }
        }

        #endregion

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
