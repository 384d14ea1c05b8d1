/*
 * Reads, saves and deletes rows of the talaovencfinal table over a SqlClient connection whose
 * connection string comes from the application settings. Fill and GetData point the adapter's
 * select command at the one query built in InitCommandCollection, bind the batch number and load
 * the matching rows into a typed table. The Update overloads pass changed rows to the adapter,
 * which picks its insert, update or delete command for each row from the row's state. Delete
 * instead writes every original column value by position into the adapter's delete command and
 * runs it directly, opening the connection only for that call when it was closed. The commands and
 * their parameter values persist between calls, so each method sets the values it needs before it
 * runs anything.
 */
#pragma warning disable 1591

namespace ObneTix.DataSetFolhaSalarioTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class talaovencfinalTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates the connection object without opening it. Opening is left to the adapter during
        /// Fill and Update, or to Delete, which opens and closes it itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // A new SqlConnection starts Closed, so Delete's saved state check sees Closed and
            // closes it again after its command runs.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The connection string is read from settings each time this runs, so a change to the
            // setting only affects adapters that build their connection after the change.
            this._connection.ConnectionString = ObneTix.Properties.Settings.Default.torrovikConnectionString;
        }
        
        /// <summary>
        /// Builds the single read command that Fill and GetData both use as the adapter's select
        /// command. Both methods address it as index 0, so a second query added here must go at a
        /// new index to leave them unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array holds exactly one command. Index 0 is the only valid slot, and Fill and
            // GetData depend on it.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Going through the Connection property rather than the field means the command shares
            // the same connection object as the adapter's other commands.
            this._commandCollection[0].Connection = this.Connection;
            // Selects every listed column for one batch. A batch number with no rows gives an
            // empty result, not an error, and Fill then returns 0.
            this._commandCollection[0].CommandText = @"SELECT        talID, batchNo, Pers_ID, Nome, EstadoCivil, Codigo, Funcoes, Equipa, ChefeEquipa, Bruto, Salary13, Moeda, Cambio, Mes, Ano, Categoria, Nivel, Sector, NoFaltas, 
                         Presencas, HorasTrab, Horas_A, Horas_B, HorasExtra, Ferias, Premios, BonusSujINSS, PerDiem, IndemND, IndemD, Faltas, Subsidios, FPT, Descontos, IRPS, 
                         Tbl_IRPS, Indx_IRPS, INSS, INSS4, Liquido, LiquidoRnd, TipoPagamento, DataTrans, NoCheque, Banco, Conta, Responsavel, Data, TS, Deduct1, Deduct2, Deduct3, 
                         Deduct4, Deduct5, Quadro, AreaFiscal, AreaINSS, Departamento, Orcamento, Funcao, Empresa, Medicamentos, Analitico, Insurance, acccod, saccod, xxCod, 
                         BonusSujIRPS, DeductSujINSS, DeductSujIRPS, SalSujINSS, SalSujIRPS, Grade, Escalao, Pension
