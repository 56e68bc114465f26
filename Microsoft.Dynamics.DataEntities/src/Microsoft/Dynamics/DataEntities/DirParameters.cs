namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Key
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Key")]
    [OriginalNameAttribute("DirParameters")]
    [EntitySetAttribute("DirParameters")]
    public class DirParameters : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new DirParameters object.
        /// </summary>
        /// <param name="key">Initial value of Key.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DirParameters CreateDirParameters(int key)
        {
            return new DirParameters
            {
                Key = key,
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property Key in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Key")]
        [Required(ErrorMessage="Key is required.")]
        public virtual int Key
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
        /// <summary>
        /// There are no comments for Property DunsCheckUnique in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DunsCheckUnique;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DunsCheckUnique")]
        public virtual Nullable<NoYes> DunsCheckUnique
        {
            get
            {
                return this._DunsCheckUnique;
            }
            set
            {
                this._DunsCheckUnique = value;
                this.OnPropertyChanged("DunsCheckUnique");
            }
        }
        /// <summary>
        /// There are no comments for Property NameSequence in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NameSequence;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NameSequence")]
        public virtual string NameSequence
        {
            get
            {
                return this._NameSequence;
            }
            set
            {
                this._NameSequence = value;
                this.OnPropertyChanged("NameSequence");
            }
        }
        /// <summary>
        /// There are no comments for Property DefaultPartyType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DirPartyBaseType> _DefaultPartyType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DefaultPartyType")]
        public virtual Nullable<DirPartyBaseType> DefaultPartyType
        {
            get
            {
                return this._DefaultPartyType;
            }
            set
            {
                this._DefaultPartyType = value;
                this.OnPropertyChanged("DefaultPartyType");
            }
        }
        /// <summary>
        /// There are no comments for Property DeletePartiesWithNoRole in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DeletePartiesWithNoRole;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DeletePartiesWithNoRole")]
        public virtual Nullable<NoYes> DeletePartiesWithNoRole
        {
            get
            {
                return this._DeletePartiesWithNoRole;
            }
            set
            {
                this._DeletePartiesWithNoRole = value;
                this.OnPropertyChanged("DeletePartiesWithNoRole");
            }
        }
        /// <summary>
        /// There are no comments for Property EnableEditForExternallyMaintainedFields in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _EnableEditForExternallyMaintainedFields;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EnableEditForExternallyMaintainedFields")]
        public virtual Nullable<NoYes> EnableEditForExternallyMaintainedFields
        {
            get
            {
                return this._EnableEditForExternallyMaintainedFields;
            }
            set
            {
                this._EnableEditForExternallyMaintainedFields = value;
                this.OnPropertyChanged("EnableEditForExternallyMaintainedFields");
            }
        }
        /// <summary>
        /// There are no comments for Property UseDuplicateCheck in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseDuplicateCheck;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UseDuplicateCheck")]
        public virtual Nullable<NoYes> UseDuplicateCheck
        {
            get
            {
                return this._UseDuplicateCheck;
            }
            set
            {
                this._UseDuplicateCheck = value;
                this.OnPropertyChanged("UseDuplicateCheck");
            }
        }
        /// <summary>
        /// There are no comments for Property DunsDisplayOnAddress in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DunsDisplayOnAddress;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DunsDisplayOnAddress")]
        public virtual Nullable<NoYes> DunsDisplayOnAddress
        {
            get
            {
                return this._DunsDisplayOnAddress;
            }
            set
            {
                this._DunsDisplayOnAddress = value;
                this.OnPropertyChanged("DunsDisplayOnAddress");
            }
        }
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
