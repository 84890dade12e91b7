/*
 * Builds parameterized SQL for two tables keyed to an enterprise record by GLID: T_BAS_GYQY_ZLSS,
 * which holds the treatment-facility rows, and T_BAS_GYQY_ZZ_ZLSS, which holds the wastewater
 * rows. Most methods fill a fresh SqlCommand with no connection and return it, so a caller runs it
 * later. insSumGYQYZZ2 and updGYQY_FSZLSS instead run their SQL at once through DBAccess and
 * return a string. Each insert takes a new ID from CommonComponent.getID, and almost every bound
 * value passes through CommonComponent.getlxzh first. Deletes match on GLID alone, while updates
 * match on GLID plus a per-row number: BH in the facility table and FSZLSSBH in the wastewater
 * table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// 一般工业企业新增废水排放
        /// </summary>
        /// <returns></returns>
        public string insSumGYQYZZ2(DataTable dt)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Unlike the other insert method for this table, this one reads a DataTable instead of
            // the business object and runs the INSERT right away rather than handing the command
            // back.
            SqlCommand cmd = new SqlCommand();
            sb.Append(" INSERT INTO T_BAS_GYQY_ZZ_ZLSS (");
            sb.Append("  ID,");
            sb.Append("  NF ,");
            sb.Append("  QYFRDM ,");
            sb.Append("  XZQDM ,");
            sb.Append("  TYSHXYDM ,");
            sb.Append("  FSZLSSBH ,");
            sb.Append("  SJCLNL,");
            sb.Append("  SJCLL,");
            sb.Append("  FSZLSSS,");
            sb.Append("  GLID ");
            
            // Ten columns are listed above and ten values follow, paired by position, so adding a
            // column means adding its value in the same slot.
            sb.Append("  )Values(");
            sb.Append("  @ID,");
            sb.Append("  @NF ,");
            sb.Append("  @QYFRDM ,");
            sb.Append("  @XZQDM ,");
            sb.Append("  @TYSHXYDM ,");
            // FSZLSSBH gets the literal '999' rather than a parameter, so every row this method
            // writes carries that same number. updGYQYZZ2 finds rows by GLID and FSZLSSBH, so it
            // reaches such a row only when its bound FSZLSSBH compares equal to '999'.
            sb.Append("  '999' ,");
            sb.Append("  @SJCLNL,");
            sb.Append("  @SJCLL ,");
            sb.Append("  @FSZLSSS,");
            sb.Append("  @GLID) ");

            cmd.CommandText = sb.ToString();
            // The ID comes from CommonComponent.getID on each call, so two calls with the same
            // table insert two separate rows instead of replacing one.
            cmd.Parameters.AddWithValue("@ID ", CommonComponent.getlxzh(CommonComponent.getID()));
            // Only Rows[0] is read; any further rows are ignored, and an empty table makes the
            // Rows indexer throw before any SQL runs. A DBNull cell turns into "" through
            // ToString.
            cmd.Parameters.AddWithValue("@NF ", CommonComponent.getlxzh(dt.Rows[0]["NF"].ToString().Trim()));
            // QYFRDM in the table holds two values joined by '|'; the part before the bar goes to
            // QYFRDM and the part after goes to TYSHXYDM. With no '|' in the value, TYSHXYDM is
            // given "".
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(dt.Rows[0]["QYFRDM"].ToString().Split('|')[0].Trim()));
            // A column name missing from the table makes the row indexer throw, so the DataTable
            // must carry NF, QYFRDM, XZQDM, SJCLNL, SJCLL, FSZLSSS and GLID.
            cmd.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(dt.Rows[0]["XZQDM"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh((dt.Rows[0]["QYFRDM"].ToString().Split('|').ElementAtOrDefault(1) ?? "").Trim()));
            cmd.Parameters.AddWithValue("@SJCLNL", CommonComponent.getlxzh(dt.Rows[0]["SJCLNL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@SJCLL ", CommonComponent.getlxzh(dt.Rows[0]["SJCLL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FSZLSSS ", CommonComponent.getlxzh(dt.Rows[0]["FSZLSSS"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));

            // The command is built without a connection; DBAccess.InsertParam is left to supply
            // one and run it.
            DBAccess db = new DBAccess();
            // The caller gets back whatever string InsertParam returns, not the command.
            return db.InsertParam(cmd);
        }

        /// <summary>
        /// 一般工业企业治理设施：删除
        /// </summary>
        /// <returns></returns>
        public SqlCommand delGYQYZLSS(string strGLID)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Returns an unexecuted DELETE that removes every T_BAS_GYQY_ZLSS row whose GLID
            // matches, whatever its BH. If no row matches, nothing is removed.
            SqlCommand cmd = new SqlCommand();

            sb.Append(" DELETE FROM T_BAS_GYQY_ZLSS");
            sb.Append(" WHERE GLID = @GLID ");

            cmd.CommandText = sb.ToString();
            // strGLID is bound as given, without the getlxzh step the insert and update methods
            // apply. Whatever form the caller passes is compared directly with the stored GLID.
            cmd.Parameters.AddWithValue("@GLID", strGLID);

            return cmd;
        }

        /// <summary>
        /// 一般工业企业废水：删除
        /// </summary>
        /// <returns></returns>
        public SqlCommand delGYQYZZ2(string strGLID)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Same shape as delGYQYZLSS but aimed at T_BAS_GYQY_ZZ_ZLSS. It drops every wastewater
            // row under the GLID, including any row written by insSumGYQYZZ2.
            SqlCommand cmd = new SqlCommand();

            sb.Append(" DELETE FROM T_BAS_GYQY_ZZ_ZLSS");
            sb.Append(" WHERE GLID = @GLID ");

            cmd.CommandText = sb.ToString();
            // As in delGYQYZLSS, the GLID goes in raw rather than through getlxzh.
            cmd.Parameters.AddWithValue("@GLID", strGLID);

            return cmd;
        }

        /// <summary>
        /// 一般工业企业治理设施：添加
        /// </summary>
        /// <returns></returns>
        public SqlCommand insGYQYZLSS(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Builds an unexecuted INSERT of one facility row, taking values from the _ZLSS
            // properties of the business object plus the shared NF, QYFRDM, XZQDM, GLID and
            // TYSHXYDM.
            SqlCommand cmd = new SqlCommand();
            sb.Append("INSERT INTO T_BAS_GYQY_ZLSS (");
            sb.Append("  ID,");
            sb.Append("  NF,");
            sb.Append("  QYFRDM,");
            sb.Append("  XZQDM,");
            sb.Append("  BH,");
            sb.Append("  FSZLSSCLNL,");
            sb.Append("  FSCLGYDM,");
            sb.Append("  FSCLGYMC,");
            sb.Append("  FSCLL,");
            sb.Append("  SZGXDM,");
            sb.Append("  SZGXMC,");
            sb.Append("  TLGYDM,");
            sb.Append("  TLGYMC,");
            sb.Append("  TLSSQCXL,");
            sb.Append("  TLSSYXSJ,");
            sb.Append("  TXGYDM,");
            sb.Append("  TXGYMC,");
            sb.Append("  TXSSQCXL,");
            sb.Append("  TXSSYXSJ,");
            sb.Append("  CCGYDM,");
            sb.Append("  CCGYMC,");
            sb.Append("  CCSSQCXL,");
            sb.Append("  CCSSYXSJ,");
            sb.Append("  TVOCGYDM,");
            sb.Append("  TVOCGYMC,");
            sb.Append("  TVOCSSQCXL,");
            sb.Append("  TVOCSSYXSJ,");
            sb.Append("  GLID,");
            sb.Append("  TYSHXYDM");
            // Twenty-nine columns above are matched one to one by twenty-nine parameters below, in
            // the same order, ending with GLID and TYSHXYDM.
            sb.Append(")VALUES(");
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @QYFRDM,");
            sb.Append(" @XZQDM,");
            sb.Append(" @BH,");
            sb.Append(" @FSZLSSCLNL,");
            sb.Append(" @FSCLGYDM,");
            sb.Append(" @FSCLGYMC,");
            sb.Append(" @FSCLL,");
            sb.Append(" @SZGXDM,");
            sb.Append(" @SZGXMC,");
            sb.Append(" @TLGYDM,");
            sb.Append(" @TLGYMC,");
            sb.Append(" @TLSSQCXL,");
            sb.Append(" @TLSSYXSJ,");
            sb.Append(" @TXGYDM,");
            sb.Append(" @TXGYMC,");
            sb.Append(" @TXSSQCXL,");
            sb.Append(" @TXSSYXSJ,");
            sb.Append(" @CCGYDM,");
            sb.Append(" @CCGYMC,");
            sb.Append(" @CCSSQCXL,");
            sb.Append(" @CCSSYXSJ,");
            sb.Append(" @TVOCGYDM,");
            sb.Append(" @TVOCGYMC,");
            sb.Append(" @TVOCSSQCXL,");
            sb.Append(" @TVOCSSYXSJ,");
            sb.Append(" @GLID,");
            sb.Append(" @TYSHXYDM)");

            cmd.CommandText = sb.ToString();
            // A new ID is drawn for each command built, so building the command twice and running
            // both inserts two rows.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            // BH_ZLSS fills BH here, and updGYQYZLSS later finds the row by this same BH together
            // with GLID, so the number set at insert is what later updates must supply.
            cmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_ZLSS));
            cmd.Parameters.AddWithValue("@FSZLSSCLNL", CommonComponent.getlxzh(collectionIndustry.FSZLSSCLNL_ZLSS));
            cmd.Parameters.AddWithValue("@FSCLGYDM", CommonComponent.getlxzh(collectionIndustry.FSCLGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@FSCLGYMC", CommonComponent.getlxzh(collectionIndustry.FSCLGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@FSCLL", CommonComponent.getlxzh(collectionIndustry.FSCLL_ZLSS));
            cmd.Parameters.AddWithValue("@SZGXDM", CommonComponent.getlxzh(collectionIndustry.SZGXDM_ZLSS));
            cmd.Parameters.AddWithValue("@SZGXMC", CommonComponent.getlxzh(collectionIndustry.SZGXMC_ZLSS));
            cmd.Parameters.AddWithValue("@TLGYDM", CommonComponent.getlxzh(collectionIndustry.TLGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@TLGYMC", CommonComponent.getlxzh(collectionIndustry.TLGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@TLSSQCXL", CommonComponent.getlxzh(collectionIndustry.TLSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@TLSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TLSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@TXGYDM", CommonComponent.getlxzh(collectionIndustry.TXGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@TXGYMC", CommonComponent.getlxzh(collectionIndustry.TXGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@TXSSQCXL", CommonComponent.getlxzh(collectionIndustry.TXSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@CCGYDM", CommonComponent.getlxzh(collectionIndustry.CCGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@CCSSQCXL", CommonComponent.getlxzh(collectionIndustry.CCSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCGYDM", CommonComponent.getlxzh(collectionIndustry.TVOCGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCGYMC", CommonComponent.getlxzh(collectionIndustry.TVOCGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCSSQCXL", CommonComponent.getlxzh(collectionIndustry.TVOCSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TVOCSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));

            return cmd;
        }

        /// <summary>
        /// 一般工业企业废水：添加
        /// </summary>
        /// <returns></returns>
        public SqlCommand insGYQYZZ2(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Builds an unexecuted INSERT of one wastewater row from the _ZZ properties. Unlike
            // insSumGYQYZZ2, it takes FSZLSSBH from the object instead of fixing it, and it also
            // fills BH and the process and code columns.
            SqlCommand cmd = new SqlCommand();

            sb.Append("INSERT INTO T_BAS_GYQY_ZZ_ZLSS (");
            sb.Append("  ID,");
            sb.Append("  NF,");
            sb.Append("  QYFRDM,");
            sb.Append("  TYSHXYDM,");
            sb.Append("  XZQDM,");
            sb.Append("  FSZLSSBH,");
            sb.Append("  BH,");
            sb.Append("  SJCLNL,");
            sb.Append("  SJCLL,");
            sb.Append("  CLGYDM,");
            sb.Append("  CLGYMC,");
            sb.Append("  GXDM,");
            sb.Append("  GXMC,");
            sb.Append("  GLID");
            // Fourteen columns, fourteen values, same order; TYSHXYDM sits fourth here, while the
            // facility insert puts it last, so positions differ between the two methods.
            sb.Append(")VALUES(");
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @QYFRDM,");
            sb.Append(" @TYSHXYDM,");
            sb.Append(" @XZQDM,");
            sb.Append(" @FSZLSSBH,");
            sb.Append(" @BH,");
            sb.Append(" @SJCLNL,");
            sb.Append(" @SJCLL,");
            sb.Append(" @CLGYDM,");
            sb.Append(" @CLGYMC,");
            sb.Append(" @GXDM,");
            sb.Append(" @GXMC,");
            sb.Append(" @GLID)");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            // FSZLSSBH_ZZ is the number updGYQYZZ2 later uses with GLID to find this row, so it
            // must stay stable for the row to be reachable by update.
            cmd.Parameters.AddWithValue("@FSZLSSBH", CommonComponent.getlxzh(collectionIndustry.FSZLSSBH_ZZ));
            cmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_ZZ));
            cmd.Parameters.AddWithValue("@SJCLNL", CommonComponent.getlxzh(collectionIndustry.SJCLNL_ZZ));
            cmd.Parameters.AddWithValue("@SJCLL", CommonComponent.getlxzh(collectionIndustry.SJCLL_ZZ));
            cmd.Parameters.AddWithValue("@CLGYDM", CommonComponent.getlxzh(collectionIndustry.CLGYDM_ZZ));
            cmd.Parameters.AddWithValue("@CLGYMC", CommonComponent.getlxzh(collectionIndustry.CLGYMC_ZZ));
            cmd.Parameters.AddWithValue("@GXDM", CommonComponent.getlxzh(collectionIndustry.GXDM_ZZ));
            cmd.Parameters.AddWithValue("@GXMC", CommonComponent.getlxzh(collectionIndustry.GXMC_ZZ));
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));

            return cmd;
        }

        /// <summary>
        /// 一般工业企业治理设施：更新
        /// </summary>
        /// <returns></returns>
        public SqlCommand updGYQYZLSS(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Builds an unexecuted UPDATE of the 22 treatment columns. NF, QYFRDM, XZQDM, TYSHXYDM
            // and BH are left as they are.
            SqlCommand cmd = new SqlCommand();

            sb.Append(" UPDATE T_BAS_GYQY_ZLSS SET  ");
            sb.Append("  FSZLSSCLNL = @FSZLSSCLNL,");
            sb.Append("  FSCLGYDM = @FSCLGYDM,");
            sb.Append("  FSCLGYMC = @FSCLGYMC,");
            sb.Append("  FSCLL = @FSCLL,");
            sb.Append("  SZGXDM = @SZGXDM,");
            sb.Append("  SZGXMC = @SZGXMC,");
            sb.Append("  TLGYDM = @TLGYDM,");
            sb.Append("  TLGYMC = @TLGYMC,");
            sb.Append("  TLSSQCXL = @TLSSQCXL,");
            sb.Append("  TLSSYXSJ = @TLSSYXSJ,");
            sb.Append("  TXGYDM = @TXGYDM,");
            sb.Append("  TXGYMC = @TXGYMC,");
            sb.Append("  TXSSQCXL = @TXSSQCXL,");
            sb.Append("  TXSSYXSJ = @TXSSYXSJ,");
            sb.Append("  CCGYDM = @CCGYDM,");
            sb.Append("  CCGYMC = @CCGYMC,");
            sb.Append("  CCSSQCXL = @CCSSQCXL,");
            sb.Append("  CCSSYXSJ = @CCSSYXSJ,");
            sb.Append("  TVOCGYDM = @TVOCGYDM,");
            sb.Append("  TVOCGYMC = @TVOCGYMC,");
            sb.Append("  TVOCSSQCXL = @TVOCSSQCXL,");
            sb.Append("  TVOCSSYXSJ = @TVOCSSYXSJ");

            // The leading space keeps WHERE apart from the last parameter name; without it the SQL
            // would read @TVOCSSYXSJWHERE and fail to parse.
            sb.Append(" WHERE ");
            sb.Append("  GLID = @GLID");
            // Rows are found by GLID plus BH, so for GLID g and BH_ZLSS 2 only the row numbered 2
            // under g changes. If no row matches, the statement changes nothing and raises no
            // error.
            sb.Append("  AND  BH = @BH");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@FSZLSSCLNL", CommonComponent.getlxzh(collectionIndustry.FSZLSSCLNL_ZLSS));
            cmd.Parameters.AddWithValue("@FSCLGYDM", CommonComponent.getlxzh(collectionIndustry.FSCLGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@FSCLGYMC", CommonComponent.getlxzh(collectionIndustry.FSCLGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@FSCLL", CommonComponent.getlxzh(collectionIndustry.FSCLL_ZLSS));
            cmd.Parameters.AddWithValue("@SZGXDM", CommonComponent.getlxzh(collectionIndustry.SZGXDM_ZLSS));
            cmd.Parameters.AddWithValue("@SZGXMC", CommonComponent.getlxzh(collectionIndustry.SZGXMC_ZLSS));
            cmd.Parameters.AddWithValue("@TLGYDM", CommonComponent.getlxzh(collectionIndustry.TLGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@TLGYMC", CommonComponent.getlxzh(collectionIndustry.TLGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@TLSSQCXL", CommonComponent.getlxzh(collectionIndustry.TLSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@TLSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TLSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@TXGYDM", CommonComponent.getlxzh(collectionIndustry.TXGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@TXGYMC", CommonComponent.getlxzh(collectionIndustry.TXGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@TXSSQCXL", CommonComponent.getlxzh(collectionIndustry.TXSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@CCGYDM", CommonComponent.getlxzh(collectionIndustry.CCGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@CCSSQCXL", CommonComponent.getlxzh(collectionIndustry.CCSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCGYDM", CommonComponent.getlxzh(collectionIndustry.TVOCGYDM_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCGYMC", CommonComponent.getlxzh(collectionIndustry.TVOCGYMC_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCSSQCXL", CommonComponent.getlxzh(collectionIndustry.TVOCSSQCXL_ZLSS));
            cmd.Parameters.AddWithValue("@TVOCSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TVOCSSYXSJ_ZLSS));
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            // Twenty-four parameters are bound, 22 for SET and 2 for the WHERE keys; BH here is a
            // key, not a value being written.
            cmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_ZLSS));

            return cmd;
        }

        /// <summary>
        /// 一般工业企业废水：更新
        /// </summary>
        /// <returns></returns>
        public SqlCommand updGYQYZZ2(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            //声明变量
            StringBuilder sb = new StringBuilder();
            // Builds an unexecuted UPDATE of one wastewater row. Here BH is among the values
            // written, and FSZLSSBH is the key instead.
            SqlCommand cmd = new SqlCommand();

            sb.Append(" UPDATE T_BAS_GYQY_ZZ_ZLSS SET  ");
            // Because BH is written rather than matched, calling this with a new BH_ZZ renumbers
            // BH on the row found by GLID and FSZLSSBH.
            sb.Append("  BH = @BH,");
            sb.Append("  SJCLNL = @SJCLNL,");
            sb.Append("  SJCLL = @SJCLL,");
            sb.Append("  CLGYDM = @CLGYDM,");
            sb.Append("  CLGYMC = @CLGYMC,");
            sb.Append("  GXDM = @GXDM,");
            sb.Append("  GXMC = @GXMC");

            // The leading space separates WHERE from @GXMC in the concatenated text.
            sb.Append(" WHERE GLID = @GLID ");
            // Rows match on GLID and FSZLSSBH. A row inserted by insSumGYQYZZ2 holds '999' here,
            // so it is only updated when FSZLSSBH_ZZ compares equal to that.
            sb.Append("  AND  FSZLSSBH = @FSZLSSBH ");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_ZZ));
            cmd.Parameters.AddWithValue("@SJCLNL", CommonComponent.getlxzh(collectionIndustry.SJCLNL_ZZ));
            cmd.Parameters.AddWithValue("@SJCLL", CommonComponent.getlxzh(collectionIndustry.SJCLL_ZZ));
            cmd.Parameters.AddWithValue("@CLGYDM", CommonComponent.getlxzh(collectionIndustry.CLGYDM_ZZ));
            cmd.Parameters.AddWithValue("@CLGYMC", CommonComponent.getlxzh(collectionIndustry.CLGYMC_ZZ));
            cmd.Parameters.AddWithValue("@GXDM", CommonComponent.getlxzh(collectionIndustry.GXDM_ZZ));
            cmd.Parameters.AddWithValue("@GXMC", CommonComponent.getlxzh(collectionIndustry.GXMC_ZZ));
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            // Parameter order does not matter to SqlCommand, since values are bound by name; the
            // key parameters are simply added last.
            cmd.Parameters.AddWithValue("@FSZLSSBH", CommonComponent.getlxzh(collectionIndustry.FSZLSSBH_ZZ));

            return cmd;
        }

        /// <summary>
        /// 更新废水治理设施相关信息
        /// </summary>
        /// <returns></returns>
        public string updGYQY_FSZLSS(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Collects the commands to run together in one InsertParamMulti call; at present only
            // one command is added.
            List<SqlCommand> lCmd = new List<SqlCommand>();

            // A separate instance of this class builds the update command, from updGYQY defined
            // elsewhere in the class, using the same business object.
            SetDatacollectionIndustryGeneral setDatacollectionIndustryGeneral = new SetDatacollectionIndustryGeneral();

            //更新企业废水治理设施信息
            lCmd.Add(setDatacollectionIndustryGeneral.updGYQY(collectionIndustry));



            // The command list has no connection of its own; DBAccess.InsertParamMulti is left to
            // provide one and run each command.
            DBAccess dba = new DBAccess();
            // The return value of InsertParamMulti is not read. If the call throws, the exception
            // leaves this method and "1" is never returned.
            dba.InsertParamMulti(lCmd);

            // "1" is returned on every path that finishes, however many rows the update touched,
            // including zero.
            return "1";
        }
    }
}
