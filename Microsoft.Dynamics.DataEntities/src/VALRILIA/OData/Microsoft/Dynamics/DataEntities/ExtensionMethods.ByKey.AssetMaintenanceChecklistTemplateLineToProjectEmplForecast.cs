namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class containing methods for retrieving entities using their key members.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLine by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLine</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="ChecklistTemplateId">Property ChecklistTemplateId of type System.String, part of the key for this entity type</param>
        /// <param name="LineNumber">Property LineNumber of type System.Decimal, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLine> source, string dataAreaId, string checklistTemplateId, decimal lineNumber)
        {            
            // The keys go into a Dictionary, so each name may appear only once: a second Add with
            // the same name throws ArgumentException before any key path is built.
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // The key name is "dataAreaId" with a lowercase first letter, while every other key
            // name here is PascalCase. Each name must match the service's property name exactly,
            // so changing its case changes the key sent to the service.
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("ChecklistTemplateId", checklistTemplateId);
            // lineNumber is a decimal, so it is formatted as a decimal literal. A line number of 1
            // and one of 1.5 are different keys.
            __targetkeys.Add("LineNumber", lineNumber);
            // The key path is built only from the names and values collected above. Source
            // supplies the context and the entity set path that the key is appended to.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceChecklistTemplateLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            // The caller's dictionary is passed on unchanged. Its key names must match the
            // service's property names exactly, including the lowercase "dataAreaId", and its
            // values must have the property types, or the key string will not identify the record.
            return new global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="CatalogCode">Property CatalogCode of type Nullable`1, part of the key for this entity type</param>
        /// <param name="CouponId">Property CouponId of type System.String, part of the key for this entity type</param>
        /// <param name="CatalogNumber">Property CatalogNumber of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCoupon> source, string dataAreaId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.MCRTableAll> catalogCode, string couponId, string catalogNumber)
        {            
            // Four key parts make up this coupon's key; leaving one out or misspelling one gives a
            // key string for a different or nonexistent record.
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            // catalogCode is a nullable enum, so null can be added here. The method does not check
            // for it and passes it on to GetKeyString.
            __targetkeys.Add("CatalogCode", catalogCode);
            __targetkeys.Add("CouponId", couponId);
            __targetkeys.Add("CatalogNumber", catalogNumber);
            return new global::Microsoft.Dynamics.DataEntities.CallCenterCatalogCouponSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AllocationBasisRule by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AllocationBasisRule</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.AllocationBasisRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AllocationBasisRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.AllocationBasisRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AllocationBasisRule by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AllocationBasisRule</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="BasisId">Property BasisId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.AllocationBasisRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AllocationBasisRule> source, string dataAreaId, string basisId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("BasisId", basisId);
            return new global::Microsoft.Dynamics.DataEntities.AllocationBasisRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostingVersion by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CostingVersion</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.CostingVersionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostingVersion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.CostingVersionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostingVersion by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CostingVersion</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="VersionId">Property VersionId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.CostingVersionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostingVersion> source, string dataAreaId, string versionId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("VersionId", versionId);
            return new global::Microsoft.Dynamics.DataEntities.CostingVersionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductCategoryAssignment by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProductCategoryAssignment</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductCategoryAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCategoryAssignment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductCategoryAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductCategoryAssignment by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProductCategoryAssignment</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="ProductNumber">Property ProductNumber of type System.String, part of the key for this entity type</param>
        /// <param name="ProductCategoryName">Property ProductCategoryName of type System.String, part of the key for this entity type</param>
        /// <param name="ProductCategoryHierarchyName">Property ProductCategoryHierarchyName of type System.String, part of the key for this entity type</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductCategoryAssignmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductCategoryAssignment> source, string productNumber, string productCategoryName, string productCategoryHierarchyName)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // This key has no dataAreaId; the three product and category names form the whole key.
            __targetkeys.Add("ProductNumber", productNumber);
            __targetkeys.Add("ProductCategoryName", productCategoryName);
            __targetkeys.Add("ProductCategoryHierarchyName", productCategoryHierarchyName);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductCategoryAssignmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="Name">Property Name of type System.String, part of the key for this entity type</param>
        /// <param name="SharedCategoryId">Property SharedCategoryId of type System.String, part of the key for this entity type</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategory> source, string name, string sharedCategoryId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // There is no dataAreaId; Name and SharedCategoryId together form the key.
            __targetkeys.Add("Name", name);
            __targetkeys.Add("SharedCategoryId", sharedCategoryId);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.ExpenseSharedSubCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AddressPostalCodeV3 by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AddressPostalCodeV3</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AddressPostalCodeV3 by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AddressPostalCodeV3</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="ZipCode">Property ZipCode of type System.String, part of the key for this entity type</param>
        /// <param name="CountryRegionId">Property CountryRegionId of type System.String, part of the key for this entity type</param>
        /// <param name="StateId">Property StateId of type System.String, part of the key for this entity type</param>
        /// <param name="CountyId">Property CountyId of type System.String, part of the key for this entity type</param>
        /// <param name="CityId">Property CityId of type System.String, part of the key for this entity type</param>
        /// <param name="DistrictId">Property DistrictId of type System.String, part of the key for this entity type</param>
        /// <param name="StreetNumberMinimum">Property StreetNumberMinimum of type System.Int32, part of the key for this entity type</param>
        /// <param name="StreetNumberMaximum">Property StreetNumberMaximum of type System.Int32, part of the key for this entity type</param>
        /// <param name="StreetNumberValidity">Property StreetNumberValidity of type Nullable`1, part of the key for this entity type</param>
        /// <param name="Street">Property Street of type System.String, part of the key for this entity type</param>
        /// <param name="TimeZone">Property TimeZone of type Nullable`1, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3> source, string zipCode, string countryRegionId, string stateId, string countyId, string cityId, string districtId, int streetNumberMinimum, int streetNumberMaximum, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllEvenOdd> streetNumberValidity, string street, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> timeZone)
        {            
            // All eleven fields make up the postal code key, so every one must match the stored
            // record, including empty or null ones.
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("ZipCode", zipCode);
            __targetkeys.Add("CountryRegionId", countryRegionId);
            __targetkeys.Add("StateId", stateId);
            __targetkeys.Add("CountyId", countyId);
            __targetkeys.Add("CityId", cityId);
            __targetkeys.Add("DistrictId", districtId);
            // The street number bounds are ints and are part of the key. The record is identified
            // by the exact pair, for example 1 and 99, not by any number in that range.
            __targetkeys.Add("StreetNumberMinimum", streetNumberMinimum);
            __targetkeys.Add("StreetNumberMaximum", streetNumberMaximum);
            // streetNumberValidity and timeZone are nullable enums and may be null here; null is
            // passed on as the key value as it is.
            __targetkeys.Add("StreetNumberValidity", streetNumberValidity);
            __targetkeys.Add("Street", street);
            __targetkeys.Add("TimeZone", timeZone);
            return new global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV3Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DiscountRate by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.DiscountRate</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.DiscountRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DiscountRate> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.DiscountRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DiscountRate by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.DiscountRate</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="StartDate">Property StartDate of type System.DateTimeOffset, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.DiscountRateSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DiscountRate> source, string dataAreaId, global::System.DateTimeOffset startDate)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            // startDate is a DateTimeOffset. Its offset is part of the value passed to
            // GetKeyString, so the same local time with a different offset is a different value.
            __targetkeys.Add("StartDate", startDate);
            return new global::Microsoft.Dynamics.DataEntities.DiscountRateSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PolicyViolationsCache by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.PolicyViolationsCache</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.PolicyViolationsCacheSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyViolationsCache> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.PolicyViolationsCacheSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PolicyViolationsCache by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.PolicyViolationsCache</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="ViolationsCacheId">Property ViolationsCacheId of type System.Guid, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.PolicyViolationsCacheSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PolicyViolationsCache> source, global::System.Guid violationsCacheId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // This is the only key part, a Guid. Guid.Empty is still a value and is added like any
            // other.
            __targetkeys.Add("ViolationsCacheId", violationsCacheId);
            return new global::Microsoft.Dynamics.DataEntities.PolicyViolationsCacheSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_WSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_WSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="Voucher">Property Voucher of type System.String, part of the key for this entity type</param>
        /// <param name="Label">Property Label of type System.String, part of the key for this entity type</param>
        /// <param name="Name">Property Name of type System.String, part of the key for this entity type</param>
        /// <param name="Value">Property Value of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_WSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W> source, string dataAreaId, string voucher, string label, string name, string value)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // This key has five parts, and Label, Name and Value are all key parts as well.
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("Voucher", voucher);
            __targetkeys.Add("Label", label);
            __targetkeys.Add("Name", name);
            __targetkeys.Add("Value", value);
            return new global::Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_WSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaType by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaType</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaType by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaType</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="TypeOfRate">Property TypeOfRate of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaType> source, string dataAreaId, string typeOfRate)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("TypeOfRate", typeOfRate);
            return new global::Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CouponCodeTable by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CouponCodeTable</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.CouponCodeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CouponCodeTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.CouponCodeTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CouponCodeTable by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CouponCodeTable</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="CouponCodeId">Property CouponCodeId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.CouponCodeTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CouponCodeTable> source, string dataAreaId, string couponCodeId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("CouponCodeId", couponCodeId);
            return new global::Microsoft.Dynamics.DataEntities.CouponCodeTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="InventoryProfileRelation">Property InventoryProfileRelation of type Nullable`1, part of the key for this entity type</param>
        /// <param name="InventoryProfileId">Property InventoryProfileId of type System.String, part of the key for this entity type</param>
        /// <param name="KindOfActivity">Property KindOfActivity of type Nullable`1, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedgerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedger> source, string dataAreaId, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileTypeAll_RU> inventoryProfileRelation, string inventoryProfileId, global::System.Nullable<VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventProfileType_RU> kindOfActivity)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            // Both enum key parts are nullable and may be added as null without a check.
            __targetkeys.Add("InventoryProfileRelation", inventoryProfileRelation);
            __targetkeys.Add("InventoryProfileId", inventoryProfileId);
            __targetkeys.Add("KindOfActivity", kindOfActivity);
            return new global::Microsoft.Dynamics.DataEntities.InventoryProfileCustomerVendorLedgerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="LifecycleModelId">Property LifecycleModelId of type System.String, part of the key for this entity type</param>
        /// <param name="LifecycleStateId">Property LifecycleStateId of type System.String, part of the key for this entity type</param>
        /// <param name="MaintenanceAssetNextLifecycleModelId">Property MaintenanceAssetNextLifecycleModelId of type System.String, part of the key for this entity type</param>
        /// <param name="MaintenanceAssetNextLifecycleStateId">Property MaintenanceAssetNextLifecycleStateId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNext> source, string dataAreaId, string lifecycleModelId, string lifecycleStateId, string maintenanceAssetNextLifecycleModelId, string maintenanceAssetNextLifecycleStateId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // Five string key parts, covering both the current and the next lifecycle model and
            // state.
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("LifecycleModelId", lifecycleModelId);
            __targetkeys.Add("LifecycleStateId", lifecycleStateId);
            __targetkeys.Add("MaintenanceAssetNextLifecycleModelId", maintenanceAssetNextLifecycleModelId);
            __targetkeys.Add("MaintenanceAssetNextLifecycleStateId", maintenanceAssetNextLifecycleStateId);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModelStateNextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesList by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.SalesList</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.SalesListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesList> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.SalesListSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SalesList by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.SalesList</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="Status">Property Status of type Nullable`1, part of the key for this entity type</param>
        /// <param name="DispatchId">Property DispatchId of type System.String, part of the key for this entity type</param>
        /// <param name="Number">Property Number of type System.Int32, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.SalesListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesList> source, string dataAreaId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.ListStatus> status, string dispatchId, int number)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            // status is a nullable enum and number an int; both are key parts, so a list is
            // identified by its status as well as its number.
            __targetkeys.Add("Status", status);
            __targetkeys.Add("DispatchId", dispatchId);
            __targetkeys.Add("Number", number);
            return new global::Microsoft.Dynamics.DataEntities.SalesListSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AddressCountryRegion by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AddressCountryRegion</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCountryRegion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AddressCountryRegion by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AddressCountryRegion</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="CountryRegion">Property CountryRegion of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressCountryRegion> source, string countryRegion)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // This is a single-part key with no dataAreaId, so the lookup does not depend on a
            // company value.
            __targetkeys.Add("CountryRegion", countryRegion);
            return new global::Microsoft.Dynamics.DataEntities.AddressCountryRegionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailCatalogProduct by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailCatalogProduct</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCatalogProduct> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailCatalogProduct by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailCatalogProduct</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="CatalogNumber">Property CatalogNumber of type System.String, part of the key for this entity type</param>
        /// <param name="DisplayProductNumber">Property DisplayProductNumber of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCatalogProduct> source, string catalogNumber, string displayProductNumber)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // There is no dataAreaId; the catalog number and the display product number form the
            // key.
            __targetkeys.Add("CatalogNumber", catalogNumber);
            __targetkeys.Add("DisplayProductNumber", displayProductNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailCatalogProductSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailLoyaltyCard by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailLoyaltyCard</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCard> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailLoyaltyCard by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailLoyaltyCard</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="CardNumber">Property CardNumber of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCard> source, string cardNumber)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // This is a single-part key: the card number alone identifies the card, with no
            // dataAreaId.
            __targetkeys.Add("CardNumber", cardNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="TransactionId">Property TransactionId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectUnpostedTransView> source, string dataAreaId, string transactionId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("TransactionId", transactionId);
            return new global::Microsoft.Dynamics.DataEntities.ProjectUnpostedTransViewSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="ProductCategoryHierarchyName">Property ProductCategoryHierarchyName of type System.String, part of the key for this entity type</param>
        /// <param name="CategoryName">Property CategoryName of type System.String, part of the key for this entity type</param>
        /// <param name="InfoCodeNumber">Property InfoCodeNumber of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecific> source, string dataAreaId, string productCategoryHierarchyName, string categoryName, string infoCodeNumber)
        {            
            // The category is named by both its hierarchy name and its category name, together
            // with the info code.
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("ProductCategoryHierarchyName", productCategoryHierarchyName);
            __targetkeys.Add("CategoryName", categoryName);
            __targetkeys.Add("InfoCodeNumber", infoCodeNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailInfocodeCategorySpecificSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseLocationHotel by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CourseLocationHotel</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.CourseLocationHotelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseLocationHotel> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.CourseLocationHotelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseLocationHotel by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CourseLocationHotel</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="CourseId">Property CourseId of type System.String, part of the key for this entity type</param>
        /// <param name="CourseLocation">Property CourseLocation of type System.String, part of the key for this entity type</param>
        /// <param name="Hotel">Property Hotel of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.CourseLocationHotelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseLocationHotel> source, string dataAreaId, string courseId, string courseLocation, string hotel)
        {            
            // The hotel is keyed under a course and a course location within a company.
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("CourseId", courseId);
            __targetkeys.Add("CourseLocation", courseLocation);
            __targetkeys.Add("Hotel", hotel);
            return new global::Microsoft.Dynamics.DataEntities.CourseLocationHotelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="LedgerFiscalCloseGroupName">Property LedgerFiscalCloseGroupName of type System.String, part of the key for this entity type</param>
        /// <param name="LegalEntity">Property LegalEntity of type System.String, part of the key for this entity type</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptions> source, string ledgerFiscalCloseGroupName, string legalEntity)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // No dataAreaId here: the legal entity is passed as the LegalEntity key part instead.
            __targetkeys.Add("LedgerFiscalCloseGroupName", ledgerFiscalCloseGroupName);
            __targetkeys.Add("LegalEntity", legalEntity);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.FiscalCloseLedgerOptionsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="PolicyNumber">Property PolicyNumber of type System.String, part of the key for this entity type</param>
        /// <param name="LineNumber">Property LineNumber of type System.Decimal, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailReturnPolicyLine> source, string dataAreaId, string policyNumber, decimal lineNumber)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("PolicyNumber", policyNumber);
            // lineNumber is a decimal key part, as in the checklist template line lookup.
            __targetkeys.Add("LineNumber", lineNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailReturnPolicyLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SADParameters by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.SADParameters</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.SADParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SADParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.SADParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SADParameters by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.SADParameters</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.SADParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SADParameters> source, string dataAreaId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // dataAreaId is the whole key, so there is one record per company value.
            __targetkeys.Add("dataAreaId", dataAreaId);
            return new global::Microsoft.Dynamics.DataEntities.SADParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="DocumentId">Property DocumentId of type System.Guid, part of the key for this entity type</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachment> source, string dataAreaId, global::System.Guid documentId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            // documentId is a Guid key part, combined with dataAreaId.
            __targetkeys.Add("DocumentId", documentId);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetDocumentAttachmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostCenterType by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CostCenterType</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.CostCenterTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostCenterType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.CostCenterTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CostCenterType by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CostCenterType</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="Name">Property Name of type System.String, part of the key for this entity type</param>
        /// <param name="Value">Property Value of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.CostCenterTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CostCenterType> source, string name, string value)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // There is no dataAreaId here; Name and Value together form the key.
            __targetkeys.Add("Name", name);
            __targetkeys.Add("Value", value);
            return new global::Microsoft.Dynamics.DataEntities.CostCenterTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseRoom by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CourseRoom</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.CourseRoomSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseRoom> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.CourseRoomSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseRoom by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.CourseRoom</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="Classroom">Property Classroom of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.CourseRoomSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseRoom> source, string dataAreaId, string classroom)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("Classroom", classroom);
            return new global::Microsoft.Dynamics.DataEntities.CourseRoomSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PriceCustomerGroup by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.PriceCustomerGroup</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PriceCustomerGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PriceCustomerGroup by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.PriceCustomerGroup</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="GroupCode">Property GroupCode of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PriceCustomerGroup> source, string dataAreaId, string groupCode)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("GroupCode", groupCode);
            return new global::Microsoft.Dynamics.DataEntities.PriceCustomerGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetSubModel by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.BudgetSubModel</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetSubModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetSubModel> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetSubModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BudgetSubModel by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.BudgetSubModel</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="BudgetModel">Property BudgetModel of type System.String, part of the key for this entity type</param>
        /// <param name="Submodel">Property Submodel of type System.String, part of the key for this entity type</param>
        public static VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetSubModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetSubModel> source, string dataAreaId, string budgetModel, string submodel)
        {            
            // The submodel is keyed under its budget model within a company.
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            __targetkeys.Add("BudgetModel", budgetModel);
            __targetkeys.Add("Submodel", submodel);
            return new VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetSubModelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimensionAttribute by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.DimensionAttribute</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.DimensionAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionAttribute> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimensionAttribute by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.DimensionAttribute</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DimensionName">Property DimensionName of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.DimensionAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionAttribute> source, string dimensionName)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // The dimension name alone is the key, with no dataAreaId.
            __targetkeys.Add("DimensionName", dimensionName);
            return new global::Microsoft.Dynamics.DataEntities.DimensionAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductTranslation by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProductTranslation</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.ProductTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.ProductTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductTranslation by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProductTranslation</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="ProductNumber">Property ProductNumber of type System.String, part of the key for this entity type</param>
        /// <param name="LanguageId">Property LanguageId of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.ProductTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductTranslation> source, string productNumber, string languageId)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            // There is no dataAreaId; the product number and the language make up the key.
            __targetkeys.Add("ProductNumber", productNumber);
            __targetkeys.Add("LanguageId", languageId);
            return new global::Microsoft.Dynamics.DataEntities.ProductTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectEmplForecast by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProjectEmplForecast</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="keys">A dictionary of primary key properties and values</param>
        public static global::Microsoft.Dynamics.DataEntities.ProjectEmplForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectEmplForecast> source, System.Collections.Generic.Dictionary<string, object> keys)
        {            
            return new global::Microsoft.Dynamics.DataEntities.ProjectEmplForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectEmplForecast by key from an entity set
        /// </summary>
        /// <returns>Returns Microsoft.Dynamics.DataEntities.ProjectEmplForecast</returns>
        /// <param name="source">The source entity set</param>
        /// <param name="DataAreaId">Property DataAreaId of type System.String, part of the key for this entity type</param>
        /// <param name="TransactionID">Property TransactionID of type System.String, part of the key for this entity type</param>
        public static global::Microsoft.Dynamics.DataEntities.ProjectEmplForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectEmplForecast> source, string dataAreaId, string transactionID)
        {            
            System.Collections.Generic.Dictionary<string, object> __targetkeys = new System.Collections.Generic.Dictionary<string, object>();
            __targetkeys.Add("dataAreaId", dataAreaId);
            // The key name is "TransactionID" with a capital "ID", unlike "TransactionId" in the
            // unposted transaction view. The name must stay exactly as the service spells it.
            __targetkeys.Add("TransactionID", transactionID);
            return new global::Microsoft.Dynamics.DataEntities.ProjectEmplForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, __targetkeys)));
        }
    }
}
