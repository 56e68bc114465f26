/*
 * Adds key-lookup extension methods to OData client queries for a set of entity types, each
 * returning a typed wrapper that addresses one entity. Every method formats the key values into a
 * key string with Serializer.GetKeyString, using the query's own context. It then extends the
 * query's path with that string through GetKeyPath and passes the context and path to the matching
 * Single type's constructor. Most entity types get two overloads: one takes a key dictionary built
 * by the caller, and one takes typed key values and packs them itself.
 * RetailTransactionAuditableSafeDrops appears here only in the typed form, and EmploymentTerm only
 * in the dictionary form. No state is kept between calls.
 */
namespace Microsoft.Dynamics.DataEntities
{
	using System;
	using System.Collections.Generic;

	public static partial class ExtensionMethods
	{
		/// <summary>
		/// Addresses one safe-drop record by a six-part key: company, operating unit, store,
		/// register, transaction and a decimal line number. The line number is boxed as a decimal,
		/// so the serializer receives a decimal even when the value is whole. For example, 2m stays
		/// a decimal and does not become the int 2.
		/// </summary>
		public static RetailTransactionAuditableSafeDropsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTransactionAuditableSafeDrops> _source, string dataAreaId, string operatingUnitNumber, string storeNumber, string registerNumber, string transactionId, decimal lineNumber)
		{
			// Each entry name must match the entity's key property name exactly, including the
			// lowercase dataAreaId beside the Pascal-case names. A renamed or re-cased entry
			// yields a different key string. Repeating a name in this initializer would throw
			// ArgumentException when the dictionary is built.
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"OperatingUnitNumber", operatingUnitNumber
				},
				
				{ 
					"StoreNumber", storeNumber
				},
				
				{ 
					"RegisterNumber", registerNumber
				},
				
				{ 
					"TransactionId", transactionId
				},
				
