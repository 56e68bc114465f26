namespace VALRILIA.Soap.PRINOVIO2D365ServiceGroup
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vallemex_svcls_DeliveryAddress", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class Vallemex_svcls_DeliveryAddress : XppObjectBase
    {
        
        private string __k_getsetAddressField;
        
        private string __k_getsetAddressIdField;
        
        private string __k_getsetAddressNameField;
        
        private string __k_getsetBuildingField;
        
        private string __k_getsetBuilding_ruField;
        
        private string __k_getsetCityField;
        
        private string __k_getsetCompanyNameField;
        
        private string __k_getsetContactField;
        
        private string __k_getsetCountyField;
        
        private string __k_getsetCustAccountField;
        
        private string __k_getsetDirectionIdField;
        
        private string __k_getsetDistrictnameField;
        
        private string __k_getsetPostboxField;
        
        private string __k_getsetReceiveNameField;
        
        private string __k_getsetRouteField;
        
        private string __k_getsetStateField;
        
        private string __k_getsetStreetField;
        
        private string __k_getsetStreetnumberField;
        
        private string __k_getsetWorkerResponsibleField;
        
        private string __k_getsetZipCodeField;
        
        private string addressField;
        
        private string addressIdField;
        
        private string addressNameField;
        
        private string buildingField;
        
        private string building_ruField;
        
        private string cityField;
        
        private string companyNameField;
        
        private string contactField;
        
        private string countyField;
        
        private string custAccountField;
        
        private string directionIdField;
        
        private string districtnameField;
        
        private string postboxField;
        
        private string receiveNameField;
        
        private string routeField;
        
        private string stateField;
        
        private string streetField;
        
        private string streetnumberField;
        
        private string workerResponsibleField;
        
        private string zipCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetAddress

        {
            get

            {
                return this.__k_getsetAddressField;
            }
            set
            {
                this.__k_getsetAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetAddressId

        {
            get

            {
                return this.__k_getsetAddressIdField;
            }
            set
            {
                this.__k_getsetAddressIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetAddressName

        {
            get

            {
                return this.__k_getsetAddressNameField;
            }
            set
            {
                this.__k_getsetAddressNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetBuilding

        {
            get

            {
                return this.__k_getsetBuildingField;
            }
            set
            {
                this.__k_getsetBuildingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetBuilding_ru

        {
            get

            {
                return this.__k_getsetBuilding_ruField;
            }
            set
            {
                this.__k_getsetBuilding_ruField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetCity

        {
            get

            {
                return this.__k_getsetCityField;
            }
            set
            {
                this.__k_getsetCityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetCompanyName

        {
            get

            {
                return this.__k_getsetCompanyNameField;
            }
            set
            {
                this.__k_getsetCompanyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetContact

        {
            get

            {
                return this.__k_getsetContactField;
            }
            set
            {
                this.__k_getsetContactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetCounty

        {
            get

            {
                return this.__k_getsetCountyField;
            }
            set
            {
                this.__k_getsetCountyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetCustAccount

        {
            get

            {
                return this.__k_getsetCustAccountField;
            }
            set
            {
                this.__k_getsetCustAccountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetDirectionId

        {
            get

            {
                return this.__k_getsetDirectionIdField;
            }
            set
            {
                this.__k_getsetDirectionIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetDistrictname

        {
            get

            {
                return this.__k_getsetDistrictnameField;
            }
            set
            {
                this.__k_getsetDistrictnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetPostbox

        {
            get

            {
                return this.__k_getsetPostboxField;
            }
            set
            {
                this.__k_getsetPostboxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetReceiveName

        {
            get

            {
                return this.__k_getsetReceiveNameField;
            }
            set
            {
                this.__k_getsetReceiveNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetRoute

        {
            get

            {
                return this.__k_getsetRouteField;
            }
            set
            {
                this.__k_getsetRouteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetState

        {
            get

            {
                return this.__k_getsetStateField;
            }
            set
            {
                this.__k_getsetStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetStreet

        {
            get

            {
                return this.__k_getsetStreetField;
            }
            set
            {
                this.__k_getsetStreetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetStreetnumber

        {
            get

            {
                return this.__k_getsetStreetnumberField;
            }
            set
            {
                this.__k_getsetStreetnumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetWorkerResponsible

        {
            get

            {
                return this.__k_getsetWorkerResponsibleField;
            }
            set
            {
                this.__k_getsetWorkerResponsibleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string __k_getsetZipCode

        {
            get

            {
                return this.__k_getsetZipCodeField;
            }
            set
            {
                this.__k_getsetZipCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address

        {
            get

            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addressId

        {
            get

            {
                return this.addressIdField;
            }
            set
            {
                this.addressIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addressName

        {
            get

            {
                return this.addressNameField;
            }
            set
            {
                this.addressNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string building

        {
            get

            {
                return this.buildingField;
            }
            set
            {
                this.buildingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string building_ru

        {
            get

            {
                return this.building_ruField;
            }
            set
            {
                this.building_ruField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city

        {
            get

            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName

        {
            get

            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contact

        {
            get

            {
                return this.contactField;
            }
            set
            {
                this.contactField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string county

        {
            get

            {
                return this.countyField;
            }
            set
            {
                this.countyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string custAccount

        {
            get

            {
                return this.custAccountField;
            }
            set
            {
                this.custAccountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string directionId

        {
            get

            {
                return this.directionIdField;
            }
            set
            {
                this.directionIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string districtname

        {
            get

            {
                return this.districtnameField;
            }
            set
            {
                this.districtnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postbox

        {
            get

            {
                return this.postboxField;
            }
            set
            {
                this.postboxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string receiveName

        {
            get

            {
                return this.receiveNameField;
            }
            set
            {
                this.receiveNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string route

        {
            get

            {
                return this.routeField;
            }
            set
            {
                this.routeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state

        {
            get

            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string street

        {
            get

            {
                return this.streetField;
            }
            set
            {
                this.streetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetnumber

        {
            get

            {
                return this.streetnumberField;
            }
            set
            {
                this.streetnumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerResponsible

        {
            get

            {
                return this.workerResponsibleField;
            }
            set
            {
                this.workerResponsibleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode

        {
            get

            {
                return this.zipCodeField;
            }
            set
            {
                this.zipCodeField = value;
            }
        }
    }
}
