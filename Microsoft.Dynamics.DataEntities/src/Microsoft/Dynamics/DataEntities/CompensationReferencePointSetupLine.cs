namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// No documentation is available.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RefPointSetupId", "LineNum")]
    [Microsoft.OData.Client.EntitySetAttribute("CompensationReferencePointSetupLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("CompensationReferencePointSetupLine")]
    public partial class CompensationReferencePointSetupLine : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefPointSetupId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RefPointId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CompensationReferencePoint _HRCCompRefPointSetup;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceCollection<CompensationStructure> _CompensationStructures = new DataServiceCollection<CompensationStructure>(null, TrackingMode.None);
        /// <summary>
        /// Create a new CompensationReferencePointSetupLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="refPointSetupId">Initial value of RefPointSetupId.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="hRCCompRefPointSetup">Initial value of HRCCompRefPointSetup.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CompensationReferencePointSetupLine CreateCompensationReferencePointSetupLine(string dataAreaId, string refPointSetupId, decimal lineNum, CompensationReferencePoint hRCCompRefPointSetup) {
            CompensationReferencePointSetupLine compensationReferencePointSetupLine = new CompensationReferencePointSetupLine();
            compensationReferencePointSetupLine.DataAreaId = dataAreaId;
            compensationReferencePointSetupLine.RefPointSetupId = refPointSetupId;
            compensationReferencePointSetupLine.LineNum = lineNum;
            if (hRCCompRefPointSetup == null) {
                throw new System.ArgumentNullException("hRCCompRefPointSetup");
            }
            compensationReferencePointSetupLine.HRCCompRefPointSetup = hRCCompRefPointSetup;
            return compensationReferencePointSetupLine;
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property DataAreaId in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property RefPointSetupId in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property RefPointSetupId in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefPointSetupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RefPointSetupId is required.")]
        public virtual string RefPointSetupId {
            get {
                return this._RefPointSetupId;
            }
            set {
                this._RefPointSetupId = value;
                this.OnPropertyChanged("RefPointSetupId");
            }
        }
        /// <summary>
        /// There are no comments for Property LineNum in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property LineNum in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        /// <summary>
        /// There are no comments for Property RefPointId in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Property RefPointId in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RefPointId")]
        public virtual string RefPointId {
            get {
                return this._RefPointId;
            }
            set {
                this._RefPointId = value;
                this.OnPropertyChanged("RefPointId");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for Description in the schema.
        /// </value>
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
        /// <summary>
        /// There are no comments for CompensationStructures in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for CompensationStructures in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompensationStructures")]
        public virtual DataServiceCollection<CompensationStructure> CompensationStructures {
            get {
                return this._CompensationStructures;
            }
            set {
                this._CompensationStructures = value;
                this.OnPropertyChanged("CompensationStructures");
            }
        }
        /// <summary>
        /// There are no comments for HRCCompRefPointSetup in the schema.
        /// </summary>
        /// <value>
        /// There are no comments for HRCCompRefPointSetup in the schema.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HRCCompRefPointSetup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HRCCompRefPointSetup is required.")]
        public virtual CompensationReferencePoint HRCCompRefPointSetup {
            get {
                return this._HRCCompRefPointSetup;
            }
            set {
                this._HRCCompRefPointSetup = value;
                this.OnPropertyChanged("HRCCompRefPointSetup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the property setters to raise the PropertyChanged event
        /// </summary>
        /// <param name="property">the name of the property whose value has changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
