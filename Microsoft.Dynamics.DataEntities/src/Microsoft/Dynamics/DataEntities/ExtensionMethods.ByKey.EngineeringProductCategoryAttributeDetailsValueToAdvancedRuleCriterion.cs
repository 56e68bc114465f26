namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// Extension methods that allow to retrieve a single entity by specifying the key values.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetailsValue as EngineeringProductCategoryAttributeDetailsValueSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static EngineeringProductCategoryAttributeDetailsValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryAttributeDetailsValue> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary keys must match the service's key property names exactly, including
            // case. The shown overloads use "dataAreaId" with a lowercase first letter, while
            // every other key is PascalCase. This call only builds the address of one record. No
            // request is sent until the returned object is executed or enumerated.
            return new EngineeringProductCategoryAttributeDetailsValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetailsValue as EngineeringProductCategoryAttributeDetailsValueSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="engineeringProductCategoryName">EngineeringProductCategoryName value.</param>
        /// <param name="engineeringProductAttributeTypeName">EngineeringProductAttributeTypeName value.</param>
        /// <param name="engineeringProductAttributeName">EngineeringProductAttributeName value.</param>
        public static EngineeringProductCategoryAttributeDetailsValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryAttributeDetailsValue> _source, string engineeringProductCategoryName, string engineeringProductAttributeTypeName, string engineeringProductAttributeName)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"EngineeringProductCategoryName", engineeringProductCategoryName},
                {"EngineeringProductAttributeTypeName", engineeringProductAttributeTypeName},
                {"EngineeringProductAttributeName", engineeringProductAttributeName}
            };
            // The three names follow the parameter order of this overload. The string values are
            // placed into the key text by the client serializer, so callers pass raw values, not
            // quoted or escaped ones.
            return new EngineeringProductCategoryAttributeDetailsValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RRGTransOperationsTax_RU as RRGTransOperationsTax_RUSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static RRGTransOperationsTax_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGTransOperationsTax_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed through unchanged. Its entry count and names have
            // to match the entity's full key for the path to address a single record.
            return new RRGTransOperationsTax_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RRGTransOperationsTax_RU as RRGTransOperationsTax_RUSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="operationsTax">OperationsTax value.</param>
        /// <param name="refTableName">RefTableName value.</param>
        /// <param name="refLineId">RefLineId value.</param>
        public static RRGTransOperationsTax_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RRGTransOperationsTax_RU> _source, string dataAreaId, OperationsTax? operationsTax, string refTableName, string refLineId)
        {
            // OperationsTax is a nullable enum but is still a key part. The value is boxed into
            // the dictionary as it is, so a null reaches GetKeyString without any check here.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"OperationsTax", operationsTax},
                {"RefTableName", refTableName},
                {"RefLineId", refLineId}
            };
            // The query's own context is reused. The returned single shares that context's base
            // address, tracking and serializer settings with the source collection.
            return new RRGTransOperationsTax_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTrans as TaxPurchaseTaxTransSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static TaxPurchaseTaxTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxPurchaseTaxTrans> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TaxPurchaseTaxTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTrans as TaxPurchaseTaxTransSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="transID">TransID value.</param>
        public static TaxPurchaseTaxTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxPurchaseTaxTrans> _source, string dataAreaId, System.Guid transID)
        {
            // TransID is a Guid value type. A default Guid is still a formatted value here, not a
            // missing key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"TransID", transID}
            };
            // All four parts of this composite key go into one key segment. Leaving out dataAreaId
            // would give a key that does not match the entity's declared key.
            return new TaxPurchaseTaxTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetParameter as AssetParameterSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static AssetParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetParameter> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // With a dictionary, the caller is responsible for naming the single "dataAreaId" key
            // correctly. No overload here checks names or counts before the path is formed.
            return new AssetParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetParameter as AssetParameterSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        public static AssetParameterSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetParameter> _source, string dataAreaId)
        {
            // The company identifier is the only key part here, so each company has at most one
            // parameter record through this path.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId}
            };
            // A single-part key still goes through GetKeyString, so the same formatting rules
            // apply as for the composite keys.
            return new AssetParameterSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackLine as TradeAllowanceAgreementMerchandisingEventBillBackLineSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static TradeAllowanceAgreementMerchandisingEventBillBackLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TradeAllowanceAgreementMerchandisingEventBillBackLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventBillBackLine as TradeAllowanceAgreementMerchandisingEventBillBackLineSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="tradeAllowanceAgreementId">TradeAllowanceAgreementId value.</param>
        /// <param name="customerAccountNumber">CustomerAccountNumber value.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventId">TradeAllowanceAgreementMerchandisingEventId value.</param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventBillBackId">TradeAllowanceAgreementMerchandisingEventBillBackId value.</param>
        /// <param name="lineNumber">LineNumber value.</param>
        public static TradeAllowanceAgreementMerchandisingEventBillBackLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBackLine> _source, string dataAreaId, string tradeAllowanceAgreementId, string customerAccountNumber, string tradeAllowanceAgreementMerchandisingEventId, string tradeAllowanceAgreementMerchandisingEventBillBackId, decimal lineNumber)
        {
            // LineNumber is a decimal and is serialized as a decimal literal. A value such as 1
            // and one such as 1.0 both come from the caller's decimal as given.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"TradeAllowanceAgreementId", tradeAllowanceAgreementId},
                {"CustomerAccountNumber", customerAccountNumber},
                {"TradeAllowanceAgreementMerchandisingEventId", tradeAllowanceAgreementMerchandisingEventId},
                {"TradeAllowanceAgreementMerchandisingEventBillBackId", tradeAllowanceAgreementMerchandisingEventBillBackId},
                {"LineNumber", lineNumber}
            };
            // The six parts are listed in declaration order. Order within the dictionary does not
            // change which record is meant, as long as every name is present.
            return new TradeAllowanceAgreementMerchandisingEventBillBackLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductBarcode as ProductBarcodeSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ProductBarcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductBarcode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductBarcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductBarcode as ProductBarcodeSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="itemNumber">ItemNumber value.</param>
        /// <param name="productConfigurationId">ProductConfigurationId value.</param>
        /// <param name="productColorId">ProductColorId value.</param>
        /// <param name="productSizeId">ProductSizeId value.</param>
        /// <param name="productStyleId">ProductStyleId value.</param>
        /// <param name="productQuantityUnitSymbol">ProductQuantityUnitSymbol value.</param>
        /// <param name="barcodeSetupId">BarcodeSetupId value.</param>
        /// <param name="barcode">Barcode value.</param>
        public static ProductBarcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductBarcode> _source, string dataAreaId, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productQuantityUnitSymbol, string barcodeSetupId, string barcode)
        {
            // Nine string parts make up this key, and dimension parts such as color, size and
            // style are part of it. A caller without a value for one of them still has to supply
            // that position.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ItemNumber", itemNumber},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductColorId", productColorId},
                {"ProductSizeId", productSizeId},
                {"ProductStyleId", productStyleId},
                {"ProductQuantityUnitSymbol", productQuantityUnitSymbol},
                {"BarcodeSetupId", barcodeSetupId},
                {"Barcode", barcode}
            };
            // Every string part is escaped for the URL by the serializer, so barcodes with
            // reserved characters are still passed as plain strings.
            return new ProductBarcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeGroup as RetailInfocodeGroupSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static RetailInfocodeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInfocodeGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailInfocodeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeGroup as RetailInfocodeGroupSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="groupId">GroupId value.</param>
        public static RetailInfocodeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailInfocodeGroup> _source, string dataAreaId, string groupId)
        {
            // Both parts are strings. A null string is boxed into the dictionary unchanged, and
            // this method does not screen for it.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"GroupId", groupId}
            };
            return new RetailInfocodeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetJournalHeader as RAssetJournalHeaderSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static RAssetJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetJournalHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RAssetJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetJournalHeader as RAssetJournalHeaderSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="journalBatchNumber">JournalBatchNumber value.</param>
        public static RAssetJournalHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // The journal batch number is only unique within dataAreaId, which is why both parts
            // form the key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"JournalBatchNumber", journalBatchNumber}
            };
            return new RAssetJournalHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendCorrectionNotes as VendCorrectionNotesSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static VendCorrectionNotesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendCorrectionNotes> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VendCorrectionNotesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VendCorrectionNotes as VendCorrectionNotesSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="correctionNoteId">CorrectionNoteId value.</param>
        public static VendCorrectionNotesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendCorrectionNotes> _source, string dataAreaId, string correctionNoteId)
        {
            // Same two-part shape as the other company-scoped entities: the company identifier,
            // then the document identifier.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"CorrectionNoteId", correctionNoteId}
            };
            return new VendCorrectionNotesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine as SalesAgreementConfirmationLineSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static SalesAgreementConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SalesAgreementConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesAgreementConfirmationLine as SalesAgreementConfirmationLineSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="salesAgreementId">SalesAgreementId value.</param>
        /// <param name="confirmationNumber">ConfirmationNumber value.</param>
        /// <param name="lineNumber">LineNumber value.</param>
        public static SalesAgreementConfirmationLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesAgreementConfirmationLine> _source, string dataAreaId, string salesAgreementId, string confirmationNumber, decimal lineNumber)
        {
            // ConfirmationNumber and the decimal LineNumber narrow the agreement down to one line.
            // All four parts are needed.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"SalesAgreementId", salesAgreementId},
                {"ConfirmationNumber", confirmationNumber},
                {"LineNumber", lineNumber}
            };
            return new SalesAgreementConfirmationLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CreditCardTransaction as CreditCardTransactionSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static CreditCardTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditCardTransaction> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CreditCardTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CreditCardTransaction as CreditCardTransactionSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="cCTransUniqueID">CCTransUniqueID value.</param>
        public static CreditCardTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CreditCardTransaction> _source, string dataAreaId, string cCTransUniqueID)
        {
            // The parameter name keeps the service casing "cCTransUniqueID" with a lowercase first
            // letter, while the dictionary key stays "CCTransUniqueID".
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"CCTransUniqueID", cCTransUniqueID}
            };
            return new CreditCardTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LoanedEquipment as LoanedEquipmentSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static LoanedEquipmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LoanedEquipment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LoanedEquipmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LoanedEquipment as LoanedEquipmentSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="personId">PersonId value.</param>
        /// <param name="loanItemId">LoanItemId value.</param>
        /// <param name="loaned">Loaned value.</param>
        public static LoanedEquipmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LoanedEquipment> _source, string personId, string loanItemId, System.DateTimeOffset loaned)
        {
            // Loaned is a DateTimeOffset and forms part of the key. The offset is serialized along
            // with the instant, so the value has to match the stored timestamp exactly to hit the
            // record.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"PersonId", personId},
                {"LoanItemId", loanItemId},
                {"Loaned", loaned}
            };
            return new LoanedEquipmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectParameterV2 as ProjectParameterV2Single specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ProjectParameterV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectParameterV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectParameterV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectParameterV2 as ProjectParameterV2Single specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="key">Key value.</param>
        public static ProjectParameterV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectParameterV2> _source, string dataAreaId, int key)
        {
            // Key is an int and is serialized as an integer literal without quotes, unlike the
            // string parts.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Key", key}
            };
            return new ProjectParameterV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectPeriod as ProjectPeriodSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ProjectPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectPeriod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectPeriod as ProjectPeriodSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="periodId">PeriodId value.</param>
        public static ProjectPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectPeriod> _source, string dataAreaId, string periodId)
        {
            // Two-part string key scoped by company, formatted the same way as the other pairs.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"PeriodId", periodId}
            };
            return new ProjectPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ServerConfiguration as ServerConfigurationSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ServerConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServerConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ServerConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ServerConfiguration as ServerConfigurationSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="aOSInstanceName">AOSInstanceName value.</param>
        /// <param name="loadBalancer">LoadBalancer value.</param>
        /// <param name="clusterName">ClusterName value.</param>
        public static ServerConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServerConfiguration> _source, string aOSInstanceName, NoYes? loadBalancer, string clusterName)
        {
            // LoadBalancer is a nullable NoYes enum key. Enum key values are written using the
            // enum's type and member name rather than a bare number.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"AOSInstanceName", aOSInstanceName},
                {"LoadBalancer", loadBalancer},
                {"ClusterName", clusterName}
            };
            return new ServerConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleLine as RetailReplenishmentRuleLineSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static RetailReplenishmentRuleLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailReplenishmentRuleLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailReplenishmentRuleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleLine as RetailReplenishmentRuleLineSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="replenishmentRule">ReplenishmentRule value.</param>
        /// <param name="type">Type value.</param>
        /// <param name="replenishmentHierarchyTypeName">ReplenishmentHierarchyTypeName value.</param>
        /// <param name="replenishmentOrganizationPartyNumber">ReplenishmentOrganizationPartyNumber value.</param>
        /// <param name="replenishmentHierarchyValidFrom">ReplenishmentHierarchyValidFrom value.</param>
        /// <param name="replenishmentHierarchyValidTo">ReplenishmentHierarchyValidTo value.</param>
        /// <param name="retailChannelId">RetailChannelId value.</param>
        public static RetailReplenishmentRuleLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailReplenishmentRuleLine> _source, string dataAreaId, string replenishmentRule, RetailReplenishmentRuleType? type, string replenishmentHierarchyTypeName, string replenishmentOrganizationPartyNumber, System.DateTimeOffset replenishmentHierarchyValidFrom, System.DateTimeOffset replenishmentHierarchyValidTo, string retailChannelId)
        {
            // Eight parts, including two DateTimeOffset validity bounds and a nullable enum. Both
            // dates must match the stored values exactly, since no range matching is done here.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ReplenishmentRule", replenishmentRule},
                {"Type", type},
                {"ReplenishmentHierarchyTypeName", replenishmentHierarchyTypeName},
                {"ReplenishmentOrganizationPartyNumber", replenishmentOrganizationPartyNumber},
                {"ReplenishmentHierarchyValidFrom", replenishmentHierarchyValidFrom},
                {"ReplenishmentHierarchyValidTo", replenishmentHierarchyValidTo},
                {"RetailChannelId", retailChannelId}
            };
            // A mismatch in any single part yields an address the service cannot resolve. That
            // surfaces only when the returned object is executed.
            return new RetailReplenishmentRuleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WithholdParameters_IN as WithholdParameters_INSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static WithholdParameters_INSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdParameters_IN> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WithholdParameters_INSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WithholdParameters_IN as WithholdParameters_INSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        public static WithholdParameters_INSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdParameters_IN> _source, string dataAreaId)
        {
            // One-part key scoped by company, as with AssetParameter.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId}
            };
            return new WithholdParameters_INSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BLWI as BLWISingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static BLWISingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BLWI> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BLWISingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BLWI as BLWISingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="company">Company value.</param>
        /// <param name="bLWITransaction">BLWITransaction value.</param>
        /// <param name="accountNumber">AccountNumber value.</param>
        /// <param name="voucher">Voucher value.</param>
        /// <param name="invoice">Invoice value.</param>
        /// <param name="transactionDate">TransactionDate value.</param>
        public static BLWISingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BLWI> _source, string dataAreaId, string company, TradeBLWICustVend? bLWITransaction, string accountNumber, string voucher, string invoice, System.DateTimeOffset transactionDate)
        {
            // TransactionDate is a DateTimeOffset key part, and BLWITransaction is a nullable
            // enum. Both are boxed unchanged.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Company", company},
                {"BLWITransaction", bLWITransaction},
                {"AccountNumber", accountNumber},
                {"Voucher", voucher},
                {"Invoice", invoice},
                {"TransactionDate", transactionDate}
            };
            return new BLWISingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OperationType as OperationTypeSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static OperationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OperationType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new OperationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OperationType as OperationTypeSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="operationTypeID">OperationTypeID value.</param>
        public static OperationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OperationType> _source, string dataAreaId, string operationTypeID)
        {
            // OperationTypeID keeps its uppercase "ID" suffix in the key name, and the parameter
            // casing follows it.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"OperationTypeID", operationTypeID}
            };
            return new OperationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EthnicOrigin as EthnicOriginSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static EthnicOriginSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EthnicOrigin> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EthnicOriginSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EthnicOrigin as EthnicOriginSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="ethnicOriginId">EthnicOriginId value.</param>
        public static EthnicOriginSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EthnicOrigin> _source, string ethnicOriginId)
        {
            // No dataAreaId here: this key is not company-scoped, so the one string is the whole
            // key.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"EthnicOriginId", ethnicOriginId}
            };
            return new EthnicOriginSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupDetail as DataManagementDefinitionGroupDetailSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static DataManagementDefinitionGroupDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementDefinitionGroupDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DataManagementDefinitionGroupDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupDetail as DataManagementDefinitionGroupDetailSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="definitionGroupId">DefinitionGroupId value.</param>
        /// <param name="entityName">EntityName value.</param>
        public static DataManagementDefinitionGroupDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementDefinitionGroupDetail> _source, string definitionGroupId, string entityName)
        {
            // This two-part key also has no company part. Only the group and the entity name
            // identify the record.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"DefinitionGroupId", definitionGroupId},
                {"EntityName", entityName}
            };
            return new DataManagementDefinitionGroupDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VATReportDateCode as VATReportDateCodeSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static VATReportDateCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VATReportDateCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new VATReportDateCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.VATReportDateCode as VATReportDateCodeSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="vATReportDateCode">VATReportDateCode value.</param>
        public static VATReportDateCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VATReportDateCode> _source, string dataAreaId, string vATReportDateCode)
        {
            // The parameter "vATReportDateCode" mirrors the property name. The dictionary key
            // keeps the "VAT" casing.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"VATReportDateCode", vATReportDateCode}
            };
            return new VATReportDateCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTenderDiscountThresholdTier as RetailTenderDiscountThresholdTierSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static RetailTenderDiscountThresholdTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTenderDiscountThresholdTier> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailTenderDiscountThresholdTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTenderDiscountThresholdTier as RetailTenderDiscountThresholdTierSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="offerId">OfferId value.</param>
        /// <param name="amountThreshold">AmountThreshold value.</param>
        public static RetailTenderDiscountThresholdTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTenderDiscountThresholdTier> _source, string dataAreaId, string offerId, decimal amountThreshold)
        {
            // AmountThreshold is a decimal key part. Thresholds that differ only in scale are
            // still passed through exactly as the caller gives them.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"OfferId", offerId},
                {"AmountThreshold", amountThreshold}
            };
            return new RetailTenderDiscountThresholdTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InjuryFilingAgency as InjuryFilingAgencySingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static InjuryFilingAgencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InjuryFilingAgency> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new InjuryFilingAgencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InjuryFilingAgency as InjuryFilingAgencySingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="filingAgencyId">FilingAgencyId value.</param>
        public static InjuryFilingAgencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InjuryFilingAgency> _source, string filingAgencyId)
        {
            // Single string key with no company scope.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"FilingAgencyId", filingAgencyId}
            };
            return new InjuryFilingAgencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EmergencyResponse as EmergencyResponseSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static EmergencyResponseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmergencyResponse> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EmergencyResponseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EmergencyResponse as EmergencyResponseSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="eMSCode">EMSCode value.</param>
        public static EmergencyResponseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmergencyResponse> _source, string eMSCode)
        {
            // Single string key with no company scope. The parameter name keeps the service's
            // mixed casing.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"EMSCode", eMSCode}
            };
            return new EmergencyResponseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ConfirmingPOEntity as ConfirmingPOEntitySingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ConfirmingPOEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfirmingPOEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ConfirmingPOEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ConfirmingPOEntity as ConfirmingPOEntitySingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="confirmingPOID">ConfirmingPOID value.</param>
        /// <param name="languageId">LanguageId value.</param>
        public static ConfirmingPOEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfirmingPOEntity> _source, string dataAreaId, string confirmingPOID, string languageId)
        {
            // LanguageId is part of the key, so each language has its own record for the same
            // confirming PO.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ConfirmingPOID", confirmingPOID},
                {"LanguageId", languageId}
            };
            return new ConfirmingPOEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseReportField as ExpenseReportFieldSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ExpenseReportFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseReportField> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ExpenseReportFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseReportField as ExpenseReportFieldSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="legalEntityId">LegalEntityId value.</param>
        /// <param name="tableName">TableName value.</param>
        /// <param name="fieldName">FieldName value.</param>
        /// <param name="methodName">MethodName value.</param>
        public static ExpenseReportFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ExpenseReportField> _source, string legalEntityId, string tableName, string fieldName, string methodName)
        {
            // LegalEntityId takes the place that dataAreaId holds in the other entities. The key
            // name differs, so the two are not interchangeable in a dictionary.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"LegalEntityId", legalEntityId},
                {"TableName", tableName},
                {"FieldName", fieldName},
                {"MethodName", methodName}
            };
            return new ExpenseReportFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupField as ConfiguratorDefinitionGroupFieldSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static ConfiguratorDefinitionGroupFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroupField> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ConfiguratorDefinitionGroupFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupField as ConfiguratorDefinitionGroupFieldSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="definitionGroupId">DefinitionGroupId value.</param>
        /// <param name="dataSourceNumber">DataSourceNumber value.</param>
        /// <param name="tableName">TableName value.</param>
        /// <param name="sortOrder">SortOrder value.</param>
        public static ConfiguratorDefinitionGroupFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ConfiguratorDefinitionGroupField> _source, string dataAreaId, string definitionGroupId, int dataSourceNumber, string tableName, int sortOrder)
        {
            // DataSourceNumber and SortOrder are ints, serialized unquoted, next to the string
            // parts.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"DefinitionGroupId", definitionGroupId},
                {"DataSourceNumber", dataSourceNumber},
                {"TableName", tableName},
                {"SortOrder", sortOrder}
            };
            return new ConfiguratorDefinitionGroupFieldSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformation as SalesQuotationTransTaxInformationSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static SalesQuotationTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesQuotationTransTaxInformation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SalesQuotationTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesQuotationTransTaxInformation as SalesQuotationTransTaxInformationSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="dataAreaId">DataAreaId value.</param>
        /// <param name="quotationId">QuotationId value.</param>
        /// <param name="lineCreationSequenceNumber">LineCreationSequenceNumber value.</param>
        public static SalesQuotationTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesQuotationTransTaxInformation> _source, string dataAreaId, string quotationId, int lineCreationSequenceNumber)
        {
            // LineCreationSequenceNumber is an int that identifies the line within the quotation.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"QuotationId", quotationId},
                {"LineCreationSequenceNumber", lineCreationSequenceNumber}
            };
            return new SalesQuotationTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AdvancedRuleCriterion as AdvancedRuleCriterionSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to an entity.</param>
        /// <param name="_keys">Dictionary with the names and values of keys.</param>
        public static AdvancedRuleCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedRuleCriterion> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AdvancedRuleCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AdvancedRuleCriterion as AdvancedRuleCriterionSingle specified by key from an entity collection.
        /// </summary>
        /// <param name="_source">Source entity collection from where to get an entity.</param>
        /// <param name="accountStructure">AccountStructure value.</param>
        /// <param name="advancedRule">AdvancedRule value.</param>
        /// <param name="status">Status value.</param>
        /// <param name="segmentName">SegmentName value.</param>
        public static AdvancedRuleCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AdvancedRuleCriterion> _source, string accountStructure, string advancedRule, Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus? status, string segmentName)
        {
            // Status uses the fully qualified enum type and is a nullable key part, boxed
            // unchanged like the other enum keys.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object>
            {
                {"AccountStructure", accountStructure},
                {"AdvancedRule", advancedRule},
                {"Status", status},
                {"SegmentName", segmentName}
            };
            // Same construction as the other overloads. Only the address is formed here, and no
            // request is made.
            return new AdvancedRuleCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keyValues)));
        }
    }
}
