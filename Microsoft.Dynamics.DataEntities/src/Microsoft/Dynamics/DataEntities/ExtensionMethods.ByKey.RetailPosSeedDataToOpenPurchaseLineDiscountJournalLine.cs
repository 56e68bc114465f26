namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RetailPosSeedData&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RetailPosSeedDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPosSeedData> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed through unchanged. Its names and its number of
            // entries must match the entity's full primary key, because nothing here checks them
            // before GetKeyString formats the key text. GetKeyPath then appends that text to the
            // query's path, and the new Single object shares the same context as the source query.
            return new RetailPosSeedDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="dataType">There are no comments for DataType in the schema.</param>
        /// <param name="storeNumber">There are no comments for StoreNumber in the schema.</param>
        /// <param name="terminalID">There are no comments for TerminalID in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RetailPosSeedData&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RetailPosSeedDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailPosSeedData> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.RetailPOSSeedDataType? dataType, string storeNumber, string terminalID)
        {
            // Each string key has to match the entity's key property name exactly, including case.
            // "dataAreaId" starts with a lowercase letter while the other names start with a
            // capital, and both spellings must be kept as shown. DataType is a nullable enum, so
            // the dictionary can hold null for it. The entry is still added in that case, so the
            // key still has four parts.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DataType", dataType },
                { "StoreNumber", storeNumber },
                { "TerminalID", terminalID }
            };
            // The key text comes from the context that owns the source query, so formatting
            // follows that context's settings. The Single object returned here is bound to that
            // same context, which means any later tracking or requests made through it go through
            // the original context too.
            return new RetailPosSeedDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;WithholdReportingCodes&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static WithholdReportingCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdReportingCodes> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same pattern as the other dictionary overloads. The caller is responsible for
            // supplying every key part under its exact property name.
            return new WithholdReportingCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="taxType">There are no comments for TaxType in the schema.</param>
        /// <param name="withholdingTaxComponent">There are no comments for WithholdingTaxComponent in the schema.</param>
        /// <param name="withholdingTaxComponentGroup">There are no comments for WithholdingTaxComponentGroup in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;WithholdReportingCodes&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static WithholdReportingCodesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WithholdReportingCodes> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.TaxWithholdType_IN? taxType, string withholdingTaxComponent, string withholdingTaxComponentGroup)
        {
            // TaxType is a nullable enum that is passed through as the boxed value, or as null
            // when it has no value. The dictionary holds the key names exactly as the service
            // spells them. Renaming a parameter here changes nothing in the key, but changing a
            // string does.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxType", taxType },
                { "WithholdingTaxComponent", withholdingTaxComponent },
                { "WithholdingTaxComponentGroup", withholdingTaxComponentGroup }
            };
            return new WithholdReportingCodesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;JobPreferredCertificate&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static JobPreferredCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobPreferredCertificate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is passed to GetKeyString as it is, so its entries must match the key
            // of JobPreferredCertificate.
            return new JobPreferredCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="jobId">There are no comments for JobId in the schema.</param>
        /// <param name="certificateTypeId">There are no comments for CertificateTypeId in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;JobPreferredCertificate&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static JobPreferredCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobPreferredCertificate> _source, string jobId, string certificateTypeId)
        {
            // This entity is not keyed by company. Only the job and the certificate type identify
            // a row, so the same pair selects the same row whatever company context the caller has
            // in mind.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "JobId", jobId },
                { "CertificateTypeId", certificateTypeId }
            };
            // The two values are formatted by the context into key text and appended to the query
            // path to address one row.
            return new JobPreferredCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;PlannedTimeAndAttendanceAbsenceRegistration&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static PlannedTimeAndAttendanceAbsenceRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PlannedTimeAndAttendanceAbsenceRegistration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Builds the single-entity path from a caller-built key dictionary. No check is made
            // here that every key part is present.
            return new PlannedTimeAndAttendanceAbsenceRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="workerPersonnelNumber">There are no comments for WorkerPersonnelNumber in the schema.</param>
        /// <param name="plannedAbsenceRegistrationEntryNumber">There are no comments for PlannedAbsenceRegistrationEntryNumber in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;PlannedTimeAndAttendanceAbsenceRegistration&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static PlannedTimeAndAttendanceAbsenceRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PlannedTimeAndAttendanceAbsenceRegistration> _source, string dataAreaId, string workerPersonnelNumber, long plannedAbsenceRegistrationEntryNumber)
        {
            // PlannedAbsenceRegistrationEntryNumber is a long, and it is boxed into the dictionary
            // as a long. A long can never be null, so this key part is always sent with a value,
            // with 0 being sent as 0.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WorkerPersonnelNumber", workerPersonnelNumber },
                { "PlannedAbsenceRegistrationEntryNumber", plannedAbsenceRegistrationEntryNumber }
            };
            // The numeric part of the key is formatted by GetKeyString using its type, while the
            // two string parts are formatted as strings. For example, a worker "000123" with entry
            // 5 gives one string part and one numeric part.
            return new PlannedTimeAndAttendanceAbsenceRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;LoyaltyCardRewardPointNonTransactionalActivity&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static LoyaltyCardRewardPointNonTransactionalActivitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The key dictionary goes straight to GetKeyString; it must hold the single key
            // NonTransactionalActivityId.
            return new LoyaltyCardRewardPointNonTransactionalActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="nonTransactionalActivityId">There are no comments for NonTransactionalActivityId in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;LoyaltyCardRewardPointNonTransactionalActivity&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static LoyaltyCardRewardPointNonTransactionalActivitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LoyaltyCardRewardPointNonTransactionalActivity> _source, string nonTransactionalActivityId)
        {
            // This is a single-part key. Because the dictionary still names the property, the same
            // formatting path is used as for composite keys.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "NonTransactionalActivityId", nonTransactionalActivityId }
            };
            // Returns a Single object bound to the source context for the activity that has this
            // identifier.
            return new LoyaltyCardRewardPointNonTransactionalActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BillOfMaterialsLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BillOfMaterialsLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must contain dataAreaId, BOMId and LineNumber under those
            // exact names.
            return new BillOfMaterialsLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="bOMId">There are no comments for BOMId in the schema.</param>
        /// <param name="lineNumber">There are no comments for LineNumber in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BillOfMaterialsLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BillOfMaterialsLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillOfMaterialsLine> _source, string dataAreaId, string bOMId, decimal lineNumber)
        {
            // LineNumber is a decimal rather than an integer, so fractional line numbers such as
            // 1.5 are valid keys. The value is boxed as a decimal, which keeps its exact decimal
            // value through formatting.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BOMId", bOMId },
                { "LineNumber", lineNumber }
            };
            // The key path combines the company, the bill of materials identifier and the decimal
            // line number into one address.
            return new BillOfMaterialsLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;InboundLoadPackingStructureLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static InboundLoadPackingStructureLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must carry all ten key parts. A partial set does not match this
            // entity's key.
            return new InboundLoadPackingStructureLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="inboundShipmentId">There are no comments for InboundShipmentId in the schema.</param>
        /// <param name="packingStructureLicensePlateNumber">There are no comments for PackingStructureLicensePlateNumber in the schema.</param>
        /// <param name="itemNumber">There are no comments for ItemNumber in the schema.</param>
        /// <param name="productColorId">There are no comments for ProductColorId in the schema.</param>
        /// <param name="productSizeId">There are no comments for ProductSizeId in the schema.</param>
        /// <param name="productConfigurationId">There are no comments for ProductConfigurationId in the schema.</param>
        /// <param name="productStyleId">There are no comments for ProductStyleId in the schema.</param>
        /// <param name="itemBatchNumber">There are no comments for ItemBatchNumber in the schema.</param>
        /// <param name="itemSerialNumber">There are no comments for ItemSerialNumber in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;InboundLoadPackingStructureLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static InboundLoadPackingStructureLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InboundLoadPackingStructureLine> _source, string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string itemBatchNumber, string itemSerialNumber)
        {
            // Ten values make up this key, and every one must be present for the path to name a
            // single packing structure line. The product dimension values (color, size,
            // configuration, style) and the batch and serial numbers are keys here even when a
            // line does not use them, so the caller passes whatever value the stored row holds for
            // each one. The keys are written into the dictionary in the same order as the
            // parameters. If two entries ever used the same name, the collection initializer would
            // throw ArgumentException when this runs, before any path is built.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InboundShipmentId", inboundShipmentId },
                { "PackingStructureLicensePlateNumber", packingStructureLicensePlateNumber },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductStyleId", productStyleId },
                { "ItemBatchNumber", itemBatchNumber },
                { "ItemSerialNumber", itemSerialNumber }
            };
            // The path addresses exactly one line only when all ten values equal the stored row's
            // values.
            return new InboundLoadPackingStructureLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RetailTillLayoutImageZone&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RetailTillLayoutImageZoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImageZone> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold LayoutId, DeviceType, ZoneId, PictureId and LayoutSizeId.
            return new RetailTillLayoutImageZoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="layoutId">There are no comments for LayoutId in the schema.</param>
        /// <param name="deviceType">There are no comments for DeviceType in the schema.</param>
        /// <param name="zoneId">There are no comments for ZoneId in the schema.</param>
        /// <param name="pictureId">There are no comments for PictureId in the schema.</param>
        /// <param name="layoutSizeId">There are no comments for LayoutSizeId in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RetailTillLayoutImageZone&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RetailTillLayoutImageZoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTillLayoutImageZone> _source, string layoutId, int deviceType, string zoneId, int pictureId, string layoutSizeId)
        {
            // DeviceType and PictureId are plain ints, not enums and not nullable, so they are
            // always sent as numbers. Like FiscalIntegrationFunctionalityProfileGroupV2, this key
            // has no dataAreaId part.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "LayoutId", layoutId },
                { "DeviceType", deviceType },
                { "ZoneId", zoneId },
                { "PictureId", pictureId },
                { "LayoutSizeId", layoutSizeId }
            };
            // The two string parts and the two int parts are formatted by type into one composite
            // key.
            return new RetailTillLayoutImageZoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;FiscalIntegrationFunctionalityProfileGroupV2&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static FiscalIntegrationFunctionalityProfileGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfileGroupV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must use GroupNumber, ProfileNumber and Company as its key
            // names.
            return new FiscalIntegrationFunctionalityProfileGroupV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="groupNumber">There are no comments for GroupNumber in the schema.</param>
        /// <param name="profileNumber">There are no comments for ProfileNumber in the schema.</param>
        /// <param name="company">There are no comments for Company in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;FiscalIntegrationFunctionalityProfileGroupV2&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static FiscalIntegrationFunctionalityProfileGroupV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalIntegrationFunctionalityProfileGroupV2> _source, string groupNumber, string profileNumber, string company)
        {
            // Company plays the role that dataAreaId plays in other entities. It is the last key
            // part here and is spelled "Company".
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "GroupNumber", groupNumber },
                { "ProfileNumber", profileNumber },
                { "Company", company }
            };
            // All three string parts are required for the path to select one profile group.
            return new FiscalIntegrationFunctionalityProfileGroupV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BudgetPlanWorkflowStage&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BudgetPlanWorkflowStageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorkflowStage> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold WorkflowName and StageName.
            return new BudgetPlanWorkflowStageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="workflowName">There are no comments for WorkflowName in the schema.</param>
        /// <param name="stageName">There are no comments for StageName in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BudgetPlanWorkflowStage&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BudgetPlanWorkflowStageSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorkflowStage> _source, string workflowName, string stageName)
        {
            // Two strings, neither of them a company. A stage name alone is not unique; it is
            // unique only within its workflow.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "WorkflowName", workflowName },
                { "StageName", stageName }
            };
            // Returns the Single object for that workflow stage, bound to the source context.
            return new BudgetPlanWorkflowStageSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;GARVAROCashPositionColumnSetup&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static GARVAROCashPositionColumnSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GARVAROCashPositionColumnSetup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId and Key.
            return new GARVAROCashPositionColumnSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="key">There are no comments for Key in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;GARVAROCashPositionColumnSetup&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static GARVAROCashPositionColumnSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<GARVAROCashPositionColumnSetup> _source, string dataAreaId, int key)
        {
            // The key property is literally named "Key". It is an int, so 0 is sent as an ordinary
            // value.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Key", key }
            };
            // The company and the int identifier together address one column setup.
            return new GARVAROCashPositionColumnSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BenefitEligibilityPolicyRuleType&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BenefitEligibilityPolicyRuleTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicyRuleType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold RuleName only.
            return new BenefitEligibilityPolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="ruleName">There are no comments for RuleName in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BenefitEligibilityPolicyRuleType&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BenefitEligibilityPolicyRuleTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BenefitEligibilityPolicyRuleType> _source, string ruleName)
        {
            // Single string key with no company part.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RuleName", ruleName }
            };
            // Returns the Single object for that rule name.
            return new BenefitEligibilityPolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;ProductLifecycleStateProcess&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static ProductLifecycleStateProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductLifecycleStateProcess> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold ProductLifecycleStateId and ProcessName.
            return new ProductLifecycleStateProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="productLifecycleStateId">There are no comments for ProductLifecycleStateId in the schema.</param>
        /// <param name="processName">There are no comments for ProcessName in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;ProductLifecycleStateProcess&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static ProductLifecycleStateProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductLifecycleStateProcess> _source, string productLifecycleStateId, string processName)
        {
            // The state and process names together form the key. Neither one alone is enough.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductLifecycleStateId", productLifecycleStateId },
                { "ProcessName", processName }
            };
            // Returns the Single object for that state and process pair.
            return new ProductLifecycleStateProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;InventoryAccountingKPIGoals&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static InventoryAccountingKPIGoalsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryAccountingKPIGoals> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId only.
            return new InventoryAccountingKPIGoalsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;InventoryAccountingKPIGoals&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static InventoryAccountingKPIGoalsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<InventoryAccountingKPIGoals> _source, string dataAreaId)
        {
            // Here the company is the entire key, so each company has at most one KPI goals row
            // addressed this way.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }
            };
            // Returns the Single object for the given company's row.
            return new InventoryAccountingKPIGoalsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;TaxationCode&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static TaxationCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxationCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, TaxType, TaxationCode and FiscalValue.
            return new TaxationCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="taxType">There are no comments for TaxType in the schema.</param>
        /// <param name="taxationCode">There are no comments for TaxationCode in the schema.</param>
        /// <param name="fiscalValue">There are no comments for FiscalValue in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;TaxationCode&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static TaxationCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TaxationCode> _source, string dataAreaId, Microsoft.Dynamics.DataEntities.TaxType_BR? taxType, string taxationCode, Microsoft.Dynamics.DataEntities.TaxFiscalValue_BR? fiscalValue)
        {
            // TaxType and FiscalValue are both nullable enums. A null in either position is passed
            // as a null key value instead of being dropped, so the key keeps four parts.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxType", taxType },
                { "TaxationCode", taxationCode },
                { "FiscalValue", fiscalValue }
            };
            // The enum parts are formatted as enum values by GetKeyString, and the string parts as
            // strings.
            return new TaxationCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RAssetLifeHist&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RAssetLifeHistSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetLifeHist> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, FAInventoryNumber, ValueModel and Date.
            return new RAssetLifeHistSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="fAInventoryNumber">There are no comments for FAInventoryNumber in the schema.</param>
        /// <param name="valueModel">There are no comments for ValueModel in the schema.</param>
        /// <param name="date">There are no comments for Date in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RAssetLifeHist&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RAssetLifeHistSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RAssetLifeHist> _source, string dataAreaId, string fAInventoryNumber, string valueModel, System.DateTimeOffset date)
        {
            // Date is a DateTimeOffset, so its offset is part of the key value. The same instant
            // written with a different offset gives different key text, and the key has to match
            // the stored value.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FAInventoryNumber", fAInventoryNumber },
                { "ValueModel", valueModel },
                { "Date", date }
            };
            // Returns the Single object for that asset history entry.
            return new RAssetLifeHistSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;DimAttributeLedgerFund_GARVARO&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static DimAttributeLedgerFund_GARVAROSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeLedgerFund_GARVARO> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId and Value.
            return new DimAttributeLedgerFund_GARVAROSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="value">There are no comments for Value in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;DimAttributeLedgerFund_GARVARO&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static DimAttributeLedgerFund_GARVAROSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeLedgerFund_GARVARO> _source, string dataAreaId, string value)
        {
            // The key property is named "Value" and is a string, so it is formatted as quoted key
            // text.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Value", value }
            };
            // Returns the Single object for that fund value in that company.
            return new DimAttributeLedgerFund_GARVAROSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;ServiceOrderLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static ServiceOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, ServiceOrderNumber and LineNumber.
            return new ServiceOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="serviceOrderNumber">There are no comments for ServiceOrderNumber in the schema.</param>
        /// <param name="lineNumber">There are no comments for LineNumber in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;ServiceOrderLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static ServiceOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ServiceOrderLine> _source, string dataAreaId, string serviceOrderNumber, decimal lineNumber)
        {
            // LineNumber is a decimal here, as it is for bill of materials lines, so a value such
            // as 2.0 keeps its decimal type.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ServiceOrderNumber", serviceOrderNumber },
                { "LineNumber", lineNumber }
            };
            // Returns the Single object for that service order line.
            return new ServiceOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RetailTransactionPaymentLineV2&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RetailTransactionPaymentLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionPaymentLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold all six key parts under their exact names.
            return new RetailTransactionPaymentLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="terminal">There are no comments for Terminal in the schema.</param>
        /// <param name="transactionNumber">There are no comments for TransactionNumber in the schema.</param>
        /// <param name="lineNumber">There are no comments for LineNumber in the schema.</param>
        /// <param name="operatingUnitNumber">There are no comments for OperatingUnitNumber in the schema.</param>
        /// <param name="store">There are no comments for Store in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;RetailTransactionPaymentLineV2&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static RetailTransactionPaymentLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionPaymentLineV2> _source, string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber, string store)
        {
            // Six parts make up the key, and Store and OperatingUnitNumber are separate parts.
            // LineNumber is a decimal, and the rest are strings.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "LineNumber", lineNumber },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Store", store }
            };
            // The path addresses one payment line only when all six values match.
            return new RetailTransactionPaymentLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;LegalRepresentativeContact&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static LegalRepresentativeContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LegalRepresentativeContact> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must use the five names
            // FiscalOrganizationRootFiscalEstablishmentDataArea,
            // FiscalOrganizationRootFiscalEstablishment, LegalRepresentativeCPF,
            // LegalRepresentativeRole and ContactNumberOrAddress.
            return new LegalRepresentativeContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="fiscalOrganizationRootFiscalEstablishmentDataArea">There are no comments for FiscalOrganizationRootFiscalEstablishmentDataArea in the schema.</param>
        /// <param name="fiscalOrganizationRootFiscalEstablishment">There are no comments for FiscalOrganizationRootFiscalEstablishment in the schema.</param>
        /// <param name="legalRepresentativeCPF">There are no comments for LegalRepresentativeCPF in the schema.</param>
        /// <param name="legalRepresentativeRole">There are no comments for LegalRepresentativeRole in the schema.</param>
        /// <param name="contactNumberOrAddress">There are no comments for ContactNumberOrAddress in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;LegalRepresentativeContact&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static LegalRepresentativeContactSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LegalRepresentativeContact> _source, string fiscalOrganizationRootFiscalEstablishmentDataArea, string fiscalOrganizationRootFiscalEstablishment, string legalRepresentativeCPF, Microsoft.Dynamics.DataEntities.LegalRepresentativeType_BR? legalRepresentativeRole, string contactNumberOrAddress)
        {
            // This key does not include dataAreaId. The company is carried by
            // FiscalOrganizationRootFiscalEstablishmentDataArea instead, so that name must stay
            // exactly as written for the key to match. LegalRepresentativeRole is a nullable enum,
            // so a null role goes into the dictionary as a null value rather than being left out.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "FiscalOrganizationRootFiscalEstablishmentDataArea", fiscalOrganizationRootFiscalEstablishmentDataArea },
                { "FiscalOrganizationRootFiscalEstablishment", fiscalOrganizationRootFiscalEstablishment },
                { "LegalRepresentativeCPF", legalRepresentativeCPF },
                { "LegalRepresentativeRole", legalRepresentativeRole },
                { "ContactNumberOrAddress", contactNumberOrAddress }
            };
            // Returns the Single object for that representative contact.
            return new LegalRepresentativeContactSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BankClientAccountBalance&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BankClientAccountBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankClientAccountBalance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, BankAccount, RecordType, FromDate and ToDate.
            return new BankClientAccountBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="bankAccount">There are no comments for BankAccount in the schema.</param>
        /// <param name="recordType">There are no comments for RecordType in the schema.</param>
        /// <param name="fromDate">There are no comments for FromDate in the schema.</param>
        /// <param name="toDate">There are no comments for ToDate in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BankClientAccountBalance&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BankClientAccountBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BankClientAccountBalance> _source, string dataAreaId, string bankAccount, Microsoft.Dynamics.DataEntities.BankClientBalanceType_RU? recordType, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
        {
            // FromDate and ToDate are separate DateTimeOffset key parts, and both must match the
            // stored values exactly, offset included. RecordType is a nullable enum that may be
            // null.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BankAccount", bankAccount },
                { "RecordType", recordType },
                { "FromDate", fromDate },
                { "ToDate", toDate }
            };
            // Returns the Single object for that balance period.
            return new BankClientAccountBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;Agent&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static AgentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Agent> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId and AgentId.
            return new AgentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="agentId">There are no comments for AgentId in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;Agent&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static AgentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Agent> _source, string dataAreaId, string agentId)
        {
            // The company and the agent identifier together form the key.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AgentId", agentId }
            };
            // Returns the Single object for that agent.
            return new AgentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;DataManagementTemplateDetail&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static DataManagementTemplateDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold TemplateId and EntityName.
            return new DataManagementTemplateDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="templateId">There are no comments for TemplateId in the schema.</param>
        /// <param name="entityName">There are no comments for EntityName in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;DataManagementTemplateDetail&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static DataManagementTemplateDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DataManagementTemplateDetail> _source, string templateId, string entityName)
        {
            // No company part; the template and the entity name identify the row.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "TemplateId", templateId },
                { "EntityName", entityName }
            };
            // Returns the Single object for that template detail.
            return new DataManagementTemplateDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;DisposableIncomeEarning&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static DisposableIncomeEarningSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DisposableIncomeEarning> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold EarningCodeId and Name.
            return new DisposableIncomeEarningSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="earningCodeId">There are no comments for EarningCodeId in the schema.</param>
        /// <param name="name">There are no comments for Name in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;DisposableIncomeEarning&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static DisposableIncomeEarningSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DisposableIncomeEarning> _source, string earningCodeId, string name)
        {
            // Name is a key part here, not just a description, so the row is addressed only when
            // the name matches exactly.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "EarningCodeId", earningCodeId },
                { "Name", name }
            };
            // Returns the Single object for that earning code and name.
            return new DisposableIncomeEarningSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;MixAndMatchLineGroups&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static MixAndMatchLineGroupsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MixAndMatchLineGroups> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, MixAndMatchOfferId and MixAndMatchLineGroup.
            return new MixAndMatchLineGroupsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="mixAndMatchOfferId">There are no comments for MixAndMatchOfferId in the schema.</param>
        /// <param name="mixAndMatchLineGroup">There are no comments for MixAndMatchLineGroup in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;MixAndMatchLineGroups&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static MixAndMatchLineGroupsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MixAndMatchLineGroups> _source, string dataAreaId, string mixAndMatchOfferId, string mixAndMatchLineGroup)
        {
            // The line group is unique only within its offer and company, so all three parts are
            // required.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MixAndMatchOfferId", mixAndMatchOfferId },
                { "MixAndMatchLineGroup", mixAndMatchLineGroup }
            };
            // Returns the Single object for that line group.
            return new MixAndMatchLineGroupsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;SalesInvoiceHeader&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static SalesInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesInvoiceHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, InvoiceNumber and InvoiceDate.
            return new SalesInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="invoiceNumber">There are no comments for InvoiceNumber in the schema.</param>
        /// <param name="invoiceDate">There are no comments for InvoiceDate in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;SalesInvoiceHeader&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static SalesInvoiceHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesInvoiceHeader> _source, string dataAreaId, string invoiceNumber, System.DateTimeOffset invoiceDate)
        {
            // InvoiceDate is a DateTimeOffset key part, so the invoice number alone does not
            // address the header. The date, offset included, must match as well.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InvoiceNumber", invoiceNumber },
                { "InvoiceDate", invoiceDate }
            };
            // Returns the Single object for that invoice header.
            return new SalesInvoiceHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;TimeAndAttendanceTimeProfileLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static TimeAndAttendanceTimeProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId and RecordId.
            return new TimeAndAttendanceTimeProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="recordId">There are no comments for RecordId in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;TimeAndAttendanceTimeProfileLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static TimeAndAttendanceTimeProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileLine> _source, string dataAreaId, long recordId)
        {
            // RecordId is a long that is boxed as a long and always present.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RecordId", recordId }
            };
            // Returns the Single object for that profile line.
            return new TimeAndAttendanceTimeProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BillingClassification&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BillingClassificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillingClassification> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId and BillingClassification.
            return new BillingClassificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="billingClassification">There are no comments for BillingClassification in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;BillingClassification&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static BillingClassificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<BillingClassification> _source, string dataAreaId, string billingClassification)
        {
            // The key name "BillingClassification" is the same as the entity's name. Only the
            // string in the dictionary matters for the key.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BillingClassification", billingClassification }
            };
            // Returns the Single object for that classification.
            return new BillingClassificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;CustomerPostingProfileLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static CustomerPostingProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary must hold dataAreaId, PostingProfile, AccountCode and
            // AccountOrGroupNumber.
            return new CustomerPostingProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="dataAreaId">There are no comments for dataAreaId in the schema.</param>
        /// <param name="postingProfile">There are no comments for PostingProfile in the schema.</param>
        /// <param name="accountCode">There are no comments for AccountCode in the schema.</param>
        /// <param name="accountOrGroupNumber">There are no comments for AccountOrGroupNumber in the schema.</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;CustomerPostingProfileLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static CustomerPostingProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerPostingProfileLine> _source, string dataAreaId, string postingProfile, TableGroupAll? accountCode, string accountOrGroupNumber)
        {
            // AccountCode is a nullable TableGroupAll enum, and a null value is still added to the
            // dictionary as an entry.
            System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PostingProfile", postingProfile },
                { "AccountCode", accountCode },
                { "AccountOrGroupNumber", accountOrGroupNumber }
            };
            // Returns the Single object for that posting profile line.
            return new CustomerPostingProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A method for selecting a particular &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; by its keys. This makes the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; a deep path and changes the returned object type.
        /// </summary>
        /// <param name="_source">One instance of the &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;T&gt;"/&gt; that the method is being called on.</param>
        /// <param name="_keys">Dictionary with all the primary keys</param>
        /// <returns>A new &lt;see cref="Microsoft.OData.Client.DataServiceQuery&lt;OpenPurchaseLineDiscountJournalLine&gt;"/&gt; singleton with the key path added to the the navigation path.</returns>
        public static OpenPurchaseLineDiscountJournalLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OpenPurchaseLineDiscountJournalLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must match the full key of
            // OpenPurchaseLineDiscountJournalLine, because no typed overload is shown for this
            // entity.
            return new OpenPurchaseLineDiscountJournalLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }

    #pragma warning restore 1591
}
