/*
 * KitVariantComponent is a client-side record for the OData entity set "KitVariantComponents". It
 * is identified by the four-part key ProductNumber, ProductVariantNumber, KitProductNumber and
 * KitComponentLineNumber. Every property setter stores the value in its backing field and then
 * calls OnPropertyChanged, so each assignment reaches any PropertyChanged subscriber. The setters
 * never compare old and new values, so assigning an equal value still raises the event.
 * CreateKitVariantComponent fills the key and Quantity, and leaves UnitOfMeasureSymbol null.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{    
    /// <summary>
    /// There are no comments for KitVariantComponent in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ProductNumber
    /// ProductVariantNumber
    /// KitProductNumber
    /// KitComponentLineNumber
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("ProductNumber", "ProductVariantNumber", "KitProductNumber", "KitComponentLineNumber")]
    [global::Microsoft.OData.Client.EntitySet("KitVariantComponents")]
    [global::Microsoft.OData.Client.OriginalName("KitVariantComponent")]
    public class KitVariantComponent : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Takes the four key values plus Quantity, the two decimal and three string members; no
        /// argument is checked, so null strings are stored as given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static KitVariantComponent CreateKitVariantComponent(string productNumber, string productVariantNumber, string kitProductNumber, decimal kitComponentLineNumber, decimal quantity)
        {
            // The object initializer runs through the setters, but nothing can be subscribed to a
            // new object yet, so the null check in OnPropertyChanged skips every one of these five
            // notifications.
            return new KitVariantComponent
            {
                ProductNumber = productNumber,
                ProductVariantNumber = productVariantNumber,
                KitProductNumber = kitProductNumber,
                KitComponentLineNumber = kitComponentLineNumber,
                Quantity = quantity
            };
        }
    
        /// <summary>
        /// Holds the ProductNumber key part and is written only by its setter, which raises the
        /// change notification.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductNumber;

        /// <summary>
        /// There are no comments for ProductNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductNumber")]
        public string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            // Writes the field first and then notifies, so a handler that reads ProductNumber sees
            // the new value.
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
    
        /// <summary>
        /// Holds the ProductVariantNumber key part, the second of the four key properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProductVariantNumber;

        /// <summary>
        /// There are no comments for ProductVariantNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("ProductVariantNumber")]
        public string ProductVariantNumber
        {
            get
            {
                return this._ProductVariantNumber;
            }
            set
            {
                this._ProductVariantNumber = value;
                this.OnPropertyChanged("ProductVariantNumber");
            }
        }
    
        /// <summary>
        /// Holds the KitProductNumber key part; like the other string fields it starts as null
        /// until set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _KitProductNumber;

        /// <summary>
        /// There are no comments for KitProductNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("KitProductNumber")]
        public string KitProductNumber
        {
            get
            {
                return this._KitProductNumber;
            }
            set
            {
                this._KitProductNumber = value;
                this.OnPropertyChanged("KitProductNumber");
            }
        }
    
        /// <summary>
        /// Holds the line-number key part as a decimal rather than an integer, so a value such as
        /// 1.5 is stored unchanged, and it defaults to 0 when never set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _KitComponentLineNumber;

        /// <summary>
        /// There are no comments for KitComponentLineNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("KitComponentLineNumber")]
        public decimal KitComponentLineNumber
        {
            get
            {
                return this._KitComponentLineNumber;
            }
            set
            {
                this._KitComponentLineNumber = value;
                this.OnPropertyChanged("KitComponentLineNumber");
            }
        }
    
        /// <summary>
        /// Holds UnitOfMeasureSymbol, the only string property outside the key, which the factory
        /// method never sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _UnitOfMeasureSymbol;

        /// <summary>
        /// There are no comments for UnitOfMeasureSymbol in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("UnitOfMeasureSymbol")]
        public string UnitOfMeasureSymbol
        {
            get
            {
                return this._UnitOfMeasureSymbol;
            }
            set
            {
                this._UnitOfMeasureSymbol = value;
                this.OnPropertyChanged("UnitOfMeasureSymbol");
            }
        }
    
        /// <summary>
        /// Holds Quantity, the one non-key value the factory requires; a new object made without
        /// the factory keeps 0 here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Quantity;

        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalName("Quantity")]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
    
        /// <summary>
        /// Raised once per setter call, with the property's name as the argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Protected virtual, so a subclass can change or extend how notifications are sent; each
        /// setter passes its own literal property name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, and invoking it would throw a
            // NullReferenceException, so the call is skipped.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
