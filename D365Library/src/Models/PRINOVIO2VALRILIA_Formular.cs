/*
 * Flat record for one formula line, with every member marked DataMember. It holds product and item
 * identity, unit and price, configuration and dimension IDs, service classification, remark,
 * grouping and a quantity range.
 */
using System.Runtime.Serialization;

namespace D365Library.Models
{
    public class PRINOVIO2VALRILIA_Formular
    {
        [DataMember]
        public string ProductNumber { get; set; }

        [DataMember]
        public string ItemId { get; set; }
        [DataMember]
        public string ItemName { get; set; }
        [DataMember]
        public string ItemGroupId { get; set; }
        [DataMember]
        public string UnitId { get; set; }
        [DataMember]
        public double Price { get; set; }
        [DataMember]
        public string ConfigId { get; set; }
        [DataMember]
        public string InventDimId { get; set; }
        [DataMember]
        public string ServiceType { get; set; }
        [DataMember]
        public string ServiceGroup { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string GroupBy { get; set; }
        /// <summary>
        /// The From and To bounds are doubles that default to 0, so a range that was never set
        /// reads as 0 to 0.
        /// </summary>
        [DataMember]
        public double QuantityAmountFrom { get; set; }
        [DataMember]
        public double QuantityAmountTo { get; set; }
        [DataMember]
        public string IsManual { get; set; }
    }
}
