using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Hardware Profile entity.
    /// </summary>
    /// <KeyProperties>
    /// ProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ProfileId")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailHardwareProfiles")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailHardwareProfile")]
    public class RetailHardwareProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailHardwareProfile CreateRetailHardwareProfile(string profileId, int printer1Characterset, int electronicFundsTransferMaximumCardPayments, int delayForLinkedItems, decimal dualDisplayReceiptPercentage, int dualDisplayImageInterval, int formYPosition, int displayCharacterSet, int maxInvoiceLines, int timeoutInSec, int printer2DocumentInsertRemovalTimeout, int closedCaptionTelevisionPort, int magneticStripeReaderStartTrack2After, long mergedSelfServicePackageReference, int printer1DocumentInsertRemovalTimeout, int pharmacyPort, int printer2Characterset, int formXPosition)
        {
            return new RetailHardwareProfile()
            {
                ProfileId = profileId,
                Printer1Characterset = printer1Characterset,
        ElectronicFundsTransferMaximumCardPayments = electronicFundsTransferMaximumCardPayments,
        DelayForLinkedItems = delayForLinkedItems,
        DualDisplayReceiptPercentage = dualDisplayReceiptPercentage,
        DualDisplayImageInterval = dualDisplayImageInterval,
        FormYPosition = formYPosition,
        DisplayCharacterSet = displayCharacterSet,
        MaxInvoiceLines = maxInvoiceLines,
        TimeoutInSec = timeoutInSec,
        Printer2DocumentInsertRemovalTimeout = printer2DocumentInsertRemovalTimeout,
        ClosedCaptionTelevisionPort = closedCaptionTelevisionPort,
        MagneticStripeReaderStartTrack2After = magneticStripeReaderStartTrack2After,
        MergedSelfServicePackageReference = mergedSelfServicePackageReference,
        Printer1DocumentInsertRemovalTimeout = printer1DocumentInsertRemovalTimeout,
        PharmacyPort = pharmacyPort,
        Printer2Characterset = printer2Characterset,
        FormXPosition = formXPosition
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileId;

        /// <summary>
        /// There are no comments for DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeviceName")]
        public virtual string DeviceName
        {
            get
            {
                return this._DeviceName;
            }
            set
            {
                this._DeviceName = value;
                this.OnPropertyChanged("DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeviceName;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferPassword in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferPassword")]
        public virtual string ElectronicFundsTransferPassword
        {
            get
            {
                return this._ElectronicFundsTransferPassword;
            }
            set
            {
                this._ElectronicFundsTransferPassword = value;
                this.OnPropertyChanged("ElectronicFundsTransferPassword");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferPassword;

        /// <summary>
        /// There are no comments for Drawer2Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer2Model")]
        public virtual string Drawer2Model
        {
            get
            {
                return this._Drawer2Model;
            }
            set
            {
                this._Drawer2Model = value;
                this.OnPropertyChanged("Drawer2Model");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer2Model;

        /// <summary>
        /// There are no comments for HardTotal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HardTotal")]
        public virtual Nullable<RetailOposNone> HardTotal
        {
            get
            {
                return this._HardTotal;
            }
            set
            {
                this._HardTotal = value;
                this.OnPropertyChanged("HardTotal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _HardTotal;

        /// <summary>
        /// There are no comments for Printer1Make in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1Make")]
        public virtual string Printer1Make
        {
            get
            {
                return this._Printer1Make;
            }
            set
            {
                this._Printer1Make = value;
                this.OnPropertyChanged("Printer1Make");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer1Make;

        /// <summary>
        /// There are no comments for Printer1Characterset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1Characterset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Printer1Characterset is required.")]
        public virtual int Printer1Characterset
        {
            get
            {
                return this._Printer1Characterset;
            }
            set
            {
                this._Printer1Characterset = value;
                this.OnPropertyChanged("Printer1Characterset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Printer1Characterset;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferMaximumCardPayments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferMaximumCardPayments")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ElectronicFundsTransferMaximumCardPayments is required.")]
        public virtual int ElectronicFundsTransferMaximumCardPayments
        {
            get
            {
                return this._ElectronicFundsTransferMaximumCardPayments;
            }
            set
            {
                this._ElectronicFundsTransferMaximumCardPayments = value;
                this.OnPropertyChanged("ElectronicFundsTransferMaximumCardPayments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ElectronicFundsTransferMaximumCardPayments;

        /// <summary>
        /// There are no comments for HardTotalDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HardTotalDeviceName")]
        public virtual string HardTotalDeviceName
        {
            get
            {
                return this._HardTotalDeviceName;
            }
            set
            {
                this._HardTotalDeviceName = value;
                this.OnPropertyChanged("HardTotalDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HardTotalDeviceName;

        /// <summary>
        /// There are no comments for Drawer1Make in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer1Make")]
        public virtual string Drawer1Make
        {
            get
            {
                return this._Drawer1Make;
            }
            set
            {
                this._Drawer1Make = value;
                this.OnPropertyChanged("Drawer1Make");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer1Make;

        /// <summary>
        /// There are no comments for ScaleDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScaleDescription")]
        public virtual string ScaleDescription
        {
            get
            {
                return this._ScaleDescription;
            }
            set
            {
                this._ScaleDescription = value;
                this.OnPropertyChanged("ScaleDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScaleDescription;

        /// <summary>
        /// There are no comments for Printer2DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2DeviceName")]
        public virtual string Printer2DeviceName
        {
            get
            {
                return this._Printer2DeviceName;
            }
            set
            {
                this._Printer2DeviceName = value;
                this.OnPropertyChanged("Printer2DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer2DeviceName;

        /// <summary>
        /// There are no comments for DisplayClosedLine2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayClosedLine2")]
        public virtual string DisplayClosedLine2
        {
            get
            {
                return this._DisplayClosedLine2;
            }
            set
            {
                this._DisplayClosedLine2 = value;
                this.OnPropertyChanged("DisplayClosedLine2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayClosedLine2;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferDescription")]
        public virtual string ElectronicFundsTransferDescription
        {
            get
            {
                return this._ElectronicFundsTransferDescription;
            }
            set
            {
                this._ElectronicFundsTransferDescription = value;
                this.OnPropertyChanged("ElectronicFundsTransferDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferDescription;

        /// <summary>
        /// There are no comments for DelayForLinkedItems in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DelayForLinkedItems")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DelayForLinkedItems is required.")]
        public virtual int DelayForLinkedItems
        {
            get
            {
                return this._DelayForLinkedItems;
            }
            set
            {
                this._DelayForLinkedItems = value;
                this.OnPropertyChanged("DelayForLinkedItems");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DelayForLinkedItems;

        /// <summary>
        /// There are no comments for UseElectronicFundsTransferService in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseElectronicFundsTransferService")]
        public virtual Nullable<NoYes> UseElectronicFundsTransferService
        {
            get
            {
                return this._UseElectronicFundsTransferService;
            }
            set
            {
                this._UseElectronicFundsTransferService = value;
                this.OnPropertyChanged("UseElectronicFundsTransferService");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseElectronicFundsTransferService;

        /// <summary>
        /// There are no comments for Drawer2UseCashDrawerPool in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer2UseCashDrawerPool")]
        public virtual Nullable<NoYes> Drawer2UseCashDrawerPool
        {
            get
            {
                return this._Drawer2UseCashDrawerPool;
            }
            set
            {
                this._Drawer2UseCashDrawerPool = value;
                this.OnPropertyChanged("Drawer2UseCashDrawerPool");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Drawer2UseCashDrawerPool;

        /// <summary>
        /// There are no comments for HardTotalDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HardTotalDescription")]
        public virtual string HardTotalDescription
        {
            get
            {
                return this._HardTotalDescription;
            }
            set
            {
                this._HardTotalDescription = value;
                this.OnPropertyChanged("HardTotalDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HardTotalDescription;

        /// <summary>
        /// There are no comments for ProfileVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileVersion")]
        public virtual Nullable<RetailProfileVersion> ProfileVersion
        {
            get
            {
                return this._ProfileVersion;
            }
            set
            {
                this._ProfileVersion = value;
                this.OnPropertyChanged("ProfileVersion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailProfileVersion> _ProfileVersion;

        /// <summary>
        /// There are no comments for Printer1ReceiptProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1ReceiptProfileId")]
        public virtual string Printer1ReceiptProfileId
        {
            get
            {
                return this._Printer1ReceiptProfileId;
            }
            set
            {
                this._Printer1ReceiptProfileId = value;
                this.OnPropertyChanged("Printer1ReceiptProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer1ReceiptProfileId;

        /// <summary>
        /// There are no comments for FiscalPrinter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinter")]
        public virtual Nullable<RetailManufacturerNone> FiscalPrinter
        {
            get
            {
                return this._FiscalPrinter;
            }
            set
            {
                this._FiscalPrinter = value;
                this.OnPropertyChanged("FiscalPrinter");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailManufacturerNone> _FiscalPrinter;

        /// <summary>
        /// There are no comments for RadioFrequencyIdDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RadioFrequencyIdDeviceName")]
        public virtual string RadioFrequencyIdDeviceName
        {
            get
            {
                return this._RadioFrequencyIdDeviceName;
            }
            set
            {
                this._RadioFrequencyIdDeviceName = value;
                this.OnPropertyChanged("RadioFrequencyIdDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RadioFrequencyIdDeviceName;

        /// <summary>
        /// There are no comments for CaptureExtraData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CaptureExtraData")]
        public virtual Nullable<ABC> CaptureExtraData
        {
            get
            {
                return this._CaptureExtraData;
            }
            set
            {
                this._CaptureExtraData = value;
                this.OnPropertyChanged("CaptureExtraData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ABC> _CaptureExtraData;

        /// <summary>
        /// There are no comments for Scanner1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner1")]
        public virtual Nullable<RetailOposNone> Scanner1
        {
            get
            {
                return this._Scanner1;
            }
            set
            {
                this._Scanner1 = value;
                this.OnPropertyChanged("Scanner1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _Scanner1;

        /// <summary>
        /// There are no comments for PharmacyHost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PharmacyHost")]
        public virtual string PharmacyHost
        {
            get
            {
                return this._PharmacyHost;
            }
            set
            {
                this._PharmacyHost = value;
                this.OnPropertyChanged("PharmacyHost");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PharmacyHost;

        /// <summary>
        /// There are no comments for DualDisplayReceiptPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualDisplayReceiptPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DualDisplayReceiptPercentage is required.")]
        public virtual decimal DualDisplayReceiptPercentage
        {
            get
            {
                return this._DualDisplayReceiptPercentage;
            }
            set
            {
                this._DualDisplayReceiptPercentage = value;
                this.OnPropertyChanged("DualDisplayReceiptPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DualDisplayReceiptPercentage;

        /// <summary>
        /// There are no comments for SignatureCaptureFormName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureCaptureFormName")]
        public virtual string SignatureCaptureFormName
        {
            get
            {
                return this._SignatureCaptureFormName;
            }
            set
            {
                this._SignatureCaptureFormName = value;
                this.OnPropertyChanged("SignatureCaptureFormName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureCaptureFormName;

        /// <summary>
        /// There are no comments for MagneticStripeReaderMake in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderMake")]
        public virtual string MagneticStripeReaderMake
        {
            get
            {
                return this._MagneticStripeReaderMake;
            }
            set
            {
                this._MagneticStripeReaderMake = value;
                this.OnPropertyChanged("MagneticStripeReaderMake");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderMake;

        /// <summary>
        /// There are no comments for DualDisplayImageInterval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualDisplayImageInterval")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DualDisplayImageInterval is required.")]
        public virtual int DualDisplayImageInterval
        {
            get
            {
                return this._DualDisplayImageInterval;
            }
            set
            {
                this._DualDisplayImageInterval = value;
                this.OnPropertyChanged("DualDisplayImageInterval");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DualDisplayImageInterval;

        /// <summary>
        /// There are no comments for Printer2ReceiptProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2ReceiptProfileId")]
        public virtual string Printer2ReceiptProfileId
        {
            get
            {
                return this._Printer2ReceiptProfileId;
            }
            set
            {
                this._Printer2ReceiptProfileId = value;
                this.OnPropertyChanged("Printer2ReceiptProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer2ReceiptProfileId;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferCompanyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferCompanyId")]
        public virtual string ElectronicFundsTransferCompanyId
        {
            get
            {
                return this._ElectronicFundsTransferCompanyId;
            }
            set
            {
                this._ElectronicFundsTransferCompanyId = value;
                this.OnPropertyChanged("ElectronicFundsTransferCompanyId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferCompanyId;

        /// <summary>
        /// There are no comments for DisplayDevice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayDevice")]
        public virtual Nullable<RetailOposNone> DisplayDevice
        {
            get
            {
                return this._DisplayDevice;
            }
            set
            {
                this._DisplayDevice = value;
                this.OnPropertyChanged("DisplayDevice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _DisplayDevice;

        /// <summary>
        /// There are no comments for MagneticInkCharacterRecognition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticInkCharacterRecognition")]
        public virtual Nullable<RetailOposNone> MagneticInkCharacterRecognition
        {
            get
            {
                return this._MagneticInkCharacterRecognition;
            }
            set
            {
                this._MagneticInkCharacterRecognition = value;
                this.OnPropertyChanged("MagneticInkCharacterRecognition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _MagneticInkCharacterRecognition;

        /// <summary>
        /// There are no comments for Drawer2Make in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer2Make")]
        public virtual string Drawer2Make
        {
            get
            {
                return this._Drawer2Make;
            }
            set
            {
                this._Drawer2Make = value;
                this.OnPropertyChanged("Drawer2Make");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer2Make;

        /// <summary>
        /// There are no comments for Logo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Logo")]
        public virtual Nullable<RetailNoneDownloadFlash> Logo
        {
            get
            {
                return this._Logo;
            }
            set
            {
                this._Logo = value;
                this.OnPropertyChanged("Logo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailNoneDownloadFlash> _Logo;

        /// <summary>
        /// There are no comments for DisplayLinkedItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayLinkedItem")]
        public virtual Nullable<NoYes> DisplayLinkedItem
        {
            get
            {
                return this._DisplayLinkedItem;
            }
            set
            {
                this._DisplayLinkedItem = value;
                this.OnPropertyChanged("DisplayLinkedItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DisplayLinkedItem;

        /// <summary>
        /// There are no comments for LogoAlignment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogoAlignment")]
        public virtual Nullable<RetailLeftCenterRight> LogoAlignment
        {
            get
            {
                return this._LogoAlignment;
            }
            set
            {
                this._LogoAlignment = value;
                this.OnPropertyChanged("LogoAlignment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailLeftCenterRight> _LogoAlignment;

        /// <summary>
        /// There are no comments for Pharmacy in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pharmacy")]
        public virtual Nullable<NoYes> Pharmacy
        {
            get
            {
                return this._Pharmacy;
            }
            set
            {
                this._Pharmacy = value;
                this.OnPropertyChanged("Pharmacy");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Pharmacy;

        /// <summary>
        /// There are no comments for DisplayDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayDescription")]
        public virtual string DisplayDescription
        {
            get
            {
                return this._DisplayDescription;
            }
            set
            {
                this._DisplayDescription = value;
                this.OnPropertyChanged("DisplayDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayDescription;

        /// <summary>
        /// There are no comments for FormYPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormYPosition")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FormYPosition is required.")]
        public virtual int FormYPosition
        {
            get
            {
                return this._FormYPosition;
            }
            set
            {
                this._FormYPosition = value;
                this.OnPropertyChanged("FormYPosition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FormYPosition;

        /// <summary>
        /// There are no comments for Drawer2Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer2Description")]
        public virtual string Drawer2Description
        {
            get
            {
                return this._Drawer2Description;
            }
            set
            {
                this._Drawer2Description = value;
                this.OnPropertyChanged("Drawer2Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer2Description;

        /// <summary>
        /// There are no comments for FiscalPrinterConfigId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterConfigId")]
        public virtual string FiscalPrinterConfigId
        {
            get
            {
                return this._FiscalPrinterConfigId;
            }
            set
            {
                this._FiscalPrinterConfigId = value;
                this.OnPropertyChanged("FiscalPrinterConfigId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalPrinterConfigId;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferConfiguration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferConfiguration")]
        public virtual Nullable<RetailEFTConfiguration> ElectronicFundsTransferConfiguration
        {
            get
            {
                return this._ElectronicFundsTransferConfiguration;
            }
            set
            {
                this._ElectronicFundsTransferConfiguration = value;
                this.OnPropertyChanged("ElectronicFundsTransferConfiguration");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailEFTConfiguration> _ElectronicFundsTransferConfiguration;

        /// <summary>
        /// There are no comments for DualDisplayType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualDisplayType")]
        public virtual Nullable<RetailDualDisplayTypeBase> DualDisplayType
        {
            get
            {
                return this._DualDisplayType;
            }
            set
            {
                this._DualDisplayType = value;
                this.OnPropertyChanged("DualDisplayType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailDualDisplayTypeBase> _DualDisplayType;

        /// <summary>
        /// There are no comments for CashChanger in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashChanger")]
        public virtual Nullable<RetailCashChanger> CashChanger
        {
            get
            {
                return this._CashChanger;
            }
            set
            {
                this._CashChanger = value;
                this.OnPropertyChanged("CashChanger");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailCashChanger> _CashChanger;

        /// <summary>
        /// There are no comments for Printer2LogoAlignment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2LogoAlignment")]
        public virtual Nullable<RetailLeftCenterRight> Printer2LogoAlignment
        {
            get
            {
                return this._Printer2LogoAlignment;
            }
            set
            {
                this._Printer2LogoAlignment = value;
                this.OnPropertyChanged("Printer2LogoAlignment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailLeftCenterRight> _Printer2LogoAlignment;

        /// <summary>
        /// There are no comments for Printer2Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2Description")]
        public virtual string Printer2Description
        {
            get
            {
                return this._Printer2Description;
            }
            set
            {
                this._Printer2Description = value;
                this.OnPropertyChanged("Printer2Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer2Description;

        /// <summary>
        /// There are no comments for Keylock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Keylock")]
        public virtual Nullable<RetailOPOSLogin> Keylock
        {
            get
            {
                return this._Keylock;
            }
            set
            {
                this._Keylock = value;
                this.OnPropertyChanged("Keylock");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOPOSLogin> _Keylock;

        /// <summary>
        /// There are no comments for PinPadModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PinPadModel")]
        public virtual string PinPadModel
        {
            get
            {
                return this._PinPadModel;
            }
            set
            {
                this._PinPadModel = value;
                this.OnPropertyChanged("PinPadModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PinPadModel;

        /// <summary>
        /// There are no comments for Drawer2DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer2DeviceName")]
        public virtual string Drawer2DeviceName
        {
            get
            {
                return this._Drawer2DeviceName;
            }
            set
            {
                this._Drawer2DeviceName = value;
                this.OnPropertyChanged("Drawer2DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer2DeviceName;

        /// <summary>
        /// There are no comments for Printer2Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2Model")]
        public virtual string Printer2Model
        {
            get
            {
                return this._Printer2Model;
            }
            set
            {
                this._Printer2Model = value;
                this.OnPropertyChanged("Printer2Model");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer2Model;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferServerPort in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferServerPort")]
        public virtual string ElectronicFundsTransferServerPort
        {
            get
            {
                return this._ElectronicFundsTransferServerPort;
            }
            set
            {
                this._ElectronicFundsTransferServerPort = value;
                this.OnPropertyChanged("ElectronicFundsTransferServerPort");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferServerPort;

        /// <summary>
        /// There are no comments for ScaleDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScaleDeviceName")]
        public virtual string ScaleDeviceName
        {
            get
            {
                return this._ScaleDeviceName;
            }
            set
            {
                this._ScaleDeviceName = value;
                this.OnPropertyChanged("ScaleDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScaleDeviceName;

        /// <summary>
        /// There are no comments for Printer1Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1Description")]
        public virtual string Printer1Description
        {
            get
            {
                return this._Printer1Description;
            }
            set
            {
                this._Printer1Description = value;
                this.OnPropertyChanged("Printer1Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer1Description;

        /// <summary>
        /// There are no comments for DisplayCharacterSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayCharacterSet")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DisplayCharacterSet is required.")]
        public virtual int DisplayCharacterSet
        {
            get
            {
                return this._DisplayCharacterSet;
            }
            set
            {
                this._DisplayCharacterSet = value;
                this.OnPropertyChanged("DisplayCharacterSet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DisplayCharacterSet;

        /// <summary>
        /// There are no comments for MagneticInkCharacterRecognitionDriverName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticInkCharacterRecognitionDriverName")]
        public virtual string MagneticInkCharacterRecognitionDriverName
        {
            get
            {
                return this._MagneticInkCharacterRecognitionDriverName;
            }
            set
            {
                this._MagneticInkCharacterRecognitionDriverName = value;
                this.OnPropertyChanged("MagneticInkCharacterRecognitionDriverName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticInkCharacterRecognitionDriverName;

        /// <summary>
        /// There are no comments for Printer2BinaryConversion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2BinaryConversion")]
        public virtual Nullable<NoYes> Printer2BinaryConversion
        {
            get
            {
                return this._Printer2BinaryConversion;
            }
            set
            {
                this._Printer2BinaryConversion = value;
                this.OnPropertyChanged("Printer2BinaryConversion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Printer2BinaryConversion;

        /// <summary>
        /// There are no comments for Printer2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2")]
        public virtual Nullable<RetailPeripheralType> Printer2
        {
            get
            {
                return this._Printer2;
            }
            set
            {
                this._Printer2 = value;
                this.OnPropertyChanged("Printer2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailPeripheralType> _Printer2;

        /// <summary>
        /// There are no comments for Scanner2DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner2DeviceName")]
        public virtual string Scanner2DeviceName
        {
            get
            {
                return this._Scanner2DeviceName;
            }
            set
            {
                this._Scanner2DeviceName = value;
                this.OnPropertyChanged("Scanner2DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scanner2DeviceName;

        /// <summary>
        /// There are no comments for MaxInvoiceLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxInvoiceLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxInvoiceLines is required.")]
        public virtual int MaxInvoiceLines
        {
            get
            {
                return this._MaxInvoiceLines;
            }
            set
            {
                this._MaxInvoiceLines = value;
                this.OnPropertyChanged("MaxInvoiceLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxInvoiceLines;

        /// <summary>
        /// There are no comments for KeylockDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeylockDescription")]
        public virtual string KeylockDescription
        {
            get
            {
                return this._KeylockDescription;
            }
            set
            {
                this._KeylockDescription = value;
                this.OnPropertyChanged("KeylockDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeylockDescription;

        /// <summary>
        /// There are no comments for ElectronicFundsTransfer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransfer")]
        public virtual Nullable<RetailExternalNone> ElectronicFundsTransfer
        {
            get
            {
                return this._ElectronicFundsTransfer;
            }
            set
            {
                this._ElectronicFundsTransfer = value;
                this.OnPropertyChanged("ElectronicFundsTransfer");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailExternalNone> _ElectronicFundsTransfer;

        /// <summary>
        /// There are no comments for FiscalRegisterConfigId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalRegisterConfigId")]
        public virtual string FiscalRegisterConfigId
        {
            get
            {
                return this._FiscalRegisterConfigId;
            }
            set
            {
                this._FiscalRegisterConfigId = value;
                this.OnPropertyChanged("FiscalRegisterConfigId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalRegisterConfigId;

        /// <summary>
        /// There are no comments for Scanner2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner2")]
        public virtual Nullable<RetailOposNone> Scanner2
        {
            get
            {
                return this._Scanner2;
            }
            set
            {
                this._Scanner2 = value;
                this.OnPropertyChanged("Scanner2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _Scanner2;

        /// <summary>
        /// There are no comments for CashChangerPortSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashChangerPortSettings")]
        public virtual string CashChangerPortSettings
        {
            get
            {
                return this._CashChangerPortSettings;
            }
            set
            {
                this._CashChangerPortSettings = value;
                this.OnPropertyChanged("CashChangerPortSettings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashChangerPortSettings;

        /// <summary>
        /// There are no comments for Drawer1Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer1Description")]
        public virtual string Drawer1Description
        {
            get
            {
                return this._Drawer1Description;
            }
            set
            {
                this._Drawer1Description = value;
                this.OnPropertyChanged("Drawer1Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer1Description;

        /// <summary>
        /// There are no comments for SignatureCaptureModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureCaptureModel")]
        public virtual string SignatureCaptureModel
        {
            get
            {
                return this._SignatureCaptureModel;
            }
            set
            {
                this._SignatureCaptureModel = value;
                this.OnPropertyChanged("SignatureCaptureModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureCaptureModel;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferData")]
        public virtual string ElectronicFundsTransferData
        {
            get
            {
                return this._ElectronicFundsTransferData;
            }
            set
            {
                this._ElectronicFundsTransferData = value;
                this.OnPropertyChanged("ElectronicFundsTransferData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferData;

        /// <summary>
        /// There are no comments for TimeoutInSec in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeoutInSec")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeoutInSec is required.")]
        public virtual int TimeoutInSec
        {
            get
            {
                return this._TimeoutInSec;
            }
            set
            {
                this._TimeoutInSec = value;
                this.OnPropertyChanged("TimeoutInSec");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeoutInSec;

        /// <summary>
        /// There are no comments for DisplayTerminalClosed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTerminalClosed")]
        public virtual Nullable<NoYes> DisplayTerminalClosed
        {
            get
            {
                return this._DisplayTerminalClosed;
            }
            set
            {
                this._DisplayTerminalClosed = value;
                this.OnPropertyChanged("DisplayTerminalClosed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DisplayTerminalClosed;

        /// <summary>
        /// There are no comments for Scanner1DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner1DeviceName")]
        public virtual string Scanner1DeviceName
        {
            get
            {
                return this._Scanner1DeviceName;
            }
            set
            {
                this._Scanner1DeviceName = value;
                this.OnPropertyChanged("Scanner1DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scanner1DeviceName;

        /// <summary>
        /// There are no comments for Drawer1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer1")]
        public virtual Nullable<RetailDrawer> Drawer1
        {
            get
            {
                return this._Drawer1;
            }
            set
            {
                this._Drawer1 = value;
                this.OnPropertyChanged("Drawer1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailDrawer> _Drawer1;

        /// <summary>
        /// There are no comments for Drawer2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer2")]
        public virtual Nullable<RetailDrawer> Drawer2
        {
            get
            {
                return this._Drawer2;
            }
            set
            {
                this._Drawer2 = value;
                this.OnPropertyChanged("Drawer2");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailDrawer> _Drawer2;

        /// <summary>
        /// There are no comments for Printer2DocumentInsertRemovalTimeout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2DocumentInsertRemovalTimeout")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Printer2DocumentInsertRemovalTimeout is required.")]
        public virtual int Printer2DocumentInsertRemovalTimeout
        {
            get
            {
                return this._Printer2DocumentInsertRemovalTimeout;
            }
            set
            {
                this._Printer2DocumentInsertRemovalTimeout = value;
                this.OnPropertyChanged("Printer2DocumentInsertRemovalTimeout");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Printer2DocumentInsertRemovalTimeout;

        /// <summary>
        /// There are no comments for ClosedCaptionTelevisionPort in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedCaptionTelevisionPort")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClosedCaptionTelevisionPort is required.")]
        public virtual int ClosedCaptionTelevisionPort
        {
            get
            {
                return this._ClosedCaptionTelevisionPort;
            }
            set
            {
                this._ClosedCaptionTelevisionPort = value;
                this.OnPropertyChanged("ClosedCaptionTelevisionPort");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ClosedCaptionTelevisionPort;

        /// <summary>
        /// There are no comments for Scanner2Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner2Description")]
        public virtual string Scanner2Description
        {
            get
            {
                return this._Scanner2Description;
            }
            set
            {
                this._Scanner2Description = value;
                this.OnPropertyChanged("Scanner2Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scanner2Description;

        /// <summary>
        /// There are no comments for MagneticStripeReaderDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderDeviceName")]
        public virtual string MagneticStripeReaderDeviceName
        {
            get
            {
                return this._MagneticStripeReaderDeviceName;
            }
            set
            {
                this._MagneticStripeReaderDeviceName = value;
                this.OnPropertyChanged("MagneticStripeReaderDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderDeviceName;

        /// <summary>
        /// There are no comments for MagneticInkCharacterRecognitionDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticInkCharacterRecognitionDescription")]
        public virtual string MagneticInkCharacterRecognitionDescription
        {
            get
            {
                return this._MagneticInkCharacterRecognitionDescription;
            }
            set
            {
                this._MagneticInkCharacterRecognitionDescription = value;
                this.OnPropertyChanged("MagneticInkCharacterRecognitionDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticInkCharacterRecognitionDescription;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferConnectorName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferConnectorName")]
        public virtual string ElectronicFundsTransferConnectorName
        {
            get
            {
                return this._ElectronicFundsTransferConnectorName;
            }
            set
            {
                this._ElectronicFundsTransferConnectorName = value;
                this.OnPropertyChanged("ElectronicFundsTransferConnectorName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferConnectorName;

        /// <summary>
        /// There are no comments for Printer1Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1Model")]
        public virtual string Printer1Model
        {
            get
            {
                return this._Printer1Model;
            }
            set
            {
                this._Printer1Model = value;
                this.OnPropertyChanged("Printer1Model");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer1Model;

        /// <summary>
        /// There are no comments for PinPadMake in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PinPadMake")]
        public virtual string PinPadMake
        {
            get
            {
                return this._PinPadMake;
            }
            set
            {
                this._PinPadMake = value;
                this.OnPropertyChanged("PinPadMake");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PinPadMake;

        /// <summary>
        /// There are no comments for Scanner1DecodeScanData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner1DecodeScanData")]
        public virtual Nullable<NoYes> Scanner1DecodeScanData
        {
            get
            {
                return this._Scanner1DecodeScanData;
            }
            set
            {
                this._Scanner1DecodeScanData = value;
                this.OnPropertyChanged("Scanner1DecodeScanData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Scanner1DecodeScanData;

        /// <summary>
        /// There are no comments for MagneticStripeReaderDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderDescription")]
        public virtual string MagneticStripeReaderDescription
        {
            get
            {
                return this._MagneticStripeReaderDescription;
            }
            set
            {
                this._MagneticStripeReaderDescription = value;
                this.OnPropertyChanged("MagneticStripeReaderDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderDescription;

        /// <summary>
        /// There are no comments for Scale in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scale")]
        public virtual Nullable<RetailOposNone> Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
                this.OnPropertyChanged("Scale");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _Scale;

        /// <summary>
        /// There are no comments for MagneticStripeReaderStartTrack2After in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderStartTrack2After")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MagneticStripeReaderStartTrack2After is required.")]
        public virtual int MagneticStripeReaderStartTrack2After
        {
            get
            {
                return this._MagneticStripeReaderStartTrack2After;
            }
            set
            {
                this._MagneticStripeReaderStartTrack2After = value;
                this.OnPropertyChanged("MagneticStripeReaderStartTrack2After");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MagneticStripeReaderStartTrack2After;

        /// <summary>
        /// There are no comments for DisplayTotalText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayTotalText")]
        public virtual string DisplayTotalText
        {
            get
            {
                return this._DisplayTotalText;
            }
            set
            {
                this._DisplayTotalText = value;
                this.OnPropertyChanged("DisplayTotalText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayTotalText;

        /// <summary>
        /// There are no comments for MagneticStripeReaderStartTrack1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderStartTrack1")]
        public virtual string MagneticStripeReaderStartTrack1
        {
            get
            {
                return this._MagneticStripeReaderStartTrack1;
            }
            set
            {
                this._MagneticStripeReaderStartTrack1 = value;
                this.OnPropertyChanged("MagneticStripeReaderStartTrack1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderStartTrack1;

        /// <summary>
        /// There are no comments for Printer2LogoBitmap in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2LogoBitmap")]
        public virtual byte[] Printer2LogoBitmap
        {
            get
            {
                return this._Printer2LogoBitmap;
            }
            set
            {
                this._Printer2LogoBitmap = value;
                this.OnPropertyChanged("Printer2LogoBitmap");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _Printer2LogoBitmap;

        /// <summary>
        /// There are no comments for Drawer1DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer1DeviceName")]
        public virtual string Drawer1DeviceName
        {
            get
            {
                return this._Drawer1DeviceName;
            }
            set
            {
                this._Drawer1DeviceName = value;
                this.OnPropertyChanged("Drawer1DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer1DeviceName;

        /// <summary>
        /// There are no comments for SignatureCapture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureCapture")]
        public virtual Nullable<RetailOposNone> SignatureCapture
        {
            get
            {
                return this._SignatureCapture;
            }
            set
            {
                this._SignatureCapture = value;
                this.OnPropertyChanged("SignatureCapture");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _SignatureCapture;

        /// <summary>
        /// There are no comments for DualDisplayBrowserUrl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualDisplayBrowserUrl")]
        public virtual string DualDisplayBrowserUrl
        {
            get
            {
                return this._DualDisplayBrowserUrl;
            }
            set
            {
                this._DualDisplayBrowserUrl = value;
                this.OnPropertyChanged("DualDisplayBrowserUrl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DualDisplayBrowserUrl;

        /// <summary>
        /// There are no comments for SignatureCaptureDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureCaptureDescription")]
        public virtual string SignatureCaptureDescription
        {
            get
            {
                return this._SignatureCaptureDescription;
            }
            set
            {
                this._SignatureCaptureDescription = value;
                this.OnPropertyChanged("SignatureCaptureDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureCaptureDescription;

        /// <summary>
        /// There are no comments for FiscalPrinterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterDescription")]
        public virtual string FiscalPrinterDescription
        {
            get
            {
                return this._FiscalPrinterDescription;
            }
            set
            {
                this._FiscalPrinterDescription = value;
                this.OnPropertyChanged("FiscalPrinterDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalPrinterDescription;

        /// <summary>
        /// There are no comments for UseExternalPaymentsDevice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseExternalPaymentsDevice")]
        public virtual Nullable<NoYes> UseExternalPaymentsDevice
        {
            get
            {
                return this._UseExternalPaymentsDevice;
            }
            set
            {
                this._UseExternalPaymentsDevice = value;
                this.OnPropertyChanged("UseExternalPaymentsDevice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseExternalPaymentsDevice;

        /// <summary>
        /// There are no comments for SignatureCaptureDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureCaptureDeviceName")]
        public virtual string SignatureCaptureDeviceName
        {
            get
            {
                return this._SignatureCaptureDeviceName;
            }
            set
            {
                this._SignatureCaptureDeviceName = value;
                this.OnPropertyChanged("SignatureCaptureDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureCaptureDeviceName;

        /// <summary>
        /// There are no comments for MergedSelfServicePackageReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MergedSelfServicePackageReference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MergedSelfServicePackageReference is required.")]
        public virtual long MergedSelfServicePackageReference
        {
            get
            {
                return this._MergedSelfServicePackageReference;
            }
            set
            {
                this._MergedSelfServicePackageReference = value;
                this.OnPropertyChanged("MergedSelfServicePackageReference");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MergedSelfServicePackageReference;

        /// <summary>
        /// There are no comments for MagneticStripeReaderEndTrack2Sentinel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderEndTrack2Sentinel")]
        public virtual string MagneticStripeReaderEndTrack2Sentinel
        {
            get
            {
                return this._MagneticStripeReaderEndTrack2Sentinel;
            }
            set
            {
                this._MagneticStripeReaderEndTrack2Sentinel = value;
                this.OnPropertyChanged("MagneticStripeReaderEndTrack2Sentinel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderEndTrack2Sentinel;

        /// <summary>
        /// There are no comments for RadioFrequencyIdScannerType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RadioFrequencyIdScannerType")]
        public virtual Nullable<RetailRFIDScannerTypeBase> RadioFrequencyIdScannerType
        {
            get
            {
                return this._RadioFrequencyIdScannerType;
            }
            set
            {
                this._RadioFrequencyIdScannerType = value;
                this.OnPropertyChanged("RadioFrequencyIdScannerType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailRFIDScannerTypeBase> _RadioFrequencyIdScannerType;

        /// <summary>
        /// There are no comments for PrintBinaryConversion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintBinaryConversion")]
        public virtual Nullable<NoYes> PrintBinaryConversion
        {
            get
            {
                return this._PrintBinaryConversion;
            }
            set
            {
                this._PrintBinaryConversion = value;
                this.OnPropertyChanged("PrintBinaryConversion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PrintBinaryConversion;

        /// <summary>
        /// There are no comments for Drawer1Model in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer1Model")]
        public virtual string Drawer1Model
        {
            get
            {
                return this._Drawer1Model;
            }
            set
            {
                this._Drawer1Model = value;
                this.OnPropertyChanged("Drawer1Model");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Drawer1Model;

        /// <summary>
        /// There are no comments for ClosedCaptionTelevisionCamera in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedCaptionTelevisionCamera")]
        public virtual string ClosedCaptionTelevisionCamera
        {
            get
            {
                return this._ClosedCaptionTelevisionCamera;
            }
            set
            {
                this._ClosedCaptionTelevisionCamera = value;
                this.OnPropertyChanged("ClosedCaptionTelevisionCamera");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClosedCaptionTelevisionCamera;

        /// <summary>
        /// There are no comments for ImagePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImagePath")]
        public virtual string ImagePath
        {
            get
            {
                return this._ImagePath;
            }
            set
            {
                this._ImagePath = value;
                this.OnPropertyChanged("ImagePath");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImagePath;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferConnectorProperties in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferConnectorProperties")]
        public virtual string ElectronicFundsTransferConnectorProperties
        {
            get
            {
                return this._ElectronicFundsTransferConnectorProperties;
            }
            set
            {
                this._ElectronicFundsTransferConnectorProperties = value;
                this.OnPropertyChanged("ElectronicFundsTransferConnectorProperties");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferConnectorProperties;

        /// <summary>
        /// There are no comments for Scanner1Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner1Description")]
        public virtual string Scanner1Description
        {
            get
            {
                return this._Scanner1Description;
            }
            set
            {
                this._Scanner1Description = value;
                this.OnPropertyChanged("Scanner1Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Scanner1Description;

        /// <summary>
        /// There are no comments for DisplayBinaryConversion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayBinaryConversion")]
        public virtual Nullable<NoYes> DisplayBinaryConversion
        {
            get
            {
                return this._DisplayBinaryConversion;
            }
            set
            {
                this._DisplayBinaryConversion = value;
                this.OnPropertyChanged("DisplayBinaryConversion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DisplayBinaryConversion;

        /// <summary>
        /// There are no comments for DisplayBalanceText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayBalanceText")]
        public virtual string DisplayBalanceText
        {
            get
            {
                return this._DisplayBalanceText;
            }
            set
            {
                this._DisplayBalanceText = value;
                this.OnPropertyChanged("DisplayBalanceText");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayBalanceText;

        /// <summary>
        /// There are no comments for Printer2Make in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2Make")]
        public virtual string Printer2Make
        {
            get
            {
                return this._Printer2Make;
            }
            set
            {
                this._Printer2Make = value;
                this.OnPropertyChanged("Printer2Make");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer2Make;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferMerchantId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferMerchantId")]
        public virtual string ElectronicFundsTransferMerchantId
        {
            get
            {
                return this._ElectronicFundsTransferMerchantId;
            }
            set
            {
                this._ElectronicFundsTransferMerchantId = value;
                this.OnPropertyChanged("ElectronicFundsTransferMerchantId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferMerchantId;

        /// <summary>
        /// There are no comments for FiscalRegister in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalRegister")]
        public virtual Nullable<RetailManufacturerNone> FiscalRegister
        {
            get
            {
                return this._FiscalRegister;
            }
            set
            {
                this._FiscalRegister = value;
                this.OnPropertyChanged("FiscalRegister");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailManufacturerNone> _FiscalRegister;

        /// <summary>
        /// There are no comments for Printer1DocumentInsertRemovalTimeout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1DocumentInsertRemovalTimeout")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Printer1DocumentInsertRemovalTimeout is required.")]
        public virtual int Printer1DocumentInsertRemovalTimeout
        {
            get
            {
                return this._Printer1DocumentInsertRemovalTimeout;
            }
            set
            {
                this._Printer1DocumentInsertRemovalTimeout = value;
                this.OnPropertyChanged("Printer1DocumentInsertRemovalTimeout");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Printer1DocumentInsertRemovalTimeout;

        /// <summary>
        /// There are no comments for MagneticStripeReaderEndTrack1Sentinel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderEndTrack1Sentinel")]
        public virtual string MagneticStripeReaderEndTrack1Sentinel
        {
            get
            {
                return this._MagneticStripeReaderEndTrack1Sentinel;
            }
            set
            {
                this._MagneticStripeReaderEndTrack1Sentinel = value;
                this.OnPropertyChanged("MagneticStripeReaderEndTrack1Sentinel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderEndTrack1Sentinel;

        /// <summary>
        /// There are no comments for FiscalRegisterDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalRegisterDescription")]
        public virtual string FiscalRegisterDescription
        {
            get
            {
                return this._FiscalRegisterDescription;
            }
            set
            {
                this._FiscalRegisterDescription = value;
                this.OnPropertyChanged("FiscalRegisterDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalRegisterDescription;

        /// <summary>
        /// There are no comments for Drawer1UseCashDrawerPool in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Drawer1UseCashDrawerPool")]
        public virtual Nullable<NoYes> Drawer1UseCashDrawerPool
        {
            get
            {
                return this._Drawer1UseCashDrawerPool;
            }
            set
            {
                this._Drawer1UseCashDrawerPool = value;
                this.OnPropertyChanged("Drawer1UseCashDrawerPool");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Drawer1UseCashDrawerPool;

        /// <summary>
        /// There are no comments for IsManualInputAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsManualInputAllowed")]
        public virtual Nullable<NoYes> IsManualInputAllowed
        {
            get
            {
                return this._IsManualInputAllowed;
            }
            set
            {
                this._IsManualInputAllowed = value;
                this.OnPropertyChanged("IsManualInputAllowed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsManualInputAllowed;

        /// <summary>
        /// There are no comments for DisplayClosedLine1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayClosedLine1")]
        public virtual string DisplayClosedLine1
        {
            get
            {
                return this._DisplayClosedLine1;
            }
            set
            {
                this._DisplayClosedLine1 = value;
                this.OnPropertyChanged("DisplayClosedLine1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayClosedLine1;

        /// <summary>
        /// There are no comments for PharmacyPort in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PharmacyPort")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PharmacyPort is required.")]
        public virtual int PharmacyPort
        {
            get
            {
                return this._PharmacyPort;
            }
            set
            {
                this._PharmacyPort = value;
                this.OnPropertyChanged("PharmacyPort");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PharmacyPort;

        /// <summary>
        /// There are no comments for CashChangerInitialSettings in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashChangerInitialSettings")]
        public virtual string CashChangerInitialSettings
        {
            get
            {
                return this._CashChangerInitialSettings;
            }
            set
            {
                this._CashChangerInitialSettings = value;
                this.OnPropertyChanged("CashChangerInitialSettings");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CashChangerInitialSettings;

        /// <summary>
        /// There are no comments for ClosedCaptionTelevisionHostName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedCaptionTelevisionHostName")]
        public virtual string ClosedCaptionTelevisionHostName
        {
            get
            {
                return this._ClosedCaptionTelevisionHostName;
            }
            set
            {
                this._ClosedCaptionTelevisionHostName = value;
                this.OnPropertyChanged("ClosedCaptionTelevisionHostName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClosedCaptionTelevisionHostName;

        /// <summary>
        /// There are no comments for ClosedCaptionTelevision in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClosedCaptionTelevision")]
        public virtual Nullable<NoYes> ClosedCaptionTelevision
        {
            get
            {
                return this._ClosedCaptionTelevision;
            }
            set
            {
                this._ClosedCaptionTelevision = value;
                this.OnPropertyChanged("ClosedCaptionTelevision");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ClosedCaptionTelevision;

        /// <summary>
        /// There are no comments for SignatureCaptureMake in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignatureCaptureMake")]
        public virtual string SignatureCaptureMake
        {
            get
            {
                return this._SignatureCaptureMake;
            }
            set
            {
                this._SignatureCaptureMake = value;
                this.OnPropertyChanged("SignatureCaptureMake");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignatureCaptureMake;

        /// <summary>
        /// There are no comments for LogoBitmap in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogoBitmap")]
        public virtual byte[] LogoBitmap
        {
            get
            {
                return this._LogoBitmap;
            }
            set
            {
                this._LogoBitmap = value;
                this.OnPropertyChanged("LogoBitmap");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _LogoBitmap;

        /// <summary>
        /// There are no comments for PinPad in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PinPad")]
        public virtual Nullable<RetailPinPadType> PinPad
        {
            get
            {
                return this._PinPad;
            }
            set
            {
                this._PinPad = value;
                this.OnPropertyChanged("PinPad");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailPinPadType> _PinPad;

        /// <summary>
        /// There are no comments for KeyboardMappingId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeyboardMappingId")]
        public virtual string KeyboardMappingId
        {
            get
            {
                return this._KeyboardMappingId;
            }
            set
            {
                this._KeyboardMappingId = value;
                this.OnPropertyChanged("KeyboardMappingId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeyboardMappingId;

        /// <summary>
        /// There are no comments for Printer2Characterset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2Characterset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Printer2Characterset is required.")]
        public virtual int Printer2Characterset
        {
            get
            {
                return this._Printer2Characterset;
            }
            set
            {
                this._Printer2Characterset = value;
                this.OnPropertyChanged("Printer2Characterset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Printer2Characterset;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferUserId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferUserId")]
        public virtual string ElectronicFundsTransferUserId
        {
            get
            {
                return this._ElectronicFundsTransferUserId;
            }
            set
            {
                this._ElectronicFundsTransferUserId = value;
                this.OnPropertyChanged("ElectronicFundsTransferUserId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferUserId;

        /// <summary>
        /// There are no comments for FiscalPrinterDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalPrinterDeviceName")]
        public virtual string FiscalPrinterDeviceName
        {
            get
            {
                return this._FiscalPrinterDeviceName;
            }
            set
            {
                this._FiscalPrinterDeviceName = value;
                this.OnPropertyChanged("FiscalPrinterDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalPrinterDeviceName;

        /// <summary>
        /// There are no comments for ElectronicFundsTransferServerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFundsTransferServerName")]
        public virtual string ElectronicFundsTransferServerName
        {
            get
            {
                return this._ElectronicFundsTransferServerName;
            }
            set
            {
                this._ElectronicFundsTransferServerName = value;
                this.OnPropertyChanged("ElectronicFundsTransferServerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ElectronicFundsTransferServerName;

        /// <summary>
        /// There are no comments for DualDisplayImagePath in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualDisplayImagePath")]
        public virtual string DualDisplayImagePath
        {
            get
            {
                return this._DualDisplayImagePath;
            }
            set
            {
                this._DualDisplayImagePath = value;
                this.OnPropertyChanged("DualDisplayImagePath");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DualDisplayImagePath;

        /// <summary>
        /// There are no comments for Scanner2DecodeScanData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Scanner2DecodeScanData")]
        public virtual Nullable<NoYes> Scanner2DecodeScanData
        {
            get
            {
                return this._Scanner2DecodeScanData;
            }
            set
            {
                this._Scanner2DecodeScanData = value;
                this.OnPropertyChanged("Scanner2DecodeScanData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Scanner2DecodeScanData;

        /// <summary>
        /// There are no comments for DeviceDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeviceDescription")]
        public virtual string DeviceDescription
        {
            get
            {
                return this._DeviceDescription;
            }
            set
            {
                this._DeviceDescription = value;
                this.OnPropertyChanged("DeviceDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeviceDescription;

        /// <summary>
        /// There are no comments for ScreenKeyboard in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScreenKeyboard")]
        public virtual Nullable<NoYes> ScreenKeyboard
        {
            get
            {
                return this._ScreenKeyboard;
            }
            set
            {
                this._ScreenKeyboard = value;
                this.OnPropertyChanged("ScreenKeyboard");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ScreenKeyboard;

        /// <summary>
        /// There are no comments for MagneticStripeReaderModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderModel")]
        public virtual string MagneticStripeReaderModel
        {
            get
            {
                return this._MagneticStripeReaderModel;
            }
            set
            {
                this._MagneticStripeReaderModel = value;
                this.OnPropertyChanged("MagneticStripeReaderModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderModel;

        /// <summary>
        /// There are no comments for KeylockDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KeylockDeviceName")]
        public virtual string KeylockDeviceName
        {
            get
            {
                return this._KeylockDeviceName;
            }
            set
            {
                this._KeylockDeviceName = value;
                this.OnPropertyChanged("KeylockDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KeylockDeviceName;

        /// <summary>
        /// There are no comments for FiscalRegisterDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalRegisterDeviceName")]
        public virtual string FiscalRegisterDeviceName
        {
            get
            {
                return this._FiscalRegisterDeviceName;
            }
            set
            {
                this._FiscalRegisterDeviceName = value;
                this.OnPropertyChanged("FiscalRegisterDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalRegisterDeviceName;

        /// <summary>
        /// There are no comments for Printer2Logo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer2Logo")]
        public virtual Nullable<RetailNoneDownloadFlash> Printer2Logo
        {
            get
            {
                return this._Printer2Logo;
            }
            set
            {
                this._Printer2Logo = value;
                this.OnPropertyChanged("Printer2Logo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailNoneDownloadFlash> _Printer2Logo;

        /// <summary>
        /// There are no comments for MagneticStripeReaderSeparator1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReaderSeparator1")]
        public virtual string MagneticStripeReaderSeparator1
        {
            get
            {
                return this._MagneticStripeReaderSeparator1;
            }
            set
            {
                this._MagneticStripeReaderSeparator1 = value;
                this.OnPropertyChanged("MagneticStripeReaderSeparator1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MagneticStripeReaderSeparator1;

        /// <summary>
        /// There are no comments for RadioFrequencyIdDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RadioFrequencyIdDescription")]
        public virtual string RadioFrequencyIdDescription
        {
            get
            {
                return this._RadioFrequencyIdDescription;
            }
            set
            {
                this._RadioFrequencyIdDescription = value;
                this.OnPropertyChanged("RadioFrequencyIdDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RadioFrequencyIdDescription;

        /// <summary>
        /// There are no comments for MagneticStripeReader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MagneticStripeReader")]
        public virtual Nullable<RetailOposNone> MagneticStripeReader
        {
            get
            {
                return this._MagneticStripeReader;
            }
            set
            {
                this._MagneticStripeReader = value;
                this.OnPropertyChanged("MagneticStripeReader");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailOposNone> _MagneticStripeReader;

        /// <summary>
        /// There are no comments for Printer1 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1")]
        public virtual Nullable<RetailPeripheralType> Printer1
        {
            get
            {
                return this._Printer1;
            }
            set
            {
                this._Printer1 = value;
                this.OnPropertyChanged("Printer1");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RetailPeripheralType> _Printer1;

        /// <summary>
        /// There are no comments for DualDisplay in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DualDisplay")]
        public virtual Nullable<NoYes> DualDisplay
        {
            get
            {
                return this._DualDisplay;
            }
            set
            {
                this._DualDisplay = value;
                this.OnPropertyChanged("DualDisplay");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DualDisplay;

        /// <summary>
        /// There are no comments for ShowPicture in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShowPicture")]
        public virtual Nullable<NoYes> ShowPicture
        {
            get
            {
                return this._ShowPicture;
            }
            set
            {
                this._ShowPicture = value;
                this.OnPropertyChanged("ShowPicture");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ShowPicture;

        /// <summary>
        /// There are no comments for DisplayDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DisplayDeviceName")]
        public virtual string DisplayDeviceName
        {
            get
            {
                return this._DisplayDeviceName;
            }
            set
            {
                this._DisplayDeviceName = value;
                this.OnPropertyChanged("DisplayDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DisplayDeviceName;

        /// <summary>
        /// There are no comments for FormXPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormXPosition")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FormXPosition is required.")]
        public virtual int FormXPosition
        {
            get
            {
                return this._FormXPosition;
            }
            set
            {
                this._FormXPosition = value;
                this.OnPropertyChanged("FormXPosition");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _FormXPosition;

        /// <summary>
        /// There are no comments for PinPadDeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PinPadDeviceName")]
        public virtual string PinPadDeviceName
        {
            get
            {
                return this._PinPadDeviceName;
            }
            set
            {
                this._PinPadDeviceName = value;
                this.OnPropertyChanged("PinPadDeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PinPadDeviceName;

        /// <summary>
        /// There are no comments for PinPadDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PinPadDescription")]
        public virtual string PinPadDescription
        {
            get
            {
                return this._PinPadDescription;
            }
            set
            {
                this._PinPadDescription = value;
                this.OnPropertyChanged("PinPadDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PinPadDescription;

        /// <summary>
        /// There are no comments for Printer1DeviceName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Printer1DeviceName")]
        public virtual string Printer1DeviceName
        {
            get
            {
                return this._Printer1DeviceName;
            }
            set
            {
                this._Printer1DeviceName = value;
                this.OnPropertyChanged("Printer1DeviceName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Printer1DeviceName;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for RetailTerminal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailTerminal")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RetailTerminal> RetailTerminal
        {
            get
            {
                return this._RetailTerminal;
            }
            set
            {
                this._RetailTerminal = value;
                this.OnPropertyChanged("RetailTerminal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RetailTerminal> _RetailTerminal = new Microsoft.OData.Client.DataServiceCollection<RetailTerminal>(null, Microsoft.OData.Client.TrackingMode.None);
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
