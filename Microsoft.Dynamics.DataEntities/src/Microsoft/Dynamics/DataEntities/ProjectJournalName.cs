namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "Name"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectJournalNames")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectJournalName")]
    public class ProjectJournalName : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalVoucherDateChange> _SetVoucherDateTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalType> _JournalType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.DetailSummary> _DetailSummary;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalVoucherChange> _NewVoucherBy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.JournalVoucherDraw> _SelectionBy;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreLinesDeletedAfterPosting;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Approve;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ShowStartOrEndTimes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectJournalName CreateProjectJournalName(string dataAreaId, string name)
        {
            return new ProjectJournalName
            {
                DataAreaId = dataAreaId,
                Name = name
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SetVoucherDateTo")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalVoucherDateChange> SetVoucherDateTo
        {
            get
            {
                return _SetVoucherDateTo;
            }
            set
            {
                _SetVoucherDateTo = value;
                this.OnPropertyChanged("SetVoucherDateTo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalType")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalType> JournalType
        {
            get
            {
                return _JournalType;
            }
            set
            {
                _JournalType = value;
                this.OnPropertyChanged("JournalType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DetailSummary")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.DetailSummary> DetailSummary
        {
            get
            {
                return _DetailSummary;
            }
            set
            {
                _DetailSummary = value;
                this.OnPropertyChanged("DetailSummary");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewVoucherBy")]
        public virtual global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjJournalVoucherChange> NewVoucherBy
        {
            get
            {
                return _NewVoucherBy;
            }
            set
            {
                _NewVoucherBy = value;
                this.OnPropertyChanged("NewVoucherBy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelectionBy")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.JournalVoucherDraw> SelectionBy
        {
            get
            {
                return _SelectionBy;
            }
            set
            {
                _SelectionBy = value;
                this.OnPropertyChanged("SelectionBy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreLinesDeletedAfterPosting")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreLinesDeletedAfterPosting
        {
            get
            {
                return _AreLinesDeletedAfterPosting;
            }
            set
            {
                _AreLinesDeletedAfterPosting = value;
                this.OnPropertyChanged("AreLinesDeletedAfterPosting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public virtual string Approve
        {
            get
            {
                return _Approve;
            }
            set
            {
                _Approve = value;
                this.OnPropertyChanged("Approve");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode
        {
            get
            {
                return _NumberSequenceCode;
            }
            set
            {
                _NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowStartOrEndTimes")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ShowStartOrEndTimes
        {
            get
            {
                return _ShowStartOrEndTimes;
            }
            set
            {
                _ShowStartOrEndTimes = value;
                this.OnPropertyChanged("ShowStartOrEndTimes");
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
