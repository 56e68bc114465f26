/*
 * Wraps three operations of an inventory SOAP service. Each method copies its arguments into that
 * operation's request object, sends it through the base class's Client and returns the response's
 * result string unchanged. No state is kept between calls, and no method checks its arguments or
 * reads the returned string, so nulls or empty arrays go to the service as given.
 */
using VALRILIA.Auth;
using B = VALRILIA.Soap.PRINOVIO2D365ServiceGroup;

namespace D365Library.Managers
{
    internal class InventoryManager : SoapManagerBase<B.Vallemex_clsInventoryService, B.Vallemex_clsInventoryServiceClient>, IInventoryManager
    {
        public InventoryManager(ClientConfiguration clientConfiguration, string serviceName) : base(clientConfiguration, serviceName)
        {
        }

        /// <summary>
        /// IsPost defaults to NoYes.Yes, so a caller that omits it sends Yes.
        /// </summary>
        public string CreateMovementInventory(string dataAreaId, B.Vallemex_SVcls_InventJournalTable[] List_JournalTable, B.Vallemex_SVcls_InventJournalTrans[] List_JournalTrans, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost = VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes.Yes)
        {
            var axOutput = this.Client.CreateMovementInventory(new B.CreateMovementInventory()
            {
                dataAreaId = dataAreaId,
                List_JournalTable = List_JournalTable,
                List_JournalTrans = List_JournalTrans,
                IsPost = IsPost
            });
            return axOutput.result;
        }

        public string CreateJournalBOM(string dataAreaId, B.Vallemex_SVcls_InventJournalTable[] List_Table, B.Vallemex_SVcls_InventJournalTrans[] List_Line, VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes IsPost = VALRILIA.Soap.PRINOVIO2D365ServiceGroup.NoYes.Yes)
        {
            var axOutput = this.Client.CreateJournalBOM(new B.CreateJournalBOM()
            {
                DataareaId = dataAreaId,
                List_Table = List_Table,
                List_Line = List_Line,
                IsPost = IsPost
            });
            return axOutput.result;
        }


        /// <summary>
        /// The item id and dimension list go to the service as given, and the string it returns is
        /// passed back without any check.
        /// </summary>
        public string findOrCreateInventDimId_DefaultItem(string DataareaId, string _ItemId, B.Vallemex_SVcls_InventDim[] _ListInventDim)
        {
            var axOutput = this.Client.findOrCreateInventDimId_DefaultItem(new B.findOrCreateInventDimId_DefaultItem()
            {
                DataareaId = DataareaId,
                _ItemId = _ItemId,
                _ListInventDim = _ListInventDim
            });
            return axOutput.result;
        }
    }
}
