namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.KeyAttribute("TerminalNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailTerminals")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminal")]
    public class RetailTerminal : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TerminalNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SelectHardwareStationOnTendering;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AutoLogoffTimeout;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal> _StatementMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReturnInTransaction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TerminalStatement;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailTerminalStoreBase> _ReceiptSetupLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HardwareProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReceiptPrintingDefaultOff;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OfflineDatabaseProfileName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SupportOffline;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxReceiptTextLength;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LayoutId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerDisplayText1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OnlyTotalInSuspendedTransaction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReceiptBarcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailPosAutoExitMethod> _AutoExitMethod;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrintTaxRefundChecks;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PlaybackRecording;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OpenDrawerAtLastInLastOut;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailNoneItemBarcodeItem> _ProductNumberOnReceipt;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExitAfterEachTransaction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailClosingStatus> _ClosingStatus;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailCNPProcessingConfiguration> _CardNotPresentProcessingConfiguration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfTopBottomLines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferTenderTypeIdDefault;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VisualProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailTerminalOperationMode> _RetailTerminalOperationMode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ManagerKeyOnReturn;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _StandAlone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.RetailNoneTotalAllBase> _SlipIfReturn;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferTerminal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _UpdateServicePort;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionLegalEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxDisplayTextLength;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CreateRecording;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumberForElectronicFundsTransfer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerDisplayText2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternetProtocolAddress;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailVisualProfile _RetailVisualProfile;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailStore _RetailStore;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailHardwareProfile _RetailHardwareProfile;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.RetailTerminal CreateRetailTerminal(string terminalNumber, int autoLogoffTimeout, int maxReceiptTextLength, int numberOfTopBottomLines, int updateServicePort, int maxDisplayTextLength, Microsoft.Dynamics.DataEntities.RetailVisualProfile retailVisualProfile, Microsoft.Dynamics.DataEntities.RetailHardwareProfile retailHardwareProfile) {
            Microsoft.Dynamics.DataEntities.RetailTerminal retailTerminal = new Microsoft.Dynamics.DataEntities.RetailTerminal();
            retailTerminal.TerminalNumber = terminalNumber;
            retailTerminal.AutoLogoffTimeout = autoLogoffTimeout;
            retailTerminal.MaxReceiptTextLength = maxReceiptTextLength;
            retailTerminal.NumberOfTopBottomLines = numberOfTopBottomLines;
            retailTerminal.UpdateServicePort = updateServicePort;
            retailTerminal.MaxDisplayTextLength = maxDisplayTextLength;
            if ((retailVisualProfile == null)) {
                throw new System.ArgumentNullException("retailVisualProfile");
            }
            retailTerminal.RetailVisualProfile = retailVisualProfile;
            if ((retailHardwareProfile == null)) {
                throw new System.ArgumentNullException("retailHardwareProfile");
            }
            retailTerminal.RetailHardwareProfile = retailHardwareProfile;
            return retailTerminal;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TerminalNumber is required.")]
        public virtual string TerminalNumber {
            get {
                return this._TerminalNumber;
            }
            set {
                this._TerminalNumber = value;
                this.OnPropertyChanged("TerminalNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SelectHardwareStationOnTendering")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SelectHardwareStationOnTendering {
            get {
                return this._SelectHardwareStationOnTendering;
            }
            set {
                this._SelectHardwareStationOnTendering = value;
                this.OnPropertyChanged("SelectHardwareStationOnTendering");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroup")]
        public virtual string NumberSequenceGroup {
            get {
                return this._NumberSequenceGroup;
            }
            set {
                this._NumberSequenceGroup = value;
                this.OnPropertyChanged("NumberSequenceGroup");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoLogoffTimeout")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AutoLogoffTimeout is required.")]
        public virtual int AutoLogoffTimeout {
            get {
                return this._AutoLogoffTimeout;
            }
            set {
                this._AutoLogoffTimeout = value;
                this.OnPropertyChanged("AutoLogoffTimeout");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StatementMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal> StatementMethod {
            get {
                return this._StatementMethod;
            }
            set {
                this._StatementMethod = value;
                this.OnPropertyChanged("StatementMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnInTransaction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReturnInTransaction {
            get {
                return this._ReturnInTransaction;
            }
            set {
                this._ReturnInTransaction = value;
                this.OnPropertyChanged("ReturnInTransaction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TerminalStatement")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> TerminalStatement {
            get {
                return this._TerminalStatement;
            }
            set {
                this._TerminalStatement = value;
                this.OnPropertyChanged("TerminalStatement");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptSetupLocation")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailTerminalStoreBase> ReceiptSetupLocation {
            get {
                return this._ReceiptSetupLocation;
            }
            set {
                this._ReceiptSetupLocation = value;
                this.OnPropertyChanged("ReceiptSetupLocation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HardwareProfile")]
        public virtual string HardwareProfile {
            get {
                return this._HardwareProfile;
            }
            set {
                this._HardwareProfile = value;
                this.OnPropertyChanged("HardwareProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptPrintingDefaultOff")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReceiptPrintingDefaultOff {
            get {
                return this._ReceiptPrintingDefaultOff;
            }
            set {
                this._ReceiptPrintingDefaultOff = value;
                this.OnPropertyChanged("ReceiptPrintingDefaultOff");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OfflineDatabaseProfileName")]
        public virtual string OfflineDatabaseProfileName {
            get {
                return this._OfflineDatabaseProfileName;
            }
            set {
                this._OfflineDatabaseProfileName = value;
                this.OnPropertyChanged("OfflineDatabaseProfileName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SupportOffline")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SupportOffline {
            get {
                return this._SupportOffline;
            }
            set {
                this._SupportOffline = value;
                this.OnPropertyChanged("SupportOffline");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxReceiptTextLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxReceiptTextLength is required.")]
        public virtual int MaxReceiptTextLength {
            get {
                return this._MaxReceiptTextLength;
            }
            set {
                this._MaxReceiptTextLength = value;
                this.OnPropertyChanged("MaxReceiptTextLength");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        public virtual string LayoutId {
            get {
                return this._LayoutId;
            }
            set {
                this._LayoutId = value;
                this.OnPropertyChanged("LayoutId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerDisplayText1")]
        public virtual string CustomerDisplayText1 {
            get {
                return this._CustomerDisplayText1;
            }
            set {
                this._CustomerDisplayText1 = value;
                this.OnPropertyChanged("CustomerDisplayText1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlyTotalInSuspendedTransaction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OnlyTotalInSuspendedTransaction {
            get {
                return this._OnlyTotalInSuspendedTransaction;
            }
            set {
                this._OnlyTotalInSuspendedTransaction = value;
                this.OnPropertyChanged("OnlyTotalInSuspendedTransaction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptBarcode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReceiptBarcode {
            get {
                return this._ReceiptBarcode;
            }
            set {
                this._ReceiptBarcode = value;
                this.OnPropertyChanged("ReceiptBarcode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AutoExitMethod")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailPosAutoExitMethod> AutoExitMethod {
            get {
                return this._AutoExitMethod;
            }
            set {
                this._AutoExitMethod = value;
                this.OnPropertyChanged("AutoExitMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintTaxRefundChecks")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrintTaxRefundChecks {
            get {
                return this._PrintTaxRefundChecks;
            }
            set {
                this._PrintTaxRefundChecks = value;
                this.OnPropertyChanged("PrintTaxRefundChecks");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlaybackRecording")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PlaybackRecording {
            get {
                return this._PlaybackRecording;
            }
            set {
                this._PlaybackRecording = value;
                this.OnPropertyChanged("PlaybackRecording");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenDrawerAtLastInLastOut")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OpenDrawerAtLastInLastOut {
            get {
                return this._OpenDrawerAtLastInLastOut;
            }
            set {
                this._OpenDrawerAtLastInLastOut = value;
                this.OnPropertyChanged("OpenDrawerAtLastInLastOut");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductNumberOnReceipt")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailNoneItemBarcodeItem> ProductNumberOnReceipt {
            get {
                return this._ProductNumberOnReceipt;
            }
            set {
                this._ProductNumberOnReceipt = value;
                this.OnPropertyChanged("ProductNumberOnReceipt");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExitAfterEachTransaction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExitAfterEachTransaction {
            get {
                return this._ExitAfterEachTransaction;
            }
            set {
                this._ExitAfterEachTransaction = value;
                this.OnPropertyChanged("ExitAfterEachTransaction");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosingStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailClosingStatus> ClosingStatus {
            get {
                return this._ClosingStatus;
            }
            set {
                this._ClosingStatus = value;
                this.OnPropertyChanged("ClosingStatus");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        public virtual string Location {
            get {
                return this._Location;
            }
            set {
                this._Location = value;
                this.OnPropertyChanged("Location");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CardNotPresentProcessingConfiguration")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailCNPProcessingConfiguration> CardNotPresentProcessingConfiguration {
            get {
                return this._CardNotPresentProcessingConfiguration;
            }
            set {
                this._CardNotPresentProcessingConfiguration = value;
                this.OnPropertyChanged("CardNotPresentProcessingConfiguration");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberOfTopBottomLines")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumberOfTopBottomLines is required.")]
        public virtual int NumberOfTopBottomLines {
            get {
                return this._NumberOfTopBottomLines;
            }
            set {
                this._NumberOfTopBottomLines = value;
                this.OnPropertyChanged("NumberOfTopBottomLines");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumber")]
        public virtual string StoreNumber {
            get {
                return this._StoreNumber;
            }
            set {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferTenderTypeIdDefault")]
        public virtual string ElectronicFundsTransferTenderTypeIdDefault {
            get {
                return this._ElectronicFundsTransferTenderTypeIdDefault;
            }
            set {
                this._ElectronicFundsTransferTenderTypeIdDefault = value;
                this.OnPropertyChanged("ElectronicFundsTransferTenderTypeIdDefault");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisualProfile")]
        public virtual string VisualProfile {
            get {
                return this._VisualProfile;
            }
            set {
                this._VisualProfile = value;
                this.OnPropertyChanged("VisualProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminalOperationMode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailTerminalOperationMode> RetailTerminalOperationMode {
            get {
                return this._RetailTerminalOperationMode;
            }
            set {
                this._RetailTerminalOperationMode = value;
                this.OnPropertyChanged("RetailTerminalOperationMode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManagerKeyOnReturn")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ManagerKeyOnReturn {
            get {
                return this._ManagerKeyOnReturn;
            }
            set {
                this._ManagerKeyOnReturn = value;
                this.OnPropertyChanged("ManagerKeyOnReturn");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandAlone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> StandAlone {
            get {
                return this._StandAlone;
            }
            set {
                this._StandAlone = value;
                this.OnPropertyChanged("StandAlone");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SlipIfReturn")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailNoneTotalAllBase> SlipIfReturn {
            get {
                return this._SlipIfReturn;
            }
            set {
                this._SlipIfReturn = value;
                this.OnPropertyChanged("SlipIfReturn");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferTerminal")]
        public virtual string ElectronicFundsTransferTerminal {
            get {
                return this._ElectronicFundsTransferTerminal;
            }
            set {
                this._ElectronicFundsTransferTerminal = value;
                this.OnPropertyChanged("ElectronicFundsTransferTerminal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpdateServicePort")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="UpdateServicePort is required.")]
        public virtual int UpdateServicePort {
            get {
                return this._UpdateServicePort;
            }
            set {
                this._UpdateServicePort = value;
                this.OnPropertyChanged("UpdateServicePort");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionLegalEntity")]
        public virtual string DefaultDimensionLegalEntity {
            get {
                return this._DefaultDimensionLegalEntity;
            }
            set {
                this._DefaultDimensionLegalEntity = value;
                this.OnPropertyChanged("DefaultDimensionLegalEntity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxDisplayTextLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxDisplayTextLength is required.")]
        public virtual int MaxDisplayTextLength {
            get {
                return this._MaxDisplayTextLength;
            }
            set {
                this._MaxDisplayTextLength = value;
                this.OnPropertyChanged("MaxDisplayTextLength");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreateRecording")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CreateRecording {
            get {
                return this._CreateRecording;
            }
            set {
                this._CreateRecording = value;
                this.OnPropertyChanged("CreateRecording");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoreNumberForElectronicFundsTransfer")]
        public virtual string StoreNumberForElectronicFundsTransfer {
            get {
                return this._StoreNumberForElectronicFundsTransfer;
            }
            set {
                this._StoreNumberForElectronicFundsTransfer = value;
                this.OnPropertyChanged("StoreNumberForElectronicFundsTransfer");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerDisplayText2")]
        public virtual string CustomerDisplayText2 {
            get {
                return this._CustomerDisplayText2;
            }
            set {
                this._CustomerDisplayText2 = value;
                this.OnPropertyChanged("CustomerDisplayText2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternetProtocolAddress")]
        public virtual string InternetProtocolAddress {
            get {
                return this._InternetProtocolAddress;
            }
            set {
                this._InternetProtocolAddress = value;
                this.OnPropertyChanged("InternetProtocolAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailVisualProfile")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailVisualProfile is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailVisualProfile RetailVisualProfile {
            get {
                return this._RetailVisualProfile;
            }
            set {
                this._RetailVisualProfile = value;
                this.OnPropertyChanged("RetailVisualProfile");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.Dynamics.DataEntities.RetailStore RetailStore {
            get {
                return this._RetailStore;
            }
            set {
                this._RetailStore = value;
                this.OnPropertyChanged("RetailStore");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfile")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RetailHardwareProfile is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailHardwareProfile RetailHardwareProfile {
            get {
                return this._RetailHardwareProfile;
            }
            set {
                this._RetailHardwareProfile = value;
                this.OnPropertyChanged("RetailHardwareProfile");
            }
        }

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
