using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("TransferOrderLandedCostGroupSingle")]
    public class TransferOrderLandedCostGroupSingle : DataServiceQuerySingle<TransferOrderLandedCostGroup>
    {
        public TransferOrderLandedCostGroupSingle(DataServiceContext context, string path) : base(context, path)
        {
        }
        
        public TransferOrderLandedCostGroupSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable)
        {
        }
        
        public TransferOrderLandedCostGroupSingle(DataServiceQuerySingle<TransferOrderLandedCostGroup> query) : base(query)
        {
        }
    }

    [KeyAttribute("dataAreaId", "GroupId")]
    [OriginalNameAttribute("TransferOrderLandedCostGroup")]
    [EntitySetAttribute("TransferOrderLandedCostGroups")]
    public class TransferOrderLandedCostGroup : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupDescription;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TransferOrderLandedCostGroup CreateTransferOrderLandedCostGroup(string dataAreaId, string groupId)
        {
            TransferOrderLandedCostGroup transferOrderLandedCostGroup = new TransferOrderLandedCostGroup();
            transferOrderLandedCostGroup.DataAreaId = dataAreaId;
            transferOrderLandedCostGroup.GroupId = groupId;
            return transferOrderLandedCostGroup;
        }

        [OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "GroupId is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }

        [OriginalNameAttribute("GroupDescription")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GroupDescription
        {
            get
            {
                return this._GroupDescription;
            }
            set
            {
                this._GroupDescription = value;
                this.OnPropertyChanged("GroupDescription");
            }
        }

        #pragma warning disable 0067
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #pragma warning restore 0067

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
