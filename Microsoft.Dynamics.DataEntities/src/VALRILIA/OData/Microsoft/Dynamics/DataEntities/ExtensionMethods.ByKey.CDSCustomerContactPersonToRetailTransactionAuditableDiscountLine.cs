namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Provides helper methods that simplify working with entities.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets a CDSCustomerContactPerson with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CDSCustomerContactPersonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSCustomerContactPerson> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The dictionary is passed through unchecked, so its names must match the entity's key
            // property names exactly, including case, and it must hold every key part. A missing
            // or misspelled name only shows up when the request is built or sent, not here.
            return new CDSCustomerContactPersonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a CDSCustomerContactPerson with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CDSCustomerContactPersonSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSCustomerContactPerson> source, string dataAreaId, string contactPersonPartyNumber, string customerAccountNumber)
        {
            // The key names below are case-sensitive wire names. "dataAreaId" starts with a
            // lowercase letter while the other parts are Pascal case, so keep each spelling
            // exactly as it is.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // dataAreaId selects the legal entity. A contact with the same party and account
            // numbers in another legal entity is a different record.
            keys["dataAreaId"] = dataAreaId;
            keys["ContactPersonPartyNumber"] = contactPersonPartyNumber;
            keys["CustomerAccountNumber"] = customerAccountNumber;
            // Composite keys are written as named pairs, so the order in which entries are added
            // does not change which record is addressed.
            return new CDSCustomerContactPersonSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a TradeAllowanceAgreementMerchandisingEventFund with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static TradeAllowanceAgreementMerchandisingEventFundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventFund> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Same rule as the other dictionary overloads: the names must be the five key property
            // names of this entity, spelled exactly as in the typed overload below.
            return new TradeAllowanceAgreementMerchandisingEventFundSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a TradeAllowanceAgreementMerchandisingEventFund with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static TradeAllowanceAgreementMerchandisingEventFundSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventFund> source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, string promotionFundId)
        {
            // All five parts are required. Leaving one out changes the key path, and the service
            // no longer addresses a single record.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["TradeAllowanceAgreementId"] = tradeAllowanceAgreementId;
            keys["CustomerAccountNumber"] = customerAccountNumber;
            keys["TradeAllowanceAgreementMerchandisingEventId"] = tradeAllowanceAgreementMerchandisingEventId;
            keys["PromotionFundId"] = promotionFundId;
            return new TradeAllowanceAgreementMerchandisingEventFundSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CashDiscount with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CashDiscountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashDiscount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // A caller building this dictionary by hand needs both "dataAreaId" and
            // "CashDiscountCode", matching the typed overload.
            return new CashDiscountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a CashDiscount with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CashDiscountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashDiscount> source, string dataAreaId, string cashDiscountCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["CashDiscountCode"] = cashDiscountCode;
            return new CashDiscountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PositionWorkerAssignment with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static PositionWorkerAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionWorkerAssignment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PositionWorkerAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a PositionWorkerAssignment with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static PositionWorkerAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionWorkerAssignment> source, string positionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // Neither key part here is "dataAreaId", so this entity is addressed without a legal
            // entity part in its key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PositionId"] = positionId;
            // ValidFrom and ValidTo are exact key values, not a range filter. The offsets must
            // equal the stored values, or no record is matched.
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new PositionWorkerAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a WorkPeriod with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static WorkPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkPeriod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a WorkPeriod with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static WorkPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WorkPeriod> source, string workCycleId, System.DateTimeOffset periodStartDate)
        {
            // The period is found by its exact start date. A date inside the period but not equal
            // to its start does not match.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["WorkCycleId"] = workCycleId;
            // DateTimeOffset keeps its offset when serialized, so the same instant written with a
            // different offset still produces a different key literal.
            keys["PeriodStartDate"] = periodStartDate;
            return new WorkPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ProjValProjCategorySetUpEntityV2 with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ProjValProjCategorySetUpEntityV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjValProjCategorySetUpEntityV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjValProjCategorySetUpEntityV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a ProjValProjCategorySetUpEntityV2 with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ProjValProjCategorySetUpEntityV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjValProjCategorySetUpEntityV2> source, string dataAreaId, string groupId, string projId, string categoryId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["GroupId"] = groupId;
            keys["ProjId"] = projId;
            keys["CategoryId"] = categoryId;
            return new ProjValProjCategorySetUpEntityV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DateInterval with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DateIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DateInterval> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DateIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a DateInterval with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DateIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DateInterval> source, string dataAreaId, string dateIntervalCode)
        {
            // The interval code is only unique within one legal entity, which is why dataAreaId is
            // part of the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["DateIntervalCode"] = dateIntervalCode;
            return new DateIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ProductMasterColorTranslation with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ProductMasterColorTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterColorTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductMasterColorTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a ProductMasterColorTranslation with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ProductMasterColorTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductMasterColorTranslation> source, string productMasterNumber, string productMasterColorId, string languageId)
        {
            // No "dataAreaId" is added here, so the translation key has no legal entity part.
            // LanguageId is what tells translations of the same color apart.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["ProductMasterNumber"] = productMasterNumber;
            keys["ProductMasterColorId"] = productMasterColorId;
            keys["LanguageId"] = languageId;
            return new ProductMasterColorTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a FiscalCalendarEntity with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static FiscalCalendarEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalCalendarEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FiscalCalendarEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a FiscalCalendarEntity with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static FiscalCalendarEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalCalendarEntity> source, string calendarId)
        {
            // The calendar has a single key part with no legal entity, so one CalendarId addresses
            // the same record from every company context.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["CalendarId"] = calendarId;
            return new FiscalCalendarEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ScreeningType with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ScreeningTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ScreeningType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ScreeningTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a ScreeningType with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ScreeningTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ScreeningType> source, string screeningTypeId)
        {
            // The single key part means that, in the dictionary overload, a one-entry dictionary
            // with "ScreeningTypeId" is enough.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["ScreeningTypeId"] = screeningTypeId;
            return new ScreeningTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a PositionForecastDimensionValidation with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static PositionForecastDimensionValidationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionForecastDimensionValidation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PositionForecastDimensionValidationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a PositionForecastDimensionValidation with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static PositionForecastDimensionValidationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PositionForecastDimensionValidation> source, string positionId, string budgetPlanningProcessName, string budgetPlanScenarioName)
        {
            // No legal entity part: the position together with process and scenario names forms
            // the whole key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PositionId"] = positionId;
            keys["BudgetPlanningProcessName"] = budgetPlanningProcessName;
            keys["BudgetPlanScenarioName"] = budgetPlanScenarioName;
            return new PositionForecastDimensionValidationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a JournalSettings with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static JournalSettingsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalSettings> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new JournalSettingsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a JournalSettings with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static JournalSettingsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalSettings> source, string dataAreaId, System.Guid lineId)
        {
            // LineId is a Guid and is serialized as a Guid literal, not a quoted string. A
            // dictionary caller must pass a System.Guid, not its text form, for the same key to be
            // produced.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["LineId"] = lineId;
            return new JournalSettingsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DimAttributeWrkCtrTable with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DimAttributeWrkCtrTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DimAttributeWrkCtrTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a DimAttributeWrkCtrTable with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DimAttributeWrkCtrTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrTable> source, string dataAreaId, string value)
        {
            // The key property is literally named "Value". Keep that exact name when building the
            // dictionary by hand.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Value"] = value;
            return new DimAttributeWrkCtrTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a EmploymentTerm with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static EmploymentTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmploymentTerm> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EmploymentTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a EmploymentTerm with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static EmploymentTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmploymentTerm> source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, string agreementTermId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // All seven parts, including the four DateTimeOffset values, must equal the stored
            // values exactly. A single date that is off by its offset or time of day misses the
            // record.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PersonnelNumber"] = personnelNumber;
            keys["LegalEntityId"] = legalEntityId;
            keys["EmploymentStartDate"] = employmentStartDate;
            keys["EmploymentEndDate"] = employmentEndDate;
            keys["AgreementTermId"] = agreementTermId;
            keys["ValidFrom"] = validFrom;
            keys["ValidTo"] = validTo;
            return new EmploymentTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a InventorySiteGate with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static InventorySiteGateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventorySiteGate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InventorySiteGateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a InventorySiteGate with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static InventorySiteGateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventorySiteGate> source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventSiteGateType_IN> gateType, string gateId, string siteId)
        {
            // GateType is a nullable enum boxed into the dictionary. A null value is still added
            // as an entry, so the key string is built with a null for that part rather than
            // leaving it out.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            // Enum values are serialized under their enum type, so a dictionary caller should pass
            // the InventSiteGateType_IN value and not its underlying number.
            keys["GateType"] = gateType;
            keys["GateId"] = gateId;
            keys["SiteId"] = siteId;
            return new InventorySiteGateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a ExpensePaymentDetails with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ExpensePaymentDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpensePaymentDetails> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ExpensePaymentDetailsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a ExpensePaymentDetails with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static ExpensePaymentDetailsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpensePaymentDetails> source, string dataAreaId, string invoiceId, string expNumber, string expTransNumber)
        {
            // InvoiceId, ExpNumber and ExpTransNumber together identify one payment detail within
            // the legal entity. Each part is required.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["InvoiceId"] = invoiceId;
            keys["ExpNumber"] = expNumber;
            keys["ExpTransNumber"] = expTransNumber;
            return new ExpensePaymentDetailsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a VendInvoiceRegisterHeader with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static VendInvoiceRegisterHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceRegisterHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VendInvoiceRegisterHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a VendInvoiceRegisterHeader with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static VendInvoiceRegisterHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendInvoiceRegisterHeader> source, string dataAreaId, string journalBatchNumber)
        {
            // The journal batch number is unique only per legal entity, which is why dataAreaId is
            // part of the key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["JournalBatchNumber"] = journalBatchNumber;
            return new VendInvoiceRegisterHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CodaParameter with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CodaParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CodaParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CodaParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a CodaParameter with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CodaParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CodaParameter> source, string dataAreaId)
        {
            // dataAreaId is the only key part, so there is exactly one such parameter record per
            // legal entity.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            return new CodaParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a AssetMaintenanceCounterRelation with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static AssetMaintenanceCounterRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterRelation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceCounterRelationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a AssetMaintenanceCounterRelation with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static AssetMaintenanceCounterRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceCounterRelation> source, string dataAreaId, string counterId, string relatedCounterId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // CounterId and RelatedCounterId are ordered parts. Swapping them addresses a
            // different relation.
            keys["dataAreaId"] = dataAreaId;
            keys["CounterId"] = counterId;
            keys["RelatedCounterId"] = relatedCounterId;
            return new AssetMaintenanceCounterRelationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DebtPeriod with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DebtPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DebtPeriod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DebtPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a DebtPeriod with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DebtPeriodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DebtPeriod> source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25DebtType> debtType, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25BadDebtType> periodDebtType, int from)
        {
            // Two nullable enum parts and an int make up the key. A null enum is added as an
            // entry, and From is sent as an integer literal.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["DebtType"] = debtType;
            keys["PeriodDebtType"] = periodDebtType;
            // The key property is named "From". Because from is a C# keyword only in query
            // expressions, the parameter name compiles here as an ordinary identifier.
            keys["From"] = from;
            return new DebtPeriodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a StoreHoursTemplate with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static StoreHoursTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.StoreHoursTemplate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new StoreHoursTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a StoreHoursTemplate with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static StoreHoursTemplateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.StoreHoursTemplate> source, string dataAreaId, string id)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Id"] = id;
            return new StoreHoursTemplateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a Position with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static PositionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Position> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PositionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a Position with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static PositionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Position> source, string positionId)
        {
            // A single key with no legal entity part: a bare PositionId is enough.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["PositionId"] = positionId;
            return new PositionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a DisposableIncomeEarning with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DisposableIncomeEarningSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DisposableIncomeEarning> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DisposableIncomeEarningSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a DisposableIncomeEarning with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static DisposableIncomeEarningSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DisposableIncomeEarning> source, string earningCodeId, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Name is part of the key here, so a renamed record becomes a different key.
            keys["EarningCodeId"] = earningCodeId;
            keys["Name"] = name;
            return new DisposableIncomeEarningSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a JobTemplateEducationDiscipline with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static JobTemplateEducationDisciplineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateEducationDiscipline> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new JobTemplateEducationDisciplineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a JobTemplateEducationDiscipline with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static JobTemplateEducationDisciplineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JobTemplateEducationDiscipline> source, string jobTemplateId, string educationId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["JobTemplateId"] = jobTemplateId;
            keys["EducationId"] = educationId;
            return new JobTemplateEducationDisciplineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a FiscalTransSalesLinesAdjustment with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static FiscalTransSalesLinesAdjustmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FiscalTransSalesLinesAdjustmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a FiscalTransSalesLinesAdjustment with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static FiscalTransSalesLinesAdjustmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustment> source, string dataAreaId, string store, string terminal, string transactionId, decimal fiscalTransactionLineNumber, System.Guid fiscalTransactionRecordGuid, decimal salesTransactionLineNumber)
        {
            // Seven parts: the store, terminal and transaction strings, two decimal line numbers
            // and a Guid. Each is serialized in its own literal form, so a dictionary caller must
            // pass values of exactly these CLR types.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["Store"] = store;
            keys["Terminal"] = terminal;
            keys["TransactionId"] = transactionId;
            // Line numbers are decimal and are sent as decimal literals. An int passed through the
            // dictionary overload would be serialized differently.
            keys["FiscalTransactionLineNumber"] = fiscalTransactionLineNumber;
            keys["FiscalTransactionRecordGuid"] = fiscalTransactionRecordGuid;
            keys["SalesTransactionLineNumber"] = salesTransactionLineNumber;
            return new FiscalTransSalesLinesAdjustmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a AssetUndepreciatedBalanceSchedule with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static AssetUndepreciatedBalanceScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceSchedule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetUndepreciatedBalanceScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a AssetUndepreciatedBalanceSchedule with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static AssetUndepreciatedBalanceScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetUndepreciatedBalanceSchedule> source, string dataAreaId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationMethod> fromMethod, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetDepreciationMethod> toMethod, decimal serviceLife, decimal yearsPassed)
        {
            // FromMethod and ToMethod are nullable enums. ServiceLife and YearsPassed are decimals
            // and must equal the stored numbers exactly for the key to match.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["FromMethod"] = fromMethod;
            keys["ToMethod"] = toMethod;
            keys["ServiceLife"] = serviceLife;
            keys["YearsPassed"] = yearsPassed;
            return new AssetUndepreciatedBalanceScheduleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CostAccountingDataConnectorPostingLayer with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CostAccountingDataConnectorPostingLayerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorPostingLayer> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CostAccountingDataConnectorPostingLayerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a CostAccountingDataConnectorPostingLayer with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CostAccountingDataConnectorPostingLayerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorPostingLayer> source, long dataConnectorSystemInstanceAX, string surrogateKey)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // DataConnectorSystemInstanceAX is a long, so it is serialized as an Int64 literal. In
            // the dictionary overload, pass a long rather than an int so the same key string is
            // built.
            keys["DataConnectorSystemInstanceAX"] = dataConnectorSystemInstanceAX;
            keys["SurrogateKey"] = surrogateKey;
            return new CostAccountingDataConnectorPostingLayerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a AssetMaintenanceAssetPriority with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static AssetMaintenanceAssetPrioritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPriority> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceAssetPrioritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a AssetMaintenanceAssetPriority with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static AssetMaintenanceAssetPrioritySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPriority> source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string workOrderTypeId)
        {
            // Eight string parts, all required. Some of them may be empty in stored records, but
            // they still have to be passed so the key string is complete.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys["dataAreaId"] = dataAreaId;
            keys["FunctionalLocationId"] = functionalLocationId;
            keys["MaintenanceAssetTypeId"] = maintenanceAssetTypeId;
            keys["ProductId"] = productId;
            keys["ModelProductId"] = modelProductId;
            keys["ModelId"] = modelId;
            keys["MaintenanceAssetId"] = maintenanceAssetId;
            keys["WorkOrderTypeId"] = workOrderTypeId;
            return new AssetMaintenanceAssetPrioritySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a BudgetPlanLayout with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static BudgetPlanLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanLayout> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetPlanLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a BudgetPlanLayout with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static BudgetPlanLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanLayout> source, string layoutName, string elementDefinitionName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // No legal entity part. Layout name and element definition name alone form the key.
            keys["LayoutName"] = layoutName;
            keys["ElementDefinitionName"] = elementDefinitionName;
            return new BudgetPlanLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a CDSReleasedDistinctProduct with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CDSReleasedDistinctProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CDSReleasedDistinctProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    
        /// <summary>
        /// Gets a CDSReleasedDistinctProduct with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static CDSReleasedDistinctProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSReleasedDistinctProduct> source, string dataAreaId, string productNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The product number is scoped by dataAreaId, so the same number in two legal entities
            // names two released products.
            keys["dataAreaId"] = dataAreaId;
            keys["ProductNumber"] = productNumber;
            return new CDSReleasedDistinctProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Gets a RetailTransactionAuditableDiscountLine with the specified key.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <param name="keys">Dictionary with entity key values.</param>
        /// <returns>A query with the single result obtainable via GetValue or via the enumerator.</returns>
        public static RetailTransactionAuditableDiscountLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAuditableDiscountLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Only the dictionary overload is shown for this entity, so callers must supply every
            // key part by its exact property name.
            return new RetailTransactionAuditableDiscountLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
