namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Extension helpers for Microsoft.Dynamics.DataEntities.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequence as Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequenceSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="store">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue="" This is the unique number for the retail store that the receipt ID is valid for.</param>
        /// <param name="terminal">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue="" This is the unique number of the physical register for which the receipt ID is valid.</param>
        /// <param name="sequenceKey">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue="" Key for receipt ID sequence (used in conjunction with store or terminal and Status Type to determine the correct receipt ID). </param>
        /// <param name="isOffline">Namespace="Microsoft.Dynamics.DataEntities", Type="NoYes", Nullable="false", DefaultValue="Microsoft.Dynamics.DataEntities.NoYes'No'" Indicates whether the store or terminal is offline. </param>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequenceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequence> _source, string store, string terminal, string sequenceKey, global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> isOffline)
        {
            // The dictionary keys must match the service's key property names exactly, case
            // included. One wrong or missing name yields a key path that names a different record
            // or none.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Store", store },
                { "Terminal", terminal },
                { "SequenceKey", sequenceKey },
                { "IsOffline", isOffline },
            };
            // The key path is built without checking any value, so a null string or an unset enum
            // is passed on as it is.
            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequenceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InjuryOutcomeType as Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InjuryOutcomeType> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is passed through unchecked. Its entries must name every key
            // property of InjuryOutcomeType, spelled as the service spells them.
            return new global::Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InjuryOutcomeType as Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="outcomeTypeId">Namespace="Edm", Type="String", Nullable="false"</param>
        public static global::Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InjuryOutcomeType> _source, string outcomeTypeId)
        {
            // OutcomeTypeId is this type's only key, so the dictionary holds a single entry.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "OutcomeTypeId", outcomeTypeId },
            };
            return new global::Microsoft.Dynamics.DataEntities.InjuryOutcomeTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReconcilePayment as Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReconcilePayment> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must cover all four ReconcilePayment keys. A partial set
            // does not narrow the search; it yields a key path the service does not match.
            return new global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ReconcilePayment as Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="transactionId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="paymentTransLineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        /// <param name="commentTime">Namespace="Edm", Type="DateTimeOffset", Nullable="false"</param>
        public static global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReconcilePayment> _source, string dataAreaId, string transactionId, decimal paymentTransLineNumber, global::System.DateTimeOffset commentTime)
        {
            // "dataAreaId" starts with a lower-case letter while the other keys do not. The
            // service's property names use this casing, so it must not be "corrected".
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionId", transactionId },
                { "PaymentTransLineNumber", paymentTransLineNumber },
                { "CommentTime", commentTime },
            };
            // CommentTime is a DateTimeOffset in the key, so two records that differ only in time
            // are addressed separately. The caller must pass the exact stored instant.
            return new global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLine as Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all seven key properties of this type, including
            // the enum DataKey.
            return new global::Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLine as Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="operatingUnitNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="terminal">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="transactionId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="fiscalTransactionLineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        /// <param name="fiscalTransactionRecordGuid">Namespace="Edm", Type="Guid", Nullable="false"</param>
        /// <param name="dataKey">Namespace="Microsoft.Dynamics.DataEntities", Type="RetailFiscalRegistrationExtendedDataType", Nullable="false", DefaultValue="Microsoft.Dynamics.DataEntities.RetailFiscalRegistrationExtendedDataType'Czech_CZ'"</param>
        public static global::Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLine> _source, string dataAreaId, string operatingUnitNumber, string terminal, string transactionId, decimal fiscalTransactionLineNumber, global::System.Guid fiscalTransactionRecordGuid, global::System.Nullable<Microsoft.Dynamics.DataEntities.RetailFiscalRegistrationExtendedDataType> dataKey)
        {
            // The seven entries together identify one extended data line. Dropping any entry, such
            // as DataKey, addresses no single record.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Terminal", terminal },
                { "TransactionId", transactionId },
                { "FiscalTransactionLineNumber", fiscalTransactionLineNumber },
                { "FiscalTransactionRecordGuid", fiscalTransactionRecordGuid },
                { "DataKey", dataKey },
            };
            // The key string is built from the same context that owns the returned object, so the
            // lookup uses that context's settings.
            return new global::Microsoft.Dynamics.DataEntities.TransactionFiscalTransExtendedDataLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLine as Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all five key properties of this line type.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLine as Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="operatingUnitNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="lineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        /// <param name="terminal">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="transactionNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLine> _source, string dataAreaId, string operatingUnitNumber, decimal lineNumber, string terminal, string transactionNumber)
        {
            // LineNumber is a decimal with scale 0 in the service, so only whole values can match
            // a stored line.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "LineNumber", lineNumber },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
            };
            // Only the key path is built here; the returned object is tied to _source.Context.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionLoyaltyRewardPointsLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PerDiems as Microsoft.Dynamics.DataEntities.PerDiemsSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.PerDiemsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerDiems> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all six PerDiems keys, including both dates.
            return new global::Microsoft.Dynamics.DataEntities.PerDiemsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PerDiems as Microsoft.Dynamics.DataEntities.PerDiemsSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="location">Namespace="Edm", Type="String", Nullable="false", MaxLength="60", DefaultValue=""</param>
        /// <param name="stateId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="countryRegionId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="dateFrom">Namespace="Edm", Type="DateTimeOffset", Nullable="false"</param>
        /// <param name="dateTo">Namespace="Edm", Type="DateTimeOffset", Nullable="false"</param>
        public static global::Microsoft.Dynamics.DataEntities.PerDiemsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PerDiems> _source, string dataAreaId, string location, string stateId, string countryRegionId, global::System.DateTimeOffset dateFrom, global::System.DateTimeOffset dateTo)
        {
            // DateFrom and DateTo are both part of the key, so a rate is found only with its exact
            // period bounds, not by a date that falls inside the period.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Location", location },
                { "StateId", stateId },
                { "CountryRegionId", countryRegionId },
                { "DateFrom", dateFrom },
                { "DateTo", dateTo },
            };
            // The two DateTimeOffset values are written into the key path as given, offset
            // included.
            return new global::Microsoft.Dynamics.DataEntities.PerDiemsSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductAllocationLine as Microsoft.Dynamics.DataEntities.ProductAllocationLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.ProductAllocationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductAllocationLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must cover dataAreaId, ProductAllocationKeyId and
            // LineNumber.
            return new global::Microsoft.Dynamics.DataEntities.ProductAllocationLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductAllocationLine as Microsoft.Dynamics.DataEntities.ProductAllocationLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="productAllocationKeyId">Namespace="Edm", Type="String", Nullable="false", MaxLength="60", DefaultValue=""</param>
        /// <param name="lineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        public static global::Microsoft.Dynamics.DataEntities.ProductAllocationLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductAllocationLine> _source, string dataAreaId, string productAllocationKeyId, decimal lineNumber)
        {
            // The three entries must all be present; LineNumber alone is unique only within one
            // allocation key.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProductAllocationKeyId", productAllocationKeyId },
                { "LineNumber", lineNumber },
            };
            // The returned object points at one line in _source's entity set.
            return new global::Microsoft.Dynamics.DataEntities.ProductAllocationLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxPeriodHead as Microsoft.Dynamics.DataEntities.TaxPeriodHeadSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.TaxPeriodHeadSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPeriodHead> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold both TaxPeriodHead keys.
            return new global::Microsoft.Dynamics.DataEntities.TaxPeriodHeadSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxPeriodHead as Microsoft.Dynamics.DataEntities.TaxPeriodHeadSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="taxPeriodId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.TaxPeriodHeadSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPeriodHead> _source, string dataAreaId, string taxPeriodId)
        {
            // TaxPeriodId is paired with dataAreaId because the same period id may exist under
            // more than one data area.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxPeriodId", taxPeriodId },
            };
            // The returned object identifies the tax period head by data area and period id.
            return new global::Microsoft.Dynamics.DataEntities.TaxPeriodHeadSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItem as Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItemSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItem> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all four invoice line keys.
            return new global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItem as Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItemSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="invoiceId">Namespace="Edm", Type="String", Nullable="false", MaxLength="30", DefaultValue=""</param>
        /// <param name="invoiceDate">Namespace="Edm", Type="DateTimeOffset", Nullable="false"</param>
        /// <param name="lineCreationSequenceNumber">Namespace="Edm", Type="Int32", Nullable="false", DefaultValue="0"</param>
        public static global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItem> _source, string dataAreaId, string invoiceId, global::System.DateTimeOffset invoiceDate, int lineCreationSequenceNumber)
        {
            // LineCreationSequenceNumber is an Int32 key here, not a decimal as on the other line
            // types.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InvoiceId", invoiceId },
                { "InvoiceDate", invoiceDate },
                { "LineCreationSequenceNumber", lineCreationSequenceNumber },
            };
            // InvoiceDate takes part in the key, so the exact stored value must be supplied.
            return new global::Microsoft.Dynamics.DataEntities.BusinessDocumentSalesInvoiceLineItemSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EFDocAuthorityState as Microsoft.Dynamics.DataEntities.EFDocAuthorityStateSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.EFDocAuthorityStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EFDocAuthorityState> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold Authority and State.
            return new global::Microsoft.Dynamics.DataEntities.EFDocAuthorityStateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.EFDocAuthorityState as Microsoft.Dynamics.DataEntities.EFDocAuthorityStateSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="authority">Namespace="Edm", Type="String", Nullable="false", MaxLength="100", DefaultValue=""</param>
        /// <param name="state">Namespace="Edm", Type="String", Nullable="false", MaxLength="30", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.EFDocAuthorityStateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EFDocAuthorityState> _source, string authority, string state)
        {
            // This type has no dataAreaId key, so the pair is the same across data areas.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Authority", authority },
                { "State", state },
            };
            // The returned object addresses the state of one authority.
            return new global::Microsoft.Dynamics.DataEntities.EFDocAuthorityStateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentSchedule as Microsoft.Dynamics.DataEntities.PaymentScheduleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.PaymentScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentSchedule> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and Name.
            return new global::Microsoft.Dynamics.DataEntities.PaymentScheduleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentSchedule as Microsoft.Dynamics.DataEntities.PaymentScheduleSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="name">Namespace="Edm", Type="String", Nullable="false", MaxLength="100", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.PaymentScheduleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentSchedule> _source, string dataAreaId, string name)
        {
            // Name is the second key part, up to 100 characters in the service.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Name", name },
            };
            // The returned object addresses one schedule by data area and name.
            return new global::Microsoft.Dynamics.DataEntities.PaymentScheduleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ItalianSalesTaxBook as Microsoft.Dynamics.DataEntities.ItalianSalesTaxBookSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.ItalianSalesTaxBookSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItalianSalesTaxBook> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and SalesTaxBook.
            return new global::Microsoft.Dynamics.DataEntities.ItalianSalesTaxBookSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ItalianSalesTaxBook as Microsoft.Dynamics.DataEntities.ItalianSalesTaxBookSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="salesTaxBook">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.ItalianSalesTaxBookSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItalianSalesTaxBook> _source, string dataAreaId, string salesTaxBook)
        {
            // Both entries are required to single out one book.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesTaxBook", salesTaxBook },
            };
            // The returned object addresses one sales tax book.
            return new global::Microsoft.Dynamics.DataEntities.ItalianSalesTaxBookSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversion as Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversion> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all three conversion keys.
            return new global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversion as Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="productNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="fromUnitSymbol">Namespace="Edm", Type="String", Nullable="false", MaxLength="3", DefaultValue=""</param>
        /// <param name="toUnitSymbol">Namespace="Edm", Type="String", Nullable="false", MaxLength="3", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversion> _source, string productNumber, string fromUnitSymbol, string toUnitSymbol)
        {
            // FromUnitSymbol and ToUnitSymbol are separate keys, so swapping them addresses the
            // reverse conversion, which is a different record.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "ProductNumber", productNumber },
                { "FromUnitSymbol", fromUnitSymbol },
                { "ToUnitSymbol", toUnitSymbol },
            };
            // The returned object addresses the conversion for one product and one direction.
            return new global::Microsoft.Dynamics.DataEntities.ProductSpecificUnitOfMeasureConversionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocation as Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all three location keys.
            return new global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocation as Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocationSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="warehouseId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="warehouseLocationId">Namespace="Edm", Type="String", Nullable="false", MaxLength="30", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocation> _source, string dataAreaId, string warehouseId, string warehouseLocationId)
        {
            // WarehouseLocationId is unique only within its warehouse and data area, hence all
            // three entries.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WarehouseId", warehouseId },
                { "WarehouseLocationId", warehouseLocationId },
            };
            // The returned object addresses one policy location.
            return new global::Microsoft.Dynamics.DataEntities.WarehouseWorkPolicyLocationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.HumanResourcesParameters as Microsoft.Dynamics.DataEntities.HumanResourcesParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HumanResourcesParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HumanResourcesParameters> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary needs only dataAreaId, since parameters exist once per data
            // area.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HumanResourcesParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.HumanResourcesParameters as Microsoft.Dynamics.DataEntities.HumanResourcesParametersSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HumanResourcesParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HumanResourcesParameters> _source, string dataAreaId)
        {
            // dataAreaId is the whole key, so there is one parameters record per data area.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
            };
            // The returned object addresses the parameters of that data area.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HumanResourcesParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanParameter as Microsoft.Dynamics.DataEntities.BudgetPlanParameterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanParameter> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary needs only dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanParameterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetPlanParameter as Microsoft.Dynamics.DataEntities.BudgetPlanParameterSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanParameter> _source, string dataAreaId)
        {
            // As with the other parameter types, dataAreaId alone is the key.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
            };
            // The returned object addresses that data area's budget plan parameters.
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanParameterSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransaction as Microsoft.Dynamics.DataEntities.RetailTransactionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransaction> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all four RetailTransaction keys.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailTransaction as Microsoft.Dynamics.DataEntities.RetailTransactionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="transactionNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="operatingUnitNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="terminal">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransaction> _source, string dataAreaId, string transactionNumber, string operatingUnitNumber, string terminal)
        {
            // The transaction number is unique only per store and terminal, so all four parts are
            // sent.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionNumber", transactionNumber },
                { "OperatingUnitNumber", operatingUnitNumber },
                { "Terminal", terminal },
            };
            // The returned object addresses one retail transaction.
            return new global::Microsoft.Dynamics.DataEntities.RetailTransactionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroup as Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and GroupId.
            return new global::Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroup as Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="groupId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroup> _source, string dataAreaId, string groupId)
        {
            // GroupId is limited to 10 characters in the service.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId },
            };
            // The returned object addresses one landed cost group.
            return new global::Microsoft.Dynamics.DataEntities.TransferOrderLandedCostGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView as Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and TransactionId.
            return new global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView as Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="transactionId">Namespace="Edm", Type="String", Nullable="false", MaxLength="24", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView> _source, string dataAreaId, string transactionId)
        {
            // TransactionId allows 24 characters here, more than on the retail types.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionId", transactionId },
            };
            // The returned object addresses one unposted project transaction.
            return new global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLine as Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all three journal line keys.
            return new global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLine as Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="journalBatchNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="lineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        public static global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLine> _source, string dataAreaId, string journalBatchNumber, decimal lineNumber)
        {
            // LineNumber is a decimal with scale 0, unique within its journal batch.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalBatchNumber", journalBatchNumber },
                { "LineNumber", lineNumber },
            };
            // The returned object addresses one journal line.
            return new global::Microsoft.Dynamics.DataEntities.LedgerReportingCurrencyAdjustmentJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InfoManagement as Microsoft.Dynamics.DataEntities.InfoManagementSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.InfoManagementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InfoManagement> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold Name and LocationId.
            return new global::Microsoft.Dynamics.DataEntities.InfoManagementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InfoManagement as Microsoft.Dynamics.DataEntities.InfoManagementSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="name">Namespace="Edm", Type="String", Nullable="false", MaxLength="100", DefaultValue=""</param>
        /// <param name="locationId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.InfoManagementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InfoManagement> _source, string name, string locationId)
        {
            // There is no dataAreaId key for this type.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Name", name },
                { "LocationId", locationId },
            };
            // The returned object addresses one record by name and location.
            return new global::Microsoft.Dynamics.DataEntities.InfoManagementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SimulationJournalGroupTable as Microsoft.Dynamics.DataEntities.SimulationJournalGroupTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTable> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and GroupId.
            return new global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SimulationJournalGroupTable as Microsoft.Dynamics.DataEntities.SimulationJournalGroupTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="groupId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTable> _source, string dataAreaId, string groupId)
        {
            // GroupId allows 20 characters here, unlike the 10 of the landed cost group.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId },
            };
            // The returned object addresses one simulation journal group.
            return new global::Microsoft.Dynamics.DataEntities.SimulationJournalGroupTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLine as Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all three price journal line keys.
            return new global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLine as Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="tradeAgreementJournalNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="lineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        public static global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLine> _source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            // LineNumber is unique only within its trade agreement journal.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TradeAgreementJournalNumber", tradeAgreementJournalNumber },
                { "LineNumber", lineNumber },
            };
            // The returned object addresses one price journal line.
            return new global::Microsoft.Dynamics.DataEntities.CDSOpenSalesPriceJournalLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseOnHandV2 as Microsoft.Dynamics.DataEntities.WarehouseOnHandV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all nine on-hand keys.
            return new global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseOnHandV2 as Microsoft.Dynamics.DataEntities.WarehouseOnHandV2Single specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="itemNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="productColorId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="productConfigurationId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="productSizeId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="productStyleId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="productVersionId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        /// <param name="inventorySiteId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="inventoryWarehouseId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2> _source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, string inventorySiteId, string inventoryWarehouseId)
        {
            // Every product dimension, site and warehouse is part of the key. A dimension the
            // product does not use must still be supplied with the value the service stores for
            // it.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "InventorySiteId", inventorySiteId },
                { "InventoryWarehouseId", inventoryWarehouseId },
            };
            // The returned object addresses one on-hand row for that exact combination of
            // dimensions.
            return new global::Microsoft.Dynamics.DataEntities.WarehouseOnHandV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BatchOrderFormulaLine as Microsoft.Dynamics.DataEntities.BatchOrderFormulaLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all three formula line keys.
            return new global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BatchOrderFormulaLine as Microsoft.Dynamics.DataEntities.BatchOrderFormulaLineSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="lineNumber">Namespace="Edm", Type="Decimal", Nullable="false", Precision="38", Scale="0", DefaultValue="0"</param>
        /// <param name="batchOrderNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLine> _source, string dataAreaId, decimal lineNumber, string batchOrderNumber)
        {
            // The parameter order here puts LineNumber before BatchOrderNumber. Callers passing
            // values by position must follow it.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LineNumber", lineNumber },
                { "BatchOrderNumber", batchOrderNumber },
            };
            // The returned object addresses one formula line.
            return new global::Microsoft.Dynamics.DataEntities.BatchOrderFormulaLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeader as Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeader> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and JournalBatchNumber.
            return new global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeader as Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeaderSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="journalBatchNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeader> _source, string dataAreaId, string journalBatchNumber)
        {
            // JournalBatchNumber is limited to 10 characters.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalBatchNumber", journalBatchNumber },
            };
            // The returned object addresses one journal header.
            return new global::Microsoft.Dynamics.DataEntities.CustomerPaymentJournalHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Infocode as Microsoft.Dynamics.DataEntities.InfocodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.InfocodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Infocode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and InfocodeNumber.
            return new global::Microsoft.Dynamics.DataEntities.InfocodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Infocode as Microsoft.Dynamics.DataEntities.InfocodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="infocodeNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.InfocodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Infocode> _source, string dataAreaId, string infocodeNumber)
        {
            // Both entries are required.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InfocodeNumber", infocodeNumber },
            };
            // The returned object addresses one infocode.
            return new global::Microsoft.Dynamics.DataEntities.InfocodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTable as Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTable> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold all three tender type keys.
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTable as Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="oMOperatingUnit_PartyNumber">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        /// <param name="tenderTypeId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTable> _source, string dataAreaId, string oMOperatingUnit_PartyNumber, string tenderTypeId)
        {
            // The key name "OMOperatingUnit_PartyNumber" keeps the service's underscore and casing
            // exactly.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OMOperatingUnit_PartyNumber", oMOperatingUnit_PartyNumber },
                { "TenderTypeId", tenderTypeId },
            };
            // The returned object addresses one store's tender type.
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentPurposeCode as Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentPurposeCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and CodeId.
            return new global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentPurposeCode as Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="codeId">Namespace="Edm", Type="String", Nullable="false", MaxLength="10", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentPurposeCode> _source, string dataAreaId, string codeId)
        {
            // Both entries are required.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CodeId", codeId },
            };
            // The returned object addresses one payment purpose code.
            return new global::Microsoft.Dynamics.DataEntities.PaymentPurposeCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PackagingGroup as Microsoft.Dynamics.DataEntities.PackagingGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.PackagingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PackagingGroup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must hold dataAreaId and PackagingGroupId.
            return new global::Microsoft.Dynamics.DataEntities.PackagingGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PackagingGroup as Microsoft.Dynamics.DataEntities.PackagingGroupSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="dataAreaId">Namespace="Edm", Type="String", Nullable="false", MaxLength="4", DefaultValue=""</param>
        /// <param name="packagingGroupId">Namespace="Edm", Type="String", Nullable="false", MaxLength="20", DefaultValue=""</param>
        public static global::Microsoft.Dynamics.DataEntities.PackagingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PackagingGroup> _source, string dataAreaId, string packagingGroupId)
        {
            // Both entries are required.
            global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PackagingGroupId", packagingGroupId },
            };
            // The returned object addresses one packaging group.
            return new global::Microsoft.Dynamics.DataEntities.PackagingGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetCondition as Microsoft.Dynamics.DataEntities.AssetConditionSingle specified by key from an entity set
        /// </summary>
        /// <param name="_source">Source entity set.</param>
        /// <param name="_keys">Dictionary of key value pairs. The key must be the property name of a key property of this type. The value must be the key property's value, which can be a primitive literal or an enum constant. If this type only has a single key property, the dictionary may have just a single entry {"KeyPropertyName", KeyValue}.</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetConditionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetCondition> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This type has only a dictionary overload. The caller's entries must name its key
            // properties as the service does.
            return new global::Microsoft.Dynamics.DataEntities.AssetConditionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
