/*
 * Provides key lookups for OData entity sets. Each extension method on a DataServiceQuery of an
 * entity type turns key values into a key string and returns the matching Single wrapper for one
 * entity. Most entities get two overloads. The dictionary overload passes the caller's name-value
 * map straight to Serializer.GetKeyString. The typed overload first builds that map from its
 * parameters, using the entity's property names as the keys, and then does the same thing. In both
 * overloads the query's Context formats the key and is handed to the new Single, while GetKeyPath
 * joins the key string to the query's own path.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        
        /// <summary>
        /// The dictionary form hands the caller's map to GetKeyString unchanged. Its keys must
        /// therefore be spelled exactly as the entity's properties, including the lower-case
        /// "dataAreaId", and must cover the five-part key that the typed overload below lists.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProduct> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            // GetKeyString renders the map as key text using the context, GetKeyPath appends that
            // text to this query's path, and the resulting path goes into the Single together with
            // the same context.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key has five parts: company, change order number, product line number as a decimal,
        /// and two int sequence numbers. The decimal keeps a line number such as 1.5 exact when it
        /// reaches the serializer.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProductSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProduct> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int lineCreationSequenceNumber)
        {
            // A collection initializer calls Add for each entry, so listing the same name twice
            // would throw ArgumentException when this method runs. Each name here appears only
            // once.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"EngineeringChangeOrderNumber", engineeringChangeOrderNumber}, {"EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber}, {"EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber}, {"LineCreationSequenceNumber", lineCreationSequenceNumber}
            };
            // The construction is identical to the dictionary overload above; only the source of
            // the map differs.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProductSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for tolerance groups. The typed overload shows the two names
        /// expected here: "dataAreaId" and "GroupId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroup> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key is the pair of values, so a group ID alone does not pick a row; the dataAreaId
        /// value is needed as well. Both parameters are strings, so swapped arguments still compile
        /// and simply produce a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroup> _source, string dataAreaId, string groupId)
        {
            // Key names are compared by exact spelling. "dataAreaId" starts lower-case while
            // "GroupId" is Pascal-case, and each must match the entity's property name as written.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"GroupId", groupId}
            };
            return new Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for fiscal periods. Unlike most entities in this class, this key has
        /// no "dataAreaId". The five names are Calendar, FiscalYear, StartDate, EndDate and
        /// PeriodName.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalPeriod> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FiscalPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Both dates are DateTimeOffset, so each value carries its offset into the key. Midnight
        /// at +00:00 and midnight at +02:00 are different values and give different key strings.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalPeriodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalPeriod> _source, string calendar, string fiscalYear, System.DateTimeOffset startDate, System.DateTimeOffset endDate, string periodName)
        {
            // StartDate and EndDate are boxed as DateTimeOffset. How they are written into the key
            // text is left to GetKeyString.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Calendar", calendar}, {"FiscalYear", fiscalYear}, {"StartDate", startDate}, {"EndDate", endDate}, {"PeriodName", periodName}
            };
            return new Microsoft.Dynamics.DataEntities.FiscalPeriodSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for channel profile properties. The expected names are
        /// "RetailChannelProfile_Name", "Key" and "Value", with Key holding an int.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailChannelProfilePropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelProfileProperty> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailChannelProfilePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The property's Value string is itself part of the key. A caller must therefore know the
        /// current value, as well as the profile name and the int key, to address one row.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailChannelProfilePropertySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailChannelProfileProperty> _source, string retailChannelProfile_Name, int key, string value)
        {
            // The int key parameter is boxed under the name "Key", and the string value goes in
            // under "Value". The underscored profile name is used exactly as it stands.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"RetailChannelProfile_Name", retailChannelProfile_Name}, {"Key", key}, {"Value", value}
            };
            return new Microsoft.Dynamics.DataEntities.RetailChannelProfilePropertySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for security groups. The key has the single name "UserId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SecurityGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SecurityGroup> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SecurityGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key has one part: the map holds a single entry, so the returned Single is addressed
        /// by the user ID alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SecurityGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SecurityGroup> _source, string userId)
        {
            // This is the only entry. Any extra key property would also need to appear here, or
            // the key string would not identify the entity.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"UserId", userId}
            };
            return new Microsoft.Dynamics.DataEntities.SecurityGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for vendor payment bank accounts. The typed form pairs "dataAreaId"
        /// with a Guid stored under "LineId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendPaymModeBankAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendPaymModeBankAccounts> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VendPaymModeBankAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// lineId is a System.Guid, so the serializer receives a Guid value rather than text. A
        /// line ID held as a string has to be parsed to Guid before this overload can be used.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendPaymModeBankAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendPaymModeBankAccounts> _source, string dataAreaId, System.Guid lineId)
        {
            // The Guid is boxed as it is placed in the dictionary, and the dataAreaId string goes
            // in alongside it.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"LineId", lineId}
            };
            return new Microsoft.Dynamics.DataEntities.VendPaymModeBankAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for registrations. The key has five names and none of them is
        /// "dataAreaId", so it is not scoped by company.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Registration> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// legislationType is a nullable enum. When it has a value, boxing stores the plain enum
        /// value: a Nullable&lt;T&gt; holding x boxes to a boxed T. When it is null, the entry's
        /// value is a null reference.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Registration> _source, string partyNumber, string locationId, System.DateTimeOffset validFrom, System.Nullable<Microsoft.Dynamics.DataEntities.TaxRegistrationTypesList> legislationType, string countryRegionId)
        {
            // ValidFrom stays a DateTimeOffset and LegislationType is either the boxed enum or
            // null. GetKeyString decides how each one is rendered.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PartyNumber", partyNumber}, {"LocationId", locationId}, {"ValidFrom", validFrom}, {"LegislationType", legislationType}, {"CountryRegionId", countryRegionId}
            };
            return new Microsoft.Dynamics.DataEntities.RegistrationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for CDS sales order lines. The names are "dataAreaId",
        /// "SalesOrderNumber" and "LineCreationSequenceNumber".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSSalesOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSSalesOrderLine> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSSalesOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The line is identified by its int creation sequence number within the order, not by any
        /// line number value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSSalesOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSSalesOrderLine> _source, string dataAreaId, string salesOrderNumber, int lineCreationSequenceNumber)
        {
            // The three entries follow the parameter order: company, order number, then the boxed
            // int sequence number.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"SalesOrderNumber", salesOrderNumber}, {"LineCreationSequenceNumber", lineCreationSequenceNumber}
            };
            return new Microsoft.Dynamics.DataEntities.CDSSalesOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for batch attributes. The typed overload shows the expected pair
        /// "dataAreaId" and "AttributeId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemBatchAttribute> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key has two string parts. An attribute ID picks a row only together with its
        /// company's dataAreaId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemBatchAttribute> _source, string dataAreaId, string attributeId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"AttributeId", attributeId}
            };
            return new Microsoft.Dynamics.DataEntities.ItemBatchAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for applicant certificates. The key is ApplicantId,
        /// CertificateTypeId and StartDate, with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ApplicantCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantCertificate> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ApplicantCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// startDate is part of the key, so the same applicant and certificate type can be looked
        /// up separately for each start date. The date must match exactly, offset included.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ApplicantCertificateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantCertificate> _source, string applicantId, string certificateTypeId, System.DateTimeOffset startDate)
        {
            // The DateTimeOffset is boxed under "StartDate", and the two ID strings go in before
            // it.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"ApplicantId", applicantId}, {"CertificateTypeId", certificateTypeId}, {"StartDate", startDate}
            };
            return new Microsoft.Dynamics.DataEntities.ApplicantCertificateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for route card journal entries. The names are "dataAreaId",
        /// "JournalLineNumber" and "JournalNumber".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The parameter order puts the decimal journal line number before the journal number
        /// string, which differs from the header-then-line order of the other entities in this
        /// class. Callers passing positional arguments must follow it.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry> _source, string dataAreaId, decimal journalLineNumber, string journalNumber)
        {
            // JournalLineNumber is boxed as a decimal, so a line number such as 3.00 keeps its
            // scale in the boxed value handed to the serializer.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"JournalLineNumber", journalLineNumber}, {"JournalNumber", journalNumber}
            };
            return new Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for published organization hierarchies. Its date key names start
        /// lower-case: "validFrom" and "validTo".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublished> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key has four parts: hierarchy type, child organization name, and the validity window
        /// as two DateTimeOffset values. Both bounds must match exactly for the key to address a
        /// row.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublished> _source, string hierarchyType, string childOrganizationName, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // "validFrom" and "validTo" are lower-case here, unlike "ValidFrom" in the
            // registration key above. Each entity's own spelling must be kept, because the names
            // go into the key text unchanged.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"HierarchyType", hierarchyType}, {"ChildOrganizationName", childOrganizationName}, {"validFrom", validFrom}, {"validTo", validTo}
            };
            return new Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for course locations. The expected names are "dataAreaId" and
        /// "CourseLocation".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseLocation> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CourseLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The courseLocation parameter and the "CourseLocation" key name differ only in case; the
        /// key name is the property name the serializer writes into the key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CourseLocationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CourseLocation> _source, string dataAreaId, string courseLocation)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"CourseLocation", courseLocation}
            };
            return new Microsoft.Dynamics.DataEntities.CourseLocationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for balance controls. The names are "dataAreaId", "MainAccountId"
        /// and "ChartOfAccounts".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BalanceControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BalanceControl> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BalanceControlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// mainAccountId and chartOfAccounts are both strings. Swapping them compiles without
        /// complaint and yields a key for a different, possibly absent, row.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BalanceControlSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BalanceControl> _source, string dataAreaId, string mainAccountId, string chartOfAccounts)
        {
            // The entry order follows the parameters, with main account before chart of accounts.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"MainAccountId", mainAccountId}, {"ChartOfAccounts", chartOfAccounts}
            };
            return new Microsoft.Dynamics.DataEntities.BalanceControlSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for asset type counter associations. The typed overload lists
        /// "dataAreaId", "MaintenanceAssetTypeId" and "MaintenanceAssetCounterId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociation> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// An association is addressed by company, asset type and counter together. Any one of the
        /// three alone does not pick a row.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociation> _source, string dataAreaId, string maintenanceAssetTypeId, string maintenanceAssetCounterId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"MaintenanceAssetTypeId", maintenanceAssetTypeId}, {"MaintenanceAssetCounterId", maintenanceAssetCounterId}
            };
            return new Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for retail categories. The key names are "Name" and
        /// "EcoResCategoryHierarchy_Name", with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEcoResCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEcoResCategory> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailEcoResCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// A category name is looked up within a named hierarchy. The same name under two
        /// hierarchies gives two different keys.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailEcoResCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailEcoResCategory> _source, string name, string ecoResCategoryHierarchy_Name)
        {
            // The underscored hierarchy property name is kept as written.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Name", name}, {"EcoResCategoryHierarchy_Name", ecoResCategoryHierarchy_Name}
            };
            return new Microsoft.Dynamics.DataEntities.RetailEcoResCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for product ratings. The typed form uses three long IDs plus a
        /// decimal "Rating".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductRatingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductRating> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductRatingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The rating is itself part of the key, so the caller must pass the stored rating exactly.
        /// For example, 4.5m and 4.50m are equal decimals but carry different scales into the boxed
        /// value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductRatingSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductRating> _source, long channelId, long productId, long masterProductId, decimal rating)
        {
            // The three long values are boxed as long, and Rating is boxed as decimal.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"ChannelId", channelId}, {"ProductId", productId}, {"MasterProductId", masterProductId}, {"Rating", rating}
            };
            return new Microsoft.Dynamics.DataEntities.ProductRatingSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for a job's preferred skills. The expected names are "JobId" and
        /// "SkillId", with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobPreferredSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobPreferredSkill> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JobPreferredSkillSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// One row exists per job and skill pair. Both strings are needed, and swapping them still
        /// compiles.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobPreferredSkillSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobPreferredSkill> _source, string jobId, string skillId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"JobId", jobId}, {"SkillId", skillId}
            };
            return new Microsoft.Dynamics.DataEntities.JobPreferredSkillSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for expense categories. The expected names are "dataAreaId" and
        /// "ExpenseCategory".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExpenseCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExpenseCategory> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ExpenseCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The expenseCategory parameter fills the "ExpenseCategory" key and is scoped by the
        /// dataAreaId value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExpenseCategorySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExpenseCategory> _source, string dataAreaId, string expenseCategory)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"ExpenseCategory", expenseCategory}
            };
            return new Microsoft.Dynamics.DataEntities.ExpenseCategorySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for retail language text. The names are "dataAreaId", "LanguageId"
        /// and an int "TextId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLanguageText> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// A text is found by its int ID within one language and company. Asking for the same
        /// textId in another language gives a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLanguageText> _source, string dataAreaId, string languageId, int textId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"LanguageId", languageId}, {"TextId", textId}
            };
            return new Microsoft.Dynamics.DataEntities.RetailLanguageTextSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for commodity codes. The typed overload uses "dataAreaId" and
        /// "CommodityCode".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTable> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The commodity code counts as a key only together with its company's dataAreaId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTable> _source, string dataAreaId, string commodityCode)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"CommodityCode", commodityCode}
            };
            return new Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for multiline discount groups. The expected names are "dataAreaId"
        /// and "GroupCode".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroup> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The group code is a string scoped by company, so identical codes in different companies
        /// stay apart.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroup> _source, string dataAreaId, string groupCode)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"GroupCode", groupCode}
            };
            return new Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for category price rule groups. The expected names are "dataAreaId"
        /// and "Code".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroup> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The generic "Code" name is this entity's own key property and must stay spelled that
        /// way.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroup> _source, string dataAreaId, string code)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"Code", code}
            };
            return new Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for item coverage settings. The key has twelve names: company, item
        /// number and ten coverage dimension fields.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemCoverageSettingsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ItemCoverageSettingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// All twelve parameters are strings, so the compiler cannot catch arguments passed in the
        /// wrong position. For example, swapping coverageProductColorId and coverageProductSizeId
        /// yields a valid-looking key for another row. Named arguments make the mapping explicit.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ItemCoverageSettingsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemCoverageSettings> _source, string dataAreaId, string itemNumber, string coverageWarehouseLocationId, string coverageItemBatchNumber, string coverageProductColorId, string coverageProductSizeId, string coverageProductStyleId, string coverageWarehouseId, string coverageItemSerialNumber, string coverageSiteId, string coverageInventoryStatusId, string coverageProductConfigurationId)
        {
            // Every dimension has its own entry even when the caller has no value for it. Whatever
            // string or null is passed is stored and rendered by GetKeyString.
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"CoverageWarehouseLocationId", coverageWarehouseLocationId}, {"CoverageItemBatchNumber", coverageItemBatchNumber}, {"CoverageProductColorId", coverageProductColorId}, {"CoverageProductSizeId", coverageProductSizeId}, {"CoverageProductStyleId", coverageProductStyleId}, {"CoverageWarehouseId", coverageWarehouseId}, {"CoverageItemSerialNumber", coverageItemSerialNumber}, {"CoverageSiteId", coverageSiteId}, {"CoverageInventoryStatusId", coverageInventoryStatusId}, {"CoverageProductConfigurationId", coverageProductConfigurationId}
            };
            return new Microsoft.Dynamics.DataEntities.ItemCoverageSettingsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for budget plan scenarios. The key is the single name "Name".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanScenarioSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanScenario> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BudgetPlanScenarioSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The key has one part: a scenario is addressed by its name alone, with no company field.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanScenarioSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanScenario> _source, string name)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"Name", name}
            };
            return new Microsoft.Dynamics.DataEntities.BudgetPlanScenarioSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for project contract line milestones. The typed form pairs
        /// "dataAreaId" with a Guid "TransactionId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestone> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// transactionId is a Guid, so text IDs must be parsed first. It is still combined with
        /// dataAreaId rather than standing alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestone> _source, string dataAreaId, System.Guid transactionId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"dataAreaId", dataAreaId}, {"TransactionId", transactionId}
            };
            return new Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestoneSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for system notifications. The key is the single name "RuleId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SystemNotificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SystemNotification> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SystemNotificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// A notification is addressed by its rule ID string alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SystemNotificationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SystemNotification> _source, string ruleId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"RuleId", ruleId}
            };
            return new Microsoft.Dynamics.DataEntities.SystemNotificationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for definition group templates. The key is the single name
        /// "TemplateId".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// A template header is addressed by its template ID alone, with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader> _source, string templateId)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"TemplateId", templateId}
            };
            return new Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for person exams. The names are "PartyNumber", "TestId" and
        /// "RequiredBy".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonExam> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PersonExamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// requiredBy is part of the key, so the same party and test can have one row per
        /// required-by date. The value must match exactly, offset included.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonExam> _source, string partyNumber, string testId, System.DateTimeOffset requiredBy)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PartyNumber", partyNumber}, {"TestId", testId}, {"RequiredBy", requiredBy}
            };
            return new Microsoft.Dynamics.DataEntities.PersonExamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// Dictionary overload for tender types. The key is the single name "PaymentMethodNumber".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTenderType> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// The payment method number is a string here, even though its name suggests a number, so
        /// it is passed and boxed as text.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTenderType> _source, string paymentMethodNumber)
        {
            System.Collections.Generic.IDictionary<string,object> _keys = new System.Collections.Generic.Dictionary<string, object>()
            {
                {"PaymentMethodNumber", paymentMethodNumber}
            };
            return new Microsoft.Dynamics.DataEntities.RetailTenderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// For this entity callers build the key map themselves, using the entity's exact property
        /// names. The map flows through the same GetKeyString, GetKeyPath and Single construction
        /// as every overload above.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValueSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValue> _source, System.Collections.Generic.IDictionary<string,object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValueSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
