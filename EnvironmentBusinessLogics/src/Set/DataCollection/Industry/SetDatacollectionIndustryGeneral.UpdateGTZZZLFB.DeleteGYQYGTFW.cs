/*
 * Builds parameterized UPDATE and DELETE statements for the general industrial enterprise tables,
 * T_BAS_GYQY and its T_BAS_GYQY_* detail tables. Most statements are keyed by a GLID value, taken
 * either from a BizDatacollectionIndustryGeneral instance or from a string argument. Some methods
 * only assemble and return a SqlCommand with no connection, so the caller must execute it. The
 * others hand the command to a new DBAccess and return the string that InsertParam produces. Every
 * update value first passes through CommonComponent.getlxzh, while the delete methods bind their
 * string arguments directly, and no state is shared between calls.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// 一般工业企业工艺、设备
        /// </summary>
        /// <param name="collectionIndustry">项目类</param>
        /// <returns>执行结果</returns>
        public SqlCommand updGYQYGT1(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Builds the command only: no connection is set and nothing runs here, so the caller
            // must attach a connection, and any transaction, and execute it. It updates every row
            // of T_BAS_GYQY_GT with a matching GLID, and when no row matches, the statement
            // affects zero rows without error.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" UPDATE T_BAS_GYQY_GT SET  ");
            strSql.Append("   LJMXHL = @LJMXHL,");
            strSql.Append("   GLPML = @GLPML,");
            strSql.Append("   TJKXHL = @TJKXHL,");
            strSql.Append("   RJXHL = @RJXHL,");
            strSql.Append("   JTXHL = @JTXHL,");
            strSql.Append("   STCL = @STCL,");
            strSql.Append("   CGCL = @CGCL,");
            strSql.Append("   GCCL = @GCCL,");
            strSql.Append("   JTCL = @JTCL,");
            // The last SET item has no trailing comma so the WHERE clause can follow it directly;
            // a column added after MQCSL needs a comma on this line.
            strSql.Append("   MQCSL = @MQCSL");

            strSql.Append(" WHERE GLID = @GLID ");

            sqlCmd.CommandText = strSql.ToString();
            // SqlClient binds parameters by name, so these calls need not follow the column order
            // in the SQL text, but each name must match its placeholder exactly.
            sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlCmd.Parameters.AddWithValue("@LJMXHL", CommonComponent.getlxzh(collectionIndustry.LJMXHL));
            sqlCmd.Parameters.AddWithValue("@GLPML", CommonComponent.getlxzh(collectionIndustry.GLPML));
            // TJKXHL and JTXHL are read from the _GT1 variants of the properties, while updGYQYGT2
            // fills its own TJKXHL column from the plain TJKXHL property, so the two tables can
            // receive different values.
            sqlCmd.Parameters.AddWithValue("@TJKXHL", CommonComponent.getlxzh(collectionIndustry.TJKXHL_GT1));
            sqlCmd.Parameters.AddWithValue("@RJXHL", CommonComponent.getlxzh(collectionIndustry.RJXHL));
            sqlCmd.Parameters.AddWithValue("@JTXHL", CommonComponent.getlxzh(collectionIndustry.JTXHL_GT1));
            sqlCmd.Parameters.AddWithValue("@STCL", CommonComponent.getlxzh(collectionIndustry.STCL));
            sqlCmd.Parameters.AddWithValue("@CGCL", CommonComponent.getlxzh(collectionIndustry.CGCL));
            sqlCmd.Parameters.AddWithValue("@GCCL", CommonComponent.getlxzh(collectionIndustry.GCCL));
            sqlCmd.Parameters.AddWithValue("@JTCL", CommonComponent.getlxzh(collectionIndustry.JTCL));
            sqlCmd.Parameters.AddWithValue("@MQCSL", CommonComponent.getlxzh(collectionIndustry.MQCSL));

            return sqlCmd;
        }

        /// <summary>
        /// 一般工业企业其它
        /// </summary>
        /// <param name="collectionIndustry">项目类</param>
        /// <returns>执行结果</returns>
        public SqlCommand updGYQYGT2(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Like updGYQYGT1, this returns an unexecuted command. The row is matched on both GLID
            // and SJJH, so one GLID may own several rows in T_BAS_GYQY_GT_QT and only the one with
            // the matching SJJH changes.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" UPDATE T_BAS_GYQY_GT_QT SET  ");
            strSql.Append("    BH= @BH,");
            strSql.Append("    SJJSYMJ= @SJJSYMJ,");
            strSql.Append("    SJKCL= @SJKCL,");
            strSql.Append("    QTKCL= @QTKCL,");
            strSql.Append("    TJKXHL= @TJKXHL,");
            strSql.Append("    TJKPJLF= @TJKPJLF,");
            strSql.Append("    RJNJJXHL= @RJNJJXHL,");
            strSql.Append("    GTRLXHL= @GTRLXHL,");
            strSql.Append("    MQXHL= @MQXHL,");
            strSql.Append("    TLGYMC= @TLGYMC,");
            strSql.Append("    ZYTLJMC= @ZYTLJMC,");
            strSql.Append("    TLJXHL= @TLJXHL,");
            strSql.Append("    TLSSTLXL= @TLSSTLXL,");
            strSql.Append("    TXGYMC= @TXGYMC,");
            strSql.Append("    TXSS_TXXL= @TXSS_TXXL,");
            strSql.Append("    ZYTXJMC= @ZYTXJMC,");
            strSql.Append("    TXJ_XHL= @TXJ_XHL,");
            strSql.Append("    CCGYMC= @CCGYMC,");
            strSql.Append("    CCSS_CCXL= @CCSS_CCXL,");
            strSql.Append("    FQPFL= @FQPFL,");
            strSql.Append("    ERYHLCSL= @ERYHLCSL,");
            strSql.Append("    ERYHLPFL= @ERYHLPFL,");
            strSql.Append("    DYHWCSL= @DYHWCSL,");
            strSql.Append("    DYHWPFL= @DYHWPFL,");
            strSql.Append("    YFCCSL= @YFCCSL,");
            strSql.Append("    GTQYLX= @GTQYLX,");
            strSql.Append("    YFCPFL= @YFCPFL,");
            strSql.Append("    SJJQTSCSJ = @SJJQTSCSJ,");
            strSql.Append("    GTRLPJHLL = @GTRLPJHLL,");
            strSql.Append("    MQPJLHQND = @MQPJLHQND,");
            strSql.Append("    TLSSYXSJ = @TLSSYXSJ,");
            strSql.Append("    TXSSYXSJ = @TXSSYXSJ,");
            strSql.Append("    CCSSYXSJ = @CCSSYXSJ");

            strSql.Append(" WHERE GLID = @GLID ");
            strSql.Append("  AND  SJJH = @SJJH ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlCmd.Parameters.AddWithValue("@SJJH", CommonComponent.getlxzh(collectionIndustry.SJJH));
            // Several values come from properties with a _GT2 or _GT suffix rather than the
            // column's own name (BH_GT2, TLGYMC_GT2, TLSSYXSJ_GT and others), so a new column must
            // be mapped to the property that holds this table's value.
            sqlCmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_GT2));
            sqlCmd.Parameters.AddWithValue("@SJJSYMJ", CommonComponent.getlxzh(collectionIndustry.SJJSYMJ));
            sqlCmd.Parameters.AddWithValue("@SJKCL", CommonComponent.getlxzh(collectionIndustry.SJKCL));
            sqlCmd.Parameters.AddWithValue("@QTKCL", CommonComponent.getlxzh(collectionIndustry.QTKCL));
            sqlCmd.Parameters.AddWithValue("@TJKXHL", CommonComponent.getlxzh(collectionIndustry.TJKXHL));
            sqlCmd.Parameters.AddWithValue("@TJKPJLF", CommonComponent.getlxzh(collectionIndustry.TJKPJLF));
            sqlCmd.Parameters.AddWithValue("@RJNJJXHL", CommonComponent.getlxzh(collectionIndustry.RJNJJXHL));
            sqlCmd.Parameters.AddWithValue("@GTRLXHL", CommonComponent.getlxzh(collectionIndustry.GTRLXHL));
            sqlCmd.Parameters.AddWithValue("@MQXHL", CommonComponent.getlxzh(collectionIndustry.MQXHL));
            sqlCmd.Parameters.AddWithValue("@TLGYMC", CommonComponent.getlxzh(collectionIndustry.TLGYMC_GT2));
            sqlCmd.Parameters.AddWithValue("@ZYTLJMC", CommonComponent.getlxzh(collectionIndustry.ZYTLJMC_GT2));
            sqlCmd.Parameters.AddWithValue("@TLJXHL", CommonComponent.getlxzh(collectionIndustry.TLJXHL_GT2));
            sqlCmd.Parameters.AddWithValue("@TLSSTLXL", CommonComponent.getlxzh(collectionIndustry.TLSSTLXL_GT2));
            sqlCmd.Parameters.AddWithValue("@TXGYMC", CommonComponent.getlxzh(collectionIndustry.TXGYMC_GT2));
            sqlCmd.Parameters.AddWithValue("@TXSS_TXXL", CommonComponent.getlxzh(collectionIndustry.TXSS_TXXL));
            sqlCmd.Parameters.AddWithValue("@ZYTXJMC", CommonComponent.getlxzh(collectionIndustry.ZYTXJMC_GT2));
            sqlCmd.Parameters.AddWithValue("@TXJ_XHL", CommonComponent.getlxzh(collectionIndustry.TXJ_XHL_GT2));
            sqlCmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_GT2));
            sqlCmd.Parameters.AddWithValue("@CCSS_CCXL", CommonComponent.getlxzh(collectionIndustry.CCSS_CCXL_GT2));
            sqlCmd.Parameters.AddWithValue("@FQPFL", CommonComponent.getlxzh(collectionIndustry.FQPFL));
            sqlCmd.Parameters.AddWithValue("@ERYHLCSL", CommonComponent.getlxzh(collectionIndustry.ERYHLCSL));
            sqlCmd.Parameters.AddWithValue("@ERYHLPFL", CommonComponent.getlxzh(collectionIndustry.ERYHLPFL));
            sqlCmd.Parameters.AddWithValue("@DYHWCSL", CommonComponent.getlxzh(collectionIndustry.DYHWCSL_GT2));
            sqlCmd.Parameters.AddWithValue("@DYHWPFL", CommonComponent.getlxzh(collectionIndustry.DYHWPFL_GT2));
            sqlCmd.Parameters.AddWithValue("@YFCCSL", CommonComponent.getlxzh(collectionIndustry.YFCCSL));
            sqlCmd.Parameters.AddWithValue("@YFCPFL", CommonComponent.getlxzh(collectionIndustry.YFCPFL));
            sqlCmd.Parameters.AddWithValue("@GTQYLX", CommonComponent.getlxzh(collectionIndustry.GTQYLX));
            sqlCmd.Parameters.AddWithValue("@SJJQTSCSJ ", CommonComponent.getlxzh(collectionIndustry.SJJQTSCSJ));
            sqlCmd.Parameters.AddWithValue("@GTRLPJHLL ", CommonComponent.getlxzh(collectionIndustry.GTRLPJHLL));
            sqlCmd.Parameters.AddWithValue("@MQPJLHQND ", CommonComponent.getlxzh(collectionIndustry.MQPJLHQND));
            sqlCmd.Parameters.AddWithValue("@TLSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.TLSSYXSJ_GT));
            sqlCmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_GT));
            sqlCmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_GT));

            return sqlCmd;
        }
        /// <summary>
        /// 一般工业企业主要产品
        /// </summary>
        /// <param name="collectionIndustry">项目类</param>
        /// <returns>执行结果</returns>
        public SqlCommand updGYQYZZ1(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Returns an unexecuted command that overwrites the main-product and count columns of
            // every T_Bas_GYQY_ZZ row whose GLID matches.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" UPDATE T_Bas_GYQY_ZZ SET  ");
            strSql.Append("   ZYCP_JZZ = @ZYCP_JZZ,");
            strSql.Append("   ZYCP_ZJZ = @ZYCP_ZJZ,");
            strSql.Append("   ZYCP_ZBCL = @ZYCP_ZBCL,");
            strSql.Append("   MP= @MP,");
            strSql.Append("   MC= @MC,");
            strSql.Append("   LW= @LW,");
            strSql.Append("   FZ= @FZ");

            strSql.Append(" WHERE GLID = @GLID ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlCmd.Parameters.AddWithValue("@ZYCP_JZZ", CommonComponent.getlxzh(collectionIndustry.ZYCP_JZZ));
            sqlCmd.Parameters.AddWithValue("@ZYCP_ZJZ", CommonComponent.getlxzh(collectionIndustry.ZYCP_ZJZ));
            sqlCmd.Parameters.AddWithValue("@ZYCP_ZBCL", CommonComponent.getlxzh(collectionIndustry.ZYCP_ZBCL));
            sqlCmd.Parameters.AddWithValue("@MP", CommonComponent.getlxzh(collectionIndustry.MP));
            sqlCmd.Parameters.AddWithValue("@MC", CommonComponent.getlxzh(collectionIndustry.MC));
            sqlCmd.Parameters.AddWithValue("@LW", CommonComponent.getlxzh(collectionIndustry.LW));
            sqlCmd.Parameters.AddWithValue("@FZ", CommonComponent.getlxzh(collectionIndustry.FZ));

            return sqlCmd;
        }

        /// <summary>
        /// 一般工业企业治理项目
        /// </summary>
        /// <param name="collectionIndustry">项目类</param>
        /// <param name="flg">处理区分</param>
        /// <returns>执行结果</returns>
        public String updGYQYZL(BizDatacollectionIndustryGeneral collectionIndustry,String flg)
        {
            // Unlike the methods above, this one executes its statement at the end and returns the
            // string from DBAccess.InsertParam. The row is matched on both ID and GLID, so a row
            // with that ID under a different GLID is left untouched.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" UPDATE T_Bas_GYQY_ZLXM SET  ");
            strSql.Append("     WRZLXMMC=@WRZLXMMC,");
            // Only the exact string "1" selects this branch; any other value, including null, "01"
            // or " 1", falls to the else branch. In each branch the last column has no trailing
            // comma, so the shared WHERE clause can follow it.
            if (flg == "1")
            {
                strSql.Append("     XMLX=@XMLX,");
                strSql.Append("     ZLLX=@ZLLX,");
                strSql.Append("     KGNY=@KGNY,");
                strSql.Append("     JCTCNY=@JCTCNY,");
                strSql.Append("     JHZTZ=@JHZTZ,");
                strSql.Append("     NDLJWCTZ=@NDLJWCTZ,");
                strSql.Append("     HJ=@HJ,");
                strSql.Append("     PWFBZ=@PWFBZ,");
                strSql.Append("     ZFQTBZ=@ZFQTBZ,");
                strSql.Append("     QYZC=@QYZC,");
                strSql.Append("     QYZC_YHDK=@QYZC_YHDK,");
                strSql.Append("     JGXMSJ_XZCLNL=@JGXMSJ_XZCLNL");
            }
            else
            {
                // In this branch XMLX is written as the literal '3' instead of the object's XMLX
                // value, and the columns set only by the other branch keep their stored values.
                // Example: flg "2" sets WRZLXMMC, XMLX to '3', JCXMKGSJ, SJZTZ, the SJHBTZ group
                // and the two XZ capacity columns.
                strSql.Append("     XMLX='3',");
                strSql.Append("     JCXMKGSJ= @JCXMKGSJ,");
                strSql.Append("     SJZTZ= @SJZTZ,");
                strSql.Append("     SJHBTZ= @SJHBTZ,");
                strSql.Append("     SJHBTZ_FSZL= @SJHBTZ_FSZL,");
                strSql.Append("     SJHBTZ_FQTLZL= @SJHBTZ_FQTLZL,");
                strSql.Append("     SJHBTZ_FQTXZL= @SJHBTZ_FQTXZL,");
                strSql.Append("     SJHBTZ_QTFQZL= @SJHBTZ_QTFQZL,");
                strSql.Append("     SJHBTZ_ZSZL= @SJHBTZ_ZSZL,");
                strSql.Append("     SJHBTZ_GFZL= @SJHBTZ_GFZL,");
                strSql.Append("     SJHBTZ_LHJST= @SJHBTZ_LHJST,");
                strSql.Append("     SJHBTZ_QT= @SJHBTZ_QT,");
                strSql.Append("     XZFSCLSSNL= @XZFSCLSSNL,");
                strSql.Append("     XZFQCLNL= @XZFQCLNL");
            }
            strSql.Append(" WHERE ID = @ID ");
            strSql.Append(" AND   GLID = @GLID ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionIndustry.ID));
            sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlCmd.Parameters.AddWithValue("@WRZLXMMC", CommonComponent.getlxzh(collectionIndustry.WRZLXMMC));
            // This repeats the flg test used for the SQL text, so every placeholder in the chosen
            // branch gets a parameter; the two tests must be changed together.
            if (flg == "1")
            {
                sqlCmd.Parameters.AddWithValue("@XMLX", CommonComponent.getlxzh(collectionIndustry.XMLX));
                sqlCmd.Parameters.AddWithValue("@ZLLX", CommonComponent.getlxzh(collectionIndustry.ZLLX));
                sqlCmd.Parameters.AddWithValue("@KGNY", CommonComponent.getlxzh(collectionIndustry.KGNY));
                sqlCmd.Parameters.AddWithValue("@JCTCNY", CommonComponent.getlxzh(collectionIndustry.JCTCNY));
                sqlCmd.Parameters.AddWithValue("@JHZTZ", CommonComponent.getlxzh(collectionIndustry.JHZTZ));
                sqlCmd.Parameters.AddWithValue("@NDLJWCTZ", CommonComponent.getlxzh(collectionIndustry.NDLJWCTZ));
                sqlCmd.Parameters.AddWithValue("@HJ", CommonComponent.getlxzh(collectionIndustry.HJ));
                sqlCmd.Parameters.AddWithValue("@PWFBZ", CommonComponent.getlxzh(collectionIndustry.PWFBZ));
                sqlCmd.Parameters.AddWithValue("@ZFQTBZ", CommonComponent.getlxzh(collectionIndustry.ZFQTBZ));
                sqlCmd.Parameters.AddWithValue("@QYZC", CommonComponent.getlxzh(collectionIndustry.QYZC));
                sqlCmd.Parameters.AddWithValue("@QYZC_YHDK", CommonComponent.getlxzh(collectionIndustry.QYZC_YHDK));
                sqlCmd.Parameters.AddWithValue("@JGXMSJ_XZCLNL", CommonComponent.getlxzh(collectionIndustry.JGXMSJ_XZCLNL));
            }
            else
            {
                sqlCmd.Parameters.AddWithValue("@JCXMKGSJ", CommonComponent.getlxzh(collectionIndustry.JCXMKGSJ));
                sqlCmd.Parameters.AddWithValue("@SJZTZ", CommonComponent.getlxzh(collectionIndustry.SJZTZ));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ", CommonComponent.getlxzh(collectionIndustry.SJHBTZ));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FSZL));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_FQTLZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FQTLZL));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_FQTXZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_FQTXZL));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_QTFQZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_QTFQZL));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_ZSZL));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_GFZL));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_LHJST", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_LHJST));
                sqlCmd.Parameters.AddWithValue("@SJHBTZ_QT", CommonComponent.getlxzh(collectionIndustry.SJHBTZ_QT));
                sqlCmd.Parameters.AddWithValue("@XZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.XZFSCLSSNL));
                sqlCmd.Parameters.AddWithValue("@XZFQCLNL", CommonComponent.getlxzh(collectionIndustry.XZFQCLNL));
            }

            DBAccess objDB = new DBAccess();
            return objDB.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 一般工业企业工艺其他2处理
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="strSTJS">STJS值</param>
        /// <param name="strQTSBS">QTSBS值</param>
        /// <returns>执行结果</returns>
        public string updGYQYGT1_QT(string strGLID, string strSTJS, string strQTSBS)
        {
            // Executes immediately and updates only STJS and QTSBS in T_BAS_GYQY_GT for the given
            // GLID, leaving the columns written by updGYQYGT1 unchanged. The three strings pass
            // through CommonComponent.getlxzh, as the object properties do elsewhere.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" UPDATE T_BAS_GYQY_GT SET  ");
            strSql.Append("   STJS = @STJS,");
            strSql.Append("   QTSBS = @QTSBS");

            strSql.Append(" WHERE GLID = @GLID ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(strGLID));
            sqlCmd.Parameters.AddWithValue("@STJS", CommonComponent.getlxzh(strSTJS));
            sqlCmd.Parameters.AddWithValue("@QTSBS", CommonComponent.getlxzh(strQTSBS));

            DBAccess objDB = new DBAccess();
            return objDB.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 一般工业企业各表共通信息更新
        /// </summary>
        /// <param name="collectionIndustry">项目类</param>
        /// <param name="tableName">表名</param>
        /// <returns>执行结果</returns>
        public string updGYQYFB(BizDatacollectionIndustryGeneral collectionIndustry, string tableName)
        {
            // Writes the shared identifying columns (district code, legal-person code, credit code
            // and year) into whichever table is named, for every row with the given GLID, and
            // executes at once.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // A table name cannot be passed as a parameter, so it is wrapped in square brackets
            // with any ] doubled. This keeps a name such as a]b as one identifier, [a]]b]. A null
            // tableName becomes an empty name inside the brackets.
            strSql.Append(" UPDATE [" + (tableName ?? string.Empty).Replace("]", "]]") + "] SET  ");
            strSql.Append("     XZQDM = @XZQDM");//县（区）代码
            strSql.Append("     ,QYFRDM = @QYFRDM ");//企业法人代码
            strSql.Append("     ,TYSHXYDM = @TYSHXYDM");//统一社会信用代码
            strSql.Append("     ,NF = @NF ");//年份
            // These comparisons are exact and case-sensitive. TBDWXXMC is set for any table not in
            // this list of six, and a name that differs only in letter case, such as
            // T_BAS_GYQY_ZLXM against the listed T_Bas_GYQY_ZLXM, is not excluded.
            if (tableName != "T_Bas_GYQY_ZLXM" && tableName != "T_Bas_GYQY_SN_SNY"
                && tableName != "T_BAS_GYQY_GT_QT" && tableName != "T_Bas_GYQY_GTFW"&& tableName != "T_BAS_GYQY_ZLSS" && tableName != "T_BAS_GYQY_ZZ_ZLSS")
            {
                strSql.Append("    , TBDWXXMC = @TBDWXXMC "); //填报单位信息名称
            }
            // Only T_BAS_GYQY_HD also gets ZBDC, and the same test further down adds its
            // parameter.
            if (tableName == "T_BAS_GYQY_HD")
            {
                strSql.Append("    , ZBDC = @ZBDC ");
            }

            strSql.Append(" WHERE GLID = @GLID ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            sqlCmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            // @TBDWXXMC is bound for every table, including the excluded ones whose SQL has no
            // such placeholder; for those tables the statement does not reference it.
            sqlCmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
            sqlCmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            if (tableName == "T_BAS_GYQY_HD")
            {
                sqlCmd.Parameters.AddWithValue("@ZBDC", CommonComponent.getlxzh(collectionIndustry.ZBDC));
            }

            // The result is whatever string InsertParam returns, passed back without inspection.
            DBAccess objDB = new DBAccess();
            return objDB.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 删除企业基本信息表
        /// </summary>
        /// <param name="strID">ID</param>
        /// <returns>执行结果</returns>
        public SqlCommand delGYQY(string strID)
        {
            // Returns an unexecuted delete for the T_BAS_GYQY row with this ID, but only when its
            // SFQY column equals '1'. A row with any other SFQY value, or NULL, stays, and the
            // command then affects zero rows.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" DELETE FROM T_BAS_GYQY");
            strSql.Append(" WHERE ID = @ID ");
            strSql.Append("  AND  SFQY ='1'");

            sqlCmd.CommandText = strSql.ToString();
            // The ID is bound as given, without CommonComponent.getlxzh, unlike the values in the
            // update methods.
            sqlCmd.Parameters.AddWithValue("@ID", strID);

            return sqlCmd;
        }

        /// <summary>
        /// 删除T_BAS_GYQY_GTFW表数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <returns>执行结果</returns>
        public SqlCommand delGYQYGTFW(string strGLID)
        {
            // Returns an unexecuted delete that removes every T_BAS_GYQY_GTFW row under the GLID,
            // whatever its GF_BH.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" DELETE FROM T_BAS_GYQY_GTFW");
            strSql.Append(" WHERE GLID = @GLID ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);

            return sqlCmd;
        }

        /// <summary>
        /// 删除T_BAS_GYQY_GTFW表中GF_BH为空的数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <returns>执行结果</returns>
        public SqlCommand delGYQYGTFW_LJSJ(string strGLID)
        {
            // This is narrower than delGYQYGTFW(string): only rows of this GLID whose GF_BH is
            // NULL are removed. Rows with any GF_BH value, including an empty string, stay.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" DELETE FROM T_BAS_GYQY_GTFW");
            strSql.Append(" WHERE GLID = @GLID ");
            // IS NULL is required here, because the comparison GF_BH = NULL is never true in SQL
            // and would delete no rows.
            strSql.Append(" AND GF_BH IS NULL ");

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);

            return sqlCmd;
        }

        /// <summary>
        /// 删除T_BAS_GYQY_GTFW表数据
        /// </summary>
        /// <param name="strGLID">外键</param>
        /// <param name="strGFBH">GF编号</param>
        /// <returns>执行结果</returns>
        public string delGYQYGTFW(string strGLID, string strGFBH)
        {
            // This overload of delGYQYGTFW executes at once and returns the InsertParam result
            // instead of a command. An empty strGFBH widens the delete to every row of the GLID,
            // matching the one-argument overload.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" DELETE FROM T_BAS_GYQY_GTFW");
            strSql.Append(" WHERE GLID = @GLID ");
            // Only string.Empty counts as empty here; a null strGFBH passes this test, so the
            // GF_BH filter is added. Example: ("G1", "") deletes all G1 rows, while ("G1", "B2")
            // deletes only the G1 rows whose GF_BH is B2.
            if (strGFBH != string.Empty)
            {
                strSql.Append(" AND GF_BH = @GF_BH ");
            }

            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@GLID", strGLID);
            // @GF_BH is bound even when the filter was not appended; in that case the statement
            // does not reference the parameter.
            sqlCmd.Parameters.AddWithValue("@GF_BH", strGFBH);

            DBAccess objDB = new DBAccess();
            return objDB.InsertParam(sqlCmd);
        }
    }
}