FROM            talaovencfinal
WHERE        (batchNo = @batchNo)";
            // Plain SQL text, not a stored procedure, so the @batchNo placeholder in the WHERE
            // clause is filled from the parameter added next.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The batch number is an input parameter sized by its value. SqlClient cuts a value
            // down to a fixed size before sending it, so with one a longer batch number would
            // match a batch of its first characters.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@batchNo", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "batchNo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        /// <summary>
        /// Loads the rows for one batch into a table the caller owns and returns how many rows the
        /// adapter added or refreshed. The DataObjectMethod attribute marks this as the default
        /// Fill method for designers that bind to data objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetFolhaSalario.talaovencfinalDataTable dataTable, string batchNo) {
            // The select command is reassigned on every call, so the query always runs against
            // command 0 even if other code has changed the adapter's select command in between.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null batch number throws before any parameter is touched or any query runs. An
            // empty string passes and is sent as it is, matching only rows whose batchNo equals
            // it.
            if ((batchNo == null)) {
                throw new global::System.ArgumentNullException("batchNo");
            }
            else {
                // The value is written into the shared parameter object, so it stays set until the
                // next Fill or GetData call overwrites it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(batchNo));
            }
            // With ClearBeforeFill false, the existing rows stay in the table. Rows that come back
            // with a key already present are refreshed in place, and others are appended. For
            // example, loading batch A and then batch B without clearing leaves the rows of both
            // batches in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection for the read and closes it again
            // afterwards. A connection the caller opened is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count is of rows added or refreshed in the table, not the table's total row
            // count. A table that already held rows can report fewer than it now contains.
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding one batch. Unlike Fill, it never reads ClearBeforeFill,
        /// because the table it fills always starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetFolhaSalario.talaovencfinalDataTable GetData(string batchNo) {
            // Sets the same select command as Fill, so GetData and Fill share one parameter object
            // and whichever runs last decides its bound value.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((batchNo == null)) {
                throw new global::System.ArgumentNullException("batchNo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(batchNo));
            }
            // A new typed table each call, so results from earlier calls are never mixed in and
            // the caller owns the returned instance.
            DataSetFolhaSalario.talaovencfinalDataTable dataTable = new DataSetFolhaSalario.talaovencfinalDataTable();
            // The row count from Fill is dropped here. Callers read the returned table's
            // Rows.Count instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every added, modified or deleted row of the given typed table. The adapter chooses
        /// its insert, update or delete command per row from RowState, and the return value is the
        /// number of rows it reports as updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetFolhaSalario.talaovencfinalDataTable dataTable) {
            // DbDataAdapter.Update throws DBConcurrencyException when a command affects zero rows
            // for a row, unless the adapter is set to continue on errors. Rows saved before that
            // point stay saved.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves only the talaovencfinal table of the data set. Other tables in the same data set
        /// are not touched by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetFolhaSalario dataSet) {
            // The string names the source table mapping, so the table inside the data set must
            // keep this exact name. Renaming it would leave this call with no table to update.
            return this.Adapter.Update(dataSet, "talaovencfinal");
        }
        
        /// <summary>
        /// Saves a single row by wrapping it in a one-element array, so it follows the same per-row
        /// command choice as the array overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // An unchanged row produces no command and adds 0 to the result.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }
        
        /// <summary>
        /// Saves the given rows in array order. This suits a subset of rows, such as only the
        /// deleted ones, when the order of inserts and deletes matters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Returns the number of rows the adapter reports as updated. An empty array returns 0
            // without touching the database.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a row by passing every original column value to the adapter's delete command and
        /// running it at once, outside the adapter's row tracking. The 75 arguments fill 98
        /// parameter slots, 0 to 97, because each of 23 nullable columns takes a flag slot and a
        /// value slot. The return value is the count of affected rows, so 0 means no row matched
        /// the values given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_talID, string Original_batchNo, int Original_Pers_ID, string Original_Nome, string Original_EstadoCivil, 
                    string Original_Codigo, string Original_Funcoes, string Original_Equipa, string Original_ChefeEquipa, string Original_Bruto, 
                    string Original_Salary13, string Original_Moeda, string Original_Cambio, byte Original_Mes, int Original_Ano, 
                    string Original_Categoria, string Original_Nivel, string Original_Sector, byte Original_NoFaltas, byte Original_Presencas, 
                    int Original_HorasTrab, string Original_Horas_A, string Original_Horas_B, string Original_HorasExtra, string Original_Ferias, 
                    string Original_Premios, string Original_BonusSujINSS, string Original_PerDiem, string Original_IndemND, string Original_IndemD, 
                    string Original_Faltas, string Original_Subsidios, string Original_FPT, string Original_Descontos, string Original_IRPS, 
                    string Original_Tbl_IRPS, string Original_Indx_IRPS, string Original_INSS, string Original_INSS4, string Original_Liquido, 
                    string Original_LiquidoRnd, string Original_TipoPagamento, System.Nullable<global::System.DateTime> Original_DataTrans, string Original_NoCheque, string Original_Banco, 
                    string Original_Conta, string Original_Responsavel, System.DateTime Original_Data, string Original_TS, string Original_Deduct1, 
                    string Original_Deduct2, string Original_Deduct3, string Original_Deduct4, string Original_Deduct5, string Original_Quadro, 
                    string Original_AreaFiscal, string Original_AreaINSS, string Original_Departamento, string Original_Orcamento, string Original_Funcao, 
                    string Original_Empresa, string Original_Medicamentos, string Original_Analitico, string Original_Insurance, string Original_acccod, 
                    string Original_saccod, int Original_xxCod, string Original_BonusSujIRPS, string Original_DeductSujINSS, string Original_DeductSujIRPS, 
                    string Original_SalSujINSS, string Original_SalSujIRPS, string Original_Grade, string Original_Escalao, string Original_Pension) {
            // Parameters are addressed by position, not by name, so every index here must line up
            // with the order of the delete command's parameter collection. Inserting a column in
            // the middle shifts every later index.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_talID));
            // A required text column throws ArgumentNullException when it is null. Parameters set
            // earlier in this same call keep their new values, because nothing is rolled back
            // before the throw.
            if ((Original_batchNo == null)) {
                throw new global::System.ArgumentNullException("Original_batchNo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_batchNo));
            }
            // Value-type arguments such as int cannot be null, so they are written straight into
            // their slot with no check and no flag.
            this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_Pers_ID));
            if ((Original_Nome == null)) {
                throw new global::System.ArgumentNullException("Original_Nome");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_Nome));
            }
            if ((Original_EstadoCivil == null)) {
                throw new global::System.ArgumentNullException("Original_EstadoCivil");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_EstadoCivil));
            }
            if ((Original_Codigo == null)) {
                throw new global::System.ArgumentNullException("Original_Codigo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Codigo));
            }
            // Funcoes is the first nullable column and uses slots 6 and 7. Null gives slot 6 = 1
            // and slot 7 = DBNull, while "X" gives slot 6 = 0 and slot 7 = "X". The flag is needed
            // because an SQL equality test against NULL is never true.
            if ((Original_Funcoes == null)) {
                // The flag is boxed as an int object, 1 for null, and the value slot beside it
                // gets DBNull.Value rather than a C# null.
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                // Flag 0 tells the command that the original value was present, and the next slot
                // carries that value.
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_Funcoes));
            }
            // Equipa follows the same flag-and-value pattern in slots 8 and 9. Every nullable
            // column after this point also shifts later indices by two rather than one.
            if ((Original_Equipa == null)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_Equipa));
            }
            // ChefeEquipa is required and takes the single slot 10, right after the Equipa pair.
            if ((Original_ChefeEquipa == null)) {
                throw new global::System.ArgumentNullException("Original_ChefeEquipa");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_ChefeEquipa));
            }
            if ((Original_Bruto == null)) {
                throw new global::System.ArgumentNullException("Original_Bruto");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_Bruto));
            }
            if ((Original_Salary13 == null)) {
                throw new global::System.ArgumentNullException("Original_Salary13");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_Salary13));
            }
            if ((Original_Moeda == null)) {
                throw new global::System.ArgumentNullException("Original_Moeda");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_Moeda));
            }
            if ((Original_Cambio == null)) {
                throw new global::System.ArgumentNullException("Original_Cambio");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_Cambio));
            }
            // Mes is a byte, so only 0 to 255 can be passed. The cast here only restates the
            // declared type.
            this.Adapter.DeleteCommand.Parameters[15].Value = ((byte)(Original_Mes));
            // Ano takes slot 16 as an int, with no null check because the type cannot be null.
            this.Adapter.DeleteCommand.Parameters[16].Value = ((int)(Original_Ano));
            // Categoria, Nivel and Sector fill the three flag-and-value pairs in slots 17 to 22.
            if ((Original_Categoria == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_Categoria));
            }
            if ((Original_Nivel == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_Nivel));
            }
            if ((Original_Sector == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_Sector));
            }
            // NoFaltas and Presencas are bytes in slots 23 and 24, each limited to 0 to 255 by the
            // argument type.
            this.Adapter.DeleteCommand.Parameters[23].Value = ((byte)(Original_NoFaltas));
            this.Adapter.DeleteCommand.Parameters[24].Value = ((byte)(Original_Presencas));
            // HorasTrab is an int in slot 25. The hour columns that follow are strings and throw
            // on null.
            this.Adapter.DeleteCommand.Parameters[25].Value = ((int)(Original_HorasTrab));
            if ((Original_Horas_A == null)) {
                throw new global::System.ArgumentNullException("Original_Horas_A");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_Horas_A));
            }
            if ((Original_Horas_B == null)) {
                throw new global::System.ArgumentNullException("Original_Horas_B");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_Horas_B));
            }
            if ((Original_HorasExtra == null)) {
                throw new global::System.ArgumentNullException("Original_HorasExtra");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_HorasExtra));
            }
            if ((Original_Ferias == null)) {
                throw new global::System.ArgumentNullException("Original_Ferias");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_Ferias));
            }
            if ((Original_Premios == null)) {
                throw new global::System.ArgumentNullException("Original_Premios");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_Premios));
            }
            // The text values are written into the parameters exactly as given. This method does
            // no trimming and no numeric parsing.
            if ((Original_BonusSujINSS == null)) {
                throw new global::System.ArgumentNullException("Original_BonusSujINSS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_BonusSujINSS));
            }
            if ((Original_PerDiem == null)) {
                throw new global::System.ArgumentNullException("Original_PerDiem");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_PerDiem));
            }
            if ((Original_IndemND == null)) {
                throw new global::System.ArgumentNullException("Original_IndemND");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_IndemND));
            }
            if ((Original_IndemD == null)) {
                throw new global::System.ArgumentNullException("Original_IndemD");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_IndemD));
            }
            if ((Original_Faltas == null)) {
                throw new global::System.ArgumentNullException("Original_Faltas");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_Faltas));
            }
            if ((Original_Subsidios == null)) {
                throw new global::System.ArgumentNullException("Original_Subsidios");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_Subsidios));
            }
            if ((Original_FPT == null)) {
                throw new global::System.ArgumentNullException("Original_FPT");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_FPT));
            }
            if ((Original_Descontos == null)) {
                throw new global::System.ArgumentNullException("Original_Descontos");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_Descontos));
            }
            if ((Original_IRPS == null)) {
                throw new global::System.ArgumentNullException("Original_IRPS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_IRPS));
            }
            // Tbl_IRPS and Indx_IRPS are the nullable pairs at slots 40–41 and 42–43, between the
            // required IRPS and INSS values.
            if ((Original_Tbl_IRPS == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_Tbl_IRPS));
            }
            if ((Original_Indx_IRPS == null)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((string)(Original_Indx_IRPS));
            }
            // INSS, INSS4, Liquido, LiquidoRnd and TipoPagamento are required and take the single
            // slots 44 to 48 in that order.
            if ((Original_INSS == null)) {
                throw new global::System.ArgumentNullException("Original_INSS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_INSS));
            }
            if ((Original_INSS4 == null)) {
                throw new global::System.ArgumentNullException("Original_INSS4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_INSS4));
            }
            if ((Original_Liquido == null)) {
                throw new global::System.ArgumentNullException("Original_Liquido");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_Liquido));
            }
            if ((Original_LiquidoRnd == null)) {
                throw new global::System.ArgumentNullException("Original_LiquidoRnd");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_LiquidoRnd));
            }
            if ((Original_TipoPagamento == null)) {
                throw new global::System.ArgumentNullException("Original_TipoPagamento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_TipoPagamento));
            }
            // The test runs the other way round for a nullable DateTime: HasValue true gives flag
            // 0 and the date, and no value gives flag 1 and DBNull. The slot contents match the
            // string columns.
            if ((Original_DataTrans.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[50].Value = ((System.DateTime)(Original_DataTrans.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // NoCheque, Banco and Conta fill the nullable pairs in slots 51 to 56.
            if ((Original_NoCheque == null)) {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_NoCheque));
            }
            if ((Original_Banco == null)) {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_Banco));
            }
            if ((Original_Conta == null)) {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_Conta));
            }
            // Responsavel is required and goes in slot 57.
            if ((Original_Responsavel == null)) {
                throw new global::System.ArgumentNullException("Original_Responsavel");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_Responsavel));
            }
            // Data is a non-nullable DateTime in slot 58. A default DateTime would be sent as
            // DateTime.MinValue, since nothing here rejects it.
            this.Adapter.DeleteCommand.Parameters[58].Value = ((System.DateTime)(Original_Data));
            // TS is nullable and fills slots 59 and 60.
            if ((Original_TS == null)) {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_TS));
            }
            // Deduct1 to Deduct5 and Quadro are required, in single slots 61 to 66.
            if ((Original_Deduct1 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct1");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_Deduct1));
            }
            if ((Original_Deduct2 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_Deduct2));
            }
            if ((Original_Deduct3 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_Deduct3));
            }
            if ((Original_Deduct4 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct4");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_Deduct4));
            }
            if ((Original_Deduct5 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct5");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((string)(Original_Deduct5));
            }
            if ((Original_Quadro == null)) {
                throw new global::System.ArgumentNullException("Original_Quadro");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_Quadro));
            }
            // AreaFiscal through Empresa are six nullable columns in a row, taking the pairs from
            // slots 67–68 to 77–78.
            if ((Original_AreaFiscal == null)) {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_AreaFiscal));
            }
            if ((Original_AreaINSS == null)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_AreaINSS));
            }
            if ((Original_Departamento == null)) {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_Departamento));
            }
            if ((Original_Orcamento == null)) {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_Orcamento));
            }
            if ((Original_Funcao == null)) {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_Funcao));
            }
            if ((Original_Empresa == null)) {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_Empresa));
            }
            // Medicamentos is required and takes slot 79, between the Empresa and Analitico pairs.
            if ((Original_Medicamentos == null)) {
                throw new global::System.ArgumentNullException("Original_Medicamentos");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((string)(Original_Medicamentos));
            }
            if ((Original_Analitico == null)) {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[81].Value = ((string)(Original_Analitico));
            }
            // Insurance is required and sits in slot 82, right after the Analitico pair at 80–81.
            if ((Original_Insurance == null)) {
                throw new global::System.ArgumentNullException("Original_Insurance");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[82].Value = ((string)(Original_Insurance));
            }
            // acccod and saccod are nullable pairs at 83–84 and 85–86.
            if ((Original_acccod == null)) {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[84].Value = ((string)(Original_acccod));
            }
            if ((Original_saccod == null)) {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[86].Value = ((string)(Original_saccod));
            }
            // xxCod is an int written straight into slot 87.
            this.Adapter.DeleteCommand.Parameters[87].Value = ((int)(Original_xxCod));
            // BonusSujIRPS and the four *Suj* columns after it are required, in single slots 88 to
            // 92.
            if ((Original_BonusSujIRPS == null)) {
                throw new global::System.ArgumentNullException("Original_BonusSujIRPS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[88].Value = ((string)(Original_BonusSujIRPS));
            }
            if ((Original_DeductSujINSS == null)) {
                throw new global::System.ArgumentNullException("Original_DeductSujINSS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((string)(Original_DeductSujINSS));
            }
            if ((Original_DeductSujIRPS == null)) {
                throw new global::System.ArgumentNullException("Original_DeductSujIRPS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[90].Value = ((string)(Original_DeductSujIRPS));
            }
            if ((Original_SalSujINSS == null)) {
                throw new global::System.ArgumentNullException("Original_SalSujINSS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((string)(Original_SalSujINSS));
            }
            if ((Original_SalSujIRPS == null)) {
                throw new global::System.ArgumentNullException("Original_SalSujIRPS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[92].Value = ((string)(Original_SalSujIRPS));
            }
            // Grade and Escalao are the last nullable pairs, at 93–94 and 95–96.
            if ((Original_Grade == null)) {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[94].Value = ((string)(Original_Grade));
            }
            if ((Original_Escalao == null)) {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[96].Value = ((string)(Original_Escalao));
            }
            // Pension fills slot 97, the last one. A call that reaches the line after this block
            // has set all 98 slots.
            if ((Original_Pension == null)) {
                throw new global::System.ArgumentNullException("Original_Pension");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((string)(Original_Pension));
            }
            // Saves the connection state first so the finally block can put the connection back
            // the way the caller had it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by equality.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opens only a connection that is not already open. A caller that opened it, for
                // example to run several deletes in one transaction, keeps control of it.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // ExecuteNonQuery returns the affected-row count, which is also this method's result.
            // No exception is raised when it is 0.
            int returnValue;
            // The finally block runs even when the command throws, so a connection opened here
            // does not stay open after a failure.
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed on entry. For example, entry state
                // Closed means it is opened and then closed again, while entry state Open means it
                // is left open for the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // Returns the affected-row count. Callers that need exactly one deleted row must check
            // for 1, because 0 is returned rather than thrown.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
