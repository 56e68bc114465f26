namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ApplicationEmailTemplate"})]
    [Microsoft.OData.Client.EntitySetAttribute("ApplicationEmailTemplates")]
    [Microsoft.OData.Client.OriginalNameAttribute("ApplicationEmailTemplate")]
    public partial class ApplicationEmailTemplate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="applicationEmailTemplate1">Initial value of ApplicationEmailTemplate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ApplicationEmailTemplate CreateApplicationEmailTemplate(string dataAreaId, string applicationEmailTemplate1)
        {
            return new ApplicationEmailTemplate()
            {
                DataAreaId = dataAreaId,
                ApplicationEmailTemplate1 = applicationEmailTemplate1,
            };
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for ApplicationEmailTemplate1 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ApplicationEmailTemplate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ApplicationEmailTemplate1 is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ApplicationEmailTemplate1
        {
            get
            {
                return this._ApplicationEmailTemplate1;
            }
            set
            {
                this._ApplicationEmailTemplate1 = value;
                this.OnPropertyChanged("ApplicationEmailTemplate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ApplicationEmailTemplate1;
        /// <summary>
        /// There are no comments for Subject in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Subject")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this._Subject = value;
                this.OnPropertyChanged("Subject");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Subject;
        /// <summary>
        /// There are no comments for CorrespondenceAction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CorrespondenceAction")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<HrmApplicationCorrespondanceAction> CorrespondenceAction
        {
            get
            {
                return this._CorrespondenceAction;
            }
            set
            {
                this._CorrespondenceAction = value;
                this.OnPropertyChanged("CorrespondenceAction");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmApplicationCorrespondanceAction> _CorrespondenceAction;
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Text")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this._Text = value;
                this.OnPropertyChanged("Text");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Text;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
