/*
 * Extends the SOAP BOM contract type with members marked DataMember: configuration, service type
 * and group, main item, remark, grouping, a manual flag and a modification time.
 */
using VALRILIA.Soap;
using System;
using System.Runtime.Serialization;

namespace D365Library.Models
{
    public class PRINOVIO2VALRILIA_BOM2 : VALRILIA.Soap.PRINOVIO2D365ServiceGroup.PRINOVIO2VALRILIA_BOM
    {
        [DataMember]
        public string CONFIGID { get; set; }
        [DataMember]
        public string ServiceType { get; set; }
        [DataMember]
        public string ServiceGroup { get; set; }
        [DataMember]
        public DateTime MODIFIEDDATETIME { get; set; }
        [DataMember]
        public string MainItemId { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string GroupBy { get; set; }
        [DataMember]
        public string IsManual { get; set; }
    }
}
