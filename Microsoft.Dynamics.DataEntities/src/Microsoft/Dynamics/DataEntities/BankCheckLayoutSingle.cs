using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    #region Entity Classes
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BankCheckLayoutSingle in
    /// the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("BankCheckLayoutSingle")]
    public partial class BankCheckLayoutSingle : Microsoft.OData.Client.DataServiceQuerySingle<BankCheckLayout>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BankAccountSingle _BankAccount;

        /// <summary>
        /// Initialize a new BankCheckLayoutSingle object.
        /// </summary>
        public BankCheckLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new BankCheckLayoutSingle object.
        /// </summary>
        public BankCheckLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new BankCheckLayoutSingle object.
        /// </summary>
        public BankCheckLayoutSingle(Microsoft.OData.Client.DataServiceQuerySingle<BankCheckLayout> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property BankAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankAccount")]
        public virtual global::Microsoft.Dynamics.DataEntities.BankAccountSingle BankAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BankAccount == null))
                {
                    this._BankAccount = new global::Microsoft.Dynamics.DataEntities.BankAccountSingle(this.Context, this.GetPath("BankAccount"));
                }
                return this._BankAccount;
            }
        }
    }
    #endregion
}
