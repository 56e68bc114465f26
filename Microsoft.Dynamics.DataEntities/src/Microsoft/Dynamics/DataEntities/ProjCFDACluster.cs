namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProjCFDAClusterSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjCFDAClusterSingle")]
    public class ProjCFDAClusterSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjCFDACluster>
    {
        /// <summary>
        /// Initializes a new 'ProjCFDAClusterSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' the query is associated with.</param>
        /// <param name="path">The resource path of this 'ProjCFDAClusterSingle' instance.</param>
        public ProjCFDAClusterSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new 'ProjCFDAClusterSingle' instance.
        /// </summary>
        /// <param name="context">The 'DataServiceContext' the query is associated with.</param>
        /// <param name="path">The resource path of this 'ProjCFDAClusterSingle' instance.</param>
        /// <param name="isComposable">Specifies whether or not this 'ProjCFDAClusterSingle' instance is composable.</param>
        public ProjCFDAClusterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new 'ProjCFDAClusterSingle' instance.
        /// </summary>
        /// <param name="query">The 'DataServiceQuerySingle' to use to initialize this instance.</param>
        public ProjCFDAClusterSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjCFDACluster> query)
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProjCFDACluster in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ClusterName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ClusterName"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProjCFDAClusters")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjCFDACluster")]
    public class ProjCFDACluster : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProjCFDACluster object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="clusterName">Initial value of ClusterName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.ProjCFDACluster CreateProjCFDACluster(string dataAreaId, string clusterName)
        {
            Microsoft.Dynamics.DataEntities.ProjCFDACluster projCFDACluster = new Microsoft.Dynamics.DataEntities.ProjCFDACluster();
            projCFDACluster.DataAreaId = dataAreaId;
            projCFDACluster.ClusterName = clusterName;
            return projCFDACluster;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        /// <summary>
        /// There are no comments for Property ClusterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClusterName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ClusterName is required.")]
        public virtual string ClusterName
        {
            get
            {
                return this._ClusterName;
            }
            set
            {
                this._ClusterName = value;
                this.OnPropertyChanged("ClusterName");
            }
        }
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that changed value.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClusterName;
    }
}
