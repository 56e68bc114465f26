namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LaborUnionAgreement in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("UnionId", "AgreementName", "LegalEntityId")]
    [Microsoft.OData.Client.EntitySetAttribute("LaborUnionAgreements")]
    [Microsoft.OData.Client.OriginalNameAttribute("LaborUnionAgreement")]
    public class LaborUnionAgreement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new LaborUnionAgreement object.
        /// </summary>
        /// <param name="unionId">Initial value of UnionId.</param>
        /// <param name="agreementName">Initial value of AgreementName.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        /// <param name="laborUnion">Initial value of LaborUnion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LaborUnionAgreement CreateLaborUnionAgreement(string unionId, string agreementName, string legalEntityId, Unions laborUnion)
        {
            LaborUnionAgreement laborUnionAgreement = new LaborUnionAgreement();
            laborUnionAgreement.UnionId = unionId;
            laborUnionAgreement.AgreementName = agreementName;
            laborUnionAgreement.LegalEntityId = legalEntityId;
            if ((laborUnion == null))
            {
                throw new System.ArgumentNullException("laborUnion");
            }
            laborUnionAgreement.LaborUnion = laborUnion;
            return laborUnionAgreement;
        }
        /// <summary>
        /// There are no comments for Property UnionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnionId is required.")]
        public virtual string UnionId
        {
            get
            {
                return this._UnionId;
            }
            set
            {
                this._UnionId = value;
                this.OnPropertyChanged("UnionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnionId;
        /// <summary>
        /// There are no comments for Property AgreementName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AgreementName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AgreementName is required.")]
        public virtual string AgreementName
        {
            get
            {
                return this._AgreementName;
            }
            set
            {
                this._AgreementName = value;
                this.OnPropertyChanged("AgreementName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AgreementName;
        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        /// <summary>
        /// There are no comments for Property Description in the schema.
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
        private string _Description;
        /// <summary>
        /// There are no comments for Property LaborUnion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LaborUnion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LaborUnion is required.")]
        public virtual Unions LaborUnion
        {
            get
            {
                return this._LaborUnion;
            }
            set
            {
                this._LaborUnion = value;
                this.OnPropertyChanged("LaborUnion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Unions _LaborUnion;
        /// <summary>
        /// There are no comments for Property Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Position> _Positions = new Microsoft.OData.Client.DataServiceCollection<Position>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Positions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Positions")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Position> Positions
        {
            get
            {
                return this._Positions;
            }
            set
            {
                this._Positions = value;
                this.OnPropertyChanged("Positions");
            }
        }
        /// <summary>
        /// There are no comments for Property PositionUnionAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PositionUnionAgreement> _PositionUnionAgreement = new Microsoft.OData.Client.DataServiceCollection<PositionUnionAgreement>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PositionUnionAgreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PositionUnionAgreement")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PositionUnionAgreement> PositionUnionAgreement
        {
            get
            {
                return this._PositionUnionAgreement;
            }
            set
            {
                this._PositionUnionAgreement = value;
                this.OnPropertyChanged("PositionUnionAgreement");
            }
        }

        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