				{ 
					"LineNumber", lineNumber
				}
			};
			// The query's Context is used twice: once to format the key and once to build the
			// wrapper. The wrapper therefore belongs to the same context as the query it was
			// derived from.
			return new RetailTransactionAuditableSafeDropsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Passes the caller's dictionary to the serializer unchanged, with no check of its names,
		/// count or value types. The caller must supply the TransactionBankedTenderTrans key
		/// properties correctly. The typed overload below fills them in instead.
		/// </summary>
		public static TransactionBankedTenderTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransactionBankedTenderTrans> _source, IDictionary<string, object> _keys)
		{
			return new TransactionBankedTenderTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Has the same six-part shape as the safe-drop key, but the names differ: RetailChannelId,
		/// Terminal and TransactionNumber take the places of OperatingUnitNumber, RegisterNumber
		/// and TransactionId. The two methods are therefore not interchangeable.
		/// </summary>
		public static TransactionBankedTenderTransSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransactionBankedTenderTrans> _source, string dataAreaId, string retailChannelId, string storeNumber, string terminal, string transactionNumber, decimal lineNumber)
		{
			// The six entries mirror the parameter list one to one. Each string is stored as
			// given, so a null argument becomes a null dictionary value rather than a missing
			// entry.
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"RetailChannelId", retailChannelId
				},
				
				{ 
					"StoreNumber", storeNumber
				},
				
				{ 
					"Terminal", terminal
				},
				
				{ 
					"TransactionNumber", transactionNumber
				},
				
				{ 
					"LineNumber", lineNumber
				}
			};
			// Only the key path is derived here. The returned object receives the context and path
			// from the source query.
			return new TransactionBankedTenderTransSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for posting profile lines. The caller's map must carry all four key
		/// names that the typed overload below writes.
		/// </summary>
		public static PostingProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _source, IDictionary<string, object> _keys)
		{
			return new PostingProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The account code is a nullable enum. When it is null, the dictionary still gets an
		/// AccountCode entry whose value is null, so the key always has four entries.
		/// </summary>
		public static PostingProfileLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PostingProfileLine> _source, string dataAreaId, string postingProfile, TableGroupAll? accountCode, string accountGroupNumber)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"PostingProfile", postingProfile
				},
				
				{ 
					"AccountCode", accountCode
				},
				
				{ 
					"AccountGroupNumber", accountGroupNumber
				}
			};
			// The formatted key is appended to the query's path, so the result addresses one
			// posting profile line under that query.
			return new PostingProfileLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for documents. It needs the company and LineId entries written by the
		/// typed overload.
		/// </summary>
		public static DocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Document> _source, IDictionary<string, object> _keys)
		{
			return new DocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Keys a document by company and a Guid. The Guid is boxed as a Guid rather than a string,
		/// so the serializer formats it as a Guid value.
		/// </summary>
		public static DocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Document> _source, string dataAreaId, Guid lineId)
		{
			// Two entries, for example {dataAreaId: "abc", LineId: g} for the call ByKey("abc",
			// g).
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"LineId", lineId
				}
			};
			return new DocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for warranty transaction status. It takes five entries when it mirrors
		/// the typed overload.
		/// </summary>
		public static WarrantyTransactionStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarrantyTransactionStatus> _source, IDictionary<string, object> _keys)
		{
			return new WarrantyTransactionStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Five string key parts: company, operating unit party number, store, terminal and
		/// transaction id. They are stored in that parameter order.
		/// </summary>
		public static WarrantyTransactionStatusSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WarrantyTransactionStatus> _source, string dataAreaId, string operatingUnitPartyNumber, string warrantyStore, string warrantyTerminalId, string warrantyTransactionId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"OperatingUnitPartyNumber", operatingUnitPartyNumber
				},
				
				{ 
					"WarrantyStore", warrantyStore
				},
				
				{ 
					"WarrantyTerminalId", warrantyTerminalId
				},
				
				{ 
					"WarrantyTransactionId", warrantyTransactionId
				}
			};
			return new WarrantyTransactionStatusSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for this dimension attribute entity. Its typed counterpart uses just two
		/// entries.
		/// </summary>
		public static DimAttributeRCashTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeRCashTable_RU> _source, IDictionary<string, object> _keys)
		{
			return new DimAttributeRCashTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The second key part is named Value, both as a parameter and as a key name. It is a plain
		/// string, not a special marker.
		/// </summary>
		public static DimAttributeRCashTable_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeRCashTable_RU> _source, string dataAreaId, string value)
		{
			// Company plus Value is the whole key, so two records that differ only in other fields
			// cannot be told apart through this method.
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"Value", value
				}
			};
			return new DimAttributeRCashTable_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for catalog media. Unlike most entities here, it has no company entry.
		/// </summary>
		public static RetailTmpCatalogMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTmpCatalogMedia> _source, IDictionary<string, object> _keys)
		{
			return new RetailTmpCatalogMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Keys media by a numeric catalog and a file name, without a company. For example, catalog
		/// 5 and "a.png" give {Catalog: 5L, FileName: "a.png"}, with the long kept as a long.
		/// </summary>
		public static RetailTmpCatalogMediaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailTmpCatalogMedia> _source, long catalog, string fileName)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"Catalog", catalog
				},
				
				{ 
					"FileName", fileName
				}
			};
			return new RetailTmpCatalogMediaSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for category hierarchies. Its typed overload uses a single Name entry.
		/// </summary>
		public static RetailEcoResCategoryHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchy> _source, IDictionary<string, object> _keys)
		{
			return new RetailEcoResCategoryHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The key is only the hierarchy name, with no company part, so the same name addresses the
		/// same record regardless of company.
		/// </summary>
		public static RetailEcoResCategoryHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchy> _source, string name)
		{
			// With one entry, the key string comes from a single-element dictionary. It still goes
			// through the same serializer call as the multi-part keys.
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"Name", name
				}
			};
			return new RetailEcoResCategoryHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for functional location workers. It takes three entries when it mirrors
		/// the typed overload.
		/// </summary>
		public static AssetMaintenanceFunctionalLocationWorkerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationWorker> _source, IDictionary<string, object> _keys)
		{
			return new AssetMaintenanceFunctionalLocationWorkerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Three string parts: company, functional location id and worker personnel number.
		/// </summary>
		public static AssetMaintenanceFunctionalLocationWorkerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationWorker> _source, string dataAreaId, string functionalLocationId, string workerPersonnelNumber)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"FunctionalLocationId", functionalLocationId
				},
				
				{ 
					"WorkerPersonnelNumber", workerPersonnelNumber
				}
			};
			return new AssetMaintenanceFunctionalLocationWorkerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for sales invoice lines. The value types matter here, because the typed
		/// overload stores an int and a DateTimeOffset.
		/// </summary>
		public static SalesInvoiceV3LineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesInvoiceV3Line> _source, IDictionary<string, object> _keys)
		{
			return new SalesInvoiceV3LineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// This key mixes value types: the line creation sequence is an int, and the invoice date
		/// is a DateTimeOffset rather than a DateTime. A caller using the dictionary overload must
		/// box the same types to get the same key string.
		/// </summary>
		public static SalesInvoiceV3LineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SalesInvoiceV3Line> _source, string dataAreaId, string invoiceNumber, int lineCreationSequenceNumber, DateTimeOffset invoiceDate, string ledgerVoucher)
		{
			// Five entries. The int and the DateTimeOffset are boxed alongside the three strings,
			// and the serializer formats each one according to its runtime type.
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"InvoiceNumber", invoiceNumber
				},
				
				{ 
					"LineCreationSequenceNumber", lineCreationSequenceNumber
				},
				
				{ 
					"InvoiceDate", invoiceDate
				},
				
				{ 
					"LedgerVoucher", ledgerVoucher
				}
			};
			return new SalesInvoiceV3LineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for team membership criteria. Its typed overload writes only Name.
		/// </summary>
		public static TeamMembershipCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TeamMembershipCriterion> _source, IDictionary<string, object> _keys)
		{
			return new TeamMembershipCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Same single-Name shape as the category hierarchy lookup, with no company part.
		/// </summary>
		public static TeamMembershipCriterionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TeamMembershipCriterion> _source, string name)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"Name", name
				}
			};
			return new TeamMembershipCriterionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for this client entity. It takes company plus Code.
		/// </summary>
		public static OtherClientsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OtherClients> _source, IDictionary<string, object> _keys)
		{
			return new OtherClientsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts: company and a code.
		/// </summary>
		public static OtherClientsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<OtherClients> _source, string dataAreaId, string code)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"Code", code
				}
			};
			return new OtherClientsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for variable compensation types.
		/// </summary>
		public static VariableCompensationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VariableCompensationType> _source, IDictionary<string, object> _keys)
		{
			return new VariableCompensationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The parameter, the key name and the entity all share the name VariableCompensationType.
		/// The entry's key is the string literal, not the argument.
		/// </summary>
		public static VariableCompensationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VariableCompensationType> _source, string dataAreaId, string variableCompensationType)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"VariableCompensationType", variableCompensationType
				}
			};
			return new VariableCompensationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for catalog product categories. Its typed overload has no company entry.
		/// </summary>
		public static RetailCatalogProductCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCatalogProductCategory> _source, IDictionary<string, object> _keys)
		{
			return new RetailCatalogProductCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Four string parts without a company: catalog number, display product number, category
		/// name and category hierarchy name.
		/// </summary>
		public static RetailCatalogProductCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCatalogProductCategory> _source, string catalogNumber, string displayProductNumber, string categoryName, string categoryHierarchyName)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"CatalogNumber", catalogNumber
				},
				
				{ 
					"DisplayProductNumber", displayProductNumber
				},
				
				{ 
					"CategoryName", categoryName
				},
				
				{ 
					"CategoryHierarchyName", categoryHierarchyName
				}
			};
			return new RetailCatalogProductCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for the policy violations cache. It is keyed by a single Guid.
		/// </summary>
		public static PolicyViolationsCacheSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PolicyViolationsCache> _source, IDictionary<string, object> _keys)
		{
			return new PolicyViolationsCacheSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The whole key is one Guid, with no company. The Guid is boxed unchanged.
		/// </summary>
		public static PolicyViolationsCacheSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PolicyViolationsCache> _source, Guid violationsCacheId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"ViolationsCacheId", violationsCacheId
				}
			};
			return new PolicyViolationsCacheSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for message item log details. It takes six string entries when it
		/// mirrors the typed overload.
		/// </summary>
		public static MessageItemsLogDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessageItemsLogDetails> _source, IDictionary<string, object> _keys)
		{
			return new MessageItemsLogDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Six string parts: company, item, message, action, item type and processing id. All six
		/// are required, because each one becomes a dictionary entry even when it is null.
		/// </summary>
		public static MessageItemsLogDetailsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MessageItemsLogDetails> _source, string dataAreaId, string itemId, string messageId, string actionId, string itemTypeId, string processingId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"ItemId", itemId
				},
				
				{ 
					"MessageId", messageId
				},
				
				{ 
					"ActionId", actionId
				},
				
				{ 
					"ItemTypeId", itemTypeId
				},
				
				{ 
					"ProcessingId", processingId
				}
			};
			return new MessageItemsLogDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for item label setup. Its second entry in the typed form is a nullable
		/// enum.
		/// </summary>
		public static RetailItemLabelSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailItemLabelSetup> _source, IDictionary<string, object> _keys)
		{
			return new RetailItemLabelSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// The label type is a nullable enum placed second in the key. A null label type still
		/// produces a LabelType entry holding null, keeping the entry count at six.
		/// </summary>
		public static RetailItemLabelSetupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailItemLabelSetup> _source, string dataAreaId, RetailLabelTypeBase? labelType, string itemId, string organizationHierarchyTypeName, string organizationPartyNumber, string reportName)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"LabelType", labelType
				},
				
				{ 
					"ItemId", itemId
				},
				
				{ 
					"OrganizationHierarchyTypeName", organizationHierarchyTypeName
				},
				
				{ 
					"OrganizationPartyNumber", organizationPartyNumber
				},
				
				{ 
					"ReportName", reportName
				}
			};
			return new RetailItemLabelSetupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for customer bank accounts.
		/// </summary>
		public static CustomerBankAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerBankAccount> _source, IDictionary<string, object> _keys)
		{
			return new CustomerBankAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Three string parts: company, customer account number and bank account id.
		/// </summary>
		public static CustomerBankAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CustomerBankAccount> _source, string dataAreaId, string customerAccountNumber, string bankAccountId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"CustomerAccountNumber", customerAccountNumber
				},
				
				{ 
					"BankAccountId", bankAccountId
				}
			};
			return new CustomerBankAccountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for special depreciation allowances on asset group books.
		/// </summary>
		public static FixedAssetGroupBookSpecialDepreciationAllowanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> _source, IDictionary<string, object> _keys)
		{
			return new FixedAssetGroupBookSpecialDepreciationAllowanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Four string parts: company, group, book and allowance id, entered in that order.
		/// </summary>
		public static FixedAssetGroupBookSpecialDepreciationAllowanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> _source, string dataAreaId, string groupId, string bookId, string specialDepreciationAllowanceId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"GroupId", groupId
				},
				
				{ 
					"BookId", bookId
				},
				
				{ 
					"SpecialDepreciationAllowanceId", specialDepreciationAllowanceId
				}
			};
			return new FixedAssetGroupBookSpecialDepreciationAllowanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for loyalty card tiers. It has no company entry.
		/// </summary>
		public static RetailLoyaltyCardTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyCardTier> _source, IDictionary<string, object> _keys)
		{
			return new RetailLoyaltyCardTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Keyed by two longs, two DateTimeOffsets and a program name, without a company. Both ends
		/// of the validity window belong to the key, so two tier records for the same card and tier
		/// with different ValidFrom or ValidTo values are addressed separately.
		/// </summary>
		public static RetailLoyaltyCardTierSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailLoyaltyCardTier> _source, long loyaltyCard, long loyaltyTier, DateTimeOffset validFrom, DateTimeOffset validTo, string loyaltyProgramName)
		{
			// Five entries. The longs and the dates keep their own types when they are boxed, so
			// the serializer formats each by its actual type.
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"LoyaltyCard", loyaltyCard
				},
				
				{ 
					"LoyaltyTier", loyaltyTier
				},
				
				{ 
					"ValidFrom", validFrom
				},
				
				{ 
					"ValidTo", validTo
				},
				
				{ 
					"LoyaltyProgramName", loyaltyProgramName
				}
			};
			return new RetailLoyaltyCardTierSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for retail discounts.
		/// </summary>
		public static RetailDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscount> _source, IDictionary<string, object> _keys)
		{
			return new RetailDiscountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts: company and offer id.
		/// </summary>
		public static RetailDiscountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailDiscount> _source, string dataAreaId, string offerId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"OfferId", offerId
				}
			};
			return new RetailDiscountSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for vendor certification types.
		/// </summary>
		public static VendVendorCertificationTypeEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendVendorCertificationTypeEntity> _source, IDictionary<string, object> _keys)
		{
			return new VendVendorCertificationTypeEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts: company and certification type name.
		/// </summary>
		public static VendVendorCertificationTypeEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<VendVendorCertificationTypeEntity> _source, string dataAreaId, string name)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"Name", name
				}
			};
			return new VendVendorCertificationTypeEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for vendor line-discount groups.
		/// </summary>
		public static LineDiscountVendorGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LineDiscountVendorGroup> _source, IDictionary<string, object> _keys)
		{
			return new LineDiscountVendorGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts: company and group code.
		/// </summary>
		public static LineDiscountVendorGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LineDiscountVendorGroup> _source, string dataAreaId, string groupCode)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"GroupCode", groupCode
				}
			};
			return new LineDiscountVendorGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for trusted positions. Its typed overload has no company entry.
		/// </summary>
		public static WorkerTrustedPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerTrustedPosition> _source, IDictionary<string, object> _keys)
		{
			return new WorkerTrustedPositionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Three string parts without a company: personnel number, position and employer.
		/// </summary>
		public static WorkerTrustedPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<WorkerTrustedPosition> _source, string personnelNumber, string position, string employer)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"PersonnelNumber", personnelNumber
				},
				
				{ 
					"Position", position
				},
				
				{ 
					"Employer", employer
				}
			};
			return new WorkerTrustedPositionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Here Type binds to the entity class in this namespace, not System.Type. Types in the
		/// enclosing namespace take precedence over those brought in by the using System directive.
		/// </summary>
		public static TypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Type> _source, IDictionary<string, object> _keys)
		{
			return new TypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts: company and FlTypeId. The capitalisation of FlTypeId is kept exactly
		/// as in the key name.
		/// </summary>
		public static TypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Type> _source, string dataAreaId, string flTypeId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"FlTypeId", flTypeId
				}
			};
			return new TypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for automatic channel charge lines.
		/// </summary>
		public static MarkupAutoChannelLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MarkupAutoChannelLine> _source, IDictionary<string, object> _keys)
		{
			return new MarkupAutoChannelLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two of the key names contain underscores, OMInternalOrganization_PartyNumber and
		/// OMHierarchyType_Name. They must be spelled exactly like this in any hand-built
		/// dictionary.
		/// </summary>
		public static MarkupAutoChannelLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MarkupAutoChannelLine> _source, string dataAreaId, string oMInternalOrganization_PartyNumber, string oMHierarchyType_Name, string retailChannelRelation)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"OMInternalOrganization_PartyNumber", oMInternalOrganization_PartyNumber
				},
				
				{ 
					"OMHierarchyType_Name", oMHierarchyType_Name
				},
				
				{ 
					"RetailChannelRelation", retailChannelRelation
				}
			};
			return new MarkupAutoChannelLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for this cost type table.
		/// </summary>
		public static MasterTypeTable_CalCostSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MasterTypeTable_CalCost> _source, IDictionary<string, object> _keys)
		{
			return new MasterTypeTable_CalCostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Keyed by company and an int type id. The int is boxed as an int, so passing a long or a
		/// string under TypeId through the dictionary overload would serialize differently.
		/// </summary>
		public static MasterTypeTable_CalCostSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MasterTypeTable_CalCost> _source, string dataAreaId, int typeId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"TypeId", typeId
				}
			};
			return new MasterTypeTable_CalCostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for refrigeration types.
		/// </summary>
		public static ShippingContainerRefrigerationTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingContainerRefrigerationTypeTable> _source, IDictionary<string, object> _keys)
		{
			return new ShippingContainerRefrigerationTypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts: company and refrigeration type id.
		/// </summary>
		public static ShippingContainerRefrigerationTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ShippingContainerRefrigerationTypeTable> _source, string dataAreaId, string refrigerationTypeId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"RefrigerationTypeId", refrigerationTypeId
				}
			};
			return new ShippingContainerRefrigerationTypeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for payment days. The typed overload includes two nullable enums and an
		/// int.
		/// </summary>
		public static PaymentDaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentDay> _source, IDictionary<string, object> _keys)
		{
			return new PaymentDaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Five parts: company, name, two nullable enums for frequency and weekday, and an int day
		/// of month. Zero and null are both stored as entries rather than dropped. For example, a
		/// weekly rule with dayOfMonth 0 still carries DayOfMonth = 0 in the key.
		/// </summary>
		public static PaymentDaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentDay> _source, string dataAreaId, string name, WeekMonth? frequency, WeekDays? dayOfWeek, int dayOfMonth)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"dataAreaId", dataAreaId
				},
				
				{ 
					"Name", name
				},
				
				{ 
					"Frequency", frequency
				},
				
				{ 
					"DayOfWeek", dayOfWeek
				},
				
				{ 
					"DayOfMonth", dayOfMonth
				}
			};
			return new PaymentDaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// Dictionary form for main account per company.
		/// </summary>
		public static MainAccountCompanySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MainAccountCompany> _source, IDictionary<string, object> _keys)
		{
			return new MainAccountCompanySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}

		/// <summary>
		/// Two string parts, with the company supplied as LegalEntityId rather than dataAreaId.
		/// </summary>
		public static MainAccountCompanySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<MainAccountCompany> _source, string mainAccountId, string legalEntityId)
		{
			IDictionary<string, object> keys = new Dictionary<string, object>
			{
				
				{ 
					"MainAccountId", mainAccountId
				},
				
				{ 
					"LegalEntityId", legalEntityId
				}
			};
			return new MainAccountCompanySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
		}

		/// <summary>
		/// EmploymentTerm has only the dictionary form here, so callers must build the key map
		/// themselves with the entity's exact key names and value types.
		/// </summary>
		public static EmploymentTermSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EmploymentTerm> _source, IDictionary<string, object> _keys)
		{
			return new EmploymentTermSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
		}
	}
}
