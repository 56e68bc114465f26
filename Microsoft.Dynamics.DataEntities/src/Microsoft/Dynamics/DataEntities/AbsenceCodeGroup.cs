namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "AbsenceGroup")]
    [Microsoft.OData.Client.EntitySetAttribute("AbsenceCodeGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("AbsenceCodeGroup")]
    public class AbsenceCodeGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AbsenceGroup;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Icon;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DeductOvertime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobIdentification;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Registration;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReduceFlex;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AbsenceCode> _AbsenceCode = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AbsenceCode>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.AbsenceCodeGroup CreateAbsenceCodeGroup(string dataAreaId, string absenceGroup, int icon)
        {
            Microsoft.Dynamics.DataEntities.AbsenceCodeGroup absenceCodeGroup = new Microsoft.Dynamics.DataEntities.AbsenceCodeGroup();
            absenceCodeGroup.DataAreaId = dataAreaId;
            absenceCodeGroup.AbsenceGroup = absenceGroup;
            absenceCodeGroup.Icon = icon;
            return absenceCodeGroup;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceGroup")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AbsenceGroup is required.")]
        public virtual string AbsenceGroup
        {
            get
            {
                return this._AbsenceGroup;
            }
            set
            {
                this._AbsenceGroup = value;
                this.OnPropertyChanged("AbsenceGroup");
            }
        }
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
        [Microsoft.OData.Client.OriginalNameAttribute("Icon")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Icon is required.")]
        public virtual int Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                this._Icon = value;
                this.OnPropertyChanged("Icon");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeductOvertime")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DeductOvertime
        {
            get
            {
                return this._DeductOvertime;
            }
            set
            {
                this._DeductOvertime = value;
                this.OnPropertyChanged("DeductOvertime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobIdentification")]
        public virtual string JobIdentification
        {
            get
            {
                return this._JobIdentification;
            }
            set
            {
                this._JobIdentification = value;
                this.OnPropertyChanged("JobIdentification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Registration")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Registration
        {
            get
            {
                return this._Registration;
            }
            set
            {
                this._Registration = value;
                this.OnPropertyChanged("Registration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReduceFlex")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReduceFlex
        {
            get
            {
                return this._ReduceFlex;
            }
            set
            {
                this._ReduceFlex = value;
                this.OnPropertyChanged("ReduceFlex");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AbsenceCode")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.AbsenceCode> AbsenceCode
        {
            get
            {
                return this._AbsenceCode;
            }
            set
            {
                this._AbsenceCode = value;
                this.OnPropertyChanged("AbsenceCode");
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
