using System;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PostingProfileHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// PostingProfile
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "PostingProfile")]
    [Microsoft.OData.Client.EntitySetAttribute("PostingProfileHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileHeader")]
    public class PostingProfileHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Create a new PostingProfileHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaID.</param>
        /// <param name="postingProfile">Initial value of PostingProfile.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PostingProfileHeader CreatePostingProfileHeader(string dataAreaId, string postingProfile) {
            PostingProfileHeader postingProfileHeader = new PostingProfileHeader();
            postingProfileHeader.DataAreaId = dataAreaId;
            postingProfileHeader.PostingProfile = postingProfile;
            return postingProfileHeader;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for DataAreaID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfile;

        /// <summary>
        /// Специальный номер, определяющий профиль.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfile")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PostingProfile is required.")]
        public virtual string PostingProfile {
            get {
                return this._PostingProfile;
            }
            set {
                this._PostingProfile = value;
                this.OnPropertyChanged("PostingProfile");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTransactionCancelEnabled;

        /// <summary>
        /// Специальный признак, определяющий возможность отмены закрытия операций.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTransactionCancelEnabled")]
        public virtual System.Nullable<NoYes> IsTransactionCancelEnabled {
            get {
                return this._IsTransactionCancelEnabled;
            }
            set {
                this._IsTransactionCancelEnabled = value;
                this.OnPropertyChanged("IsTransactionCancelEnabled");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PostingProfileToCloseSettlement;

        /// <summary>
        /// Профиль операций, который будет использован при закрытии аналитики.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostingProfileToCloseSettlement")]
        public virtual string PostingProfileToCloseSettlement {
            get {
                return this._PostingProfileToCloseSettlement;
            }
            set {
                this._PostingProfileToCloseSettlement = value;
                this.OnPropertyChanged("PostingProfileToCloseSettlement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Описание профиля аналитики.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsTransactionIncludedInAutoSettlement;

        /// <summary>
        /// Признак, указывающий, включается ли операция в автоматическое закрытие.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsTransactionIncludedInAutoSettlement")]
        public virtual System.Nullable<NoYes> IsTransactionIncludedInAutoSettlement {
            get {
                return this._IsTransactionIncludedInAutoSettlement;
            }
            set {
                this._IsTransactionIncludedInAutoSettlement = value;
                this.OnPropertyChanged("IsTransactionIncludedInAutoSettlement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DimSettlementCtrlType_RU> _AllowEmptyDimensionValue;

        /// <summary>
        /// Определяет, пустые ли значения аналитик могут быть закрыты.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllowEmptyDimensionValue")]
        public virtual System.Nullable<DimSettlementCtrlType_RU> AllowEmptyDimensionValue {
            get {
                return this._AllowEmptyDimensionValue;
            }
            set {
                this._AllowEmptyDimensionValue = value;
                this.OnPropertyChanged("AllowEmptyDimensionValue");
            }
        }
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
