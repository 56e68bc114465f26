namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("DocumentNumber", "LineNumber", "Layout")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanWorksheets")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheet")]
    public class BudgetPlanWorksheet : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Layout;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue11;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity13;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity33;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity23;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName9;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceDataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount9;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity17;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity10;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BudgetClass> _BudgetClass;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity30;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity20;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity27;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName7;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedAssetName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectIdDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionWorkerName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity14;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity11;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity34;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity31;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity21;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity24;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Comment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity18;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity15;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity35;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity25;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity28;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName5;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount5;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity12;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity19;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue5;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue7;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity32;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity22;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity29;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue6;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue9;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue8;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedAssetDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount6;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity16;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity36;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName11;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity26;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName10;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName6;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount19;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount7;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount18;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount13;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount12;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount11;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount10;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount17;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount16;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount15;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount14;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedProjectName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount29;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount28;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount23;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionCurrencyCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount22;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount21;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount20;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount27;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount26;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount25;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount24;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount33;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount32;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount31;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount30;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount36;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount35;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsNewRequest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount34;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PositionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProposedProjectDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity5;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity4;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity7;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity6;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity3;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity9;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionValue10;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity8;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsRecurring;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DimensionName8;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AssetIdDescription;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TransactionCurrencyAmount8;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanWorksheet CreateBudgetPlanWorksheet(string documentNumber, decimal lineNumber, string layout, decimal quantity13, decimal quantity33, decimal quantity23, decimal transactionCurrencyAmount9, decimal quantity17, decimal quantity10, decimal quantity30, decimal quantity20, decimal quantity27, decimal quantity14, decimal quantity11, decimal quantity34, decimal quantity31, decimal quantity21, decimal quantity24, decimal transactionCurrencyAmount1, decimal quantity18, decimal quantity15, decimal quantity35, decimal quantity25, decimal quantity28, decimal transactionCurrencyAmount5, decimal transactionCurrencyAmount2, decimal quantity12, decimal quantity19, decimal quantity32, decimal quantity22, decimal quantity29, decimal transactionCurrencyAmount6, decimal transactionCurrencyAmount3, decimal quantity16, decimal quantity36, decimal quantity26, decimal transactionCurrencyAmount19, decimal transactionCurrencyAmount7, decimal transactionCurrencyAmount18, decimal transactionCurrencyAmount13, decimal transactionCurrencyAmount12, decimal transactionCurrencyAmount11, decimal transactionCurrencyAmount10, decimal transactionCurrencyAmount17, decimal transactionCurrencyAmount16, decimal transactionCurrencyAmount15, decimal transactionCurrencyAmount14, decimal transactionCurrencyAmount29, decimal transactionCurrencyAmount28, decimal transactionCurrencyAmount23, decimal transactionCurrencyAmount22, decimal transactionCurrencyAmount21, decimal transactionCurrencyAmount20, decimal transactionCurrencyAmount27, decimal transactionCurrencyAmount26, decimal transactionCurrencyAmount25, decimal transactionCurrencyAmount24, decimal transactionCurrencyAmount4, decimal transactionCurrencyAmount33, decimal transactionCurrencyAmount32, decimal transactionCurrencyAmount31, decimal transactionCurrencyAmount30, decimal transactionCurrencyAmount36, decimal transactionCurrencyAmount35, decimal transactionCurrencyAmount34, decimal quantity5, decimal quantity4, decimal quantity7, decimal quantity6, decimal quantity1, decimal quantity3, decimal quantity2, decimal quantity9, decimal quantity8, decimal transactionCurrencyAmount8)
        {
            return new BudgetPlanWorksheet
            {
                DocumentNumber = documentNumber,
                LineNumber = lineNumber,
                Layout = layout,
                Quantity13 = quantity13,
                Quantity33 = quantity33,
                Quantity23 = quantity23,
                TransactionCurrencyAmount9 = transactionCurrencyAmount9,
                Quantity17 = quantity17,
                Quantity10 = quantity10,
                Quantity30 = quantity30,
                Quantity20 = quantity20,
                Quantity27 = quantity27,
                Quantity14 = quantity14,
                Quantity11 = quantity11,
                Quantity34 = quantity34,
                Quantity31 = quantity31,
                Quantity21 = quantity21,
                Quantity24 = quantity24,
                TransactionCurrencyAmount1 = transactionCurrencyAmount1,
                Quantity18 = quantity18,
                Quantity15 = quantity15,
                Quantity35 = quantity35,
                Quantity25 = quantity25,
                Quantity28 = quantity28,
                TransactionCurrencyAmount5 = transactionCurrencyAmount5,
                TransactionCurrencyAmount2 = transactionCurrencyAmount2,
                Quantity12 = quantity12,
                Quantity19 = quantity19,
                Quantity32 = quantity32,
                Quantity22 = quantity22,
                Quantity29 = quantity29,
                TransactionCurrencyAmount6 = transactionCurrencyAmount6,
                TransactionCurrencyAmount3 = transactionCurrencyAmount3,
                Quantity16 = quantity16,
                Quantity36 = quantity36,
                Quantity26 = quantity26,
                TransactionCurrencyAmount19 = transactionCurrencyAmount19,
                TransactionCurrencyAmount7 = transactionCurrencyAmount7,
                TransactionCurrencyAmount18 = transactionCurrencyAmount18,
                TransactionCurrencyAmount13 = transactionCurrencyAmount13,
                TransactionCurrencyAmount12 = transactionCurrencyAmount12,
                TransactionCurrencyAmount11 = transactionCurrencyAmount11,
                TransactionCurrencyAmount10 = transactionCurrencyAmount10,
                TransactionCurrencyAmount17 = transactionCurrencyAmount17,
                TransactionCurrencyAmount16 = transactionCurrencyAmount16,
                TransactionCurrencyAmount15 = transactionCurrencyAmount15,
                TransactionCurrencyAmount14 = transactionCurrencyAmount14,
                TransactionCurrencyAmount29 = transactionCurrencyAmount29,
                TransactionCurrencyAmount28 = transactionCurrencyAmount28,
                TransactionCurrencyAmount23 = transactionCurrencyAmount23,
                TransactionCurrencyAmount22 = transactionCurrencyAmount22,
                TransactionCurrencyAmount21 = transactionCurrencyAmount21,
                TransactionCurrencyAmount20 = transactionCurrencyAmount20,
                TransactionCurrencyAmount27 = transactionCurrencyAmount27,
                TransactionCurrencyAmount26 = transactionCurrencyAmount26,
                TransactionCurrencyAmount25 = transactionCurrencyAmount25,
                TransactionCurrencyAmount24 = transactionCurrencyAmount24,
                TransactionCurrencyAmount4 = transactionCurrencyAmount4,
                TransactionCurrencyAmount33 = transactionCurrencyAmount33,
                TransactionCurrencyAmount32 = transactionCurrencyAmount32,
                TransactionCurrencyAmount31 = transactionCurrencyAmount31,
                TransactionCurrencyAmount30 = transactionCurrencyAmount30,
                TransactionCurrencyAmount36 = transactionCurrencyAmount36,
                TransactionCurrencyAmount35 = transactionCurrencyAmount35,
                TransactionCurrencyAmount34 = transactionCurrencyAmount34,
                Quantity5 = quantity5,
                Quantity4 = quantity4,
                Quantity7 = quantity7,
                Quantity6 = quantity6,
                Quantity1 = quantity1,
                Quantity3 = quantity3,
                Quantity2 = quantity2,
                Quantity9 = quantity9,
                Quantity8 = quantity8,
                TransactionCurrencyAmount8 = transactionCurrencyAmount8
            };
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentNumber is required.")]
        public virtual string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Layout")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Layout is required.")]
        public virtual string Layout
        {
            get
            {
                return this._Layout;
            }
            set
            {
                this._Layout = value;
                this.OnPropertyChanged("Layout");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue11")]
        public virtual string DimensionValue11
        {
            get
            {
                return this._DimensionValue11;
            }
            set
            {
                this._DimensionValue11 = value;
                this.OnPropertyChanged("DimensionValue11");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity13")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity13 is required.")]
        public virtual decimal Quantity13
        {
            get
            {
                return this._Quantity13;
            }
            set
            {
                this._Quantity13 = value;
                this.OnPropertyChanged("Quantity13");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity33")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity33 is required.")]
        public virtual decimal Quantity33
        {
            get
            {
                return this._Quantity33;
            }
            set
            {
                this._Quantity33 = value;
                this.OnPropertyChanged("Quantity33");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity23")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity23 is required.")]
        public virtual decimal Quantity23
        {
            get
            {
                return this._Quantity23;
            }
            set
            {
                this._Quantity23 = value;
                this.OnPropertyChanged("Quantity23");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName9")]
        public virtual string DimensionName9
        {
            get
            {
                return this._DimensionName9;
            }
            set
            {
                this._DimensionName9 = value;
                this.OnPropertyChanged("DimensionName9");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName3")]
        public virtual string DimensionName3
        {
            get
            {
                return this._DimensionName3;
            }
            set
            {
                this._DimensionName3 = value;
                this.OnPropertyChanged("DimensionName3");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceDataAreaId")]
        public virtual string SourceDataAreaId
        {
            get
            {
                return this._SourceDataAreaId;
            }
            set
            {
                this._SourceDataAreaId = value;
                this.OnPropertyChanged("SourceDataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount9")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount9 is required.")]
        public virtual decimal TransactionCurrencyAmount9
        {
            get
            {
                return this._TransactionCurrencyAmount9;
            }
            set
            {
                this._TransactionCurrencyAmount9 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount9");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity17")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity17 is required.")]
        public virtual decimal Quantity17
        {
            get
            {
                return this._Quantity17;
            }
            set
            {
                this._Quantity17 = value;
                this.OnPropertyChanged("Quantity17");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity10")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity10 is required.")]
        public virtual decimal Quantity10
        {
            get
            {
                return this._Quantity10;
            }
            set
            {
                this._Quantity10 = value;
                this.OnPropertyChanged("Quantity10");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BudgetClass")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BudgetClass> BudgetClass
        {
            get
            {
                return this._BudgetClass;
            }
            set
            {
                this._BudgetClass = value;
                this.OnPropertyChanged("BudgetClass");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity30")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity30 is required.")]
        public virtual decimal Quantity30
        {
            get
            {
                return this._Quantity30;
            }
            set
            {
                this._Quantity30 = value;
                this.OnPropertyChanged("Quantity30");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity20")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity20 is required.")]
        public virtual decimal Quantity20
        {
            get
            {
                return this._Quantity20;
            }
            set
            {
                this._Quantity20 = value;
                this.OnPropertyChanged("Quantity20");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity27")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity27 is required.")]
        public virtual decimal Quantity27
        {
            get
            {
                return this._Quantity27;
            }
            set
            {
                this._Quantity27 = value;
                this.OnPropertyChanged("Quantity27");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName7")]
        public virtual string DimensionName7
        {
            get
            {
                return this._DimensionName7;
            }
            set
            {
                this._DimensionName7 = value;
                this.OnPropertyChanged("DimensionName7");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedAssetName")]
        public virtual string ProposedAssetName
        {
            get
            {
                return this._ProposedAssetName;
            }
            set
            {
                this._ProposedAssetName = value;
                this.OnPropertyChanged("ProposedAssetName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectIdDescription")]
        public virtual string ProjectIdDescription
        {
            get
            {
                return this._ProjectIdDescription;
            }
            set
            {
                this._ProjectIdDescription = value;
                this.OnPropertyChanged("ProjectIdDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionWorkerName")]
        public virtual string PositionWorkerName
        {
            get
            {
                return this._PositionWorkerName;
            }
            set
            {
                this._PositionWorkerName = value;
                this.OnPropertyChanged("PositionWorkerName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity14")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity14 is required.")]
        public virtual decimal Quantity14
        {
            get
            {
                return this._Quantity14;
            }
            set
            {
                this._Quantity14 = value;
                this.OnPropertyChanged("Quantity14");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity11")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity11 is required.")]
        public virtual decimal Quantity11
        {
            get
            {
                return this._Quantity11;
            }
            set
            {
                this._Quantity11 = value;
                this.OnPropertyChanged("Quantity11");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity34")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity34 is required.")]
        public virtual decimal Quantity34
        {
            get
            {
                return this._Quantity34;
            }
            set
            {
                this._Quantity34 = value;
                this.OnPropertyChanged("Quantity34");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity31")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity31 is required.")]
        public virtual decimal Quantity31
        {
            get
            {
                return this._Quantity31;
            }
            set
            {
                this._Quantity31 = value;
                this.OnPropertyChanged("Quantity31");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity21")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity21 is required.")]
        public virtual decimal Quantity21
        {
            get
            {
                return this._Quantity21;
            }
            set
            {
                this._Quantity21 = value;
                this.OnPropertyChanged("Quantity21");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity24")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity24 is required.")]
        public virtual decimal Quantity24
        {
            get
            {
                return this._Quantity24;
            }
            set
            {
                this._Quantity24 = value;
                this.OnPropertyChanged("Quantity24");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName4")]
        public virtual string DimensionName4
        {
            get
            {
                return this._DimensionName4;
            }
            set
            {
                this._DimensionName4 = value;
                this.OnPropertyChanged("DimensionName4");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName1")]
        public virtual string DimensionName1
        {
            get
            {
                return this._DimensionName1;
            }
            set
            {
                this._DimensionName1 = value;
                this.OnPropertyChanged("DimensionName1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount1 is required.")]
        public virtual decimal TransactionCurrencyAmount1
        {
            get
            {
                return this._TransactionCurrencyAmount1;
            }
            set
            {
                this._TransactionCurrencyAmount1 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comment")]
        public virtual string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this._Comment = value;
                this.OnPropertyChanged("Comment");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity18")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity18 is required.")]
        public virtual decimal Quantity18
        {
            get
            {
                return this._Quantity18;
            }
            set
            {
                this._Quantity18 = value;
                this.OnPropertyChanged("Quantity18");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity15")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity15 is required.")]
        public virtual decimal Quantity15
        {
            get
            {
                return this._Quantity15;
            }
            set
            {
                this._Quantity15 = value;
                this.OnPropertyChanged("Quantity15");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity35")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity35 is required.")]
        public virtual decimal Quantity35
        {
            get
            {
                return this._Quantity35;
            }
            set
            {
                this._Quantity35 = value;
                this.OnPropertyChanged("Quantity35");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity25")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity25 is required.")]
        public virtual decimal Quantity25
        {
            get
            {
                return this._Quantity25;
            }
            set
            {
                this._Quantity25 = value;
                this.OnPropertyChanged("Quantity25");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity28")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity28 is required.")]
        public virtual decimal Quantity28
        {
            get
            {
                return this._Quantity28;
            }
            set
            {
                this._Quantity28 = value;
                this.OnPropertyChanged("Quantity28");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName5")]
        public virtual string DimensionName5
        {
            get
            {
                return this._DimensionName5;
            }
            set
            {
                this._DimensionName5 = value;
                this.OnPropertyChanged("DimensionName5");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount5")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount5 is required.")]
        public virtual decimal TransactionCurrencyAmount5
        {
            get
            {
                return this._TransactionCurrencyAmount5;
            }
            set
            {
                this._TransactionCurrencyAmount5 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount5");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount2 is required.")]
        public virtual decimal TransactionCurrencyAmount2
        {
            get
            {
                return this._TransactionCurrencyAmount2;
            }
            set
            {
                this._TransactionCurrencyAmount2 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionDescription")]
        public virtual string PositionDescription
        {
            get
            {
                return this._PositionDescription;
            }
            set
            {
                this._PositionDescription = value;
                this.OnPropertyChanged("PositionDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue1")]
        public virtual string DimensionValue1
        {
            get
            {
                return this._DimensionValue1;
            }
            set
            {
                this._DimensionValue1 = value;
                this.OnPropertyChanged("DimensionValue1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue3")]
        public virtual string DimensionValue3
        {
            get
            {
                return this._DimensionValue3;
            }
            set
            {
                this._DimensionValue3 = value;
                this.OnPropertyChanged("DimensionValue3");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue2")]
        public virtual string DimensionValue2
        {
            get
            {
                return this._DimensionValue2;
            }
            set
            {
                this._DimensionValue2 = value;
                this.OnPropertyChanged("DimensionValue2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity12")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity12 is required.")]
        public virtual decimal Quantity12
        {
            get
            {
                return this._Quantity12;
            }
            set
            {
                this._Quantity12 = value;
                this.OnPropertyChanged("Quantity12");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity19")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity19 is required.")]
        public virtual decimal Quantity19
        {
            get
            {
                return this._Quantity19;
            }
            set
            {
                this._Quantity19 = value;
                this.OnPropertyChanged("Quantity19");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue5")]
        public virtual string DimensionValue5
        {
            get
            {
                return this._DimensionValue5;
            }
            set
            {
                this._DimensionValue5 = value;
                this.OnPropertyChanged("DimensionValue5");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue4")]
        public virtual string DimensionValue4
        {
            get
            {
                return this._DimensionValue4;
            }
            set
            {
                this._DimensionValue4 = value;
                this.OnPropertyChanged("DimensionValue4");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue7")]
        public virtual string DimensionValue7
        {
            get
            {
                return this._DimensionValue7;
            }
            set
            {
                this._DimensionValue7 = value;
                this.OnPropertyChanged("DimensionValue7");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity32")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity32 is required.")]
        public virtual decimal Quantity32
        {
            get
            {
                return this._Quantity32;
            }
            set
            {
                this._Quantity32 = value;
                this.OnPropertyChanged("Quantity32");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity22")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity22 is required.")]
        public virtual decimal Quantity22
        {
            get
            {
                return this._Quantity22;
            }
            set
            {
                this._Quantity22 = value;
                this.OnPropertyChanged("Quantity22");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity29")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity29 is required.")]
        public virtual decimal Quantity29
        {
            get
            {
                return this._Quantity29;
            }
            set
            {
                this._Quantity29 = value;
                this.OnPropertyChanged("Quantity29");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue6")]
        public virtual string DimensionValue6
        {
            get
            {
                return this._DimensionValue6;
            }
            set
            {
                this._DimensionValue6 = value;
                this.OnPropertyChanged("DimensionValue6");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue9")]
        public virtual string DimensionValue9
        {
            get
            {
                return this._DimensionValue9;
            }
            set
            {
                this._DimensionValue9 = value;
                this.OnPropertyChanged("DimensionValue9");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue8")]
        public virtual string DimensionValue8
        {
            get
            {
                return this._DimensionValue8;
            }
            set
            {
                this._DimensionValue8 = value;
                this.OnPropertyChanged("DimensionValue8");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedAssetDescription")]
        public virtual string ProposedAssetDescription
        {
            get
            {
                return this._ProposedAssetDescription;
            }
            set
            {
                this._ProposedAssetDescription = value;
                this.OnPropertyChanged("ProposedAssetDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName2")]
        public virtual string DimensionName2
        {
            get
            {
                return this._DimensionName2;
            }
            set
            {
                this._DimensionName2 = value;
                this.OnPropertyChanged("DimensionName2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount6")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount6 is required.")]
        public virtual decimal TransactionCurrencyAmount6
        {
            get
            {
                return this._TransactionCurrencyAmount6;
            }
            set
            {
                this._TransactionCurrencyAmount6 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount6");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount3 is required.")]
        public virtual decimal TransactionCurrencyAmount3
        {
            get
            {
                return this._TransactionCurrencyAmount3;
            }
            set
            {
                this._TransactionCurrencyAmount3 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount3");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetId")]
        public virtual string AssetId
        {
            get
            {
                return this._AssetId;
            }
            set
            {
                this._AssetId = value;
                this.OnPropertyChanged("AssetId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity16")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity16 is required.")]
        public virtual decimal Quantity16
        {
            get
            {
                return this._Quantity16;
            }
            set
            {
                this._Quantity16 = value;
                this.OnPropertyChanged("Quantity16");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity36")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity36 is required.")]
        public virtual decimal Quantity36
        {
            get
            {
                return this._Quantity36;
            }
            set
            {
                this._Quantity36 = value;
                this.OnPropertyChanged("Quantity36");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName11")]
        public virtual string DimensionName11
        {
            get
            {
                return this._DimensionName11;
            }
            set
            {
                this._DimensionName11 = value;
                this.OnPropertyChanged("DimensionName11");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity26")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity26 is required.")]
        public virtual decimal Quantity26
        {
            get
            {
                return this._Quantity26;
            }
            set
            {
                this._Quantity26 = value;
                this.OnPropertyChanged("Quantity26");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName10")]
        public virtual string DimensionName10
        {
            get
            {
                return this._DimensionName10;
            }
            set
            {
                this._DimensionName10 = value;
                this.OnPropertyChanged("DimensionName10");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName6")]
        public virtual string DimensionName6
        {
            get
            {
                return this._DimensionName6;
            }
            set
            {
                this._DimensionName6 = value;
                this.OnPropertyChanged("DimensionName6");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount19")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount19 is required.")]
        public virtual decimal TransactionCurrencyAmount19
        {
            get
            {
                return this._TransactionCurrencyAmount19;
            }
            set
            {
                this._TransactionCurrencyAmount19 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount19");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount7")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount7 is required.")]
        public virtual decimal TransactionCurrencyAmount7
        {
            get
            {
                return this._TransactionCurrencyAmount7;
            }
            set
            {
                this._TransactionCurrencyAmount7 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount7");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount18")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount18 is required.")]
        public virtual decimal TransactionCurrencyAmount18
        {
            get
            {
                return this._TransactionCurrencyAmount18;
            }
            set
            {
                this._TransactionCurrencyAmount18 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount18");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount13")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount13 is required.")]
        public virtual decimal TransactionCurrencyAmount13
        {
            get
            {
                return this._TransactionCurrencyAmount13;
            }
            set
            {
                this._TransactionCurrencyAmount13 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount13");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount12")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount12 is required.")]
        public virtual decimal TransactionCurrencyAmount12
        {
            get
            {
                return this._TransactionCurrencyAmount12;
            }
            set
            {
                this._TransactionCurrencyAmount12 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount12");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount11")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount11 is required.")]
        public virtual decimal TransactionCurrencyAmount11
        {
            get
            {
                return this._TransactionCurrencyAmount11;
            }
            set
            {
                this._TransactionCurrencyAmount11 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount11");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount10")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount10 is required.")]
        public virtual decimal TransactionCurrencyAmount10
        {
            get
            {
                return this._TransactionCurrencyAmount10;
            }
            set
            {
                this._TransactionCurrencyAmount10 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount10");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount17")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount17 is required.")]
        public virtual decimal TransactionCurrencyAmount17
        {
            get
            {
                return this._TransactionCurrencyAmount17;
            }
            set
            {
                this._TransactionCurrencyAmount17 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount17");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount16")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount16 is required.")]
        public virtual decimal TransactionCurrencyAmount16
        {
            get
            {
                return this._TransactionCurrencyAmount16;
            }
            set
            {
                this._TransactionCurrencyAmount16 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount16");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount15")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount15 is required.")]
        public virtual decimal TransactionCurrencyAmount15
        {
            get
            {
                return this._TransactionCurrencyAmount15;
            }
            set
            {
                this._TransactionCurrencyAmount15 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount15");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount14")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount14 is required.")]
        public virtual decimal TransactionCurrencyAmount14
        {
            get
            {
                return this._TransactionCurrencyAmount14;
            }
            set
            {
                this._TransactionCurrencyAmount14 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount14");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedProjectName")]
        public virtual string ProposedProjectName
        {
            get
            {
                return this._ProposedProjectName;
            }
            set
            {
                this._ProposedProjectName = value;
                this.OnPropertyChanged("ProposedProjectName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount29")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount29 is required.")]
        public virtual decimal TransactionCurrencyAmount29
        {
            get
            {
                return this._TransactionCurrencyAmount29;
            }
            set
            {
                this._TransactionCurrencyAmount29 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount29");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount28")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount28 is required.")]
        public virtual decimal TransactionCurrencyAmount28
        {
            get
            {
                return this._TransactionCurrencyAmount28;
            }
            set
            {
                this._TransactionCurrencyAmount28 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount28");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount23")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount23 is required.")]
        public virtual decimal TransactionCurrencyAmount23
        {
            get
            {
                return this._TransactionCurrencyAmount23;
            }
            set
            {
                this._TransactionCurrencyAmount23 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount23");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyCode")]
        public virtual string TransactionCurrencyCode
        {
            get
            {
                return this._TransactionCurrencyCode;
            }
            set
            {
                this._TransactionCurrencyCode = value;
                this.OnPropertyChanged("TransactionCurrencyCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount22")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount22 is required.")]
        public virtual decimal TransactionCurrencyAmount22
        {
            get
            {
                return this._TransactionCurrencyAmount22;
            }
            set
            {
                this._TransactionCurrencyAmount22 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount22");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount21")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount21 is required.")]
        public virtual decimal TransactionCurrencyAmount21
        {
            get
            {
                return this._TransactionCurrencyAmount21;
            }
            set
            {
                this._TransactionCurrencyAmount21 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount21");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount20")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount20 is required.")]
        public virtual decimal TransactionCurrencyAmount20
        {
            get
            {
                return this._TransactionCurrencyAmount20;
            }
            set
            {
                this._TransactionCurrencyAmount20 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount20");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount27")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount27 is required.")]
        public virtual decimal TransactionCurrencyAmount27
        {
            get
            {
                return this._TransactionCurrencyAmount27;
            }
            set
            {
                this._TransactionCurrencyAmount27 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount27");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount26")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount26 is required.")]
        public virtual decimal TransactionCurrencyAmount26
        {
            get
            {
                return this._TransactionCurrencyAmount26;
            }
            set
            {
                this._TransactionCurrencyAmount26 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount26");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount25")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount25 is required.")]
        public virtual decimal TransactionCurrencyAmount25
        {
            get
            {
                return this._TransactionCurrencyAmount25;
            }
            set
            {
                this._TransactionCurrencyAmount25 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount25");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount24")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount24 is required.")]
        public virtual decimal TransactionCurrencyAmount24
        {
            get
            {
                return this._TransactionCurrencyAmount24;
            }
            set
            {
                this._TransactionCurrencyAmount24 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount24");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public virtual string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount4")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount4 is required.")]
        public virtual decimal TransactionCurrencyAmount4
        {
            get
            {
                return this._TransactionCurrencyAmount4;
            }
            set
            {
                this._TransactionCurrencyAmount4 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount4");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount33")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount33 is required.")]
        public virtual decimal TransactionCurrencyAmount33
        {
            get
            {
                return this._TransactionCurrencyAmount33;
            }
            set
            {
                this._TransactionCurrencyAmount33 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount33");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount32")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount32 is required.")]
        public virtual decimal TransactionCurrencyAmount32
        {
            get
            {
                return this._TransactionCurrencyAmount32;
            }
            set
            {
                this._TransactionCurrencyAmount32 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount32");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount31")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount31 is required.")]
        public virtual decimal TransactionCurrencyAmount31
        {
            get
            {
                return this._TransactionCurrencyAmount31;
            }
            set
            {
                this._TransactionCurrencyAmount31 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount31");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount30")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount30 is required.")]
        public virtual decimal TransactionCurrencyAmount30
        {
            get
            {
                return this._TransactionCurrencyAmount30;
            }
            set
            {
                this._TransactionCurrencyAmount30 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount30");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount36")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount36 is required.")]
        public virtual decimal TransactionCurrencyAmount36
        {
            get
            {
                return this._TransactionCurrencyAmount36;
            }
            set
            {
                this._TransactionCurrencyAmount36 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount36");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount35")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount35 is required.")]
        public virtual decimal TransactionCurrencyAmount35
        {
            get
            {
                return this._TransactionCurrencyAmount35;
            }
            set
            {
                this._TransactionCurrencyAmount35 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount35");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsNewRequest")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsNewRequest
        {
            get
            {
                return this._IsNewRequest;
            }
            set
            {
                this._IsNewRequest = value;
                this.OnPropertyChanged("IsNewRequest");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount34")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount34 is required.")]
        public virtual decimal TransactionCurrencyAmount34
        {
            get
            {
                return this._TransactionCurrencyAmount34;
            }
            set
            {
                this._TransactionCurrencyAmount34 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount34");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionId")]
        public virtual string PositionId
        {
            get
            {
                return this._PositionId;
            }
            set
            {
                this._PositionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProposedProjectDescription")]
        public virtual string ProposedProjectDescription
        {
            get
            {
                return this._ProposedProjectDescription;
            }
            set
            {
                this._ProposedProjectDescription = value;
                this.OnPropertyChanged("ProposedProjectDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity5")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity5 is required.")]
        public virtual decimal Quantity5
        {
            get
            {
                return this._Quantity5;
            }
            set
            {
                this._Quantity5 = value;
                this.OnPropertyChanged("Quantity5");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity4")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity4 is required.")]
        public virtual decimal Quantity4
        {
            get
            {
                return this._Quantity4;
            }
            set
            {
                this._Quantity4 = value;
                this.OnPropertyChanged("Quantity4");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity7")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity7 is required.")]
        public virtual decimal Quantity7
        {
            get
            {
                return this._Quantity7;
            }
            set
            {
                this._Quantity7 = value;
                this.OnPropertyChanged("Quantity7");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity6")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity6 is required.")]
        public virtual decimal Quantity6
        {
            get
            {
                return this._Quantity6;
            }
            set
            {
                this._Quantity6 = value;
                this.OnPropertyChanged("Quantity6");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity1")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity1 is required.")]
        public virtual decimal Quantity1
        {
            get
            {
                return this._Quantity1;
            }
            set
            {
                this._Quantity1 = value;
                this.OnPropertyChanged("Quantity1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity3")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity3 is required.")]
        public virtual decimal Quantity3
        {
            get
            {
                return this._Quantity3;
            }
            set
            {
                this._Quantity3 = value;
                this.OnPropertyChanged("Quantity3");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity2 is required.")]
        public virtual decimal Quantity2
        {
            get
            {
                return this._Quantity2;
            }
            set
            {
                this._Quantity2 = value;
                this.OnPropertyChanged("Quantity2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity9")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity9 is required.")]
        public virtual decimal Quantity9
        {
            get
            {
                return this._Quantity9;
            }
            set
            {
                this._Quantity9 = value;
                this.OnPropertyChanged("Quantity9");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionValue10")]
        public virtual string DimensionValue10
        {
            get
            {
                return this._DimensionValue10;
            }
            set
            {
                this._DimensionValue10 = value;
                this.OnPropertyChanged("DimensionValue10");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantity8")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantity8 is required.")]
        public virtual decimal Quantity8
        {
            get
            {
                return this._Quantity8;
            }
            set
            {
                this._Quantity8 = value;
                this.OnPropertyChanged("Quantity8");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRecurring")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsRecurring
        {
            get
            {
                return this._IsRecurring;
            }
            set
            {
                this._IsRecurring = value;
                this.OnPropertyChanged("IsRecurring");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionName8")]
        public virtual string DimensionName8
        {
            get
            {
                return this._DimensionName8;
            }
            set
            {
                this._DimensionName8 = value;
                this.OnPropertyChanged("DimensionName8");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetIdDescription")]
        public virtual string AssetIdDescription
        {
            get
            {
                return this._AssetIdDescription;
            }
            set
            {
                this._AssetIdDescription = value;
                this.OnPropertyChanged("AssetIdDescription");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCurrencyAmount8")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransactionCurrencyAmount8 is required.")]
        public virtual decimal TransactionCurrencyAmount8
        {
            get
            {
                return this._TransactionCurrencyAmount8;
            }
            set
            {
                this._TransactionCurrencyAmount8 = value;
                this.OnPropertyChanged("TransactionCurrencyAmount8");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
