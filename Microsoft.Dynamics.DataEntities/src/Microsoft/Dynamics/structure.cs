#pragma warning disable 1591

namespace Microsoft.Dynamics
{
    namespace DataEntities
    {
        using System;
        using System.ComponentModel;
        using Microsoft.OData.Client;
        using Microsoft.OData.Edm;

        /// <summary>
        /// There are no comments for FiscalOrganizationRelatedSCP in the schema.
        /// </summary>
        /// <KeyProperties>
        /// RootFiscalEstablishmentDataArea (Edm.String), RootFiscalEstablishment (Edm.String), Code (Edm.String), Name (Edm.String)
        /// </KeyProperties>
        [Microsoft.OData.Client.Key("RootFiscalEstablishmentDataArea", "RootFiscalEstablishment", "Code", "Name")]
        [Microsoft.OData.Client.EntitySet("FiscalOrganizationRelatedSCPs")]
        [Microsoft.OData.Client.OriginalName("FiscalOrganizationRelatedSCP")]
        public class FiscalOrganizationRelatedSCP : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
        {
            /// <summary>
            /// Create a new resource.
            /// </summary>
            /// <param name="rootFiscalEstablishmentDataArea">Initial value of RootFiscalEstablishmentDataArea.</param>
            /// <param name="rootFiscalEstablishment">Initial value of RootFiscalEstablishment.</param>
            /// <param name="code">Initial value of Code.</param>
            /// <param name="name">Initial value of Name.</param>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static FiscalOrganizationRelatedSCP CreateFiscalOrganizationRelatedSCP(string rootFiscalEstablishmentDataArea, string rootFiscalEstablishment, string code, string name)
            {
                FiscalOrganizationRelatedSCP fiscalOrganizationRelatedSCP = new FiscalOrganizationRelatedSCP();
                fiscalOrganizationRelatedSCP.RootFiscalEstablishmentDataArea = rootFiscalEstablishmentDataArea;
                fiscalOrganizationRelatedSCP.RootFiscalEstablishment = rootFiscalEstablishment;
                fiscalOrganizationRelatedSCP.Code = code;
                fiscalOrganizationRelatedSCP.Name = name;
                return fiscalOrganizationRelatedSCP;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _RootFiscalEstablishmentDataArea;
            /// <summary>
            /// There are no comments for RootFiscalEstablishmentDataArea in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("RootFiscalEstablishmentDataArea")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RootFiscalEstablishmentDataArea is required.")]
            public virtual string RootFiscalEstablishmentDataArea
            {
                get
                {
                    return this._RootFiscalEstablishmentDataArea;
                }
                set
                {
                    this._RootFiscalEstablishmentDataArea = value;
                    this.OnPropertyChanged("RootFiscalEstablishmentDataArea");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _RootFiscalEstablishment;
            /// <summary>
            /// There are no comments for RootFiscalEstablishment in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("RootFiscalEstablishment")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RootFiscalEstablishment is required.")]
            public virtual string RootFiscalEstablishment
            {
                get
                {
                    return this._RootFiscalEstablishment;
                }
                set
                {
                    this._RootFiscalEstablishment = value;
                    this.OnPropertyChanged("RootFiscalEstablishment");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Code;
            /// <summary>
            /// There are no comments for Code in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("Code")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Code is required.")]
            public virtual string Code
            {
                get
                {
                    return this._Code;
                }
                set
                {
                    this._Code = value;
                    this.OnPropertyChanged("Code");
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private string _Name;
            /// <summary>
            /// There are no comments for Name in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("Name")]
            [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
            public virtual string Name
            {
                get
                {
                    return this._Name;
                }
                set
                {
                    this._Name = value;
                    this.OnPropertyChanged("Name");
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
            /// <param name="property">Property name.</param>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            protected virtual void OnPropertyChanged(string property)
            {
                if ((this.PropertyChanged != null))
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
                }
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailChannelReportSingle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("RetailChannelReportSingle")]
        public class RetailChannelReportSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailChannelReport>
        {
            /// <summary>
            /// Initializes a new RetailChannelReportSingle.
            /// </summary>
            /// <param name="context">Context to use for the query.</param>
            /// <param name="path">Path to the collection in the context.</param>
            public RetailChannelReportSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                    base(context, path)
            {
            }
            /// <summary>
            /// Initializes a new RetailChannelReportSingle.
            /// </summary>
            /// <param name="context">Context to use for the query.</param>
            /// <param name="path">Path to the collection in the context.</param>
            /// <param name="isComposable">Whether the query is composable.</param>
            public RetailChannelReportSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                    base(context, path, isComposable)
            {
            }
            /// <summary>
            /// Initializes a new RetailChannelReportSingle.
            /// </summary>
            /// <param name="query">Query to get the parameter expression.</param>
            public RetailChannelReportSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailChannelReport> query) : 
                    base(query)
            {
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> _RetailTillLayoutReportZone;
            /// <summary>
            /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            [Microsoft.OData.Client.OriginalName("RetailTillLayoutReportZone")]
            public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone> RetailTillLayoutReportZone
            {
                get
                {
                    if (!this.IsComposable)
                    {
                        throw new System.NotSupportedException("The previous function is not composable.");
                    }
                    if ((this._RetailTillLayoutReportZone == null))
                    {
                        this._RetailTillLayoutReportZone = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailTillLayoutReportZone>(this.GetPath("RetailTillLayoutReportZone"));
                    }
                    return this._RetailTillLayoutReportZone;
                }
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PrintLayoutSingle in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("PrintLayoutSingle")]
        public class PrintLayoutSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PrintLayout>
        {
            /// <summary>
            /// Initializes a new PrintLayoutSingle.
            /// </summary>
            /// <param name="context">Context to use for the query.</param>
            /// <param name="path">Path to the collection in the context.</param>
            public PrintLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                    base(context, path)
            {
            }
            /// <summary>
            /// Initializes a new PrintLayoutSingle.
            /// </summary>
            /// <param name="context">Context to use for the query.</param>
            /// <param name="path">Path to the collection in the context.</param>
            /// <param name="isComposable">Whether the query is composable.</param>
            public PrintLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                    base(context, path, isComposable)
            {
            }
            /// <summary>
            /// Initializes a new PrintLayoutSingle.
            /// </summary>
            /// <param name="query">Query to get the parameter expression.</param>
            public PrintLayoutSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PrintLayout> query) : 
                    base(query)
            {
            }
        }
    }
}

#pragma warning restore 1591
