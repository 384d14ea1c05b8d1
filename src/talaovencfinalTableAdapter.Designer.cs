#pragma warning disable 1591

namespace ObneTix.DataSetFolhaSalarioTableAdapters {
    
    
    public partial class talaovencfinalTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        // The columns after talID, in the order of the SELECT and of the command parameters:
        // name, type, and whether the column allows nulls.
        private static readonly (string Name, global::System.Data.SqlDbType Type, bool AllowDBNull)[] _columns = new (string, global::System.Data.SqlDbType, bool)[] {
                ("batchNo", global::System.Data.SqlDbType.NVarChar, false),
                ("Pers_ID", global::System.Data.SqlDbType.Int, false),
                ("Nome", global::System.Data.SqlDbType.NVarChar, false),
                ("EstadoCivil", global::System.Data.SqlDbType.NVarChar, false),
                ("Codigo", global::System.Data.SqlDbType.NVarChar, false),
                ("Funcoes", global::System.Data.SqlDbType.NVarChar, true),
                ("Equipa", global::System.Data.SqlDbType.NVarChar, true),
                ("ChefeEquipa", global::System.Data.SqlDbType.NVarChar, false),
                ("Bruto", global::System.Data.SqlDbType.NVarChar, false),
                ("Salary13", global::System.Data.SqlDbType.NVarChar, false),
                ("Moeda", global::System.Data.SqlDbType.NVarChar, false),
                ("Cambio", global::System.Data.SqlDbType.NVarChar, false),
                ("Mes", global::System.Data.SqlDbType.TinyInt, false),
                ("Ano", global::System.Data.SqlDbType.Int, false),
                ("Categoria", global::System.Data.SqlDbType.NVarChar, true),
                ("Nivel", global::System.Data.SqlDbType.NVarChar, true),
                ("Sector", global::System.Data.SqlDbType.NVarChar, true),
                ("NoFaltas", global::System.Data.SqlDbType.TinyInt, false),
                ("Presencas", global::System.Data.SqlDbType.TinyInt, false),
                ("HorasTrab", global::System.Data.SqlDbType.Int, false),
                ("Horas_A", global::System.Data.SqlDbType.NVarChar, false),
                ("Horas_B", global::System.Data.SqlDbType.NVarChar, false),
                ("HorasExtra", global::System.Data.SqlDbType.NVarChar, false),
                ("Ferias", global::System.Data.SqlDbType.NVarChar, false),
                ("Premios", global::System.Data.SqlDbType.NVarChar, false),
                ("BonusSujINSS", global::System.Data.SqlDbType.NVarChar, false),
                ("PerDiem", global::System.Data.SqlDbType.NVarChar, false),
                ("IndemND", global::System.Data.SqlDbType.NVarChar, false),
                ("IndemD", global::System.Data.SqlDbType.NVarChar, false),
                ("Faltas", global::System.Data.SqlDbType.NVarChar, false),
                ("Subsidios", global::System.Data.SqlDbType.NVarChar, false),
                ("FPT", global::System.Data.SqlDbType.NVarChar, false),
                ("Descontos", global::System.Data.SqlDbType.NVarChar, false),
                ("IRPS", global::System.Data.SqlDbType.NVarChar, false),
                ("Tbl_IRPS", global::System.Data.SqlDbType.NVarChar, true),
                ("Indx_IRPS", global::System.Data.SqlDbType.NVarChar, true),
                ("INSS", global::System.Data.SqlDbType.NVarChar, false),
                ("INSS4", global::System.Data.SqlDbType.NVarChar, false),
                ("Liquido", global::System.Data.SqlDbType.NVarChar, false),
                ("LiquidoRnd", global::System.Data.SqlDbType.NVarChar, false),
                ("TipoPagamento", global::System.Data.SqlDbType.NVarChar, false),
                ("DataTrans", global::System.Data.SqlDbType.DateTime, true),
                ("NoCheque", global::System.Data.SqlDbType.NVarChar, true),
                ("Banco", global::System.Data.SqlDbType.NVarChar, true),
                ("Conta", global::System.Data.SqlDbType.NVarChar, true),
                ("Responsavel", global::System.Data.SqlDbType.NVarChar, false),
                ("Data", global::System.Data.SqlDbType.DateTime, false),
                ("TS", global::System.Data.SqlDbType.NVarChar, true),
                ("Deduct1", global::System.Data.SqlDbType.NVarChar, false),
                ("Deduct2", global::System.Data.SqlDbType.NVarChar, false),
                ("Deduct3", global::System.Data.SqlDbType.NVarChar, false),
                ("Deduct4", global::System.Data.SqlDbType.NVarChar, false),
                ("Deduct5", global::System.Data.SqlDbType.NVarChar, false),
                ("Quadro", global::System.Data.SqlDbType.NVarChar, false),
                ("AreaFiscal", global::System.Data.SqlDbType.NVarChar, true),
                ("AreaINSS", global::System.Data.SqlDbType.NVarChar, true),
                ("Departamento", global::System.Data.SqlDbType.NVarChar, true),
                ("Orcamento", global::System.Data.SqlDbType.NVarChar, true),
                ("Funcao", global::System.Data.SqlDbType.NVarChar, true),
                ("Empresa", global::System.Data.SqlDbType.NVarChar, true),
                ("Medicamentos", global::System.Data.SqlDbType.NVarChar, false),
                ("Analitico", global::System.Data.SqlDbType.NVarChar, true),
                ("Insurance", global::System.Data.SqlDbType.NVarChar, false),
                ("acccod", global::System.Data.SqlDbType.NVarChar, true),
                ("saccod", global::System.Data.SqlDbType.NVarChar, true),
                ("xxCod", global::System.Data.SqlDbType.Int, false),
                ("BonusSujIRPS", global::System.Data.SqlDbType.NVarChar, false),
                ("DeductSujINSS", global::System.Data.SqlDbType.NVarChar, false),
                ("DeductSujIRPS", global::System.Data.SqlDbType.NVarChar, false),
                ("SalSujINSS", global::System.Data.SqlDbType.NVarChar, false),
                ("SalSujIRPS", global::System.Data.SqlDbType.NVarChar, false),
                ("Grade", global::System.Data.SqlDbType.NVarChar, true),
                ("Escalao", global::System.Data.SqlDbType.NVarChar, true),
                ("Pension", global::System.Data.SqlDbType.NVarChar, false),
        };
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public talaovencfinalTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            string names = "";
            string values = "";
            string set = "";
            string where = "([talID] = @Original_talID)";
            foreach ((string Name, global::System.Data.SqlDbType Type, bool AllowDBNull) column in _columns) {
                names += ", [" + column.Name + "]";
                values += ", @" + column.Name;
                set += ", [" + column.Name + "] = @" + column.Name;
                if (column.AllowDBNull) {
                    where += " AND ((@IsNull_" + column.Name + " = 1 AND [" + column.Name + "] IS NULL) OR ([" + column.Name + "] = @Original_" + column.Name + "))";
                }
                else {
                    where += " AND ([" + column.Name + "] = @Original_" + column.Name + ")";
                }
            }
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[talaovencfinal] WHERE (" + where + ")";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            AddOriginalParameters(this._adapter.DeleteCommand);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[talaovencfinal] (" + names.Substring(2) + ") VALUES (" + values.Substring(2) + ");\r\n"
                + "SELECT talID, " + names.Substring(2).Replace("[", "").Replace("]", "") + " FROM talaovencfinal WHERE (talID = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            AddCurrentParameters(this._adapter.InsertCommand);
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[talaovencfinal] SET " + set.Substring(2) + " WHERE (" + where + ")";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            AddCurrentParameters(this._adapter.UpdateCommand);
            AddOriginalParameters(this._adapter.UpdateCommand);
        }
        
        // The new values, one parameter a column, taken from the row's current version.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private static void AddCurrentParameters(global::System.Data.SqlClient.SqlCommand command) {
            foreach ((string Name, global::System.Data.SqlDbType Type, bool AllowDBNull) column in _columns) {
                command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@" + column.Name, column.Type, 0, global::System.Data.ParameterDirection.Input, 0, 0, column.Name, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            }
        }
        
        // The original values that the record must still hold: talID, then each column, a column
        // that allows nulls preceded by its IsNull_ flag (1 when the original value is null).
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private static void AddOriginalParameters(global::System.Data.SqlClient.SqlCommand command) {
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_talID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "talID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            foreach ((string Name, global::System.Data.SqlDbType Type, bool AllowDBNull) column in _columns) {
                if (column.AllowDBNull) {
                    command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_" + column.Name, global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, column.Name, global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
                }
                command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_" + column.Name, column.Type, 0, global::System.Data.ParameterDirection.Input, 0, 0, column.Name, global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            }
        }
        
        /// <summary>
        ///Insert a row into the data table using the connection and the values provided.
        ///</summary>
        ///<param name="batchNo">A character data value from the batchNo column.</param>
        ///<param name="Pers_ID">A 32-bit signed integer value from the Pers_ID column.</param>
        ///<param name="Nome">A character data value from the Nome column.</param>
        ///<param name="EstadoCivil">A character data value from the EstadoCivil column.</param>
        ///<param name="Codigo">A character data value from the Codigo column.</param>
        ///<param name="Funcoes">A character data value from the Funcoes column.</param>
        ///<param name="Equipa">A character data value from the Equipa column.</param>
        ///<param name="ChefeEquipa">A character data value from the ChefeEquipa column.</param>
        ///<param name="Bruto">A character data value from the Bruto column.</param>
        ///<param name="Salary13">A character data value from the Salary13 column.</param>
        ///<param name="Moeda">A character data value from the Moeda column.</param>
        ///<param name="Cambio">A character data value from the Cambio column.</param>
        ///<param name="Mes">A 8-bit unsigned integer value from the Mes column.</param>
        ///<param name="Ano">A 32-bit signed integer value from the Ano column.</param>
        ///<param name="Categoria">A character data value from the Categoria column.</param>
        ///<param name="Nivel">A character data value from the Nivel column.</param>
        ///<param name="Sector">A character data value from the Sector column.</param>
        ///<param name="NoFaltas">A 8-bit unsigned integer value from the NoFaltas column.</param>
        ///<param name="Presencas">A 8-bit unsigned integer value from the Presencas column.</param>
        ///<param name="HorasTrab">A 32-bit signed integer value from the HorasTrab column.</param>
        ///<param name="Horas_A">A character data value from the Horas_A column.</param>
        ///<param name="Horas_B">A character data value from the Horas_B column.</param>
        ///<param name="HorasExtra">A character data value from the HorasExtra column.</param>
        ///<param name="Ferias">A character data value from the Ferias column.</param>
        ///<param name="Premios">A character data value from the Premios column.</param>
        ///<param name="BonusSujINSS">A character data value from the BonusSujINSS column.</param>
        ///<param name="PerDiem">A character data value from the PerDiem column.</param>
        ///<param name="IndemND">A character data value from the IndemND column.</param>
        ///<param name="IndemD">A character data value from the IndemD column.</param>
        ///<param name="Faltas">A character data value from the Faltas column.</param>
        ///<param name="Subsidios">A character data value from the Subsidios column.</param>
        ///<param name="FPT">A character data value from the FPT column.</param>
        ///<param name="Descontos">A character data value from the Descontos column.</param>
        ///<param name="IRPS">A character data value from the IRPS column.</param>
        ///<param name="Tbl_IRPS">A character data value from the Tbl_IRPS column.</param>
        ///<param name="Indx_IRPS">A character data value from the Indx_IRPS column.</param>
        ///<param name="INSS">A character data value from the INSS column.</param>
        ///<param name="INSS4">A character data value from the INSS4 column.</param>
        ///<param name="Liquido">A character data value from the Liquido column.</param>
        ///<param name="LiquidoRnd">A character data value from the LiquidoRnd column.</param>
        ///<param name="TipoPagamento">A character data value from the TipoPagamento column.</param>
        ///<param name="DataTrans">A date time value from the DataTrans column.</param>
        ///<param name="NoCheque">A character data value from the NoCheque column.</param>
        ///<param name="Banco">A character data value from the Banco column.</param>
        ///<param name="Conta">A character data value from the Conta column.</param>
        ///<param name="Responsavel">A character data value from the Responsavel column.</param>
        ///<param name="Data">A date time value from the Data column.</param>
        ///<param name="TS">A character data value from the TS column.</param>
        ///<param name="Deduct1">A character data value from the Deduct1 column.</param>
        ///<param name="Deduct2">A character data value from the Deduct2 column.</param>
        ///<param name="Deduct3">A character data value from the Deduct3 column.</param>
        ///<param name="Deduct4">A character data value from the Deduct4 column.</param>
        ///<param name="Deduct5">A character data value from the Deduct5 column.</param>
        ///<param name="Quadro">A character data value from the Quadro column.</param>
        ///<param name="AreaFiscal">A character data value from the AreaFiscal column.</param>
        ///<param name="AreaINSS">A character data value from the AreaINSS column.</param>
        ///<param name="Departamento">A character data value from the Departamento column.</param>
        ///<param name="Orcamento">A character data value from the Orcamento column.</param>
        ///<param name="Funcao">A character data value from the Funcao column.</param>
        ///<param name="Empresa">A character data value from the Empresa column.</param>
        ///<param name="Medicamentos">A character data value from the Medicamentos column.</param>
        ///<param name="Analitico">A character data value from the Analitico column.</param>
        ///<param name="Insurance">A character data value from the Insurance column.</param>
        ///<param name="acccod">A character data value from the acccod column.</param>
        ///<param name="saccod">A character data value from the saccod column.</param>
        ///<param name="xxCod">A 32-bit signed integer value from the xxCod column.</param>
        ///<param name="BonusSujIRPS">A character data value from the BonusSujIRPS column.</param>
        ///<param name="DeductSujINSS">A character data value from the DeductSujINSS column.</param>
        ///<param name="DeductSujIRPS">A character data value from the DeductSujIRPS column.</param>
        ///<param name="SalSujINSS">A character data value from the SalSujINSS column.</param>
        ///<param name="SalSujIRPS">A character data value from the SalSujIRPS column.</param>
        ///<param name="Grade">A character data value from the Grade column.</param>
        ///<param name="Escalao">A character data value from the Escalao column.</param>
        ///<param name="Pension">A character data value from the Pension column.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string batchNo, int Pers_ID, string Nome, string EstadoCivil, string Codigo, string Funcoes, string Equipa, string ChefeEquipa, string Bruto, string Salary13, string Moeda, string Cambio, byte Mes, int Ano, string Categoria, string Nivel, string Sector, byte NoFaltas, byte Presencas, int HorasTrab, string Horas_A, string Horas_B, string HorasExtra, string Ferias, string Premios, string BonusSujINSS, string PerDiem, string IndemND, string IndemD, string Faltas, string Subsidios, string FPT, string Descontos, string IRPS, string Tbl_IRPS, string Indx_IRPS, string INSS, string INSS4, string Liquido, string LiquidoRnd, string TipoPagamento, global::System.Nullable<global::System.DateTime> DataTrans, string NoCheque, string Banco, string Conta, string Responsavel, global::System.DateTime Data, string TS, string Deduct1, string Deduct2, string Deduct3, string Deduct4, string Deduct5, string Quadro, string AreaFiscal, string AreaINSS, string Departamento, string Orcamento, string Funcao, string Empresa, string Medicamentos, string Analitico, string Insurance, string acccod, string saccod, int xxCod, string BonusSujIRPS, string DeductSujINSS, string DeductSujIRPS, string SalSujINSS, string SalSujIRPS, string Grade, string Escalao, string Pension) {
            if ((batchNo == null)) {
                throw new global::System.ArgumentNullException("batchNo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(batchNo));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(Pers_ID));
            if ((Nome == null)) {
                throw new global::System.ArgumentNullException("Nome");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Nome));
            }
            if ((EstadoCivil == null)) {
                throw new global::System.ArgumentNullException("EstadoCivil");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(EstadoCivil));
            }
            if ((Codigo == null)) {
                throw new global::System.ArgumentNullException("Codigo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Codigo));
            }
            if ((Funcoes == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Funcoes));
            }
            if ((Equipa == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Equipa));
            }
            if ((ChefeEquipa == null)) {
                throw new global::System.ArgumentNullException("ChefeEquipa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ChefeEquipa));
            }
            if ((Bruto == null)) {
                throw new global::System.ArgumentNullException("Bruto");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Bruto));
            }
            if ((Salary13 == null)) {
                throw new global::System.ArgumentNullException("Salary13");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(Salary13));
            }
            if ((Moeda == null)) {
                throw new global::System.ArgumentNullException("Moeda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Moeda));
            }
            if ((Cambio == null)) {
                throw new global::System.ArgumentNullException("Cambio");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Cambio));
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((byte)(Mes));
            this.Adapter.InsertCommand.Parameters[13].Value = ((int)(Ano));
            if ((Categoria == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Categoria));
            }
            if ((Nivel == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Nivel));
            }
            if ((Sector == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(Sector));
            }
            this.Adapter.InsertCommand.Parameters[17].Value = ((byte)(NoFaltas));
            this.Adapter.InsertCommand.Parameters[18].Value = ((byte)(Presencas));
            this.Adapter.InsertCommand.Parameters[19].Value = ((int)(HorasTrab));
            if ((Horas_A == null)) {
                throw new global::System.ArgumentNullException("Horas_A");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(Horas_A));
            }
            if ((Horas_B == null)) {
                throw new global::System.ArgumentNullException("Horas_B");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(Horas_B));
            }
            if ((HorasExtra == null)) {
                throw new global::System.ArgumentNullException("HorasExtra");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(HorasExtra));
            }
            if ((Ferias == null)) {
                throw new global::System.ArgumentNullException("Ferias");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Ferias));
            }
            if ((Premios == null)) {
                throw new global::System.ArgumentNullException("Premios");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Premios));
            }
            if ((BonusSujINSS == null)) {
                throw new global::System.ArgumentNullException("BonusSujINSS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(BonusSujINSS));
            }
            if ((PerDiem == null)) {
                throw new global::System.ArgumentNullException("PerDiem");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(PerDiem));
            }
            if ((IndemND == null)) {
                throw new global::System.ArgumentNullException("IndemND");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(IndemND));
            }
            if ((IndemD == null)) {
                throw new global::System.ArgumentNullException("IndemD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(IndemD));
            }
            if ((Faltas == null)) {
                throw new global::System.ArgumentNullException("Faltas");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(Faltas));
            }
            if ((Subsidios == null)) {
                throw new global::System.ArgumentNullException("Subsidios");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(Subsidios));
            }
            if ((FPT == null)) {
                throw new global::System.ArgumentNullException("FPT");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(FPT));
            }
            if ((Descontos == null)) {
                throw new global::System.ArgumentNullException("Descontos");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(Descontos));
            }
            if ((IRPS == null)) {
                throw new global::System.ArgumentNullException("IRPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(IRPS));
            }
            if ((Tbl_IRPS == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(Tbl_IRPS));
            }
            if ((Indx_IRPS == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(Indx_IRPS));
            }
            if ((INSS == null)) {
                throw new global::System.ArgumentNullException("INSS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(INSS));
            }
            if ((INSS4 == null)) {
                throw new global::System.ArgumentNullException("INSS4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(INSS4));
            }
            if ((Liquido == null)) {
                throw new global::System.ArgumentNullException("Liquido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(Liquido));
            }
            if ((LiquidoRnd == null)) {
                throw new global::System.ArgumentNullException("LiquidoRnd");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(LiquidoRnd));
            }
            if ((TipoPagamento == null)) {
                throw new global::System.ArgumentNullException("TipoPagamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(TipoPagamento));
            }
            if ((DataTrans.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(DataTrans.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((NoCheque == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(NoCheque));
            }
            if ((Banco == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Banco));
            }
            if ((Conta == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(Conta));
            }
            if ((Responsavel == null)) {
                throw new global::System.ArgumentNullException("Responsavel");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Responsavel));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((System.DateTime)(Data));
            if ((TS == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(TS));
            }
            if ((Deduct1 == null)) {
                throw new global::System.ArgumentNullException("Deduct1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(Deduct1));
            }
            if ((Deduct2 == null)) {
                throw new global::System.ArgumentNullException("Deduct2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(Deduct2));
            }
            if ((Deduct3 == null)) {
                throw new global::System.ArgumentNullException("Deduct3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(Deduct3));
            }
            if ((Deduct4 == null)) {
                throw new global::System.ArgumentNullException("Deduct4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(Deduct4));
            }
            if ((Deduct5 == null)) {
                throw new global::System.ArgumentNullException("Deduct5");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(Deduct5));
            }
            if ((Quadro == null)) {
                throw new global::System.ArgumentNullException("Quadro");
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(Quadro));
            }
            if ((AreaFiscal == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(AreaFiscal));
            }
            if ((AreaINSS == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(AreaINSS));
            }
            if ((Departamento == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(Departamento));
            }
            if ((Orcamento == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(Orcamento));
            }
            if ((Funcao == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Funcao));
            }
            if ((Empresa == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(Empresa));
            }
            if ((Medicamentos == null)) {
                throw new global::System.ArgumentNullException("Medicamentos");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(Medicamentos));
            }
            if ((Analitico == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(Analitico));
            }
            if ((Insurance == null)) {
                throw new global::System.ArgumentNullException("Insurance");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(Insurance));
            }
            if ((acccod == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(acccod));
            }
            if ((saccod == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(saccod));
            }
            this.Adapter.InsertCommand.Parameters[65].Value = ((int)(xxCod));
            if ((BonusSujIRPS == null)) {
                throw new global::System.ArgumentNullException("BonusSujIRPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(BonusSujIRPS));
            }
            if ((DeductSujINSS == null)) {
                throw new global::System.ArgumentNullException("DeductSujINSS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(DeductSujINSS));
            }
            if ((DeductSujIRPS == null)) {
                throw new global::System.ArgumentNullException("DeductSujIRPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(DeductSujIRPS));
            }
            if ((SalSujINSS == null)) {
                throw new global::System.ArgumentNullException("SalSujINSS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(SalSujINSS));
            }
            if ((SalSujIRPS == null)) {
                throw new global::System.ArgumentNullException("SalSujIRPS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(SalSujIRPS));
            }
            if ((Grade == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(Grade));
            }
            if ((Escalao == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(Escalao));
            }
            if ((Pension == null)) {
                throw new global::System.ArgumentNullException("Pension");
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(Pension));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
