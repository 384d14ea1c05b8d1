#pragma warning disable 1591

namespace ObneTix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetFolhaSalario : global::System.Data.DataSet {
        
        private talaovencfinalDataTable tabletalaovencfinal;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DataSetFolhaSalario() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public talaovencfinalDataTable talaovencfinal {
            get {
                return this.tabletalaovencfinal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSetFolhaSalario";
            this.tabletalaovencfinal = new talaovencfinalDataTable();
            base.Tables.Add(this.tabletalaovencfinal);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class talaovencfinalDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public talaovencfinalDataTable() {
                this.TableName = "talaovencfinal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                    base.Columns.Add("talID", typeof(int));
                    base.Columns.Add("batchNo", typeof(string));
                    base.Columns.Add("Pers_ID", typeof(int));
                    base.Columns.Add("Nome", typeof(string));
                    base.Columns.Add("EstadoCivil", typeof(string));
                    base.Columns.Add("Codigo", typeof(string));
                    base.Columns.Add("Funcoes", typeof(string));
                    base.Columns.Add("Equipa", typeof(string));
                    base.Columns.Add("ChefeEquipa", typeof(string));
                    base.Columns.Add("Bruto", typeof(string));
                    base.Columns.Add("Salary13", typeof(string));
                    base.Columns.Add("Moeda", typeof(string));
                    base.Columns.Add("Cambio", typeof(string));
                    base.Columns.Add("Mes", typeof(byte));
                    base.Columns.Add("Ano", typeof(int));
                    base.Columns.Add("Categoria", typeof(string));
                    base.Columns.Add("Nivel", typeof(string));
                    base.Columns.Add("Sector", typeof(string));
                    base.Columns.Add("NoFaltas", typeof(byte));
                    base.Columns.Add("Presencas", typeof(byte));
                    base.Columns.Add("HorasTrab", typeof(int));
                    base.Columns.Add("Horas_A", typeof(string));
                    base.Columns.Add("Horas_B", typeof(string));
                    base.Columns.Add("HorasExtra", typeof(string));
                    base.Columns.Add("Ferias", typeof(string));
                    base.Columns.Add("Premios", typeof(string));
                    base.Columns.Add("BonusSujINSS", typeof(string));
                    base.Columns.Add("PerDiem", typeof(string));
                    base.Columns.Add("IndemND", typeof(string));
                    base.Columns.Add("IndemD", typeof(string));
                    base.Columns.Add("Faltas", typeof(string));
                    base.Columns.Add("Subsidios", typeof(string));
                    base.Columns.Add("FPT", typeof(string));
                    base.Columns.Add("Descontos", typeof(string));
                    base.Columns.Add("IRPS", typeof(string));
                    base.Columns.Add("Tbl_IRPS", typeof(string));
                    base.Columns.Add("Indx_IRPS", typeof(string));
                    base.Columns.Add("INSS", typeof(string));
                    base.Columns.Add("INSS4", typeof(string));
                    base.Columns.Add("Liquido", typeof(string));
                    base.Columns.Add("LiquidoRnd", typeof(string));
                    base.Columns.Add("TipoPagamento", typeof(string));
                    base.Columns.Add("DataTrans", typeof(global::System.DateTime));
                    base.Columns.Add("NoCheque", typeof(string));
                    base.Columns.Add("Banco", typeof(string));
                    base.Columns.Add("Conta", typeof(string));
                    base.Columns.Add("Responsavel", typeof(string));
                    base.Columns.Add("Data", typeof(global::System.DateTime));
                    base.Columns.Add("TS", typeof(string));
                    base.Columns.Add("Deduct1", typeof(string));
                    base.Columns.Add("Deduct2", typeof(string));
                    base.Columns.Add("Deduct3", typeof(string));
                    base.Columns.Add("Deduct4", typeof(string));
                    base.Columns.Add("Deduct5", typeof(string));
                    base.Columns.Add("Quadro", typeof(string));
                    base.Columns.Add("AreaFiscal", typeof(string));
                    base.Columns.Add("AreaINSS", typeof(string));
                    base.Columns.Add("Departamento", typeof(string));
                    base.Columns.Add("Orcamento", typeof(string));
                    base.Columns.Add("Funcao", typeof(string));
                    base.Columns.Add("Empresa", typeof(string));
                    base.Columns.Add("Medicamentos", typeof(string));
                    base.Columns.Add("Analitico", typeof(string));
                    base.Columns.Add("Insurance", typeof(string));
                    base.Columns.Add("acccod", typeof(string));
                    base.Columns.Add("saccod", typeof(string));
                    base.Columns.Add("xxCod", typeof(int));
                    base.Columns.Add("BonusSujIRPS", typeof(string));
                    base.Columns.Add("DeductSujINSS", typeof(string));
                    base.Columns.Add("DeductSujIRPS", typeof(string));
                    base.Columns.Add("SalSujINSS", typeof(string));
                    base.Columns.Add("SalSujIRPS", typeof(string));
                    base.Columns.Add("Grade", typeof(string));
                    base.Columns.Add("Escalao", typeof(string));
                    base.Columns.Add("Pension", typeof(string));
                global::System.Data.DataColumn columntalID = base.Columns["talID"];
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                columntalID}, true));
                columntalID.AutoIncrement = true;
                columntalID.AutoIncrementSeed = -1;
                columntalID.AutoIncrementStep = -1;
                columntalID.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
