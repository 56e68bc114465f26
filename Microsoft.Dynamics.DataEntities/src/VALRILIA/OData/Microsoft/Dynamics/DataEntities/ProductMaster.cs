/*
 * Models one product master record exchanged with an OData service. It holds scalar values for
 * codes, names, group identifiers and NoYes flags, plus collections for related variants, colors,
 * sizes, styles, configurations, translations and released records. Each public property reads a
 * private backing field, and each setter stores the new value and then calls OnPropertyChanged
 * with the property's name, which raises PropertyChanged for any subscriber. CreateProductMaster
 * builds an instance with only its ProductNumber key set, and every collection starts empty and
 * unattached to any context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The Key attribute marks ProductNumber as the entity's identity for the OData client, and
    /// EntitySet names the ProductMasters set used to address instances of this type.
    /// </summary>
    [global::Microsoft.OData.Client.Key("ProductNumber")]
    [global::Microsoft.OData.Client.EntitySet("ProductMasters")]
    [global::Microsoft.OData.Client.OriginalName("ProductMaster")]
    public class ProductMaster : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// Backing field for the key; the implicit constructor leaves it null, and either
        /// CreateProductMaster or the ProductNumber setter fills it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductNumber;

        /// <summary>
        /// String backing fields like this one start as null and the getters return them as stored,
        /// so callers must treat null as an unassigned value, distinct from an empty code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _NMFCCode;

        /// <summary>
        /// Held as a nullable enum so an unassigned product type reads as null instead of
        /// defaulting to the enum's zero value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EcoResProductType> _ProductType;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductStyleGroupId;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _STCCCode;

        /// <summary>
        /// Each NoYes flag is nullable, giving three states: null while never assigned, then No or
        /// Yes once set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsProductVariantUnitConversionEnabled;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _AreIdenticalConfigurationsAllowed;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StorageDimensionGroupName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsAutomaticVariantGenerationEnabled;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductSizeGroupId;

        /// <summary>
        /// Nullable like the other enum-typed fields; null means no configuration technology has
        /// been assigned on this object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EcoResVariantConfigurationTechnologyType> _VariantConfigurationTechnology;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductDimensionGroupName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsProductKit;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsCatchWeightProduct;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductColorGroupId;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductDescription;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RetailProductCategoryName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TrackingDimensionGroupName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductSearchName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HarmonizedSystemCode;

        #region Factory Method
    
        /// <summary>
        /// Create a new ProductMaster object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ProductMaster CreateProductMaster(string productNumber)
        {
            // Only the key is set; every other scalar stays null and each navigation collection
            // stays empty. Assigning ProductNumber in the initializer runs its setter, but no
            // handler can be subscribed yet, so OnPropertyChanged finds PropertyChanged null and
            // raises nothing.
            return new ProductMaster
            {
                ProductNumber = productNumber
            };
        }
        #endregion
        /// <summary>
        /// OriginalName ties this C# property to the name the service uses, so renaming the
        /// property alone leaves the name on the wire as it is. The setter accepts any string,
        /// including null or empty, with no check, even though this is the key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductNumber")]
        public string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                // The field is written before the notification, so a PropertyChanged handler that
                // reads ProductNumber already sees the new value.
                this._ProductNumber = value;
                // No comparison with the old value is made, so assigning the same key again still
                // raises PropertyChanged.
                this.OnPropertyChanged("ProductNumber");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("NMFCCode")]
        public string NMFCCode
        {
            get
            {
                return this._NMFCCode;
            }
            set
            {
                this._NMFCCode = value;
                this.OnPropertyChanged("NMFCCode");
            }
        }

        /// <summary>
        /// A null assignment is stored and notified like any other value; nothing here restricts
        /// which EcoResProductType members may be set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductType")]
        public global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EcoResProductType> ProductType
        {
            get
            {
                return this._ProductType;
            }
            set
            {
                this._ProductType = value;
                // The string passed here must match the property name exactly; a handler that
                // filters on PropertyName would miss the change if the two drifted apart.
                this.OnPropertyChanged("ProductType");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductStyleGroupId")]
        public string ProductStyleGroupId
        {
            get
            {
                return this._ProductStyleGroupId;
            }
            set
            {
                this._ProductStyleGroupId = value;
                this.OnPropertyChanged("ProductStyleGroupId");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("STCCCode")]
        public string STCCCode
        {
            get
            {
                return this._STCCCode;
            }
            set
            {
                this._STCCCode = value;
                this.OnPropertyChanged("STCCCode");
            }
        }

        /// <summary>
        /// The getter returns the flag as stored, so a caller testing for Yes must also handle
        /// null, which compares equal to neither Yes nor No.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("IsProductVariantUnitConversionEnabled")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsProductVariantUnitConversionEnabled
        {
            get
            {
                return this._IsProductVariantUnitConversionEnabled;
            }
            set
            {
                this._IsProductVariantUnitConversionEnabled = value;
                this.OnPropertyChanged("IsProductVariantUnitConversionEnabled");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("AreIdenticalConfigurationsAllowed")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> AreIdenticalConfigurationsAllowed
        {
            get
            {
                return this._AreIdenticalConfigurationsAllowed;
            }
            set
            {
                this._AreIdenticalConfigurationsAllowed = value;
                this.OnPropertyChanged("AreIdenticalConfigurationsAllowed");
            }
        }

        /// <summary>
        /// The group name is kept as free text; this class does not check that it names an existing
        /// storage dimension group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("StorageDimensionGroupName")]
        public string StorageDimensionGroupName
        {
            get
            {
                return this._StorageDimensionGroupName;
            }
            set
            {
                this._StorageDimensionGroupName = value;
                this.OnPropertyChanged("StorageDimensionGroupName");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("IsAutomaticVariantGenerationEnabled")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsAutomaticVariantGenerationEnabled
        {
            get
            {
                return this._IsAutomaticVariantGenerationEnabled;
            }
            set
            {
                this._IsAutomaticVariantGenerationEnabled = value;
                this.OnPropertyChanged("IsAutomaticVariantGenerationEnabled");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductSizeGroupId")]
        public string ProductSizeGroupId
        {
            get
            {
                return this._ProductSizeGroupId;
            }
            set
            {
                this._ProductSizeGroupId = value;
                this.OnPropertyChanged("ProductSizeGroupId");
            }
        }

        /// <summary>
        /// Like every scalar setter here, this one does nothing beyond the field write and the
        /// notification; no other property is adjusted when the technology changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("VariantConfigurationTechnology")]
        public global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.EcoResVariantConfigurationTechnologyType> VariantConfigurationTechnology
        {
            get
            {
                return this._VariantConfigurationTechnology;
            }
            set
            {
                this._VariantConfigurationTechnology = value;
                this.OnPropertyChanged("VariantConfigurationTechnology");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductDimensionGroupName")]
        public string ProductDimensionGroupName
        {
            get
            {
                return this._ProductDimensionGroupName;
            }
            set
            {
                this._ProductDimensionGroupName = value;
                this.OnPropertyChanged("ProductDimensionGroupName");
            }
        }

        /// <summary>
        /// IsProductKit and IsCatchWeightProduct are independent fields; setting either one leaves
        /// the other as it was.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("IsProductKit")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsProductKit
        {
            get
            {
                return this._IsProductKit;
            }
            set
            {
                this._IsProductKit = value;
                this.OnPropertyChanged("IsProductKit");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("IsCatchWeightProduct")]
        public global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsCatchWeightProduct
        {
            get
            {
                return this._IsCatchWeightProduct;
            }
            set
            {
                this._IsCatchWeightProduct = value;
                this.OnPropertyChanged("IsCatchWeightProduct");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductColorGroupId")]
        public string ProductColorGroupId
        {
            get
            {
                return this._ProductColorGroupId;
            }
            set
            {
                this._ProductColorGroupId = value;
                this.OnPropertyChanged("ProductColorGroupId");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductDescription")]
        public string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("RetailProductCategoryName")]
        public string RetailProductCategoryName
        {
            get
            {
                return this._RetailProductCategoryName;
            }
            set
            {
                this._RetailProductCategoryName = value;
                this.OnPropertyChanged("RetailProductCategoryName");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("TrackingDimensionGroupName")]
        public string TrackingDimensionGroupName
        {
            get
            {
                return this._TrackingDimensionGroupName;
            }
            set
            {
                this._TrackingDimensionGroupName = value;
                this.OnPropertyChanged("TrackingDimensionGroupName");
            }
        }

        /// <summary>
        /// ProductSearchName is a separate value from ProductName; assigning ProductName does not
        /// fill this field, so each must be set on its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductSearchName")]
        public string ProductSearchName
        {
            get
            {
                return this._ProductSearchName;
            }
            set
            {
                this._ProductSearchName = value;
                this.OnPropertyChanged("ProductSearchName");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductName")]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }

        /// <summary>
        /// Free-text code with no format check; an empty string and null are both stored as given
        /// and notified the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("HarmonizedSystemCode")]
        public string HarmonizedSystemCode
        {
            get
            {
                return this._HarmonizedSystemCode;
            }
            set
            {
                this._HarmonizedSystemCode = value;
                this.OnPropertyChanged("HarmonizedSystemCode");
            }
        }

        /// <summary>
        /// Holds related released product variants. The setter replaces the whole collection object
        /// and raises PropertyChanged, so code holding the previous collection, or subscribed to
        /// its CollectionChanged event, keeps the old instance and sees none of the new items.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ReleasedProductVariants")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant> ReleasedProductVariants
        {
            get
            {
                return this._ReleasedProductVariants;
            }
            set
            {
                this._ReleasedProductVariants = value;
                this.OnPropertyChanged("ReleasedProductVariants");
            }
        }
        /// <summary>
        /// Starts as an empty collection with no context and TrackingMode.None, so this collection
        /// does not register added items with any DataServiceContext. The getter returns this
        /// instance until a caller assigns another, which may be null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant> _ReleasedProductVariants = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedReleasedProductVariant>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Setting this to null is accepted and stored, after which reads return null, so code that
        /// enumerates the colors must check for null once a caller may have replaced the
        /// collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductMasterColors")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterColor> ProductMasterColors
        {
            get
            {
                return this._ProductMasterColors;
            }
            set
            {
                this._ProductMasterColors = value;
                this.OnPropertyChanged("ProductMasterColors");
            }
        }
        /// <summary>
        /// Initialized inline, so every ProductMaster, including one from CreateProductMaster, gets
        /// its own empty colors collection instead of sharing one with other instances.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterColor> _ProductMasterColors = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterColor>(null, global::Microsoft.OData.Client.TrackingMode.None);

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductMasterSizes")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterSize> ProductMasterSizes
        {
            get
            {
                return this._ProductMasterSizes;
            }
            set
            {
                this._ProductMasterSizes = value;
                this.OnPropertyChanged("ProductMasterSizes");
            }
        }
        /// <summary>
        /// Same pattern as the other navigation fields: a per-instance, untracked, empty collection
        /// that the setter can swap out.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterSize> _ProductMasterSizes = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterSize>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Despite the singular name, this is a collection and may hold any number of
        /// ProductTranslation entities, including none.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductTranslation")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductTranslation> ProductTranslation
        {
            get
            {
                return this._ProductTranslation;
            }
            set
            {
                this._ProductTranslation = value;
                this.OnPropertyChanged("ProductTranslation");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductTranslation> _ProductTranslation = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductTranslation>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Also a collection under a singular name; it is backed by a field separate from
        /// ReleasedProductMasterV2, so filling one leaves the other empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ReleasedProductMaster")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductMaster> ReleasedProductMaster
        {
            get
            {
                return this._ReleasedProductMaster;
            }
            set
            {
                this._ReleasedProductMaster = value;
                this.OnPropertyChanged("ReleasedProductMaster");
            }
        }
        /// <summary>
        /// Empty and untracked at construction, like every navigation field in this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductMaster> _ReleasedProductMaster = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductMaster>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Configurations for this master are kept here, independent of the variant collections;
        /// adding a configuration does not create or update any variant entry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductMasterConfigurations")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterConfiguration> ProductMasterConfigurations
        {
            get
            {
                return this._ProductMasterConfigurations;
            }
            set
            {
                this._ProductMasterConfigurations = value;
                this.OnPropertyChanged("ProductMasterConfigurations");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterConfiguration> _ProductMasterConfigurations = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterConfiguration>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Separate from ReleasedProductMaster, with its own element type, field and notification
        /// name; the two are never synchronized by this class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ReleasedProductMasterV2")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2> ReleasedProductMasterV2
        {
            get
            {
                return this._ReleasedProductMasterV2;
            }
            set
            {
                this._ReleasedProductMasterV2 = value;
                this.OnPropertyChanged("ReleasedProductMasterV2");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2> _ReleasedProductMasterV2 = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductMasterV2>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// ProductVariantsV2 and ProductVariant hold different element types in separate fields;
        /// items placed in one do not appear in the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductVariantsV2")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> ProductVariantsV2
        {
            get
            {
                return this._ProductVariantsV2;
            }
            set
            {
                this._ProductVariantsV2 = value;
                this.OnPropertyChanged("ProductVariantsV2");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> _ProductVariantsV2 = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant>(null, global::Microsoft.OData.Client.TrackingMode.None);

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductVariant")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductVariant> ProductVariant
        {
            get
            {
                return this._ProductVariant;
            }
            set
            {
                this._ProductVariant = value;
                this.OnPropertyChanged("ProductVariant");
            }
        }
        /// <summary>
        /// The element type is ProductVariant from this class's own namespace, while most other
        /// collections use types under Microsoft.Dynamics.DataEntities. Each reference is fully
        /// qualified with global::, so no using directive decides which type is meant.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductVariant> _ProductVariant = new global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductVariant>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Replacing the styles collection notifies with the name ProductMasterStyles; the sizes
        /// and colors collections are left untouched.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductMasterStyles")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterStyle> ProductMasterStyles
        {
            get
            {
                return this._ProductMasterStyles;
            }
            set
            {
                this._ProductMasterStyles = value;
                this.OnPropertyChanged("ProductMasterStyles");
            }
        }
        /// <summary>
        /// A new empty collection is created for each instance when the object is constructed, so
        /// reading ProductMasterStyles on a fresh object never returns null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterStyle> _ProductMasterStyles = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ProductMasterStyle>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Note the singular ReleasedProductVariant versus the plural ReleasedProductVariants
        /// above: they are distinct properties with distinct element types and backing fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ReleasedProductVariant")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariant> ReleasedProductVariant
        {
            get
            {
                return this._ReleasedProductVariant;
            }
            set
            {
                this._ReleasedProductVariant = value;
                this.OnPropertyChanged("ReleasedProductVariant");
            }
        }
        /// <summary>
        /// Last navigation field; like the others it starts with no context, so items in it are not
        /// change-tracked through this collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariant> _ReleasedProductVariant = new global::Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ReleasedProductVariant>(null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion Properties
        /// <summary>
        /// Raised by every setter through OnPropertyChanged with that property's name; the class
        /// itself attaches no handler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Guards against raising with no subscribers; without the check, invoking a null
            // delegate would throw NullReferenceException, for example when CreateProductMaster
            // sets ProductNumber on a fresh object.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity and the arguments carry the name passed by the setter,
                // e.g. "ProductName" right after ProductName is assigned.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
