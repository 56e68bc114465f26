namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "Sequence", "ProfitId", "LineNumber")]
    [global::Microsoft.OData.Client.EntitySetAttribute("StdExpressionLines")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("StdExpressionLine")]
    public partial class StdExpressionLine :
        global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new StdExpressionLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="sequence">Initial value of Sequence.</param>
        /// <param name="profitId">Initial value of ProfitId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="index">Initial value of Index.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static StdExpressionLine CreateStdExpressionLine(string dataAreaId, int sequence, string profitId, int lineNumber, int index)
        {
            return new StdExpressionLine
            {
                DataAreaId = dataAreaId,
                Sequence = sequence,
                ProfitId = profitId,
                LineNumber = lineNumber,
                Index = index,
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Sequence;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sequence")]
        public int Sequence
        {
            get
            {
                return this._Sequence;
            }
            set
            {
                this._Sequence = value;
                OnPropertyChanged("Sequence");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ProfitId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitId")]
        public string ProfitId
        {
            get
            {
                return this._ProfitId;
            }
            set
            {
                this._ProfitId = value;
                OnPropertyChanged("ProfitId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public int LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<RTax25StdLineType> _LineType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineType")]
        public System.Nullable<RTax25StdLineType> LineType
        {
            get
            {
                return this._LineType;
            }
            set
            {
                this._LineType = value;
                OnPropertyChanged("LineType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _To;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("To")]
        public string To
        {
            get
            {
                return this._To;
            }
            set
            {
                this._To = value;
                OnPropertyChanged("To");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<PeriodFrequency_RU> _PeriodTypes;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodTypes")]
        public System.Nullable<PeriodFrequency_RU> PeriodTypes
        {
            get
            {
                return this._PeriodTypes;
            }
            set
            {
                this._PeriodTypes = value;
                OnPropertyChanged("PeriodTypes");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RegisterField;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterField")]
        public string RegisterField
        {
            get
            {
                return this._RegisterField;
            }
            set
            {
                this._RegisterField = value;
                OnPropertyChanged("RegisterField");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _From;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("From")]
        public string From
        {
            get
            {
                return this._From;
            }
            set
            {
                this._From = value;
                OnPropertyChanged("From");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Note;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
                OnPropertyChanged("Note");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _Index;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Index")]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
                OnPropertyChanged("Index");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<RTax25StdOperator> _Operator;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Operator")]
        public System.Nullable<RTax25StdOperator> Operator
        {
            get
            {
                return this._Operator;
            }
            set
            {
                this._Operator = value;
                OnPropertyChanged("Operator");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Output;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Output")]
        public string Output
        {
            get
            {
                return this._Output;
            }
            set
            {
                this._Output = value;
                OnPropertyChanged("Output");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #pragma warning restore 1591
}
