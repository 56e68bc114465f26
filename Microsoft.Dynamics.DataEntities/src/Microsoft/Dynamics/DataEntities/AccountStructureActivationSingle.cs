namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Represents a query for a single AccountStructureActivation entity
    /// </summary>
    [OriginalNameAttribute("AccountStructureActivationSingle")]
    public class AccountStructureActivationSingle : DataServiceQuerySingle<AccountStructureActivation>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AccountStructureSingle _LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity;
        /// <summary>
        /// Initializes a new AccountStructureActivationSingle instance.
        /// </summary>
        public AccountStructureActivationSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new AccountStructureActivationSingle instance.
        /// </summary>
        public AccountStructureActivationSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new AccountStructureActivationSingle instance.
        /// </summary>
        public AccountStructureActivationSingle(DataServiceQuerySingle<AccountStructureActivation> query)
            : 
                base(query)
        {
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity")]
        public virtual AccountStructureSingle LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity == null))
                {
                    this._LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity = new AccountStructureSingle(this.Context, GetPath("LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity"));
                }
                return this._LedgerAccountStructureActivationEntity_RelatedRole_LedgerAccountStructureEntity;
            }
        }
    }
}
