/*
 * Gives a typed OData handle to one KittingDynPartGroupItem with a single navigation property,
 * GroupItems. That property returns a lazily built child query on the same context, which is then
 * kept for reuse.
 */
namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("KittingDynPartGroupItemSingle")]
    public class KittingDynPartGroupItemSingle : Microsoft.OData.Client.DataServiceQuerySingle<KittingDynPartGroupItem>
    {
        public KittingDynPartGroupItemSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public KittingDynPartGroupItemSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public KittingDynPartGroupItemSingle(Microsoft.OData.Client.DataServiceQuerySingle<KittingDynPartGroupItem> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Despite its plural name, this property yields a single-entity query of type
        /// Kitting_PartGroupSingle, not a collection. It throws NotSupportedException when this
        /// query is not composable.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GroupItems")]
        public virtual Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle GroupItems
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._GroupItems == null))
                {
                    this._GroupItems = new Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle(this.Context, this.GetPath("GroupItems"));
                }
                return this._GroupItems;
            }
        }
        /// <summary>
        /// Stays null until GroupItems is first read, then holds the child query for every later
        /// read.
        /// </summary>
        private Microsoft.Dynamics.DataEntities.Kitting_PartGroupSingle _GroupItems;
    }
}
