/*
 * Adds paired ByKey extension methods to DataServiceQuery<T> for many OData entity sets. Each pair
 * turns key values into an object addressed at one entity of that set. One overload takes a
 * caller-built dictionary of key names to values. The other takes each key part as a typed
 * parameter, packs them under fixed property names, and then runs the same final statement. That
 * statement asks the OData client Serializer to render the dictionary as a key string for the
 * query's context, uses GetKeyPath to attach it to the query's own address, and passes that path
 * and the same context to the entity's Single type. No state is kept between calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.Collections.Generic;
    using Microsoft.OData.Client;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary form for released product variants. The caller must supply exactly the names
        /// and values the service expects, because nothing here checks them. The typed overload
        /// below builds the usual two-part dictionary for the same entity.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantSingle
            ByKey(
                this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant> _source,
                System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // _source.Context is read twice, once for serialization and once for the new object,
            // so the result is bound to the query's context. A null _source throws
            // NullReferenceException at the first Context access, because an extension method does
            // not guard its receiver.
            return new Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }

        /// <summary>
        /// Typed form: the company dataAreaId and the variant number together pick one variant.
        /// Both strings go into the key exactly as given, with no trimming, case change or
        /// validation.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantSingle
            ByKey(
                this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant> _source,
                string dataAreaId, 
                string productVariantNumber)
        {
            // Key names become property names in the request address and must match the service's
            // spelling exactly. That is why dataAreaId stays camel-case while ProductVariantNumber
            // is Pascal-case; changing either points at a property the service does not have.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId }, 
                { "ProductVariantNumber", productVariantNumber }
            };
            // Same tail as the dictionary overload, so both produce the same path for the same
            // values. For example, dataAreaId X1 and variant V-01 yield a two-entry predicate
            // naming both properties, attached to the query address.
            return new Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }

        /// <summary>
        /// Forecast lookup from a caller-built dictionary. An empty or misnamed dictionary raises
        /// no error in this method; whatever happens is up to the serializer or the service.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectOnAccForecastSingle ByKey(
                this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectOnAccForecast> _source,
                System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The Single object is built from the key path only, not from an entity instance. The
            // caller needs nothing beyond the key values to address the record.
            return new Microsoft.Dynamics.DataEntities.ProjectOnAccForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Keys a project on-account forecast by company and TransactionID, two strings in that
        /// order.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectOnAccForecastSingle ByKey(
                this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectOnAccForecast> _source,
                string dataAreaId,
                string transactionID)
        {
            // Collection-initializer entries call Dictionary.Add, so listing the same name twice
            // would throw ArgumentException at run time. Each name appears once here.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"TransactionID", transactionID}			};
            return new Microsoft.Dynamics.DataEntities.ProjectOnAccForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

		/// <summary>
		/// Passing the dictionary the next overload builds (dataAreaId and ValueModel) gives an
		/// identical path. That makes this form a quick way to check a hand-built key set.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RAssetStandardTableSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetStandardTable> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.RAssetStandardTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// ValueModel is the second key part. Both arguments are plain strings, so an empty string
		/// is passed on like any other value and no check rejects it here.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RAssetStandardTableSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetStandardTable> _source,
				string dataAreaId,
				string valueModel)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"ValueModel", valueModel}			};
			// The returned object carries the key path as built. A changed ValueModel later needs
			// a new ByKey call, not a change to this result.
			return new Microsoft.Dynamics.DataEntities.RAssetStandardTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for indirect cost component groups. Keys pass through untouched to the
		/// serializer.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntity> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The parameter indirectCostComponentGroup is stored under the name
		/// IndirectCostComponentGroup. Only the dictionary key string reaches the address; C#
		/// parameter names never do.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntity> _source,
				string dataAreaId,
				string indirectCostComponentGroup)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"IndirectCostComponentGroup", indirectCostComponentGroup}			};
			// Company and group code make a two-part key, so the same group code in two companies
			// addresses two different records.
			return new Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for retail channel profiles. It is useful when key values arrive already
		/// paired with their names.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailChannelProfileSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelProfile> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.RetailChannelProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// A single key part, Name, with no dataAreaId. The profile is addressed without any
		/// company qualifier.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailChannelProfileSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelProfile> _source,
				string name)
		{
			// With only one entry, the OData serializer's default key format writes the value
			// alone rather than a name=value pair. A name of Main would address the entity as
			// ('Main') after the set's path.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"Name", name}			};
			return new Microsoft.Dynamics.DataEntities.RetailChannelProfileSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for grant types. It relies on the same serializer and path steps as
		/// every other overload here.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjGrantTypeSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantType> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.ProjGrantTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Grant types are keyed per company, so dataAreaId must accompany grantType. Omitting it
		/// is only possible through the dictionary overload.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjGrantTypeSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjGrantType> _source,
				string dataAreaId,
				string grantType)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"GrantType", grantType}			};
			return new Microsoft.Dynamics.DataEntities.ProjGrantTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for rebate and deduction agreement date setups.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// LineNumber is a decimal, not an integer, so a line of 3 is serialized as a decimal
		/// literal. A fractional value such as 2.5 is allowed by the type and sent as is.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup> _source,
				string agreementNumber,
				decimal lineNumber)
		{
			// AgreementNumber and LineNumber form the whole key with no dataAreaId. The agreement
			// number alone must be unique across the service for this address to hit one record.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"AgreementNumber", agreementNumber},
				{"LineNumber", lineNumber}			};
			return new Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for adjustment parameters.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AdjustmentParameters> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Ledger name is the only key part. The generated address therefore carries a bare quoted
		/// value, as with the other single-key overloads here.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AdjustmentParameters> _source,
				string ledgerName)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"LedgerName", ledgerName}			};
			return new Microsoft.Dynamics.DataEntities.AdjustmentParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for per diem locations.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PerDiemLocationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PerDiemLocation> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.PerDiemLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// All four parts are needed to single out a location. Two entries that share Location but
		/// differ in StateId or CountryRegionId are different keys.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PerDiemLocationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PerDiemLocation> _source,
				string dataAreaId,
				string location,
				string stateId,
				string countryRegionId)
		{
			// The three trailing parts are all strings. Swapping stateId and countryRegionId at a
			// call site compiles without complaint, yet it addresses a different record or none.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"Location", location},
				{"StateId", stateId},
				{"CountryRegionId", countryRegionId}			};
			return new Microsoft.Dynamics.DataEntities.PerDiemLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for product sizes, version 2 of the entity.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProductSizeV2Single ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeV2> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.ProductSizeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// SizeId alone identifies a size. With sizeId L, the single-entry rule gives a path ending
		/// in ('L').
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProductSizeV2Single ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductSizeV2> _source,
				string sizeId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"SizeId", sizeId}			};
			return new Microsoft.Dynamics.DataEntities.ProductSizeV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for dimension enumerations.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DimensionEnumerationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionEnumeration> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.DimensionEnumerationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// recordId is a long and is written as a numeric literal without quotes. A recordId of 42
		/// gives the key segment (42), unlike the quoted string keys elsewhere.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DimensionEnumerationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionEnumeration> _source,
				long recordId)
		{
			// The long is boxed into the object-valued dictionary. The serializer reads its
			// runtime type to choose the literal form, so passing it as a string would change the
			// address.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"RecordId", recordId}			};
			return new Microsoft.Dynamics.DataEntities.DimensionEnumerationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for project resources. It is the route when only some callers know all
		/// three parts in advance.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntity> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Three string parts: company, personnel number and project. One worker assigned to two
		/// projects gives two separate keys.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntity> _source,
				string dataAreaId,
				string personnelNumber,
				string projectId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"PersonnelNumber", personnelNumber},
				{"ProjectId", projectId}			};
			// Same tail: the three named values become one predicate attached to the query
			// address.
			return new Microsoft.Dynamics.DataEntities.ProjResourceEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for time and attendance activity registrations.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistrationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistration> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// timeProfileDate is a DateTimeOffset, so its offset is part of the serialized value. The
		/// same clock time with a different offset is a different literal.
		/// activityRegistrationEntryNumber is a long and goes out unquoted.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistrationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistration> _source,
				string dataAreaId,
				string workerPersonnelNumber,
				System.DateTimeOffset timeProfileDate,
				long activityRegistrationEntryNumber)
		{
			// Four entries of three distinct CLR types (string, DateTimeOffset, long) live side by
			// side because the dictionary's value type is object.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"WorkerPersonnelNumber", workerPersonnelNumber},
				{"TimeProfileDate", timeProfileDate},
				{"ActivityRegistrationEntryNumber", activityRegistrationEntryNumber}			};
			return new Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for retail transaction auditable charge lines.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLineSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLine> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// A seven-part key. Five strings come first, then two decimals.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLineSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLine> _source,
				string dataAreaId,
				string operatingUnitNumber,
				string storeNumber,
				string registerNumber,
				string transactionId,
				decimal salesLineNumber,
				decimal lineNumber)
		{
			// SalesLineNumber and LineNumber are both decimals and sit next to each other.
			// Swapping the two arguments compiles cleanly, because positional parameters of the
			// same type are not told apart.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"OperatingUnitNumber", operatingUnitNumber},
				{"StoreNumber", storeNumber},
				{"RegisterNumber", registerNumber},
				{"TransactionId", transactionId},
				{"SalesLineNumber", salesLineNumber},
				{"LineNumber", lineNumber}			};
			// Every one of the seven values ends up in the address. A call with any part wrong
			// simply names a different record, and nothing here raises an error.
			return new Microsoft.Dynamics.DataEntities.RetailTransactionAuditableChargeLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for project actuals.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PSAActualSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PSAActual> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.PSAActualSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Company and TransId key an actual, both as unvalidated strings.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PSAActualSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PSAActual> _source,
				string dataAreaId,
				string transId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"TransId", transId}			};
			return new Microsoft.Dynamics.DataEntities.PSAActualSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for sales order activities.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivity> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// activityNumber comes before salesId in both the parameter list and the dictionary.
		/// Entries are named, so matching on the service side depends on the names, not their
		/// position.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivity> _source,
				string dataAreaId,
				string activityNumber,
				string salesId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"ActivityNumber", activityNumber},
				{"SalesId", salesId}			};
			return new Microsoft.Dynamics.DataEntities.DualWriteSalesOrderActivitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for time activity registration calculations.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeActivityRegistrationCalculationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeActivityRegistrationCalculation> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeActivityRegistrationCalculationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Uses the same first three parts as the activity registration key above but no entry
		/// number. Here company, worker and profile date alone identify one calculation.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeActivityRegistrationCalculationSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeActivityRegistrationCalculation> _source,
				string dataAreaId,
				string workerPersonnelNumber,
				System.DateTimeOffset timeProfileDate)
		{
			// TimeProfileDate is stored as a boxed DateTimeOffset, keeping its offset as passed by
			// the caller.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"WorkerPersonnelNumber", workerPersonnelNumber},
				{"TimeProfileDate", timeProfileDate}			};
			return new Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeActivityRegistrationCalculationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for budget plan columns.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanColumn> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Name is the only key part and carries no company qualifier, the same shape as the retail
		/// channel profile overload.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanColumn> _source,
				string name)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"Name", name}			};
			return new Microsoft.Dynamics.DataEntities.BudgetPlanColumnSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for the engineering change order route operation document. With eleven
		/// parts, a caller that already holds the key as a dictionary avoids the long parameter
		/// list.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Eleven parameters of four types. The product line number is a decimal, the operation
		/// number an int, documentId a Guid, and the rest strings. Among the eight strings any two
		/// can be swapped without a compile error.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocument> _source,
				string dataAreaId,
				string engineeringChangeOrderNumber,
				decimal engineeringChangeOrderProductLineNumber,
				string engineeringChangeOrderProductRouteHeaderProductionSiteId,
				string engineeringChangeOrderProductRouteOperationId,
				int engineeringChangeOrderProductRouteOperationNumber,
				string engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId,
				string engineeringChangeOrderProductRouteOperationPropertiesRouteId,
				string engineeringChangeOrderProductRouteOperationPropertiesItemNumber,
				string engineeringChangeOrderProductRouteOperationPropertiesProductGroupId,
				System.Guid documentId)
		{
			// Each of the eleven names must match a key property of the entity exactly. The typed
			// form always sends all eleven, so a partial key can only be expressed through the
			// dictionary overload.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"EngineeringChangeOrderNumber", engineeringChangeOrderNumber},
				{"EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber},
				{"EngineeringChangeOrderProductRouteHeaderProductionSiteId", engineeringChangeOrderProductRouteHeaderProductionSiteId},
				{"EngineeringChangeOrderProductRouteOperationId", engineeringChangeOrderProductRouteOperationId},
				{"EngineeringChangeOrderProductRouteOperationNumber", engineeringChangeOrderProductRouteOperationNumber},
				{"EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId", engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId},
				{"EngineeringChangeOrderProductRouteOperationPropertiesRouteId", engineeringChangeOrderProductRouteOperationPropertiesRouteId},
				{"EngineeringChangeOrderProductRouteOperationPropertiesItemNumber", engineeringChangeOrderProductRouteOperationPropertiesItemNumber},
				{"EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId", engineeringChangeOrderProductRouteOperationPropertiesProductGroupId},
				{"DocumentId", documentId}			};
			// The path grows with the key. Each of the eleven entries adds a name=value pair, so
			// long string values lengthen the request address directly.
			return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesDocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for total compensation statement section benefits.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefit> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Statement section and benefit identify the row. There is no dataAreaId, so the pair must
		/// be unique across companies for the address to hit one record.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefit> _source,
				string statementSectionId,
				string benefitId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"StatementSectionId", statementSectionId},
				{"BenefitId", benefitId}			};
			return new Microsoft.Dynamics.DataEntities.TotalCompStatementSectionBenefitSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for item hazardous material records.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ItemHazardousMaterialSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemHazardousMaterial> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.ItemHazardousMaterialSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// An item can carry several regulation codes. RegCode is part of the key, so each item and
		/// code pair is addressed separately within a company.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.ItemHazardousMaterialSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemHazardousMaterial> _source,
				string dataAreaId,
				string itemId,
				string regCode)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"ItemId", itemId},
				{"RegCode", regCode}			};
			return new Microsoft.Dynamics.DataEntities.ItemHazardousMaterialSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for retail channel attribute values.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailChannelAttributeValueSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelAttributeValue> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.RetailChannelAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Four string parts with no company: channel, group, attribute and type name. Argument
		/// order at call sites is the only guard against mixing them up.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailChannelAttributeValueSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelAttributeValue> _source,
				string retailChannelId,
				string attributeGroupName,
				string attributeName,
				string attributeTypeName)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"RetailChannelId", retailChannelId},
				{"AttributeGroupName", attributeGroupName},
				{"AttributeName", attributeName},
				{"AttributeTypeName", attributeTypeName}			};
			// All four names are fixed by the dictionary above, so the same four values always
			// produce the same address.
			return new Microsoft.Dynamics.DataEntities.RetailChannelAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for store work shift transactions, the entity named with the 2 suffix.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// shiftDate, a DateTimeOffset, sits between string parts. Its offset travels with the
		/// value, so callers that build it from local time and from UTC get different keys.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2> _source,
				string dataAreaId,
				string shiftId,
				System.DateTimeOffset shiftDate,
				string statementCode,
				string storeNumber)
		{
			// Five entries; only ShiftDate is not a string.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"ShiftId", shiftId},
				{"ShiftDate", shiftDate},
				{"StatementCode", statementCode},
				{"StoreNumber", storeNumber}			};
			return new Microsoft.Dynamics.DataEntities.RetailStoreWorkShiftTran2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for the main account dimension attribute entity.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeMainAccount> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The single key property is literally named Value. The parameter value maps to it one to
		/// one.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimAttributeMainAccount> _source,
				string value)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"Value", value}			};
			return new Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for policy rule types.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PolicyRuleTypeSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PolicyRuleType> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.PolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// policyType is a nullable enum. The dictionary receives either the boxed enum value or
		/// null, so a null policy type is stored as a null entry rather than being rejected here.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.PolicyRuleTypeSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PolicyRuleType> _source,
				System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SysPolicyTypeEnum> policyType,
				string ruleName)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"PolicyType", policyType},
				{"RuleName", ruleName}			};
			return new Microsoft.Dynamics.DataEntities.PolicyRuleTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for journal settings.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.JournalSettingsSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalSettings> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.JournalSettingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// lineId is a Guid. The serializer writes it as a Guid literal, not as a quoted string, so
		/// passing its text form through the dictionary overload would change the address.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.JournalSettingsSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalSettings> _source,
				string dataAreaId,
				System.Guid lineId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"LineId", lineId}			};
			return new Microsoft.Dynamics.DataEntities.JournalSettingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for alcohol production types.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AlcoholProductionTypeSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AlcoholProductionType> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.AlcoholProductionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// TypeId alone identifies a production type, following the one-entry path format.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.AlcoholProductionTypeSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AlcoholProductionType> _source,
				string typeId)
		{
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"TypeId", typeId}			};
			return new Microsoft.Dynamics.DataEntities.AlcoholProductionTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The return type and the constructed type are both written with a global::-qualified
		/// namespace, unlike the query's element type. The method returns exactly what it
		/// constructs, so the two must stay the same type.
		/// </summary>
		public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForCustomersEntitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForCustomersEntity> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForCustomersEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Five parts, including two nullable enums of different types, AccountCode and ItemType.
		/// Either can be null and is stored as a null entry.
		/// </summary>
		public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForCustomersEntitySingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForCustomersEntity> _source,
				string dataAreaId,
				System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCode,
				string accountRelation,
				System.Nullable<Microsoft.Dynamics.DataEntities.ItemType> itemType,
				string fiscalEstablishmentId)
		{
			// accountRelation and fiscalEstablishmentId are both strings but are separated by
			// ItemType. Swapping them still compiles, because string arguments are not told apart
			// by type.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"AccountCode", accountCode},
				{"AccountRelation", accountRelation},
				{"ItemType", itemType},
				{"FiscalEstablishmentId", fiscalEstablishmentId}			};
			return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForCustomersEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Dictionary form for purchasing transaction posting definitions.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing> _source,
				System.Collections.Generic.IDictionary<string, object> _keys)
		{
			return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Six parts, three of them nullable enums of distinct types. Swapping those three at a
		/// call site fails to compile, while the trailing strings itemRelation and accountRelation
		/// can be exchanged silently.
		/// </summary>
		public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle ByKey(
				this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing> _source,
				string dataAreaId,
				System.Nullable<Microsoft.Dynamics.DataEntities.PurchasingTransactionType> purchasingTransactionType,
				System.Nullable<Microsoft.Dynamics.DataEntities.TableGroupCategoryAll> itemCodeTableGroupCategoryAll,
				System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCodeTableGroupAll,
				string itemRelation,
				string accountRelation)
		{
			// Entries follow the parameter order: company, then the three enum-typed selectors,
			// then the two relation strings. Null enum values pass through as null dictionary
			// entries.
			System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>
			{
				{"dataAreaId", dataAreaId},
				{"PurchasingTransactionType", purchasingTransactionType},
				{"ItemCodeTableGroupCategoryAll", itemCodeTableGroupCategoryAll},
				{"AccountCodeTableGroupAll", accountCodeTableGroupAll},
				{"ItemRelation", itemRelation},
				{"AccountRelation", accountRelation}			};
			// Same final step as every overload here. The Single result shares _source.Context and
			// holds the key path built from the six named values.
			return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}
    }
}
