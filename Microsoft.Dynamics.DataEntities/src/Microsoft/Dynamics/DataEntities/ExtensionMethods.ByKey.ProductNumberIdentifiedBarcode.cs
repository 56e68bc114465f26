namespace Microsoft.Dynamics.DataEntities {
    #pragma warning disable 1591

    public static partial class ExtensionMethods {
        /// <summary>
        /// Barcodes assigned to product number based on the specified barcode setup and unit of measure. Barcodes can be used in different scenarios to simplify barcode capturing.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcode> _source, System.Collections.Generic.IDictionary<string, object> _keys) {
            // All five key parts must be present; the barcode alone does not identify the record.
            return new Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Barcodes assigned to product number based on the specified barcode setup and unit of measure. Barcodes can be used in different scenarios to simplify barcode capturing.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcode> _source, string dataAreaId, string productNumber, string productQuantityUnitSymbol, string barcodeSetupId, string barcode) {
            // The same barcode may appear under another unit, setup or product, so product number,
            // unit symbol, setup id and barcode are all key parts together with the company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object> {{"dataAreaId", dataAreaId}, {"ProductNumber", productNumber}, {"ProductQuantityUnitSymbol", productQuantityUnitSymbol}, {"BarcodeSetupId", barcodeSetupId}, {"Barcode", barcode}};
            // Returns an unexecuted handle; barcode text is quoted and escaped by the serializer.
            return new Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedBarcodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
