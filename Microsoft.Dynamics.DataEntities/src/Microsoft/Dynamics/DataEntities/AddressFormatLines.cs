namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The address format lines which determine the Lines in an address.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "AddressFormat",
            "LineNumber"}), Microsoft.OData.Client.EntitySetAttribute("AddressFormatLines"), Microsoft.OData.Client.OriginalNameAttribute("AddressFormatLines")]
    public class AddressFormatLines : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new AddressFormatLines object.
        /// </summary>
        /// <param name="addressFormat">Initial value of AddressFormat.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AddressFormatLines CreateAddressFormatLines(string addressFormat, decimal lineNumber) {
            AddressFormatLines addressFormatLines = new AddressFormatLines();
            addressFormatLines.AddressFormat = addressFormat;
            addressFormatLines.LineNumber = lineNumber;
            return addressFormatLines;
        }
        /// <summary>
        /// There are no comments for AddressFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressFormat"), System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AddressFormat is required.")]
        public virtual string AddressFormat {
            get {
                return this._AddressFormat;
            }
            set {
                this._AddressFormat = value;
                this.OnPropertyChanged("AddressFormat");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressFormat;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber"), System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for Separator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Separator")]
        public virtual string Separator {
            get {
                return this._Separator;
            }
            set {
                this._Separator = value;
                this.OnPropertyChanged("Separator");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Separator;
        /// <summary>
        /// There are no comments for NotActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotActive")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NotActive {
            get {
                return this._NotActive;
            }
            set {
                this._NotActive = value;
                this.OnPropertyChanged("NotActive");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NotActive;
        /// <summary>
        /// There are no comments for AddressApplicationObject in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressApplicationObject")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LogisticsAddressElement> AddressApplicationObject {
            get {
                return this._AddressApplicationObject;
            }
            set {
                this._AddressApplicationObject = value;
                this.OnPropertyChanged("AddressApplicationObject");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.LogisticsAddressElement> _AddressApplicationObject;
        /// <summary>
        /// There are no comments for DataEntryOnly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataEntryOnly")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DataEntryOnly {
            get {
                return this._DataEntryOnly;
            }
            set {
                this._DataEntryOnly = value;
                this.OnPropertyChanged("DataEntryOnly");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DataEntryOnly;
        /// <summary>
        /// There are no comments for NewLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NewLine")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NewLine {
            get {
                return this._NewLine;
            }
            set {
                this._NewLine = value;
                this.OnPropertyChanged("NewLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NewLine;
        /// <summary>
        /// There are no comments for Expand in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Expand")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Expand {
            get {
                return this._Expand;
            }
            set {
                this._Expand = value;
                this.OnPropertyChanged("Expand");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Expand;
        /// <summary>
        /// There are no comments for Special in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Special")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Special {
            get {
                return this._Special;
            }
            set {
                this._Special = value;
                this.OnPropertyChanged("Special");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Special;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
