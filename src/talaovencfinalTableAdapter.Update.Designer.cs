namespace ObneTix.DataSetFolhaSalarioTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class talaovencfinalTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string batchNo, int Pers_ID, string Nome, string EstadoCivil, string Codigo, string Funcoes, string Equipa, string ChefeEquipa, string Bruto, string Salary13, string Moeda, string Cambio, byte Mes, int Ano, string Categoria, string Nivel, string Sector, byte NoFaltas, byte Presencas, int HorasTrab, string Horas_A, string Horas_B, string HorasExtra, string Ferias, string Premios, string BonusSujINSS, string PerDiem, string IndemND, string IndemD, string Faltas, string Subsidios, string FPT, string Descontos, string IRPS, string Tbl_IRPS, string Indx_IRPS, string INSS, string INSS4, string Liquido, string LiquidoRnd, string TipoPagamento, System.Nullable<global::System.DateTime> DataTrans, string NoCheque, string Banco, string Conta, string Responsavel, System.DateTime Data, string TS, string Deduct1, string Deduct2, string Deduct3, string Deduct4, string Deduct5, string Quadro, string AreaFiscal, string AreaINSS, string Departamento, string Orcamento, string Funcao, string Empresa, string Medicamentos, string Analitico, string Insurance, string acccod, string saccod, int xxCod, string BonusSujIRPS, string DeductSujINSS, string DeductSujIRPS, string SalSujINSS, string SalSujIRPS, string Grade, string Escalao, string Pension, int Original_talID, string Original_batchNo, int Original_Pers_ID, string Original_Nome, string Original_EstadoCivil, string Original_Codigo, string Original_Funcoes, string Original_Equipa, string Original_ChefeEquipa, string Original_Bruto, string Original_Salary13, string Original_Moeda, string Original_Cambio, byte Original_Mes, int Original_Ano, string Original_Categoria, string Original_Nivel, string Original_Sector, byte Original_NoFaltas, byte Original_Presencas, int Original_HorasTrab, string Original_Horas_A, string Original_Horas_B, string Original_HorasExtra, string Original_Ferias, string Original_Premios, string Original_BonusSujINSS, string Original_PerDiem, string Original_IndemND, string Original_IndemD, string Original_Faltas, string Original_Subsidios, string Original_FPT, string Original_Descontos, string Original_IRPS, string Original_Tbl_IRPS, string Original_Indx_IRPS, string Original_INSS, string Original_INSS4, string Original_Liquido, string Original_LiquidoRnd, string Original_TipoPagamento, System.Nullable<global::System.DateTime> Original_DataTrans, string Original_NoCheque, string Original_Banco, string Original_Conta, string Original_Responsavel, System.DateTime Original_Data, string Original_TS, string Original_Deduct1, string Original_Deduct2, string Original_Deduct3, string Original_Deduct4, string Original_Deduct5, string Original_Quadro, string Original_AreaFiscal, string Original_AreaINSS, string Original_Departamento, string Original_Orcamento, string Original_Funcao, string Original_Empresa, string Original_Medicamentos, string Original_Analitico, string Original_Insurance, string Original_acccod, string Original_saccod, int Original_xxCod, string Original_BonusSujIRPS, string Original_DeductSujINSS, string Original_DeductSujIRPS, string Original_SalSujINSS, string Original_SalSujIRPS, string Original_Grade, string Original_Escalao, string Original_Pension) {
            if ((batchNo == null)) {
                throw new global::System.ArgumentNullException("batchNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(batchNo));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(Pers_ID));
            if ((Nome == null)) {
                throw new global::System.ArgumentNullException("Nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(Nome));
            }
            if ((EstadoCivil == null)) {
                throw new global::System.ArgumentNullException("EstadoCivil");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(EstadoCivil));
            }
            if ((Codigo == null)) {
                throw new global::System.ArgumentNullException("Codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Codigo));
            }
            if ((Funcoes == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Funcoes));
            }
            if ((Equipa == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Equipa));
            }
            if ((ChefeEquipa == null)) {
                throw new global::System.ArgumentNullException("ChefeEquipa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(ChefeEquipa));
            }
            if ((Bruto == null)) {
                throw new global::System.ArgumentNullException("Bruto");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Bruto));
            }
            if ((Salary13 == null)) {
                throw new global::System.ArgumentNullException("Salary13");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Salary13));
            }
            if ((Moeda == null)) {
                throw new global::System.ArgumentNullException("Moeda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Moeda));
            }
            if ((Cambio == null)) {
                throw new global::System.ArgumentNullException("Cambio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(Cambio));
            }
            this.Adapter.UpdateCommand.Parameters[12].Value = ((byte)(Mes));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(Ano));
            if ((Categoria == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Categoria));
            }
            if ((Nivel == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Nivel));
            }
            if ((Sector == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Sector));
            }
            this.Adapter.UpdateCommand.Parameters[17].Value = ((byte)(NoFaltas));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((byte)(Presencas));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(HorasTrab));
            if ((Horas_A == null)) {
                throw new global::System.ArgumentNullException("Horas_A");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Horas_A));
            }
            if ((Horas_B == null)) {
                throw new global::System.ArgumentNullException("Horas_B");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Horas_B));
            }
            if ((HorasExtra == null)) {
                throw new global::System.ArgumentNullException("HorasExtra");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(HorasExtra));
            }
            if ((Ferias == null)) {
                throw new global::System.ArgumentNullException("Ferias");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Ferias));
            }
            if ((Premios == null)) {
                throw new global::System.ArgumentNullException("Premios");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Premios));
            }
            if ((BonusSujINSS == null)) {
                throw new global::System.ArgumentNullException("BonusSujINSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(BonusSujINSS));
            }
            if ((PerDiem == null)) {
                throw new global::System.ArgumentNullException("PerDiem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(PerDiem));
            }
            if ((IndemND == null)) {
                throw new global::System.ArgumentNullException("IndemND");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(IndemND));
            }
            if ((IndemD == null)) {
                throw new global::System.ArgumentNullException("IndemD");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(IndemD));
            }
            if ((Faltas == null)) {
                throw new global::System.ArgumentNullException("Faltas");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Faltas));
            }
            if ((Subsidios == null)) {
                throw new global::System.ArgumentNullException("Subsidios");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Subsidios));
            }
            if ((FPT == null)) {
                throw new global::System.ArgumentNullException("FPT");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(FPT));
            }
            if ((Descontos == null)) {
                throw new global::System.ArgumentNullException("Descontos");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(Descontos));
            }
            if ((IRPS == null)) {
                throw new global::System.ArgumentNullException("IRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(IRPS));
            }
            if ((Tbl_IRPS == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Tbl_IRPS));
            }
            if ((Indx_IRPS == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Indx_IRPS));
            }
            if ((INSS == null)) {
                throw new global::System.ArgumentNullException("INSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(INSS));
            }
            if ((INSS4 == null)) {
                throw new global::System.ArgumentNullException("INSS4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(INSS4));
            }
            if ((Liquido == null)) {
                throw new global::System.ArgumentNullException("Liquido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Liquido));
            }
            if ((LiquidoRnd == null)) {
                throw new global::System.ArgumentNullException("LiquidoRnd");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(LiquidoRnd));
            }
            if ((TipoPagamento == null)) {
                throw new global::System.ArgumentNullException("TipoPagamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(TipoPagamento));
            }
            if ((DataTrans.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((System.DateTime)(DataTrans.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((NoCheque == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(NoCheque));
            }
            if ((Banco == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Banco));
            }
            if ((Conta == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Conta));
            }
            if ((Responsavel == null)) {
                throw new global::System.ArgumentNullException("Responsavel");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Responsavel));
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((System.DateTime)(Data));
            if ((TS == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(TS));
            }
            if ((Deduct1 == null)) {
                throw new global::System.ArgumentNullException("Deduct1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Deduct1));
            }
            if ((Deduct2 == null)) {
                throw new global::System.ArgumentNullException("Deduct2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Deduct2));
            }
            if ((Deduct3 == null)) {
                throw new global::System.ArgumentNullException("Deduct3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Deduct3));
            }
            if ((Deduct4 == null)) {
                throw new global::System.ArgumentNullException("Deduct4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Deduct4));
            }
            if ((Deduct5 == null)) {
                throw new global::System.ArgumentNullException("Deduct5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Deduct5));
            }
            if ((Quadro == null)) {
                throw new global::System.ArgumentNullException("Quadro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Quadro));
            }
            if ((AreaFiscal == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(AreaFiscal));
            }
            if ((AreaINSS == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(AreaINSS));
            }
            if ((Departamento == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Departamento));
            }
            if ((Orcamento == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Orcamento));
            }
            if ((Funcao == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Funcao));
            }
            if ((Empresa == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Empresa));
            }
            if ((Medicamentos == null)) {
                throw new global::System.ArgumentNullException("Medicamentos");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Medicamentos));
            }
            if ((Analitico == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Analitico));
            }
            if ((Insurance == null)) {
                throw new global::System.ArgumentNullException("Insurance");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Insurance));
            }
            if ((acccod == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(acccod));
            }
            if ((saccod == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(saccod));
            }
            this.Adapter.UpdateCommand.Parameters[65].Value = ((int)(xxCod));
            if ((BonusSujIRPS == null)) {
                throw new global::System.ArgumentNullException("BonusSujIRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(BonusSujIRPS));
            }
            if ((DeductSujINSS == null)) {
                throw new global::System.ArgumentNullException("DeductSujINSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(DeductSujINSS));
            }
            if ((DeductSujIRPS == null)) {
                throw new global::System.ArgumentNullException("DeductSujIRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(DeductSujIRPS));
            }
            if ((SalSujINSS == null)) {
                throw new global::System.ArgumentNullException("SalSujINSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(SalSujINSS));
            }
            if ((SalSujIRPS == null)) {
                throw new global::System.ArgumentNullException("SalSujIRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(SalSujIRPS));
            }
            if ((Grade == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Grade));
            }
            if ((Escalao == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Escalao));
            }
            if ((Pension == null)) {
                throw new global::System.ArgumentNullException("Pension");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Pension));
            }
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_talID));
            if ((Original_batchNo == null)) {
                throw new global::System.ArgumentNullException("Original_batchNo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_batchNo));
            }
            this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_Pers_ID));
            if ((Original_Nome == null)) {
                throw new global::System.ArgumentNullException("Original_Nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_Nome));
            }
            if ((Original_EstadoCivil == null)) {
                throw new global::System.ArgumentNullException("Original_EstadoCivil");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_EstadoCivil));
            }
            if ((Original_Codigo == null)) {
                throw new global::System.ArgumentNullException("Original_Codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_Codigo));
            }
            if ((Original_Funcoes == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_Funcoes));
            }
            if ((Original_Equipa == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_Equipa));
            }
            if ((Original_ChefeEquipa == null)) {
                throw new global::System.ArgumentNullException("Original_ChefeEquipa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_ChefeEquipa));
            }
            if ((Original_Bruto == null)) {
                throw new global::System.ArgumentNullException("Original_Bruto");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_Bruto));
            }
            if ((Original_Salary13 == null)) {
                throw new global::System.ArgumentNullException("Original_Salary13");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_Salary13));
            }
            if ((Original_Moeda == null)) {
                throw new global::System.ArgumentNullException("Original_Moeda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_Moeda));
            }
            if ((Original_Cambio == null)) {
                throw new global::System.ArgumentNullException("Original_Cambio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_Cambio));
            }
            this.Adapter.UpdateCommand.Parameters[89].Value = ((byte)(Original_Mes));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((int)(Original_Ano));
            if ((Original_Categoria == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_Categoria));
            }
            if ((Original_Nivel == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_Nivel));
            }
            if ((Original_Sector == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_Sector));
            }
            this.Adapter.UpdateCommand.Parameters[97].Value = ((byte)(Original_NoFaltas));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((byte)(Original_Presencas));
            this.Adapter.UpdateCommand.Parameters[99].Value = ((int)(Original_HorasTrab));
            if ((Original_Horas_A == null)) {
                throw new global::System.ArgumentNullException("Original_Horas_A");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_Horas_A));
            }
            if ((Original_Horas_B == null)) {
                throw new global::System.ArgumentNullException("Original_Horas_B");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_Horas_B));
            }
            if ((Original_HorasExtra == null)) {
                throw new global::System.ArgumentNullException("Original_HorasExtra");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_HorasExtra));
            }
            if ((Original_Ferias == null)) {
                throw new global::System.ArgumentNullException("Original_Ferias");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_Ferias));
            }
            if ((Original_Premios == null)) {
                throw new global::System.ArgumentNullException("Original_Premios");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_Premios));
            }
            if ((Original_BonusSujINSS == null)) {
                throw new global::System.ArgumentNullException("Original_BonusSujINSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_BonusSujINSS));
            }
            if ((Original_PerDiem == null)) {
                throw new global::System.ArgumentNullException("Original_PerDiem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_PerDiem));
            }
            if ((Original_IndemND == null)) {
                throw new global::System.ArgumentNullException("Original_IndemND");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_IndemND));
            }
            if ((Original_IndemD == null)) {
                throw new global::System.ArgumentNullException("Original_IndemD");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_IndemD));
            }
            if ((Original_Faltas == null)) {
                throw new global::System.ArgumentNullException("Original_Faltas");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_Faltas));
            }
            if ((Original_Subsidios == null)) {
                throw new global::System.ArgumentNullException("Original_Subsidios");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_Subsidios));
            }
            if ((Original_FPT == null)) {
                throw new global::System.ArgumentNullException("Original_FPT");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_FPT));
            }
            if ((Original_Descontos == null)) {
                throw new global::System.ArgumentNullException("Original_Descontos");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_Descontos));
            }
            if ((Original_IRPS == null)) {
                throw new global::System.ArgumentNullException("Original_IRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((string)(Original_IRPS));
            }
            if ((Original_Tbl_IRPS == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_Tbl_IRPS));
            }
            if ((Original_Indx_IRPS == null)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_Indx_IRPS));
            }
            if ((Original_INSS == null)) {
                throw new global::System.ArgumentNullException("Original_INSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_INSS));
            }
            if ((Original_INSS4 == null)) {
                throw new global::System.ArgumentNullException("Original_INSS4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_INSS4));
            }
            if ((Original_Liquido == null)) {
                throw new global::System.ArgumentNullException("Original_Liquido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_Liquido));
            }
            if ((Original_LiquidoRnd == null)) {
                throw new global::System.ArgumentNullException("Original_LiquidoRnd");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_LiquidoRnd));
            }
            if ((Original_TipoPagamento == null)) {
                throw new global::System.ArgumentNullException("Original_TipoPagamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_TipoPagamento));
            }
            if ((Original_DataTrans.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((System.DateTime)(Original_DataTrans.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_NoCheque == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_NoCheque));
            }
            if ((Original_Banco == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_Banco));
            }
            if ((Original_Conta == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_Conta));
            }
            if ((Original_Responsavel == null)) {
                throw new global::System.ArgumentNullException("Original_Responsavel");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_Responsavel));
            }
            this.Adapter.UpdateCommand.Parameters[132].Value = ((System.DateTime)(Original_Data));
            if ((Original_TS == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_TS));
            }
            if ((Original_Deduct1 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_Deduct1));
            }
            if ((Original_Deduct2 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_Deduct2));
            }
            if ((Original_Deduct3 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_Deduct3));
            }
            if ((Original_Deduct4 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_Deduct4));
            }
            if ((Original_Deduct5 == null)) {
                throw new global::System.ArgumentNullException("Original_Deduct5");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_Deduct5));
            }
            if ((Original_Quadro == null)) {
                throw new global::System.ArgumentNullException("Original_Quadro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_Quadro));
            }
            if ((Original_AreaFiscal == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_AreaFiscal));
            }
            if ((Original_AreaINSS == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_AreaINSS));
            }
            if ((Original_Departamento == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_Departamento));
            }
            if ((Original_Orcamento == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_Orcamento));
            }
            if ((Original_Funcao == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_Funcao));
            }
            if ((Original_Empresa == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_Empresa));
            }
            if ((Original_Medicamentos == null)) {
                throw new global::System.ArgumentNullException("Original_Medicamentos");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((string)(Original_Medicamentos));
            }
            if ((Original_Analitico == null)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(Original_Analitico));
            }
            if ((Original_Insurance == null)) {
                throw new global::System.ArgumentNullException("Original_Insurance");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_Insurance));
            }
            if ((Original_acccod == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(Original_acccod));
            }
            if ((Original_saccod == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(Original_saccod));
            }
            this.Adapter.UpdateCommand.Parameters[161].Value = ((int)(Original_xxCod));
            if ((Original_BonusSujIRPS == null)) {
                throw new global::System.ArgumentNullException("Original_BonusSujIRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_BonusSujIRPS));
            }
            if ((Original_DeductSujINSS == null)) {
                throw new global::System.ArgumentNullException("Original_DeductSujINSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_DeductSujINSS));
            }
            if ((Original_DeductSujIRPS == null)) {
                throw new global::System.ArgumentNullException("Original_DeductSujIRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_DeductSujIRPS));
            }
            if ((Original_SalSujINSS == null)) {
                throw new global::System.ArgumentNullException("Original_SalSujINSS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((string)(Original_SalSujINSS));
            }
            if ((Original_SalSujIRPS == null)) {
                throw new global::System.ArgumentNullException("Original_SalSujIRPS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_SalSujIRPS));
            }
            if ((Original_Grade == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_Grade));
            }
            if ((Original_Escalao == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_Escalao));
            }
            if ((Original_Pension == null)) {
                throw new global::System.ArgumentNullException("Original_Pension");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((string)(Original_Pension));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
