namespace Microsoft.Dynamics.DataEntities {
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for RAssetTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FAInventoryNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RAssetTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTable")]
    public class RAssetTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FAInventoryNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IncreasingFactorGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AssetUse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RemovalFromTheRegisterDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LandCadastralNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InsuranceAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FAGroup;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehicleModel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetVehicleEcoClass> _EmissionClass;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _GuaranteeDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetVatRefundingStartDate> _VATRefunding;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Resource;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OwnedShareNumerator;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehicleType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetBelonged> _FlagOfOwnership;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InsuranceDate2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OwnedShareDenominator;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LogisticsPostalAddress_FK_ValidFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Privilege;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MainAsset;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Manufacturer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroundAreaCategory;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Unit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoomCadastralNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AcquisitionDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Deduction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehicleRegistrationNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TypeOfRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentLocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssessedTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InsurancePolicyNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Note;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDateOfBuilding;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxDeductionAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetAssessedTaxType> _AssetKind;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateOfTheRegistration;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LandTaxCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _InsuranceDate1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReplacementCost;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Model;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Nontaxable;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OutputYear;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AcquisitionCost;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PassportNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Barcode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<RAssetType> _AssetType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxBase;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetTable CreateRAssetTable(string dataAreaId, string fAInventoryNumber, decimal assetUse, System.DateTimeOffset removalFromTheRegisterDate, decimal insuranceAmount, System.DateTimeOffset guaranteeDate, int ownedShareNumerator, System.DateTimeOffset insuranceDate2, int ownedShareDenominator, System.DateTimeOffset logisticsPostalAddress_FK_ValidFrom, System.DateTimeOffset acquisitionDate, System.DateTimeOffset startDateOfBuilding, decimal taxDeductionAmount, System.DateTimeOffset dateOfTheRegistration, System.DateTimeOffset insuranceDate1, decimal replacementCost, int outputYear, decimal acquisitionCost, decimal taxBase) {
            RAssetTable rAssetTable = new RAssetTable();
            rAssetTable.DataAreaId = dataAreaId;
            rAssetTable.FAInventoryNumber = fAInventoryNumber;
            rAssetTable.AssetUse = assetUse;
            rAssetTable.RemovalFromTheRegisterDate = removalFromTheRegisterDate;
            rAssetTable.InsuranceAmount = insuranceAmount;
            rAssetTable.GuaranteeDate = guaranteeDate;
            rAssetTable.OwnedShareNumerator = ownedShareNumerator;
            rAssetTable.InsuranceDate2 = insuranceDate2;
            rAssetTable.OwnedShareDenominator = ownedShareDenominator;
            rAssetTable.LogisticsPostalAddress_FK_ValidFrom = logisticsPostalAddress_FK_ValidFrom;
            rAssetTable.AcquisitionDate = acquisitionDate;
            rAssetTable.StartDateOfBuilding = startDateOfBuilding;
            rAssetTable.TaxDeductionAmount = taxDeductionAmount;
            rAssetTable.DateOfTheRegistration = dateOfTheRegistration;
            rAssetTable.InsuranceDate1 = insuranceDate1;
            rAssetTable.ReplacementCost = replacementCost;
            rAssetTable.OutputYear = outputYear;
            rAssetTable.AcquisitionCost = acquisitionCost;
            rAssetTable.TaxBase = taxBase;
            return rAssetTable;
        }
        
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FAInventoryNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FAInventoryNumber is required.")]
        public virtual string FAInventoryNumber {
            get {
                return this._FAInventoryNumber;
            }
            set {
                this._FAInventoryNumber = value;
                this.OnPropertyChanged("FAInventoryNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IncreasingFactorGroup")]
        public virtual string IncreasingFactorGroup {
            get {
                return this._IncreasingFactorGroup;
            }
            set {
                this._IncreasingFactorGroup = value;
                this.OnPropertyChanged("IncreasingFactorGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetUse")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetUse is required.")]
        public virtual decimal AssetUse {
            get {
                return this._AssetUse;
            }
            set {
                this._AssetUse = value;
                this.OnPropertyChanged("AssetUse");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RemovalFromTheRegisterDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RemovalFromTheRegisterDate is required.")]
        public virtual System.DateTimeOffset RemovalFromTheRegisterDate {
            get {
                return this._RemovalFromTheRegisterDate;
            }
            set {
                this._RemovalFromTheRegisterDate = value;
                this.OnPropertyChanged("RemovalFromTheRegisterDate");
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
        [Microsoft.OData.Client.OriginalNameAttribute("LandCadastralNumber")]
        public virtual string LandCadastralNumber {
            get {
                return this._LandCadastralNumber;
            }
            set {
                this._LandCadastralNumber = value;
                this.OnPropertyChanged("LandCadastralNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InsuranceAmount is required.")]
        public virtual decimal InsuranceAmount {
            get {
                return this._InsuranceAmount;
            }
            set {
                this._InsuranceAmount = value;
                this.OnPropertyChanged("InsuranceAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount {
            get {
                return this._CustomerAccount;
            }
            set {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FAGroup")]
        public virtual string FAGroup {
            get {
                return this._FAGroup;
            }
            set {
                this._FAGroup = value;
                this.OnPropertyChanged("FAGroup");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehicleModel")]
        public virtual string VehicleModel {
            get {
                return this._VehicleModel;
            }
            set {
                this._VehicleModel = value;
                this.OnPropertyChanged("VehicleModel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmissionClass")]
        public virtual Nullable<RAssetVehicleEcoClass> EmissionClass {
            get {
                return this._EmissionClass;
            }
            set {
                this._EmissionClass = value;
                this.OnPropertyChanged("EmissionClass");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GuaranteeDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GuaranteeDate is required.")]
        public virtual System.DateTimeOffset GuaranteeDate {
            get {
                return this._GuaranteeDate;
            }
            set {
                this._GuaranteeDate = value;
                this.OnPropertyChanged("GuaranteeDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
        public virtual string SerialNumber {
            get {
                return this._SerialNumber;
            }
            set {
                this._SerialNumber = value;
                this.OnPropertyChanged("SerialNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATRefunding")]
        public virtual Nullable<RAssetVatRefundingStartDate> VATRefunding {
            get {
                return this._VATRefunding;
            }
            set {
                this._VATRefunding = value;
                this.OnPropertyChanged("VATRefunding");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resource")]
        public virtual string Resource {
            get {
                return this._Resource;
            }
            set {
                this._Resource = value;
                this.OnPropertyChanged("Resource");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnedShareNumerator")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OwnedShareNumerator is required.")]
        public virtual int OwnedShareNumerator {
            get {
                return this._OwnedShareNumerator;
            }
            set {
                this._OwnedShareNumerator = value;
                this.OnPropertyChanged("OwnedShareNumerator");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportTaxCode")]
        public virtual string TransportTaxCode {
            get {
                return this._TransportTaxCode;
            }
            set {
                this._TransportTaxCode = value;
                this.OnPropertyChanged("TransportTaxCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehicleType")]
        public virtual string VehicleType {
            get {
                return this._VehicleType;
            }
            set {
                this._VehicleType = value;
                this.OnPropertyChanged("VehicleType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FlagOfOwnership")]
        public virtual Nullable<RAssetBelonged> FlagOfOwnership {
            get {
                return this._FlagOfOwnership;
            }
            set {
                this._FlagOfOwnership = value;
                this.OnPropertyChanged("FlagOfOwnership");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceDate2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InsuranceDate2 is required.")]
        public virtual System.DateTimeOffset InsuranceDate2 {
            get {
                return this._InsuranceDate2;
            }
            set {
                this._InsuranceDate2 = value;
                this.OnPropertyChanged("InsuranceDate2");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OwnedShareDenominator")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OwnedShareDenominator is required.")]
        public virtual int OwnedShareDenominator {
            get {
                return this._OwnedShareDenominator;
            }
            set {
                this._OwnedShareDenominator = value;
                this.OnPropertyChanged("OwnedShareDenominator");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LogisticsPostalAddress_FK_ValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LogisticsPostalAddress_FK_ValidFrom is required.")]
        public virtual System.DateTimeOffset LogisticsPostalAddress_FK_ValidFrom {
            get {
                return this._LogisticsPostalAddress_FK_ValidFrom;
            }
            set {
                this._LogisticsPostalAddress_FK_ValidFrom = value;
                this.OnPropertyChanged("LogisticsPostalAddress_FK_ValidFrom");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Privilege")]
        public virtual string Privilege {
            get {
                return this._Privilege;
            }
            set {
                this._Privilege = value;
                this.OnPropertyChanged("Privilege");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MainAsset")]
        public virtual string MainAsset {
            get {
                return this._MainAsset;
            }
            set {
                this._MainAsset = value;
                this.OnPropertyChanged("MainAsset");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manufacturer")]
        public virtual string Manufacturer {
            get {
                return this._Manufacturer;
            }
            set {
                this._Manufacturer = value;
                this.OnPropertyChanged("Manufacturer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroundAreaCategory")]
        public virtual string GroundAreaCategory {
            get {
                return this._GroundAreaCategory;
            }
            set {
                this._GroundAreaCategory = value;
                this.OnPropertyChanged("GroundAreaCategory");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        public virtual string Unit {
            get {
                return this._Unit;
            }
            set {
                this._Unit = value;
                this.OnPropertyChanged("Unit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoomCadastralNumber")]
        public virtual string RoomCadastralNumber {
            get {
                return this._RoomCadastralNumber;
            }
            set {
                this._RoomCadastralNumber = value;
                this.OnPropertyChanged("RoomCadastralNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionDate is required.")]
        public virtual System.DateTimeOffset AcquisitionDate {
            get {
                return this._AcquisitionDate;
            }
            set {
                this._AcquisitionDate = value;
                this.OnPropertyChanged("AcquisitionDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Deduction")]
        public virtual string Deduction {
            get {
                return this._Deduction;
            }
            set {
                this._Deduction = value;
                this.OnPropertyChanged("Deduction");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehicleRegistrationNumber")]
        public virtual string VehicleRegistrationNumber {
            get {
                return this._VehicleRegistrationNumber;
            }
            set {
                this._VehicleRegistrationNumber = value;
                this.OnPropertyChanged("VehicleRegistrationNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfRate")]
        public virtual string TypeOfRate {
            get {
                return this._TypeOfRate;
            }
            set {
                this._TypeOfRate = value;
                this.OnPropertyChanged("TypeOfRate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentLocation")]
        public virtual string DocumentLocation {
            get {
                return this._DocumentLocation;
            }
            set {
                this._DocumentLocation = value;
                this.OnPropertyChanged("DocumentLocation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssessedTaxCode")]
        public virtual string AssessedTaxCode {
            get {
                return this._AssessedTaxCode;
            }
            set {
                this._AssessedTaxCode = value;
                this.OnPropertyChanged("AssessedTaxCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsurancePolicyNumber")]
        public virtual string InsurancePolicyNumber {
            get {
                return this._InsurancePolicyNumber;
            }
            set {
                this._InsurancePolicyNumber = value;
                this.OnPropertyChanged("InsurancePolicyNumber");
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
        [Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public virtual string Note {
            get {
                return this._Note;
            }
            set {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDateOfBuilding")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDateOfBuilding is required.")]
        public virtual System.DateTimeOffset StartDateOfBuilding {
            get {
                return this._StartDateOfBuilding;
            }
            set {
                this._StartDateOfBuilding = value;
                this.OnPropertyChanged("StartDateOfBuilding");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxDeductionAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxDeductionAmount is required.")]
        public virtual decimal TaxDeductionAmount {
            get {
                return this._TaxDeductionAmount;
            }
            set {
                this._TaxDeductionAmount = value;
                this.OnPropertyChanged("TaxDeductionAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetKind")]
        public virtual Nullable<RAssetAssessedTaxType> AssetKind {
            get {
                return this._AssetKind;
            }
            set {
                this._AssetKind = value;
                this.OnPropertyChanged("AssetKind");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateOfTheRegistration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateOfTheRegistration is required.")]
        public virtual System.DateTimeOffset DateOfTheRegistration {
            get {
                return this._DateOfTheRegistration;
            }
            set {
                this._DateOfTheRegistration = value;
                this.OnPropertyChanged("DateOfTheRegistration");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LandTaxCode")]
        public virtual string LandTaxCode {
            get {
                return this._LandTaxCode;
            }
            set {
                this._LandTaxCode = value;
                this.OnPropertyChanged("LandTaxCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InsuranceDate1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InsuranceDate1 is required.")]
        public virtual System.DateTimeOffset InsuranceDate1 {
            get {
                return this._InsuranceDate1;
            }
            set {
                this._InsuranceDate1 = value;
                this.OnPropertyChanged("InsuranceDate1");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount {
            get {
                return this._VendorAccount;
            }
            set {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReplacementCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReplacementCost is required.")]
        public virtual decimal ReplacementCost {
            get {
                return this._ReplacementCost;
            }
            set {
                this._ReplacementCost = value;
                this.OnPropertyChanged("ReplacementCost");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Model")]
        public virtual string Model {
            get {
                return this._Model;
            }
            set {
                this._Model = value;
                this.OnPropertyChanged("Model");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nontaxable")]
        public virtual Nullable<NoYes> Nontaxable {
            get {
                return this._Nontaxable;
            }
            set {
                this._Nontaxable = value;
                this.OnPropertyChanged("Nontaxable");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OutputYear")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OutputYear is required.")]
        public virtual int OutputYear {
            get {
                return this._OutputYear;
            }
            set {
                this._OutputYear = value;
                this.OnPropertyChanged("OutputYear");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcquisitionCost is required.")]
        public virtual decimal AcquisitionCost {
            get {
                return this._AcquisitionCost;
            }
            set {
                this._AcquisitionCost = value;
                this.OnPropertyChanged("AcquisitionCost");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PassportNumber")]
        public virtual string PassportNumber {
            get {
                return this._PassportNumber;
            }
            set {
                this._PassportNumber = value;
                this.OnPropertyChanged("PassportNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Barcode")]
        public virtual string Barcode {
            get {
                return this._Barcode;
            }
            set {
                this._Barcode = value;
                this.OnPropertyChanged("Barcode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetType")]
        public virtual Nullable<RAssetType> AssetType {
            get {
                return this._AssetType;
            }
            set {
                this._AssetType = value;
                this.OnPropertyChanged("AssetType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBase")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxBase is required.")]
        public virtual decimal TaxBase {
            get {
                return this._TaxBase;
            }
            set {
                this._TaxBase = value;
                this.OnPropertyChanged("TaxBase");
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
