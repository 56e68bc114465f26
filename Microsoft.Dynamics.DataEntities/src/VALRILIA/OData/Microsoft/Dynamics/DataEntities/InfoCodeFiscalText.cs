/*
 * Represents one InfoCodeFiscalText record of the OData service on the client, identified by four
 * strings together: dataAreaId, InfoCodeNumber, SubcodeNumber and ConnectorGroupNumber.
 * CreateInfoCodeFiscalText fills exactly these four key properties through their setters and
 * leaves PrintUserInputOnFiscalReceipt and TextForFiscalReceipt null. Every setter stores its
 * value and then calls OnPropertyChanged with the wire name from its OriginalNameAttribute.
 * OnPropertyChanged raises PropertyChanged only when a handler is attached.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InfoCodeFiscalText in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// InfoCodeNumber
    /// SubcodeNumber
    /// ConnectorGroupNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InfoCodeNumber",
            "SubcodeNumber",
            "ConnectorGroupNumber"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("InfoCodeFiscalTexts")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("InfoCodeFiscalText")]
    public class InfoCodeFiscalText : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new InfoCodeFiscalText object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="infoCodeNumber">Initial value of InfoCodeNumber.</param>
        /// <param name="subcodeNumber">Initial value of SubcodeNumber.</param>
        /// <param name="connectorGroupNumber">Initial value of ConnectorGroupNumber.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static InfoCodeFiscalText CreateInfoCodeFiscalText(string dataAreaId, string infoCodeNumber, string subcodeNumber, string connectorGroupNumber)
        {
            // The new instance has no subscribers yet, so the four assignments below raise no
            // events anyone can observe.
            InfoCodeFiscalText infoCodeFiscalText = new InfoCodeFiscalText();
            // None of the key parts is checked; null or empty strings are stored as passed.
            infoCodeFiscalText.DataAreaId = dataAreaId;
            infoCodeFiscalText.InfoCodeNumber = infoCodeNumber;
            infoCodeFiscalText.SubcodeNumber = subcodeNumber;
            // The record is identified by all four values together, so two objects that differ
            // only in ConnectorGroupNumber stand for different records.
            infoCodeFiscalText.ConnectorGroupNumber = connectorGroupNumber;
            // The two non-key properties are still null on the returned object.
            return infoCodeFiscalText;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // Sends "dataAreaId" in lower camel case, as in its OriginalNameAttribute, so a
                // handler matching nameof(DataAreaId) misses it; the other key properties use
                // names equal to their members.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Null until assigned; an object made with new instead of the factory has no key values at
        // all.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for InfoCodeNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InfoCodeNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string InfoCodeNumber
        {
            get
            {
                return this._InfoCodeNumber;
            }
            set
            {
                // Stored as given, with no trimming, so "A" and "A " remain different key values.
                this._InfoCodeNumber = value;
                this.OnPropertyChanged("InfoCodeNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InfoCodeNumber;
        /// <summary>
        /// There are no comments for SubcodeNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubcodeNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string SubcodeNumber
        {
            get
            {
                return this._SubcodeNumber;
            }
            set
            {
                this._SubcodeNumber = value;
                this.OnPropertyChanged("SubcodeNumber");
            }
        }
        // Part of the composite key; null by default.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SubcodeNumber;
        /// <summary>
        /// There are no comments for ConnectorGroupNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConnectorGroupNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ConnectorGroupNumber
        {
            get
            {
                return this._ConnectorGroupNumber;
            }
            set
            {
                this._ConnectorGroupNumber = value;
                this.OnPropertyChanged("ConnectorGroupNumber");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConnectorGroupNumber;
        /// <summary>
        /// There are no comments for PrintUserInputOnFiscalReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintUserInputOnFiscalReceipt")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? PrintUserInputOnFiscalReceipt
        {
            get
            {
                // Null means unassigned, as distinct from any NoYes value.
                return this._PrintUserInputOnFiscalReceipt;
            }
            set
            {
                // Every assignment raises PropertyChanged, including one that repeats the current
                // value.
                this._PrintUserInputOnFiscalReceipt = value;
                this.OnPropertyChanged("PrintUserInputOnFiscalReceipt");
            }
        }
        // Nullable so its default is null instead of a zero-valued NoYes.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _PrintUserInputOnFiscalReceipt;
        /// <summary>
        /// There are no comments for TextForFiscalReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TextForFiscalReceipt")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TextForFiscalReceipt
        {
            get
            {
                return this._TextForFiscalReceipt;
            }
            set
            {
                // The text is stored unchanged with no length or content check; null and the empty
                // string stay different.
                this._TextForFiscalReceipt = value;
                this.OnPropertyChanged("TextForFiscalReceipt");
            }
        }
        // String field defaulting to null; the factory leaves it unset.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TextForFiscalReceipt;
        #endregion
        #region  Changed event handler
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // PropertyChanged is null while no handler is attached, and the check skips raising in
            // that case; overriding this virtual method replaces this behaviour for every setter.
            if ((this.PropertyChanged != null))
            {
                // The sender is this object and the name is the wire name passed by the setter,
                // for example "TextForFiscalReceipt".
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
