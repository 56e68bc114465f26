/*
 * Holds one product record as plain settable properties, with the yes/no flags typed as NoYes and
 * every other value as a string. Nothing is validated or defaulted here, so an unset string stays
 * null and an unset flag keeps the enum's default value. Callers fill and read the fields
 * directly.
 */
using Microsoft.Dynamics.DataEntities;

namespace D365Library.Models
{
    public class Products
    {
        public string ProductNumber { get; set; }
        public NoYes AreIdenticalConfigurationsAllowed { get; set; }
        public string HarmonizedSystemCode { get; set; }
        public NoYes IsAutomaticVariantGenerationEnabled { get; set; }
        public NoYes IsCatchWeightProduct { get; set; }
        public NoYes IsProductKit { get; set; }
        public NoYes IsProductVariantUnitConversionEnabled { get; set; }
        public string NMFCCode { get; set; }
        public string ProductColorGroupId { get; set; }
        public string ProductDescription { get; set; }
        public string ProductDimensionGroupName { get; set; }
        public string ProductName { get; set; }
        public string ProductSearchName { get; set; }
        public string ProductSizeGroupId { get; set; }
        public string ProductStyleGroupId { get; set; }
        public string ProductSubType { get; set; }
        public string ProductType { get; set; }
        public string RetailProductCategoryName { get; set; }
        public string STCCCode { get; set; }
        public string StorageDimensionGroupName { get; set; }
        public string TrackingDimensionGroupName { get; set; }
        public string VariantConfigurationTechnology { get; set; }
    }
}
