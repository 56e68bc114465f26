namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.

    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    #endregion

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WHSMobileWorkSession in the schema.
    /// </summary>
    /// <KeyProperties>
    /// RecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("RecordId")]
    [EntitySet("WHSMobileWorkSessions")]
    [OriginalNameAttribute("WHSMobileWorkSession")]
    public class WHSMobileWorkSession : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new WHSMobileWorkSession object.
        /// </summary>
        /// <param name="recordId">Initial value of RecordId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WHSMobileWorkSession CreateWHSMobileWorkSession(long recordId)
        {
            return new WHSMobileWorkSession()
            {
                RecordId = recordId,
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _RecordId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UserId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrentWorkItem;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkLogin _Login;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkMenu _Menu;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkGuidedCycleCounting _GuidedCycleCounting;
        /// <summary>
        /// There are no comments for Property RecordId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("RecordId")]
        [Required(ErrorMessage="RecordId is required.")]
        public virtual long RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }

        /// <summary>
        /// There are no comments for Property UserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UserId")]
        public virtual string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
                this.OnPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrentWorkItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CurrentWorkItem")]
        public virtual string CurrentWorkItem
        {
            get
            {
                return this._CurrentWorkItem;
            }
            set
            {
                this._CurrentWorkItem = value;
                this.OnPropertyChanged("CurrentWorkItem");
            }
        }

        /// <summary>
        /// There are no comments for Login in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Login")]
        public virtual WHSMobileWorkLogin Login
        {
            get
            {
                return this._Login;
            }
            set
            {
                this._Login = value;
                this.OnPropertyChanged("Login");
            }
        }

        /// <summary>
        /// There are no comments for Menu in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Menu")]
        public virtual WHSMobileWorkMenu Menu
        {
            get
            {
                return this._Menu;
            }
            set
            {
                this._Menu = value;
                this.OnPropertyChanged("Menu");
            }
        }

        /// <summary>
        /// There are no comments for GuidedCycleCounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("GuidedCycleCounting")]
        public virtual WHSMobileWorkGuidedCycleCounting GuidedCycleCounting
        {
            get
            {
                return this._GuidedCycleCounting;
            }
            set
            {
                this._GuidedCycleCounting = value;
                this.OnPropertyChanged("GuidedCycleCounting");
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
