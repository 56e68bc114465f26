namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine as RetailTransactionSalesLineSingle specified key.
        /// There are no comments for RetailTransactionSalesLine in the schema.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="terminal">The Terminal to use to build the key.</param>
        /// <param name="transactionNumber">The TransactionNumber to use to build the key.</param>
        /// <param name="lineNumber">The LineNumber to use to build the key.</param>
        /// <param name="operatingUnitNumber">The OperatingUnitNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionSalesLine> source, string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber)
        {
            // The dictionary names must match the entity's key property names exactly, including
            // case. "dataAreaId" starts with a lower-case letter while the other names are Pascal
            // case, so renaming any entry produces a key the service does not recognize.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Terminal", terminal);
            keyValues.Add("TransactionNumber", transactionNumber);
            // LineNumber is passed as a decimal, not an integer, so it goes into the key as a
            // decimal literal. A line number of 1 is not the same value as 1.5.
            keyValues.Add("LineNumber", lineNumber);
            keyValues.Add("OperatingUnitNumber", operatingUnitNumber);
            // Builds the composite key segment from all five values, so a line is found only when
            // every value matches. For example, dataAreaId "usmf", Terminal "T1",
            // TransactionNumber "100", LineNumber 1 and OperatingUnitNumber "0001" give a key of
            // the form
            // dataAreaId='usmf',Terminal='T1',TransactionNumber='100',LineNumber=1,OperatingUnitNumber='0001'.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailTransactionSalesLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DeferallsLedger as DeferallsLedgerSingle specified key.
        /// There are no comments for DeferallsLedger in the schema.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DeferallsLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeferallsLedger> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary is passed on unchanged. Its entries must name every key
            // property of DeferallsLedger with the exact casing, and nothing here checks for a
            // missing or misspelled name.
            return new global::Microsoft.Dynamics.DataEntities.DeferallsLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DeferallsLedger as DeferallsLedgerSingle specified key.
        /// There are no comments for DeferallsLedger in the schema.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="postingProfile">The PostingProfile to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DeferallsLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DeferallsLedger> source, string dataAreaId, string postingProfile)
        {
            // Entries go into a Dictionary, so adding the same name twice would throw
            // ArgumentException. Every name in this method is distinct.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("PostingProfile", postingProfile);
            return new global::Microsoft.Dynamics.DataEntities.DeferallsLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MileageRate as MileageRateSingle specified key.
        /// Mileage Rates
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.MileageRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MileageRate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Uses the caller's dictionary as the whole key. Every one of the six MileageRate key
            // names must be present with the same casing as in the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.MileageRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.MileageRate as MileageRateSingle specified key.
        /// Mileage Rates
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="expenseCategory">The ExpenseCategory to use to build the key.</param>
        /// <param name="fromDate">The FromDate to use to build the key.</param>
        /// <param name="quantity">The Quantity to use to build the key.</param>
        /// <param name="rateType">The RateType to use to build the key.</param>
        /// <param name="vehicleType">The VehicleType to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.MileageRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.MileageRate> source, string dataAreaId, string expenseCategory, System.DateTimeOffset fromDate, decimal quantity, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvMileageRateType? rateType, string vehicleType)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ExpenseCategory", expenseCategory);
            // FromDate is a DateTimeOffset, so the offset is part of the key value. The same local
            // time with a different offset is a different key.
            keyValues.Add("FromDate", fromDate);
            // Quantity is a decimal key part. It has to equal the stored quantity exactly for the
            // record to match.
            keyValues.Add("Quantity", quantity);
            // RateType is a nullable enum. The value is added as it stands, so a null goes into
            // the key as null and is not left out.
            keyValues.Add("RateType", rateType);
            keyValues.Add("VehicleType", vehicleType);
            return new global::Microsoft.Dynamics.DataEntities.MileageRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ElectronicPaymentInstruction as ElectronicPaymentInstructionSingle specified key.
        /// There are no comments for ElectronicPaymentInstruction in the schema.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentInstruction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ElectronicPaymentInstruction as ElectronicPaymentInstructionSingle specified key.
        /// There are no comments for ElectronicPaymentInstruction in the schema.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="layoutGroupId">The LayoutGroupId to use to build the key.</param>
        /// <param name="instruction">The Instruction to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ElectronicPaymentInstruction> source, string dataAreaId, string layoutGroupId, string instruction)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("LayoutGroupId", layoutGroupId);
            keyValues.Add("Instruction", instruction);
            return new global::Microsoft.Dynamics.DataEntities.ElectronicPaymentInstructionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AccrualPlan as AccrualPlanSingle specified key.
        /// There are no comments for AccrualPlan in the schema.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AccrualPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualPlan> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AccrualPlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AccrualPlan as AccrualPlanSingle specified key.
        /// There are no comments for AccrualPlan in the schema.
        /// </summary>
        /// <param name="accrualId">The AccrualId to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AccrualPlanSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualPlan> source, string accrualId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // AccrualPlan has a single key property and no dataAreaId, so the key does not name a
            // company.
            keyValues.Add("AccrualId", accrualId);
            return new global::Microsoft.Dynamics.DataEntities.AccrualPlanSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquiry as WorkerEnrolledBenefitInquirySingle specified key.
        /// There are no comments for WorkerEnrolledBenefitInquiry in the schema.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquirySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquiry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquirySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquiry as WorkerEnrolledBenefitInquirySingle specified key.
        /// There are no comments for WorkerEnrolledBenefitInquiry in the schema.
        /// </summary>
        /// <param name="validFrom">The ValidFrom to use to build the key.</param>
        /// <param name="validTo">The ValidTo to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquirySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquiry> source, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // Both ValidFrom and ValidTo make up the whole key. The two date ranges, including
            // their offsets, must match the stored record exactly.
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("ValidFrom", validFrom);
            keyValues.Add("ValidTo", validTo);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquirySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement as DocumentFacilityAgreementSingle specified key.
        /// There are no comments for DocumentFacilityAgreement in the schema.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement as DocumentFacilityAgreementSingle specified key.
        /// There are no comments for DocumentFacilityAgreement in the schema.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="agreementNumber">The AgreementNumber to use to build the key.</param>
        /// <param name="facilityType">The FacilityType to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreement> source, string dataAreaId, string agreementNumber, string facilityType)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("AgreementNumber", agreementNumber);
            keyValues.Add("FacilityType", facilityType);
            return new global::Microsoft.Dynamics.DataEntities.DocumentFacilityAgreementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessUnit as BusinessUnitSingle specified key.
        /// A business unit
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.BusinessUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessUnit> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BusinessUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessUnit as BusinessUnitSingle specified key.
        /// A business unit
        /// </summary>
        /// <param name="operatingUnitNumber">The OperatingUnitNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.BusinessUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessUnit> source, string operatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // BusinessUnit is keyed by OperatingUnitNumber alone, with no dataAreaId.
            keyValues.Add("OperatingUnitNumber", operatingUnitNumber);
            return new global::Microsoft.Dynamics.DataEntities.BusinessUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailKitOrder as RetailKitOrderSingle specified key.
        /// Table storing kit orders.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitOrder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailKitOrderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailKitOrder as RetailKitOrderSingle specified key.
        /// Table storing kit orders.
        /// </summary>
        /// <param name="name">The Name to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailKitOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailKitOrder> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // RetailKitOrder is keyed only by Name. The name has to match exactly, since it is the
            // entire key.
            keyValues.Add("Name", name);
            return new global::Microsoft.Dynamics.DataEntities.RetailKitOrderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeGroup as RetailInfocodeGroupSingle specified key.
        /// Retail group.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailInfocodeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInfocodeGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailInfocodeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeGroup as RetailInfocodeGroupSingle specified key.
        /// Retail group.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="groupId">The GroupId to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailInfocodeGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInfocodeGroup> source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("GroupId", groupId);
            return new global::Microsoft.Dynamics.DataEntities.RetailInfocodeGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReportExtraFieldsBE as ReportExtraFieldsBESingle specified key.
        /// Table to link tax report item and tax items.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsBE> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReportExtraFieldsBE as ReportExtraFieldsBESingle specified key.
        /// Table to link tax report item and tax items.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="taxPeriod">The TaxPeriod to use to build the key.</param>
        /// <param name="validFrom">The ValidFrom to use to build the key.</param>
        /// <param name="validTo">The ValidTo to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsBE> source, string dataAreaId, string taxPeriod, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("TaxPeriod", taxPeriod);
            // ValidFrom and ValidTo are DateTimeOffset key parts alongside the company and the tax
            // period. All four values must match.
            keyValues.Add("ValidFrom", validFrom);
            keyValues.Add("ValidTo", validTo);
            return new global::Microsoft.Dynamics.DataEntities.ReportExtraFieldsBESingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfo as DimAttributeCompanyInfoSingle specified key.
        /// DEL_DimAttributeLegalEntity
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfo> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfo as DimAttributeCompanyInfoSingle specified key.
        /// DEL_DimAttributeLegalEntity
        /// </summary>
        /// <param name="value">The Value to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfo> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // The single key property is named "Value", and the parameter carries the same name.
            keyValues.Add("Value", value);
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeCompanyInfoSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VATNumTable as VATNumTableSingle specified key.
        /// Holds the VAT number.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.VATNumTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VATNumTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VATNumTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VATNumTable as VATNumTableSingle specified key.
        /// Holds the VAT number.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="vATNum">The VATNum to use to build the key.</param>
        /// <param name="countryRegionId">The CountryRegionId to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.VATNumTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VATNumTable> source, string dataAreaId, string vATNum, string countryRegionId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("VATNum", vATNum);
            keyValues.Add("CountryRegionId", countryRegionId);
            return new global::Microsoft.Dynamics.DataEntities.VATNumTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LocationTransferHistory as LocationTransferHistorySingle specified key.
        /// For functional locations transferred between hierarchies and retains a record of all the changes made to functional locations or assets
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationTransferHistory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LocationTransferHistory as LocationTransferHistorySingle specified key.
        /// For functional locations transferred between hierarchies and retains a record of all the changes made to functional locations or assets
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="fixedAssetNumber">The FixedAssetNumber to use to build the key.</param>
        /// <param name="id">The Id to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LocationTransferHistory> source, string dataAreaId, string fixedAssetNumber, int id)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("FixedAssetNumber", fixedAssetNumber);
            // Id is an int key part, so it goes into the key as a number, not a quoted string.
            keyValues.Add("Id", id);
            return new global::Microsoft.Dynamics.DataEntities.LocationTransferHistorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimensionAttributeTranslation as DimensionAttributeTranslationSingle specified key.
        /// Financial dimension translations
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionAttributeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionAttributeTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionAttributeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimensionAttributeTranslation as DimensionAttributeTranslationSingle specified key.
        /// Financial dimension translations
        /// </summary>
        /// <param name="financialDimension">The FinancialDimension to use to build the key.</param>
        /// <param name="languageCode">The LanguageCode to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionAttributeTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionAttributeTranslation> source, string financialDimension, string languageCode)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // DimensionAttributeTranslation has no dataAreaId in its key. A translation is
            // identified only by the dimension and the language code.
            keyValues.Add("FinancialDimension", financialDimension);
            keyValues.Add("LanguageCode", languageCode);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.DimensionAttributeTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement as VendorChangeProposalFieldEnablementSingle specified key.
        /// Configurable fields for vendor change proposals
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement as VendorChangeProposalFieldEnablementSingle specified key.
        /// Configurable fields for vendor change proposals
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="field">The Field to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablement> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VendTableChangeProposalField? field)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            // Field is a nullable enum key part, added as given, including when it is null.
            keyValues.Add("Field", field);
            return new global::Microsoft.Dynamics.DataEntities.VendorChangeProposalFieldEnablementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreSection as RetailStoreSectionSingle specified key.
        /// Table to store store sections.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoreSectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreSection> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoreSectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreSection as RetailStoreSectionSingle specified key.
        /// Table to store store sections.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="sectionId">The SectionId to use to build the key.</param>
        /// <param name="oMOperatingUnitNumber">The OMOperatingUnitNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoreSectionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreSection> source, string dataAreaId, string sectionId, string oMOperatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("SectionId", sectionId);
            // The key name is "OMOperatingUnitNumber", not "OperatingUnitNumber" as in the retail
            // transaction keys. Keep the prefix.
            keyValues.Add("OMOperatingUnitNumber", oMOperatingUnitNumber);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoreSectionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetCondition as AssetConditionSingle specified key.
        /// Conditions to describe the status of assets
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetConditionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetCondition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetConditionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetCondition as AssetConditionSingle specified key.
        /// Conditions to describe the status of assets
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="conditionCode">The ConditionCode to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetConditionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetCondition> source, string dataAreaId, string conditionCode)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("ConditionCode", conditionCode);
            return new global::Microsoft.Dynamics.DataEntities.AssetConditionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ValidationProject as ValidationProjectSingle specified key.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ValidationProjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationProject> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ValidationProjectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ValidationProject as ValidationProjectSingle specified key.
        /// </summary>
        /// <param name="name">The Name to use to build the key.</param>
        /// <param name="legalEntity">The LegalEntity to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ValidationProjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ValidationProject> source, string name, string legalEntity)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // ValidationProject uses LegalEntity in its key instead of dataAreaId.
            keyValues.Add("Name", name);
            keyValues.Add("LegalEntity", legalEntity);
            return new global::Microsoft.Dynamics.DataEntities.ValidationProjectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTenderTypeCard as RetailTenderTypeCardSingle specified key.
        /// Card payment types.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCard> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTenderTypeCard as RetailTenderTypeCardSingle specified key.
        /// Card payment types.
        /// </summary>
        /// <param name="cardTypeId">The CardTypeId to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCard> source, string cardTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // RetailTenderTypeCard is keyed by CardTypeId alone, with no company.
            keyValues.Add("CardTypeId", cardTypeId);
            return new global::Microsoft.Dynamics.DataEntities.RetailTenderTypeCardSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RouteHeader as RouteHeaderSingle specified key.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RouteHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RouteHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RouteHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RouteHeader as RouteHeaderSingle specified key.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="routeId">The RouteId to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RouteHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RouteHeader> source, string dataAreaId, string routeId)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("RouteId", routeId);
            return new global::Microsoft.Dynamics.DataEntities.RouteHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeading as NRTaxItemGroupHeadingSingle specified key.
        /// Table to store tax information for natural resources.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeadingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeading> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeadingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeading as NRTaxItemGroupHeadingSingle specified key.
        /// Table to store tax information for natural resources.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="taxGroupOnNaturalResources">The TaxGroupOnNaturalResources to use to build the key.</param>
        /// <param name="taxCode">The TaxCode to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeadingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeading> source, string dataAreaId, string taxGroupOnNaturalResources, string taxCode)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("TaxGroupOnNaturalResources", taxGroupOnNaturalResources);
            keyValues.Add("TaxCode", taxCode);
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeadingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AdjustmentParameters as AdjustmentParametersSingle specified key.
        /// Monetary amount adjustment parameters.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdjustmentParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AdjustmentParameters as AdjustmentParametersSingle specified key.
        /// Monetary amount adjustment parameters.
        /// </summary>
        /// <param name="ledgerName">The LedgerName to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdjustmentParameters> source, string ledgerName)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // AdjustmentParameters is keyed by LedgerName alone.
            keyValues.Add("LedgerName", ledgerName);
            return new global::Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeader as AssetMaintenanceWorkOrderLineChecklistHeaderSingle specified key.
        /// Checklists defines information and tasks associated with a specific maintenance work order, also allows to record the completion results of tasks.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeader as AssetMaintenanceWorkOrderLineChecklistHeaderSingle specified key.
        /// Checklists defines information and tasks associated with a specific maintenance work order, also allows to record the completion results of tasks.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="workOrderId">The WorkOrderId to use to build the key.</param>
        /// <param name="workOrderLineNumber">The WorkOrderLineNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeader> source, string dataAreaId, string workOrderId, long workOrderLineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("WorkOrderId", workOrderId);
            // WorkOrderLineNumber is a long. The transfer order and retail line numbers are
            // decimal, so the types differ between entities.
            keyValues.Add("WorkOrderLineNumber", workOrderLineNumber);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineChecklistHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee as ProjectExpensePolicyGroupEmployeeSingle specified key.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee as ProjectExpensePolicyGroupEmployeeSingle specified key.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="personnelNumber">The PersonnelNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployee> source, string dataAreaId, string personnelNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("PersonnelNumber", personnelNumber);
            return new global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicyGroupEmployeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine as RetailTransactionAffiliationLineSingle specified key.
        /// Retail affiliation applied for transaction.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine as RetailTransactionAffiliationLineSingle specified key.
        /// Retail affiliation applied for transaction.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="affiliationName">The AffiliationName to use to build the key.</param>
        /// <param name="operatingUnitNumber">The OperatingUnitNumber to use to build the key.</param>
        /// <param name="terminal">The Terminal to use to build the key.</param>
        /// <param name="transactionNumber">The TransactionNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine> source, string dataAreaId, string affiliationName, string operatingUnitNumber, string terminal, string transactionNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // The order of entries here differs from the parameter order of
            // RetailTransactionSalesLine. Each value is matched by name, so the order in which
            // they are added does not identify the record.
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("AffiliationName", affiliationName);
            keyValues.Add("OperatingUnitNumber", operatingUnitNumber);
            keyValues.Add("Terminal", terminal);
            keyValues.Add("TransactionNumber", transactionNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminal as DimAttributeRetailTerminalSingle specified key.
        /// OMEL_DimAttributeRetailTerminal
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminal as DimAttributeRetailTerminalSingle specified key.
        /// OMEL_DimAttributeRetailTerminal
        /// </summary>
        /// <param name="value">The Value to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminal> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("Value", value);
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeRetailTerminalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial as AssetMaintenanceAssetBillOfMaterialSingle specified key.
        /// Devices functions location, from the Bill Of Materials
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial as AssetMaintenanceAssetBillOfMaterialSingle specified key.
        /// Devices functions location, from the Bill Of Materials
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="maintenanceAssetId">The MaintenanceAssetId to use to build the key.</param>
        /// <param name="lineNumber">The LineNumber to use to build the key.</param>
        /// <param name="validFrom">The ValidFrom to use to build the key.</param>
        /// <param name="validTo">The ValidTo to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterial> source, string dataAreaId, string maintenanceAssetId, long lineNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("MaintenanceAssetId", maintenanceAssetId);
            // LineNumber is a long here, while it is a decimal for transfer order lines. Passing
            // the wrong numeric type will not match the entity's key type.
            keyValues.Add("LineNumber", lineNumber);
            // ValidFrom and ValidTo together with the asset and line number identify one dated
            // line of the bill of materials. All five values must match.
            keyValues.Add("ValidFrom", validFrom);
            keyValues.Add("ValidTo", validTo);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetBillOfMaterialSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReceiptProfileLine as ReceiptProfileLineSingle specified key.
        /// Table to link receipt profile and receipt type
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReceiptProfileLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReceiptProfileLine as ReceiptProfileLineSingle specified key.
        /// Table to link receipt profile and receipt type
        /// </summary>
        /// <param name="profileId">The ProfileId to use to build the key.</param>
        /// <param name="receiptType">The ReceiptType to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReceiptProfileLine> source, string profileId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailReceipt? receiptType)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            // ReceiptProfileLine has no dataAreaId. ProfileId together with the nullable
            // ReceiptType enum is the whole key.
            keyValues.Add("ProfileId", profileId);
            keyValues.Add("ReceiptType", receiptType);
            return new global::Microsoft.Dynamics.DataEntities.ReceiptProfileLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TravelLocation as TravelLocationSingle specified key.
        /// Travel Locations
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.TravelLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TravelLocation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TravelLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TravelLocation as TravelLocationSingle specified key.
        /// Travel Locations
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="destination">The Destination to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.TravelLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TravelLocation> source, string dataAreaId, string destination)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("Destination", destination);
            return new global::Microsoft.Dynamics.DataEntities.TravelLocationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransferOrderLine as TransferOrderLineSingle specified key.
        /// The transfer order lines, containing the items to be sent or received in an order
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.TransferOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferOrderLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TransferOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransferOrderLine as TransferOrderLineSingle specified key.
        /// The transfer order lines, containing the items to be sent or received in an order
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="transferOrderNumber">The TransferOrderNumber to use to build the key.</param>
        /// <param name="lineNumber">The LineNumber to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.TransferOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferOrderLine> source, string dataAreaId, string transferOrderNumber, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("TransferOrderNumber", transferOrderNumber);
            // LineNumber is a decimal key part, so it is written as a decimal literal.
            keyValues.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.TransferOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.StoreHoursRange as StoreHoursRangeSingle specified key.
        /// Time range lines assigned to a template.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.StoreHoursRange> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.StoreHoursRange as StoreHoursRangeSingle specified key.
        /// Time range lines assigned to a template.
        /// </summary>
        /// <param name="dataAreaId">The dataAreaId to use to build the key.</param>
        /// <param name="storeHoursTemplateId">The StoreHoursTemplateId to use to build the key.</param>
        /// <param name="lineNum">The LineNum to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.StoreHoursRange> source, string dataAreaId, string storeHoursTemplateId, decimal lineNum)
        {
            System.Collections.Generic.Dictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>();
            keyValues.Add("dataAreaId", dataAreaId);
            keyValues.Add("StoreHoursTemplateId", storeHoursTemplateId);
            // The key name is "LineNum", not "LineNumber". It must match the property name
            // exactly.
            keyValues.Add("LineNum", lineNum);
            return new global::Microsoft.Dynamics.DataEntities.StoreHoursRangeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keyValues)));
        }
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateNext as AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle specified key.
        /// There are no comments for FunctionalLocationLifecycleModelStateNext in the schema.
        /// </summary>
        /// <param name="keys">Dictionary with the key values to use to build the key.</param>
        /// <returns>Single entity with the given key values</returns>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateNext> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Only a dictionary overload is shown for this entity. The caller supplies every key
            // name and value.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationLifecycleModelStateNextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
