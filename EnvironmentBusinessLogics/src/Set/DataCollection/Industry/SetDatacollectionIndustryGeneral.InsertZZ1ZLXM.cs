/*
 * Builds parameterized SQL INSERT commands for two tables, T_Bas_GYQY_ZZ and T_Bas_GYQY_ZLXM, from
 * the fields of one BizDatacollectionIndustryGeneral object. insGYQYZZ1 and insGYQYZLXM only build
 * and return a SqlCommand with no connection set, so the caller must attach a connection and
 * execute it. insertGYQYZLXM builds the same ZLXM statement and runs it at once through
 * DBAccess.InsertParam, returning that call's string result. For the ZLXM table, the flg argument
 * picks one of two column sets. Every bound value first passes through CommonComponent.getlxzh,
 * and the row ID comes from CommonComponent.getID rather than from the input object.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;

using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    /// <summary>
    /// 企业工业企业增长值及建设项目
    /// </summary>
    public partial class SetDatacollectionIndustryGeneral
    {

        #region 执行工业企业增长值的INSERT操作
        /// <summary>
        /// 工业企业增长值（插入）
        /// </summary>
        public SqlCommand insGYQYZZ1(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The SQL text is built in pSb and the values are bound as named parameters on cmd, so
            // input data never becomes part of the statement text.
            StringBuilder pSb = new StringBuilder();
            // No connection or transaction is set on this command; whoever executes the returned
            // command has to supply them.
            SqlCommand cmd = new SqlCommand();

            // The column list and the VALUES list below are matched by position, so adding,
            // removing or moving a column means the same change in both lists. Every entry but the
            // last ends with a comma.
            pSb.Append(" INSERT INTO T_Bas_GYQY_ZZ (");
            pSb.Append("   ID,");
            pSb.Append("   NF,");
            pSb.Append("   XZQDM,");
            pSb.Append("   QYFRDM,");
            pSb.Append("   TBDWXXMC,");
            pSb.Append("   ZYCP_JZZ,");
            pSb.Append("   ZYCP_ZJZ,");
            pSb.Append("   ZYCP_ZBCL,");
            pSb.Append("   MP,");
            pSb.Append("   MC,");
            pSb.Append("   LW,");
            pSb.Append("   FZ,");
            pSb.Append("   TYSHXYDM,");
            // GLID is the last column, so it carries no trailing comma before the closing
            // parenthesis on the next line.
            pSb.Append("  GLID ");
            pSb.Append(" )VALUES(");
            pSb.Append("   @ID,");
            pSb.Append("   @NF,");
            pSb.Append("   @XZQDM,");
            pSb.Append("   @QYFRDM,");
            pSb.Append("   @TBDWXXMC,");
            pSb.Append("   @ZYCP_JZZ,");
            pSb.Append("   @ZYCP_ZJZ,");
            pSb.Append("   @ZYCP_ZBCL,");
            pSb.Append("   @MP,");
            pSb.Append("   @MC,");
            pSb.Append("   @LW,");
            pSb.Append("   @FZ,");
            pSb.Append("   @TYSHXYDM,");
            pSb.Append("   @GLID)");

            // The parameters below are added in a different order from the columns (GLID before
            // MP). SqlClient binds parameters by name, so this order does not affect which value
            // goes into which column.
            cmd.CommandText = pSb.ToString();
            // The ID is taken from CommonComponent.getID when the command is built, not from
            // collectionIndustry. The value is stored in the parameter, so running the same
            // returned command twice would reuse that ID.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            cmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
            cmd.Parameters.AddWithValue("@ZYCP_JZZ", CommonComponent.getlxzh(collectionIndustry.ZYCP_JZZ));
            cmd.Parameters.AddWithValue("@ZYCP_ZJZ", CommonComponent.getlxzh(collectionIndustry.ZYCP_ZJZ));
            cmd.Parameters.AddWithValue("@ZYCP_ZBCL", CommonComponent.getlxzh(collectionIndustry.ZYCP_ZBCL));
            // All 14 placeholders in the VALUES list have a matching parameter here. Removing one
            // of these lines would make execution fail with an undeclared parameter error.
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            cmd.Parameters.AddWithValue("@MP", CommonComponent.getlxzh(collectionIndustry.MP));
            cmd.Parameters.AddWithValue("@MC", CommonComponent.getlxzh(collectionIndustry.MC));
            cmd.Parameters.AddWithValue("@LW", CommonComponent.getlxzh(collectionIndustry.LW));
            cmd.Parameters.AddWithValue("@FZ", CommonComponent.getlxzh(collectionIndustry.FZ));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The command is returned without being run. Executing it, and disposing of it
            // afterwards, is left to the caller.
            return cmd;
        }
        #endregion

        #region 执行工业企业建设项目的INSERT操作
        /// <summary>
        /// 工业企业建设项目（插入）
        /// </summary>
        public SqlCommand insGYQYZLXM(BizDatacollectionIndustryGeneral collectionIndustry, string flg)
        {
            // Builds the same ZLXM insert as insertGYQYZLXM but returns it unexecuted, so several
            // commands can be run together by the caller.
            StringBuilder pSb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // Six common columns come first, then one of two branch-specific blocks, then LRZT and
            // GLID.
            pSb.Append(" INSERT INTO T_Bas_GYQY_ZLXM (");
            pSb.Append("   ID,");
            pSb.Append("   NF,");
            pSb.Append("   XZQDM,");
            pSb.Append("   QYFRDM,");
            pSb.Append("   WRZLXMMC,");
            pSb.Append("   TYSHXYDM,");
            // flg is compared as a string. Only the exact value "1" takes this branch; any other
            // value, including null or an empty string, takes the else branch.
            if (flg == "1")
            {
                // With flg "1" the row has 20 columns in total: 6 common columns, these 12, plus
                // LRZT and GLID.
                pSb.Append("   XMLX,");
                pSb.Append("   ZLLX,");
                pSb.Append("   KGNY,");
                pSb.Append("   JCTCNY,");
                pSb.Append("   JHZTZ,");
                pSb.Append("   NDLJWCTZ,");
                pSb.Append("   HJ,");
                pSb.Append("   PWFBZ,");
                pSb.Append("   ZFQTBZ,");
                pSb.Append("   QYZC,");
                pSb.Append("   QYZC_YHDK,");
                pSb.Append("   JGXMSJ_XZCLNL,");
            }
            else
            {
                // With any other flg the row has 22 columns: 6 common columns, these 14, plus LRZT
                // and GLID. The names differ from the "1" branch except for XMLX.
                pSb.Append("   XMLX,");
                pSb.Append("   JCXMKGSJ,");
                pSb.Append("   SJZTZ,");
                pSb.Append("   SJHBTZ,");
                pSb.Append("   SJHBTZ_FSZL,");
                pSb.Append("   SJHBTZ_FQTLZL,");
                pSb.Append("   SJHBTZ_FQTXZL,");
                pSb.Append("   SJHBTZ_QTFQZL,");
                pSb.Append("   SJHBTZ_ZSZL,");
                pSb.Append("   SJHBTZ_GFZL,");
                pSb.Append("   SJHBTZ_LHJST,");
                pSb.Append("   SJHBTZ_QT,");
                pSb.Append("   XZFSCLSSNL,");
                pSb.Append("   XZFQCLNL,");

            }
            // LRZT is written in both branches but is never bound from the input; its value is the
            // literal '1' in the VALUES list.
            pSb.Append("   LRZT,");
            pSb.Append("   GLID");
            pSb.Append(" )VALUES(");
            pSb.Append("   @ID,");
            pSb.Append("   @NF,");
            pSb.Append("   @XZQDM,");
            pSb.Append("   @QYFRDM,");
            pSb.Append("   @WRZLXMMC,");
            pSb.Append("   @TYSHXYDM,");
            // This second flg test must pick the same branch as the one in the column list, so
            // that the counts and positions of values and columns match.
            if (flg == "1")
            {
                pSb.Append("   @XMLX,");
                pSb.Append("   @ZLLX,");
                pSb.Append("   @KGNY,");
                pSb.Append("   @JCTCNY,");
                pSb.Append("   @JHZTZ,");
                pSb.Append("   @NDLJWCTZ,");
                pSb.Append("   @HJ,");
                pSb.Append("   @PWFBZ,");
                pSb.Append("   @ZFQTBZ,");
                pSb.Append("   @QYZC,");
                pSb.Append("   @QYZC_YHDK,");
                pSb.Append("   @JGXMSJ_XZCLNL,");
            }
            else
            {
                // In this branch XMLX gets the fixed literal '3', so no @XMLX parameter is added
                // below for it. Only 13 of the 14 branch columns are parameters.
                pSb.Append("   '3',");
                pSb.Append("   @JCXMKGSJ,");
                pSb.Append("   @SJZTZ,");
                pSb.Append("   @SJHBTZ,");
                pSb.Append("   @SJHBTZ_FSZL,");
                pSb.Append("   @SJHBTZ_FQTLZL,");
                pSb.Append("   @SJHBTZ_FQTXZL,");
                pSb.Append("   @SJHBTZ_QTFQZL,");
                pSb.Append("   @SJHBTZ_ZSZL,");
                pSb.Append("   @SJHBTZ_GFZL,");
                pSb.Append("   @SJHBTZ_LHJST,");
                pSb.Append("   @SJHBTZ_QT,");
                pSb.Append("   @XZFSCLSSNL,");
                pSb.Append("   @XZFQCLNL,");
            }
            // LRZT is fixed to '1' for every row inserted by this method, whatever flg is.
            pSb.Append("   '1',");
            pSb.Append("   @GLID)");

            // Parameters are added in three groups that mirror the text: the common fields, then
            // one branch group chosen by the same flg test, then GLID. For flg "1" that is 19
            // parameters; otherwise 20.
            cmd.CommandText = pSb.ToString();
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            cmd.Parameters.AddWithValue("@WRZLXMMC", CommonComponent.getlxzh(collectionIndustry.WRZLXMMC));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // Only the parameters for the branch that was written into the SQL are added, so the
            // placeholders and parameters stay one-to-one. A mismatched flg test here would leave
            // a placeholder unbound.
            if (flg == "1")
            {
                cmd.Parameters.AddWithValue("@XMLX", CommonComponent.getlxzh(collectionIndustry.XMLX));
                cmd.Parameters.AddWithValue("@ZLLX", CommonComponent.getlxzh(collectionIndustry.ZLLX));
                cmd.Parameters.AddWithValue("@KGNY", CommonComponent.getlxzh(collectionIndustry.KGNY));
                cmd.Parameters.AddWithValue("@JCTCNY", CommonComponent.getlxzh(collectionIndustry.JCTCNY));
                cmd.Parameters.AddWithValue("@JHZTZ", CommonComponent.getlxzh(collectionIndustry.JHZTZ));
                cmd.Parameters.AddWithValue("@NDLJWCTZ", CommonComponent.getlxzh(collectionIndustry.NDLJWCTZ));
                cmd.Parameters.AddWithValue("@HJ", CommonComponent.getlxzh(collectionIndustry.HJ));
                cmd.Parameters.AddWithValue("@PWFBZ", CommonComponent.getlxzh(collectionIndustry.PWFBZ));
                cmd.Parameters.AddWithValue("@ZFQTBZ", CommonComponent.getlxzh(collectionIndustry.ZFQTBZ));
                cmd.Parameters.AddWithValue("@QYZC", CommonComponent.getlxzh(collectionIndustry.QYZC));
                cmd.Parameters.AddWithValue("@QYZC_YHDK", CommonComponent.getlxzh(collectionIndustry.QYZC_YHDK));
                cmd.Parameters.AddWithValue("@JGXMSJ_XZCLNL", CommonComponent.getlxzh(collectionIndustry.JGXMSJ_XZCLNL));
            }
            else
            {
                // @XMLX is left out here on purpose, because this branch's SQL uses the literal
                // '3' instead of a placeholder.
                cmd.Parameters.AddWithValue("@JCXMKGSJ", CommonComponent.getlxzh(collectionIndustry.JCXMKGSJ));
                cmd.Parameters.AddWithValue("@SJZTZ", CommonComponent.getlxzh(collectionIndustry.SJZTZ));
                cmd.Parameters.AddWithValue("@SJHBTZ", CommonComponent.getlxzh(collectionIndustry.SJHBTZ));
                cmd.Parameters.AddWithValue("@SJHBTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FSZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_FQTLZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FQTLZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_FQTXZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FQTXZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_QTFQZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_QTFQZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_ZSZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_GFZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_LHJST", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_LHJST));
                cmd.Parameters.AddWithValue("@SJHBTZ_QT", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_QT));
                cmd.Parameters.AddWithValue("@XZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.XZFSCLSSNL));
                cmd.Parameters.AddWithValue("@XZFQCLNL", CommonComponent.getlxzh(collectionIndustry.XZFQCLNL));
            }
            // GLID is added after the branch groups for both flg values, matching its place as the
            // last column.
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
           
            // As with insGYQYZZ1, the command is returned unexecuted and without a connection.
            return cmd;
        }

        /// <summary>
        /// Builds exactly the same SQL and parameters as insGYQYZLXM, then executes the insert
        /// itself. If a column changes, the change must be made in both methods.
        /// </summary>
        public string insertGYQYZLXM(BizDatacollectionIndustryGeneral collectionIndustry, string flg)
        {
            StringBuilder pSb = new StringBuilder();
            // This command is handed straight to DBAccess.InsertParam below, so any connection
            // handling is up to that method.
            SqlCommand cmd = new SqlCommand();

            // The column list, the VALUES list and the parameter groups follow the same layout and
            // flg rules as insGYQYZLXM.
            pSb.Append(" INSERT INTO T_Bas_GYQY_ZLXM (");
            pSb.Append("   ID,");
            pSb.Append("   NF,");
            pSb.Append("   XZQDM,");
            pSb.Append("   QYFRDM,");
            pSb.Append("   WRZLXMMC,");
            pSb.Append("   TYSHXYDM,");
            // Same split as before: only the exact string "1" picks this 12-column block; all
            // other values, null included, pick the 14-column block.
            if (flg == "1")
            {
                pSb.Append("   XMLX,");
                pSb.Append("   ZLLX,");
                pSb.Append("   KGNY,");
                pSb.Append("   JCTCNY,");
                pSb.Append("   JHZTZ,");
                pSb.Append("   NDLJWCTZ,");
                pSb.Append("   HJ,");
                pSb.Append("   PWFBZ,");
                pSb.Append("   ZFQTBZ,");
                pSb.Append("   QYZC,");
                pSb.Append("   QYZC_YHDK,");
                pSb.Append("   JGXMSJ_XZCLNL,");
            }
            else
            {
                pSb.Append("   XMLX,");
                pSb.Append("   JCXMKGSJ,");
                pSb.Append("   SJZTZ,");
                pSb.Append("   SJHBTZ,");
                pSb.Append("   SJHBTZ_FSZL,");
                pSb.Append("   SJHBTZ_FQTLZL,");
                pSb.Append("   SJHBTZ_FQTXZL,");
                pSb.Append("   SJHBTZ_QTFQZL,");
                pSb.Append("   SJHBTZ_ZSZL,");
                pSb.Append("   SJHBTZ_GFZL,");
                pSb.Append("   SJHBTZ_LHJST,");
                pSb.Append("   SJHBTZ_QT,");
                pSb.Append("   XZFSCLSSNL,");
                pSb.Append("   XZFQCLNL,");

            }
            pSb.Append("   LRZT,");
            pSb.Append("   GLID");
            pSb.Append(" )VALUES(");
            pSb.Append("   @ID,");
            pSb.Append("   @NF,");
            pSb.Append("   @XZQDM,");
            pSb.Append("   @QYFRDM,");
            pSb.Append("   @WRZLXMMC,");
            pSb.Append("   @TYSHXYDM,");
            if (flg == "1")
            {
                pSb.Append("   @XMLX,");
                pSb.Append("   @ZLLX,");
                pSb.Append("   @KGNY,");
                pSb.Append("   @JCTCNY,");
                pSb.Append("   @JHZTZ,");
                pSb.Append("   @NDLJWCTZ,");
                pSb.Append("   @HJ,");
                pSb.Append("   @PWFBZ,");
                pSb.Append("   @ZFQTBZ,");
                pSb.Append("   @QYZC,");
                pSb.Append("   @QYZC_YHDK,");
                pSb.Append("   @JGXMSJ_XZCLNL,");
            }
            else
            {
                // As in insGYQYZLXM, XMLX is the literal '3' when flg is not "1", so no @XMLX
                // parameter follows for this branch.
                pSb.Append("   '3',");
                pSb.Append("   @JCXMKGSJ,");
                pSb.Append("   @SJZTZ,");
                pSb.Append("   @SJHBTZ,");
                pSb.Append("   @SJHBTZ_FSZL,");
                pSb.Append("   @SJHBTZ_FQTLZL,");
                pSb.Append("   @SJHBTZ_FQTXZL,");
                pSb.Append("   @SJHBTZ_QTFQZL,");
                pSb.Append("   @SJHBTZ_ZSZL,");
                pSb.Append("   @SJHBTZ_GFZL,");
                pSb.Append("   @SJHBTZ_LHJST,");
                pSb.Append("   @SJHBTZ_QT,");
                pSb.Append("   @XZFSCLSSNL,");
                pSb.Append("   @XZFQCLNL,");
            }
            // LRZT is again the literal '1' for both branches.
            pSb.Append("   '1',");
            pSb.Append("   @GLID)");

            cmd.CommandText = pSb.ToString();
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            cmd.Parameters.AddWithValue("@WRZLXMMC", CommonComponent.getlxzh(collectionIndustry.WRZLXMMC));
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // This flg test has to agree with the two above it in this method; otherwise the
            // parameter set will not match the placeholders in the SQL text.
            if (flg == "1")
            {
                cmd.Parameters.AddWithValue("@XMLX", CommonComponent.getlxzh(collectionIndustry.XMLX));
                cmd.Parameters.AddWithValue("@ZLLX", CommonComponent.getlxzh(collectionIndustry.ZLLX));
                cmd.Parameters.AddWithValue("@KGNY", CommonComponent.getlxzh(collectionIndustry.KGNY));
                cmd.Parameters.AddWithValue("@JCTCNY", CommonComponent.getlxzh(collectionIndustry.JCTCNY));
                cmd.Parameters.AddWithValue("@JHZTZ", CommonComponent.getlxzh(collectionIndustry.JHZTZ));
                cmd.Parameters.AddWithValue("@NDLJWCTZ", CommonComponent.getlxzh(collectionIndustry.NDLJWCTZ));
                cmd.Parameters.AddWithValue("@HJ", CommonComponent.getlxzh(collectionIndustry.HJ));
                cmd.Parameters.AddWithValue("@PWFBZ", CommonComponent.getlxzh(collectionIndustry.PWFBZ));
                cmd.Parameters.AddWithValue("@ZFQTBZ", CommonComponent.getlxzh(collectionIndustry.ZFQTBZ));
                cmd.Parameters.AddWithValue("@QYZC", CommonComponent.getlxzh(collectionIndustry.QYZC));
                cmd.Parameters.AddWithValue("@QYZC_YHDK", CommonComponent.getlxzh(collectionIndustry.QYZC_YHDK));
                cmd.Parameters.AddWithValue("@JGXMSJ_XZCLNL", CommonComponent.getlxzh(collectionIndustry.JGXMSJ_XZCLNL));
            }
            else
            {
                cmd.Parameters.AddWithValue("@JCXMKGSJ", CommonComponent.getlxzh(collectionIndustry.JCXMKGSJ));
                cmd.Parameters.AddWithValue("@SJZTZ", CommonComponent.getlxzh(collectionIndustry.SJZTZ));
                cmd.Parameters.AddWithValue("@SJHBTZ", CommonComponent.getlxzh(collectionIndustry.SJHBTZ));
                cmd.Parameters.AddWithValue("@SJHBTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FSZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_FQTLZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FQTLZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_FQTXZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FQTXZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_QTFQZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_QTFQZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_ZSZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_GFZL));
                cmd.Parameters.AddWithValue("@SJHBTZ_LHJST", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_LHJST));
                cmd.Parameters.AddWithValue("@SJHBTZ_QT", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_QT));
                cmd.Parameters.AddWithValue("@XZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.XZFSCLSSNL));
                cmd.Parameters.AddWithValue("@XZFQCLNL", CommonComponent.getlxzh(collectionIndustry.XZFQCLNL));
            }
            // GLID is bound last, matching its place after the branch-specific columns.
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            // A new DBAccess instance is created for each call; no access object is shared between
            // inserts.
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess pDBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            // The string returned by InsertParam is passed straight back to the caller unchanged.
            // This method adds no handling of its own around the call.
            return pDBAccess.InsertParam(cmd);
            
        }
        #endregion
    }
}
