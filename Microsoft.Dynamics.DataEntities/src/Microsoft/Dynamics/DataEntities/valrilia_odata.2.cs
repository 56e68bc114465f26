namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailPeriodCodeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPeriodCodeSingle")]
    public class RetailPeriodCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailPeriodCode>
    {
        /// <summary>
        /// Initialize a new RetailPeriodCodeSingle object.
        /// </summary>
        public RetailPeriodCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailPeriodCodeSingle object.
        /// </summary>
        public RetailPeriodCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailPeriodCodeSingle object.
        /// </summary>
        public RetailPeriodCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailPeriodCode> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailPeriodCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Code")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailPeriodCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailPeriodCode")]
    public class RetailPeriodCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailPeriodCode object.
        /// </summary>
        /// <param name="code">Initial value of Code.</param>
        /// <param name="startFixedDate">Initial value of StartFixedDate.</param>
        /// <param name="startChange">Initial value of StartChange.</param>
        /// <param name="endFixedDate">Initial value of EndFixedDate.</param>
        /// <param name="endChange">Initial value of EndChange.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailPeriodCode CreateRetailPeriodCode(string code, System.DateTimeOffset startFixedDate, int startChange, System.DateTimeOffset endFixedDate, int endChange)
        {
            RetailPeriodCode retailPeriodCode = new RetailPeriodCode();
            retailPeriodCode.Code = code;
            retailPeriodCode.StartFixedDate = startFixedDate;
            retailPeriodCode.StartChange = startChange;
            retailPeriodCode.EndFixedDate = endFixedDate;
            retailPeriodCode.EndChange = endChange;
            return retailPeriodCode;
        }

        /// <summary>
        /// There are no comments for Property Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;

        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }

        /// <summary>
        /// There are no comments for Property Txt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Txt;

        /// <summary>
        /// There are no comments for Txt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Txt")]
        public virtual string Txt
        {
            get
            {
                return this._Txt;
            }
            set
            {
                this._Txt = value;
                this.OnPropertyChanged("Txt");
            }
        }

        /// <summary>
        /// There are no comments for Property StartPeriod2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> _StartPeriod2;

        /// <summary>
        /// There are no comments for StartPeriod2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartPeriod2")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> StartPeriod2
        {
            get
            {
                return this._StartPeriod2;
            }
            set
            {
                this._StartPeriod2 = value;
                this.OnPropertyChanged("StartPeriod2");
            }
        }

        /// <summary>
        /// There are no comments for Property StartPeriod1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> _StartPeriod1;

        /// <summary>
        /// There are no comments for StartPeriod1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartPeriod1")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> StartPeriod1
        {
            get
            {
                return this._StartPeriod1;
            }
            set
            {
                this._StartPeriod1 = value;
                this.OnPropertyChanged("StartPeriod1");
            }
        }

        /// <summary>
        /// There are no comments for Property EndUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PeriodUnitCalc> _EndUnit;

        /// <summary>
        /// There are no comments for EndUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndUnit")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PeriodUnitCalc> EndUnit
        {
            get
            {
                return this._EndUnit;
            }
            set
            {
                this._EndUnit = value;
                this.OnPropertyChanged("EndUnit");
            }
        }

        /// <summary>
        /// There are no comments for Property EndFunction2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> _EndFunction2;

        /// <summary>
        /// There are no comments for EndFunction2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndFunction2")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> EndFunction2
        {
            get
            {
                return this._EndFunction2;
            }
            set
            {
                this._EndFunction2 = value;
                this.OnPropertyChanged("EndFunction2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartFixedDate;

        /// <summary>
        /// There are no comments for StartFixedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartFixedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartFixedDate is required.")]
        public virtual System.DateTimeOffset StartFixedDate
        {
            get
            {
                return this._StartFixedDate;
            }
            set
            {
                this._StartFixedDate = value;
                this.OnPropertyChanged("StartFixedDate");
            }
        }

        /// <summary>
        /// There are no comments for Property StartFunction2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> _StartFunction2;

        /// <summary>
        /// There are no comments for StartFunction2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartFunction2")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> StartFunction2
        {
            get
            {
                return this._StartFunction2;
            }
            set
            {
                this._StartFunction2 = value;
                this.OnPropertyChanged("StartFunction2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StartChange;

        /// <summary>
        /// There are no comments for StartChange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartChange")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StartChange is required.")]
        public virtual int StartChange
        {
            get
            {
                return this._StartChange;
            }
            set
            {
                this._StartChange = value;
                this.OnPropertyChanged("StartChange");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndFixedDate;

        /// <summary>
        /// There are no comments for EndFixedDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndFixedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndFixedDate is required.")]
        public virtual System.DateTimeOffset EndFixedDate
        {
            get
            {
                return this._EndFixedDate;
            }
            set
            {
                this._EndFixedDate = value;
                this.OnPropertyChanged("EndFixedDate");
            }
        }

        /// <summary>
        /// There are no comments for Property EndPeriod2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> _EndPeriod2;

        /// <summary>
        /// There are no comments for EndPeriod2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndPeriod2")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> EndPeriod2
        {
            get
            {
                return this._EndPeriod2;
            }
            set
            {
                this._EndPeriod2 = value;
                this.OnPropertyChanged("EndPeriod2");
            }
        }

        /// <summary>
        /// There are no comments for Property EndPeriod1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> _EndPeriod1;

        /// <summary>
        /// There are no comments for EndPeriod1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndPeriod1")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPeriodType> EndPeriod1
        {
            get
            {
                return this._EndPeriod1;
            }
            set
            {
                this._EndPeriod1 = value;
                this.OnPropertyChanged("EndPeriod1");
            }
        }

        /// <summary>
        /// There are no comments for Property StartUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.PeriodUnitCalc> _StartUnit;

        /// <summary>
        /// There are no comments for StartUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartUnit")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.PeriodUnitCalc> StartUnit
        {
            get
            {
                return this._StartUnit;
            }
            set
            {
                this._StartUnit = value;
                this.OnPropertyChanged("StartUnit");
            }
        }

        /// <summary>
        /// There are no comments for Property EndFunction1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> _EndFunction1;

        /// <summary>
        /// There are no comments for EndFunction1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndFunction1")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> EndFunction1
        {
            get
            {
                return this._EndFunction1;
            }
            set
            {
                this._EndFunction1 = value;
                this.OnPropertyChanged("EndFunction1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _EndChange;

        /// <summary>
        /// There are no comments for EndChange in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndChange")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EndChange is required.")]
        public virtual int EndChange
        {
            get
            {
                return this._EndChange;
            }
            set
            {
                this._EndChange = value;
                this.OnPropertyChanged("EndChange");
            }
        }

        /// <summary>
        /// There are no comments for Property StartFunction1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> _StartFunction1;

        /// <summary>
        /// There are no comments for StartFunction1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartFunction1")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.StartEnd> StartFunction1
        {
            get
            {
                return this._StartFunction1;
            }
            set
            {
                this._StartFunction1 = value;
                this.OnPropertyChanged("StartFunction1");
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LegalRepresentativeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LegalRepresentativeSingle")]
    public class LegalRepresentativeSingle : Microsoft.OData.Client.DataServiceQuerySingle<LegalRepresentative>
    {
        /// <summary>
        /// Initialize a new LegalRepresentativeSingle object.
        /// </summary>
        public LegalRepresentativeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new LegalRepresentativeSingle object.
        /// </summary>
        public LegalRepresentativeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new LegalRepresentativeSingle object.
        /// </summary>
        public LegalRepresentativeSingle(Microsoft.OData.Client.DataServiceQuerySingle<LegalRepresentative> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryLevelProfileSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryLevelProfileSingle")]
    public class InventoryLevelProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryLevelProfile>
    {
        /// <summary>
        /// Initialize a new InventoryLevelProfileSingle object.
        /// </summary>
        public InventoryLevelProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new InventoryLevelProfileSingle object.
        /// </summary>
        public InventoryLevelProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new InventoryLevelProfileSingle object.
        /// </summary>
        public InventoryLevelProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryLevelProfile> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for InventoryLevelProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProfileId"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryLevelProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryLevelProfile")]
    public class InventoryLevelProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new InventoryLevelProfile object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="profileId">Initial value of ProfileId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryLevelProfile CreateInventoryLevelProfile(string dataAreaId, string profileId)
        {
            InventoryLevelProfile inventoryLevelProfile = new InventoryLevelProfile();
            inventoryLevelProfile.DataAreaId = dataAreaId;
            inventoryLevelProfile.ProfileId = profileId;
            return inventoryLevelProfile;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileId;

        /// <summary>
        /// There are no comments for ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProfileId is required.")]
        public virtual string ProfileId
        {
            get
            {
                return this._ProfileId;
            }
            set
            {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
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
