namespace EnvironmentStatistics.StatReport.ZJYLBReport.DataSetMid_SHLJTableAdapters {
    /// <summary>
    ///表示应用程序表或视图的一个或多个表中的数据操作的属性或方法的“表适配器”。
    ///</summary>
    public partial class T_Mid_SHLJTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string ID, decimal NF, string XZDQMC, string HZFS, string XZQDM, string JHFS, string JHFSMC, global::System.Nullable<decimal> HZLJCLCS, global::System.Nullable<decimal> ZTZ, global::System.Nullable<decimal> BNXZGDZCTZ, global::System.Nullable<decimal> NYXFY, global::System.Nullable<decimal> SJCLL, global::System.Nullable<decimal> SJRL, global::System.Nullable<decimal> YTRL, global::System.Nullable<decimal> BNSJTML, global::System.Nullable<decimal> SJCLNL, global::System.Nullable<decimal> BNSJTFL, global::System.Nullable<decimal> SJFSCLNL, global::System.Nullable<decimal> BNSJFSCLL, global::System.Nullable<decimal> MTXFL, global::System.Nullable<decimal> RSYXFL, global::System.Nullable<decimal> FQZLSSS, global::System.Nullable<decimal> FQCLSSSJCLNL, global::System.Nullable<decimal> FQSJCLL, global::System.Nullable<decimal> FQPFZL, global::System.Nullable<decimal> FSCZCSL, global::System.Nullable<decimal> FSCZCZL, global::System.Nullable<decimal> FSCZZHLYL, global::System.Nullable<decimal> FSCZQDDQL, global::System.Nullable<decimal> FSFHCSL, global::System.Nullable<decimal> FSFHAQTMCZL, global::System.Nullable<decimal> SLYCLSSSJCLNL, global::System.Nullable<decimal> SLYBNSJCLL, global::System.Nullable<decimal> SLYCSL, global::System.Nullable<decimal> SLYPFL, global::System.Nullable<decimal> LY_CSL_HXXYL, global::System.Nullable<decimal> LY_PFL_HXXYL, global::System.Nullable<decimal> LY_CSL_AD, global::System.Nullable<decimal> LY_PFL_AD, global::System.Nullable<decimal> LY_CSL_SYL, global::System.Nullable<decimal> LY_PFL_SYL, global::System.Nullable<decimal> LY_CSL_ZL, global::System.Nullable<decimal> LY_PFL_ZL, global::System.Nullable<decimal> LY_CSL_HFF, global::System.Nullable<decimal> LY_PFL_HFF, global::System.Nullable<decimal> LY_CSL_QHW, global::System.Nullable<decimal> LY_PFL_QHW, global::System.Nullable<decimal> LY_CSL_S, global::System.Nullable<decimal> LY_PFL_S, global::System.Nullable<decimal> LY_CSL_Q, global::System.Nullable<decimal> LY_PFL_Q, global::System.Nullable<decimal> LY_CSL_GE, global::System.Nullable<decimal> LY_PFL_LJG, global::System.Nullable<decimal> LY_CSL_LJG, global::System.Nullable<decimal> LY_PFL_GE, global::System.Nullable<decimal> LY_CSL_GONG, global::System.Nullable<decimal> LY_PFL_GONG, global::System.Nullable<decimal> FSFQ_CSL_YC, global::System.Nullable<decimal> FSFQ_PFL_YC, global::System.Nullable<decimal> FSFQ_CSL_EYHL, global::System.Nullable<decimal> FSFQ_PFL_EYHL, global::System.Nullable<decimal> FSFQ_CSL_DYHW, global::System.Nullable<decimal> FSFQ_PFL_DYHW, global::System.Nullable<decimal> FSFQ_CSL_GONG, global::System.Nullable<decimal> FSFQ_PFL_GONG, global::System.Nullable<decimal> FSFQ_CSL_GE, global::System.Nullable<decimal> FSFQ_PFL_GE, global::System.Nullable<decimal> FSFQ_CSL_Q, global::System.Nullable<decimal> FSFQ_PFL_Q, string Original_ID, decimal Original_NF, string Original_XZDQMC, string Original_HZFS, string Original_XZQDM, string Original_JHFS, string Original_JHFSMC, global::System.Nullable<decimal> Original_HZLJCLCS, global::System.Nullable<decimal> Original_ZTZ, global::System.Nullable<decimal> Original_BNXZGDZCTZ, global::System.Nullable<decimal> Original_NYXFY, global::System.Nullable<decimal> Original_SJCLL, global::System.Nullable<decimal> Original_SJRL, global::System.Nullable<decimal> Original_YTRL, global::System.Nullable<decimal> Original_BNSJTML, global::System.Nullable<decimal> Original_SJCLNL, global::System.Nullable<decimal> Original_BNSJTFL, global::System.Nullable<decimal> Original_SJFSCLNL, global::System.Nullable<decimal> Original_BNSJFSCLL, global::System.Nullable<decimal> Original_MTXFL, global::System.Nullable<decimal> Original_RSYXFL, global::System.Nullable<decimal> Original_FQZLSSS, global::System.Nullable<decimal> Original_FQCLSSSJCLNL, global::System.Nullable<decimal> Original_FQSJCLL, global::System.Nullable<decimal> Original_FQPFZL, global::System.Nullable<decimal> Original_FSCZCSL, global::System.Nullable<decimal> Original_FSCZCZL, global::System.Nullable<decimal> Original_FSCZZHLYL, global::System.Nullable<decimal> Original_FSCZQDDQL, global::System.Nullable<decimal> Original_FSFHCSL, global::System.Nullable<decimal> Original_FSFHAQTMCZL, global::System.Nullable<decimal> Original_SLYCLSSSJCLNL, global::System.Nullable<decimal> Original_SLYBNSJCLL, global::System.Nullable<decimal> Original_SLYCSL, global::System.Nullable<decimal> Original_SLYPFL, global::System.Nullable<decimal> Original_LY_CSL_HXXYL, global::System.Nullable<decimal> Original_LY_PFL_HXXYL, global::System.Nullable<decimal> Original_LY_CSL_AD, global::System.Nullable<decimal> Original_LY_PFL_AD, global::System.Nullable<decimal> Original_LY_CSL_SYL, global::System.Nullable<decimal> Original_LY_PFL_SYL, global::System.Nullable<decimal> Original_LY_CSL_ZL, global::System.Nullable<decimal> Original_LY_PFL_ZL, global::System.Nullable<decimal> Original_LY_CSL_HFF, global::System.Nullable<decimal> Original_LY_PFL_HFF, global::System.Nullable<decimal> Original_LY_CSL_QHW, global::System.Nullable<decimal> Original_LY_PFL_QHW, global::System.Nullable<decimal> Original_LY_CSL_S, global::System.Nullable<decimal> Original_LY_PFL_S, global::System.Nullable<decimal> Original_LY_CSL_Q, global::System.Nullable<decimal> Original_LY_PFL_Q, global::System.Nullable<decimal> Original_LY_CSL_GE, global::System.Nullable<decimal> Original_LY_PFL_LJG, global::System.Nullable<decimal> Original_LY_CSL_LJG, global::System.Nullable<decimal> Original_LY_PFL_GE, global::System.Nullable<decimal> Original_LY_CSL_GONG, global::System.Nullable<decimal> Original_LY_PFL_GONG, global::System.Nullable<decimal> Original_FSFQ_CSL_YC, global::System.Nullable<decimal> Original_FSFQ_PFL_YC, global::System.Nullable<decimal> Original_FSFQ_CSL_EYHL, global::System.Nullable<decimal> Original_FSFQ_PFL_EYHL, global::System.Nullable<decimal> Original_FSFQ_CSL_DYHW, global::System.Nullable<decimal> Original_FSFQ_PFL_DYHW, global::System.Nullable<decimal> Original_FSFQ_CSL_GONG, global::System.Nullable<decimal> Original_FSFQ_PFL_GONG, global::System.Nullable<decimal> Original_FSFQ_CSL_GE, global::System.Nullable<decimal> Original_FSFQ_PFL_GE, global::System.Nullable<decimal> Original_FSFQ_CSL_Q, global::System.Nullable<decimal> Original_FSFQ_PFL_Q) {
            if ((ID == null)) {
                throw new global::System.ArgumentNullException("ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(ID));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(NF));
            if ((XZDQMC == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(XZDQMC));
            }
            if ((HZFS == null)) {
                throw new global::System.ArgumentNullException("HZFS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZFS));
            }
            if ((XZQDM == null)) {
                throw new global::System.ArgumentNullException("XZQDM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(XZQDM));
            }
            if ((JHFS == null)) {
                throw new global::System.ArgumentNullException("JHFS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(JHFS));
            }
            if ((JHFSMC == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(JHFSMC));
            }
            if ((HZLJCLCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HZLJCLCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ZTZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(ZTZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((BNXZGDZCTZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(BNXZGDZCTZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((NYXFY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(NYXFY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((SJCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(SJCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((SJRL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(SJRL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((YTRL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(YTRL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((BNSJTML.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(BNSJTML.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SJCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(SJCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((BNSJTFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(BNSJTFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((SJFSCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((decimal)(SJFSCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((BNSJFSCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(BNSJFSCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((MTXFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((decimal)(MTXFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((RSYXFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(RSYXFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((FQZLSSS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(FQZLSSS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((FQCLSSSJCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(FQCLSSSJCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((FQSJCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(FQSJCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((FQPFZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(FQPFZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((FSCZCSL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(FSCZCSL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((FSCZCZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(FSCZCZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((FSCZZHLYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(FSCZZHLYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((FSCZQDDQL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(FSCZQDDQL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((FSFHCSL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(FSFHCSL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((FSFHAQTMCZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(FSFHAQTMCZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((SLYCLSSSJCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(SLYCLSSSJCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SLYBNSJCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(SLYBNSJCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SLYCSL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(SLYCSL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SLYPFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(SLYPFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_HXXYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(LY_CSL_HXXYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_HXXYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(LY_PFL_HXXYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_AD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(LY_CSL_AD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_AD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(LY_PFL_AD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_SYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(LY_CSL_SYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_SYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(LY_PFL_SYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_ZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(LY_CSL_ZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_ZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(LY_PFL_ZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_HFF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(LY_CSL_HFF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_HFF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(LY_PFL_HFF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_QHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(LY_CSL_QHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_QHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(LY_PFL_QHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_S.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(LY_CSL_S.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_S.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(LY_PFL_S.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(LY_CSL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(LY_PFL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(LY_CSL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_LJG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(LY_PFL_LJG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_LJG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(LY_CSL_LJG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((decimal)(LY_PFL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((decimal)(LY_CSL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(LY_PFL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_YC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(FSFQ_CSL_YC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_YC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(FSFQ_PFL_YC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_EYHL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((decimal)(FSFQ_CSL_EYHL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_EYHL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((decimal)(FSFQ_PFL_EYHL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_DYHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((decimal)(FSFQ_CSL_DYHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_DYHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((decimal)(FSFQ_PFL_DYHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((decimal)(FSFQ_CSL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((decimal)(FSFQ_PFL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((decimal)(FSFQ_CSL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(FSFQ_PFL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((decimal)(FSFQ_CSL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(FSFQ_PFL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_ID == null)) {
                throw new global::System.ArgumentNullException("Original_ID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_ID));
            }
            this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_NF));
            if ((Original_XZDQMC == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_XZDQMC));
            }
            if ((Original_HZFS == null)) {
                throw new global::System.ArgumentNullException("Original_HZFS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_HZFS));
            }
            if ((Original_XZQDM == null)) {
                throw new global::System.ArgumentNullException("Original_XZQDM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_XZQDM));
            }
            if ((Original_JHFS == null)) {
                throw new global::System.ArgumentNullException("Original_JHFS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_JHFS));
            }
            if ((Original_JHFSMC == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_JHFSMC));
            }
            if ((Original_HZLJCLCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((decimal)(Original_HZLJCLCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_ZTZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((decimal)(Original_ZTZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_BNXZGDZCTZ.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((decimal)(Original_BNXZGDZCTZ.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_NYXFY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((decimal)(Original_NYXFY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_SJCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(Original_SJCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_SJRL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_SJRL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_YTRL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(Original_YTRL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_BNSJTML.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_BNSJTML.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_SJCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(Original_SJCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_BNSJTFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((decimal)(Original_BNSJTFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_SJFSCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((decimal)(Original_SJFSCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_BNSJFSCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((decimal)(Original_BNSJFSCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_MTXFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((decimal)(Original_MTXFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_RSYXFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((decimal)(Original_RSYXFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_FQZLSSS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((decimal)(Original_FQZLSSS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_FQCLSSSJCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((decimal)(Original_FQCLSSSJCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_FQSJCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((decimal)(Original_FQSJCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_FQPFZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((decimal)(Original_FQPFZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_FSCZCSL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((decimal)(Original_FSCZCSL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_FSCZCZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((decimal)(Original_FSCZCZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_FSCZZHLYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((decimal)(Original_FSCZZHLYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_FSCZQDDQL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((decimal)(Original_FSCZQDDQL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFHCSL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((decimal)(Original_FSFHCSL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFHAQTMCZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((decimal)(Original_FSFHAQTMCZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_SLYCLSSSJCLNL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((decimal)(Original_SLYCLSSSJCLNL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_SLYBNSJCLL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((decimal)(Original_SLYBNSJCLL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_SLYCSL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((decimal)(Original_SLYCSL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_SLYPFL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((decimal)(Original_SLYPFL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_HXXYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((decimal)(Original_LY_CSL_HXXYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_HXXYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((decimal)(Original_LY_PFL_HXXYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_AD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((decimal)(Original_LY_CSL_AD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_AD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((decimal)(Original_LY_PFL_AD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_SYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((decimal)(Original_LY_CSL_SYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_SYL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((decimal)(Original_LY_PFL_SYL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_ZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((decimal)(Original_LY_CSL_ZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_ZL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((decimal)(Original_LY_PFL_ZL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_HFF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((decimal)(Original_LY_CSL_HFF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_HFF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((decimal)(Original_LY_PFL_HFF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_QHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((decimal)(Original_LY_CSL_QHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_QHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((decimal)(Original_LY_PFL_QHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_S.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((decimal)(Original_LY_CSL_S.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_S.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((decimal)(Original_LY_PFL_S.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((decimal)(Original_LY_CSL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((decimal)(Original_LY_PFL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((decimal)(Original_LY_CSL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_LJG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((decimal)(Original_LY_PFL_LJG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_LJG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((decimal)(Original_LY_CSL_LJG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((decimal)(Original_LY_PFL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_CSL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((decimal)(Original_LY_CSL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_LY_PFL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((decimal)(Original_LY_PFL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_CSL_YC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((decimal)(Original_FSFQ_CSL_YC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_PFL_YC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((decimal)(Original_FSFQ_PFL_YC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_CSL_EYHL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((decimal)(Original_FSFQ_CSL_EYHL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_PFL_EYHL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((decimal)(Original_FSFQ_PFL_EYHL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_CSL_DYHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((decimal)(Original_FSFQ_CSL_DYHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_PFL_DYHW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((decimal)(Original_FSFQ_PFL_DYHW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_CSL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((decimal)(Original_FSFQ_CSL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_PFL_GONG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((decimal)(Original_FSFQ_PFL_GONG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_CSL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((decimal)(Original_FSFQ_CSL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_PFL_GE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((decimal)(Original_FSFQ_PFL_GE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_CSL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((decimal)(Original_FSFQ_CSL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_FSFQ_PFL_Q.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((decimal)(Original_FSFQ_PFL_Q.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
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
