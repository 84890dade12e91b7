/*
 * Writes one row through a table adapter's insert command. Insert copies its 69 arguments by
 * position into the parameters of the Adapter's InsertCommand, then runs that command and returns
 * its row count. Four strings (ID, HZFS, XZQDM, JHFS) are required and raise ArgumentNullException
 * when null. The other two strings and every nullable decimal become DBNull.Value when missing,
 * and NF is always bound. The connection is opened only when needed and closed afterwards only if
 * it was closed on entry.
 */
namespace EnvironmentStatistics.StatReport.ZJYLBReport.DataSetMid_SHLJTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    
    
    public partial class T_Mid_SHLJTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DataObjectMethodAttribute marks this as the default insert method for data-bound
        /// designers, and DebuggerNonUserCode makes the debugger step over it. Arguments are bound
        /// purely by position: the argument at zero-based position k goes to Parameters[k]. The
        /// signature order must therefore match the order of parameters in InsertCommand, and
        /// adding or reordering a column means shifting every later index. The method returns
        /// whatever ExecuteNonQuery reports as the number of affected rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string ID, decimal NF, string XZDQMC, string HZFS, string XZQDM, string JHFS, string JHFSMC, global::System.Nullable<decimal> HZLJCLCS, global::System.Nullable<decimal> ZTZ, global::System.Nullable<decimal> BNXZGDZCTZ, global::System.Nullable<decimal> NYXFY, global::System.Nullable<decimal> SJCLL, global::System.Nullable<decimal> SJRL, global::System.Nullable<decimal> YTRL, global::System.Nullable<decimal> BNSJTML, global::System.Nullable<decimal> SJCLNL, global::System.Nullable<decimal> BNSJTFL, global::System.Nullable<decimal> SJFSCLNL, global::System.Nullable<decimal> BNSJFSCLL, global::System.Nullable<decimal> MTXFL, global::System.Nullable<decimal> RSYXFL, global::System.Nullable<decimal> FQZLSSS, global::System.Nullable<decimal> FQCLSSSJCLNL, global::System.Nullable<decimal> FQSJCLL, global::System.Nullable<decimal> FQPFZL, global::System.Nullable<decimal> FSCZCSL, global::System.Nullable<decimal> FSCZCZL, global::System.Nullable<decimal> FSCZZHLYL, global::System.Nullable<decimal> FSCZQDDQL, global::System.Nullable<decimal> FSFHCSL, global::System.Nullable<decimal> FSFHAQTMCZL, global::System.Nullable<decimal> SLYCLSSSJCLNL, global::System.Nullable<decimal> SLYBNSJCLL, global::System.Nullable<decimal> SLYCSL, global::System.Nullable<decimal> SLYPFL, global::System.Nullable<decimal> LY_CSL_HXXYL, global::System.Nullable<decimal> LY_PFL_HXXYL, global::System.Nullable<decimal> LY_CSL_AD, global::System.Nullable<decimal> LY_PFL_AD, global::System.Nullable<decimal> LY_CSL_SYL, global::System.Nullable<decimal> LY_PFL_SYL, global::System.Nullable<decimal> LY_CSL_ZL, global::System.Nullable<decimal> LY_PFL_ZL, global::System.Nullable<decimal> LY_CSL_HFF, global::System.Nullable<decimal> LY_PFL_HFF, global::System.Nullable<decimal> LY_CSL_QHW, global::System.Nullable<decimal> LY_PFL_QHW, global::System.Nullable<decimal> LY_CSL_S, global::System.Nullable<decimal> LY_PFL_S, global::System.Nullable<decimal> LY_CSL_Q, global::System.Nullable<decimal> LY_PFL_Q, global::System.Nullable<decimal> LY_CSL_GE, global::System.Nullable<decimal> LY_PFL_LJG, global::System.Nullable<decimal> LY_CSL_LJG, global::System.Nullable<decimal> LY_PFL_GE, global::System.Nullable<decimal> LY_CSL_GONG, global::System.Nullable<decimal> LY_PFL_GONG, global::System.Nullable<decimal> FSFQ_CSL_YC, global::System.Nullable<decimal> FSFQ_PFL_YC, global::System.Nullable<decimal> FSFQ_CSL_EYHL, global::System.Nullable<decimal> FSFQ_PFL_EYHL, global::System.Nullable<decimal> FSFQ_CSL_DYHW, global::System.Nullable<decimal> FSFQ_PFL_DYHW, global::System.Nullable<decimal> FSFQ_CSL_GONG, global::System.Nullable<decimal> FSFQ_PFL_GONG, global::System.Nullable<decimal> FSFQ_CSL_GE, global::System.Nullable<decimal> FSFQ_PFL_GE, global::System.Nullable<decimal> FSFQ_CSL_Q, global::System.Nullable<decimal> FSFQ_PFL_Q) {
            // ID is required. A null ID throws before anything is bound, so the command is
            // untouched in that case. An empty string is not rejected here and is passed through
            // as is.
            if ((ID == null)) {
                throw new global::System.ArgumentNullException("ID");
            }
            else {
                // The cast is to the argument's own type and changes nothing; it only follows the
                // same pattern as every other binding in the method.
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(ID));
            }
            // NF is a non-nullable decimal, so it needs no null check and can never be sent as
            // DBNull; a caller with no value must still supply a number.
            this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(NF));
            // XZDQMC is optional. A null is translated to DBNull.Value, which is how ADO.NET
            // represents a database NULL in a parameter value, instead of being rejected.
            if ((XZDQMC == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(XZDQMC));
            }
            // HZFS is required like ID, but this check runs after Parameters[0] to [2] have
            // already been set. A throw here leaves those earlier values on the InsertCommand
            // until the next call overwrites them. Nothing is executed and the connection is not
            // touched, because all connection work comes after the bindings.
            if ((HZFS == null)) {
                throw new global::System.ArgumentNullException("HZFS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZFS));
            }
            // XZQDM is the third required string. For example, a call with ID and HZFS set but
            // XZQDM null fails here with ArgumentNullException("XZQDM"), after indices 0 to 3 have
            // been assigned.
            if ((XZQDM == null)) {
                throw new global::System.ArgumentNullException("XZQDM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(XZQDM));
            }
            // JHFS is the last required value; past this check no argument can make the method
            // throw before the connection is touched.
            if ((JHFS == null)) {
                throw new global::System.ArgumentNullException("JHFS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(JHFS));
            }
            // JHFSMC, like XZDQMC, is optional and maps null to a database NULL rather than
            // rejecting it.
            if ((JHFSMC == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(JHFSMC));
            }
            // From index 7 through 68 every argument is a Nullable<decimal> and follows one rule:
            // HasValue sends the wrapped decimal, otherwise DBNull.Value is sent. For example,
            // HZLJCLCS = 12.5m binds 12.5 to Parameters[7], and HZLJCLCS = null binds NULL. Zero
            // is not treated as missing: 0m has HasValue true and is stored as 0.
            if ((HZLJCLCS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HZLJCLCS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // ZTZ is the ninth argument and therefore goes to Parameters[8]; each index below is
            // likewise the argument's zero-based position in the list.
            if ((ZTZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(ZTZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((BNXZGDZCTZ.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(BNXZGDZCTZ.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((NYXFY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(NYXFY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((SJCLL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(SJCLL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((SJRL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(SJRL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((YTRL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(YTRL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((BNSJTML.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(BNSJTML.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((SJCLNL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(SJCLNL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((BNSJTFL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(BNSJTFL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // Each of these blocks is independent, so a missing value in one argument never
            // affects how its neighbours are bound.
            if ((SJFSCLNL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(SJFSCLNL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((BNSJFSCLL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(BNSJFSCLL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((MTXFL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(MTXFL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((RSYXFL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(RSYXFL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // Indices 21 to 30 carry the FQ-, FSCZ- and FSFH-prefixed values. The code does not
            // interpret these names; each one gets the same HasValue-or-DBNull rule.
            if ((FQZLSSS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(FQZLSSS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((FQCLSSSJCLNL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(FQCLSSSJCLNL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((FQSJCLL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(FQSJCLL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((FQPFZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(FQPFZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((FSCZCSL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(FSCZCSL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((FSCZCZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(FSCZCZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((FSCZZHLYL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(FSCZZHLYL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((FSCZQDDQL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(FSCZQDDQL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((FSFHCSL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(FSFHCSL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((FSFHAQTMCZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(FSFHAQTMCZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            // Indices 31 to 34 hold the SLY-prefixed values, bound by the same rule.
            if ((SLYCLSSSJCLNL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(SLYCLSSSJCLNL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((SLYBNSJCLL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(SLYBNSJCLL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((SLYCSL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(SLYCSL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SLYPFL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(SLYPFL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            // From here to index 56 the LY_ values alternate: CSL-named arguments sit on odd
            // indices and PFL-named ones on the even indices, for example LY_CSL_HXXYL at 35 and
            // LY_PFL_HXXYL at 36.
            if ((LY_CSL_HXXYL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(LY_CSL_HXXYL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_HXXYL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(LY_PFL_HXXYL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_AD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(LY_CSL_AD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_AD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(LY_PFL_AD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_SYL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(LY_CSL_SYL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_SYL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(LY_PFL_SYL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_ZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(LY_CSL_ZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_ZL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(LY_PFL_ZL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_HFF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(LY_CSL_HFF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_HFF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(LY_PFL_HFF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_QHW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(LY_CSL_QHW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_QHW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(LY_PFL_QHW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_S.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(LY_CSL_S.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_S.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(LY_PFL_S.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_Q.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(LY_CSL_Q.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_Q.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(LY_PFL_Q.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_GE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(LY_CSL_GE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // Binding follows the argument's position, not its name, so whatever the caller passes
            // in this slot lands in Parameters[52].
            if ((LY_PFL_LJG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(LY_PFL_LJG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_LJG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(LY_CSL_LJG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_GE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(LY_PFL_GE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((LY_CSL_GONG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(LY_CSL_GONG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((LY_PFL_GONG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(LY_PFL_GONG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // Indices 57 to 68 hold the FSFQ_ values, again CSL-named on odd and PFL-named on even
            // indices. The run ends with FSFQ_PFL_Q at 68, the last of the 69 parameters numbered
            // 0 to 68.
            if ((FSFQ_CSL_YC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(FSFQ_CSL_YC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_YC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(FSFQ_PFL_YC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_EYHL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(FSFQ_CSL_EYHL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_EYHL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(FSFQ_PFL_EYHL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_DYHW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(FSFQ_CSL_DYHW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_DYHW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(FSFQ_PFL_DYHW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_GONG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(FSFQ_CSL_GONG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_GONG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(FSFQ_PFL_GONG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_GE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(FSFQ_CSL_GE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_PFL_GE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(FSFQ_PFL_GE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((FSFQ_CSL_Q.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(FSFQ_CSL_Q.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            // This is the final binding. If InsertCommand held fewer parameters, the collection
            // indexer would throw at the first missing index rather than skip values.
            if ((FSFQ_PFL_Q.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(FSFQ_PFL_Q.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening, so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit. A connection
            // that is Open plus Executing or Fetching counts as open and is reused. Closed,
            // Connecting or Broken leads to a call to Open().
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open() runs outside the try, so if it throws, no close is attempted and the
                // exception goes straight to the caller.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so the value assigned inside can be returned after the
            // finally block has restored the connection.
            int returnValue;
            try {
                // Runs the command with the values bound above. A database error, such as a
                // constraint violation, still lets the finally block run before the exception
                // propagates.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again, so a caller holding
                // the connection open across several calls keeps it open. If the connection was
                // closed on entry, it is opened, the insert runs, and it is closed here even when
                // the insert threw. If it was open on entry, it is left open. A connection that
                // was Broken on entry is opened above but not closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // Reached only when ExecuteNonQuery succeeded; every failure leaves by exception, so
            // callers never receive a sentinel count.
            return returnValue;
        }
    }
}
