/*
 * Reads, inserts, updates and deletes annual environmental statistics rows in T_Bas_HJGL_STS, and
 * looks up a flag row in T_OTH_FLAG for a region and year. Each method builds parameterized SQL
 * text in a StringBuilder, binds values by name on a fresh SqlCommand, hands the command to a new
 * DBAccess instance, and returns that instance's string result. The methods share no state, so
 * they can be called in any order. Insert generates a new ID for each row, while update and delete
 * find rows by year (NF) plus region code (XZQDM). Select can filter by that pair, by ID, or by
 * both.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Entironment
{
    /// <summary>
    /// 2016年度环境统计信息采集
    /// </summary>
    class SetDatacollectionEntironment2016
    {
        /// <summary>
        /// 年度环境统计数据取得
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strID">ID</param>
        /// <param name="dt">返回的数据</param>
        /// <returns>是否取得成功</returns>
        internal string selHJGL(string strNF, string strXZQDM, string strID, ref DataTable dt)
        {
            // A new builder and command are created on each call, so nothing from an earlier query
            // carries over into this one.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // This is the same set of 35 columns that insertHJGL writes, in the same order, so the
            // columns of dt follow this list.
            strSql.Append(" SELECT ");
            strSql.Append("    ID ,");
            strSql.Append("    NF ,");
            strSql.Append("    XZQDM ,");
            strSql.Append("    XZDQMC ,");
            strSql.Append("    DNWCSTSHBYSXMZTZ ,");
            strSql.Append("    DNWCSTSHBYSXMHBTZ ,");
            strSql.Append("    JGYS_STYXLXM ,");
            strSql.Append("    JGYS_CSJCSSXM ,");
            strSql.Append("    JGYS_WSJZCLXM ,");
            strSql.Append("    JGYS_SHLJJZCZXM ,");
            strSql.Append("    JGYS_WXYLFWJZCZXM ,");
            strSql.Append("    JGYS_GYQYXM ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_FSZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_FQZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_ZSZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_GFZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_QT ,");
            strSql.Append("    JGYS_QTHBTZ ,");
            strSql.Append("    JGYS_GYQYXMXZFSCLSSNL ,");
            strSql.Append("    JGYS_GYQYXMXZFQCLSSNL ,");
            strSql.Append("    HBNL_BJZJ ,");
            strSql.Append("    HBNL_BJZJ_SWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_DQWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_GTFWWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_ZSWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_TRWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_STBHNLJS ,");
            strSql.Append("    HBNL_BJZJ_HAQYFFSHJBHNLJS ,");
            strSql.Append("    HBNL_ZJLY_HJJGNLJS ,");
            strSql.Append("    HBNL_ZJLY_GJ ,");
            strSql.Append("    HBNL_ZJLY_DS ,");
            strSql.Append("    HBNL_ZJLY_SJ ,");
            strSql.Append("    HBNL_ZJLY_QX ,");
            strSql.Append("    HJJGYXBZZJSYZE ,");
            strSql.Append("    BZ");
            strSql.Append(" FROM T_Bas_HJGL_STS");
            // The always-true condition lets each optional filter below begin with AND, whichever
            // filters end up present. If no filter is appended, the query returns every row in the
            // table.
            strSql.Append(" WHERE 1 = 1 ");
			// Year and region filter only as a pair. If either one is empty, neither is applied.
			// Example: strNF "2016", strXZQDM "" and strID "" append no filter, so rows for every
			// year and region come back.
			if (strNF != string.Empty && strXZQDM != string.Empty)
			{
                strSql.Append(" AND NF = @NF AND XZQDM = @XZQDM");
			}
            // The ID filter is independent of the pair and is joined to it by AND. If all three
            // values are given, a row is returned only if that ID also has that year and region.
            if (strID != string.Empty)
            {
                strSql.Append(" AND ID = @ID");
            }
            // The text is fixed before any binding. SqlCommand matches parameters by name, so the
            // binding order below does not have to follow the clause order.
            sqlCmd.CommandText = strSql.ToString();
            // All three parameters are bound on every call, whichever clauses were appended, and
            // only those named in the text affect the result. The values are bound exactly as
            // passed, without the getlxzh step that the write methods apply.
            sqlCmd.Parameters.AddWithValue("@NF", strNF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCmd.Parameters.AddWithValue("@ID", strID);
            // No connection is set on the command in this method, so running it is left wholly to
            // DBAccess.SelectParam. Its string return value is this method's result, and the rows
            // reach the caller through the ref dt.
            DBAccess dBAccess = new DBAccess();
            return dBAccess.SelectParam(sqlCmd, ref dt);
        }

        /// <summary>
        /// 年度环境统计数据登录
        /// </summary>
        /// <param name="collectionIndustry">环境管理信息</param>
        /// <returns>是否成功</returns>
        internal string insertHJGL(BizDatacollectionEntironment2016 collectionIndustry)
        {
            // The insert is built in three parts: the column list, the matching VALUES
            // placeholders, and a named binding for each placeholder.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // Columns and VALUES placeholders are matched by position, so the nth column receives
            // the nth placeholder. There are 35 of each. Adding a field means adding a column
            // line, a placeholder at the same position, and a binding.
            strSql.Append(" INSERT INTO T_Bas_HJGL_STS ( ");
            strSql.Append("    ID ,");
            strSql.Append("    NF ,");
            strSql.Append("    XZQDM ,");
            strSql.Append("    XZDQMC ,");
            strSql.Append("    DNWCSTSHBYSXMZTZ ,");
            strSql.Append("    DNWCSTSHBYSXMHBTZ ,");
            strSql.Append("    JGYS_STYXLXM ,");
            strSql.Append("    JGYS_CSJCSSXM ,");
            strSql.Append("    JGYS_WSJZCLXM ,");
            strSql.Append("    JGYS_SHLJJZCZXM ,");
            strSql.Append("    JGYS_WXYLFWJZCZXM ,");
            strSql.Append("    JGYS_GYQYXM ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_FSZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_FQZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_ZSZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_GFZL ,");
            strSql.Append("    JGYS_WCHBYS_HBZTZ_QT ,");
            strSql.Append("    JGYS_QTHBTZ ,");
            strSql.Append("    JGYS_GYQYXMXZFSCLSSNL ,");
            strSql.Append("    JGYS_GYQYXMXZFQCLSSNL ,");
            strSql.Append("    HBNL_BJZJ ,");
            strSql.Append("    HBNL_BJZJ_SWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_DQWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_GTFWWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_ZSWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_TRWRFZNLJS ,");
            strSql.Append("    HBNL_BJZJ_STBHNLJS ,");
            strSql.Append("    HBNL_BJZJ_HAQYFFSHJBHNLJS ,");
            strSql.Append("    HBNL_ZJLY_HJJGNLJS ,");
            strSql.Append("    HBNL_ZJLY_GJ ,");
            strSql.Append("    HBNL_ZJLY_DS ,");
            strSql.Append("    HBNL_ZJLY_SJ ,");
            strSql.Append("    HBNL_ZJLY_QX ,");
            strSql.Append("    HJJGYXBZZJSYZE ,");
            // BZ is the last column and has no trailing comma, so a column added after it must
            // first put a comma on this line. The tab characters around it are only whitespace to
            // SQL.
            strSql.Append("   	BZ	 ");
            // The closing parenthesis of the column list and the opening of the VALUES list share
            // this fragment, and the placeholders below follow the column order above.
            strSql.Append(" )VALUES( ");
            strSql.Append("@ID,");
            strSql.Append("@NF,");
            strSql.Append("@XZQDM,");
            strSql.Append("@XZDQMC,");
            strSql.Append("@DNWCSTSHBYSXMZTZ ,");
            strSql.Append("@DNWCSTSHBYSXMHBTZ ,");
            strSql.Append("@JGYS_STYXLXM ,");
            strSql.Append("@JGYS_CSJCSSXM ,");
            strSql.Append("@JGYS_WSJZCLXM ,");
            strSql.Append("@JGYS_SHLJJZCZXM ,");
            strSql.Append("@JGYS_WXYLFWJZCZXM ,");
            strSql.Append("@JGYS_GYQYXM ,");
            strSql.Append("@JGYS_WCHBYS_HBZTZ_FSZL ,");
            strSql.Append("@JGYS_WCHBYS_HBZTZ_FQZL ,");
            strSql.Append("@JGYS_WCHBYS_HBZTZ_ZSZL ,");
            strSql.Append("@JGYS_WCHBYS_HBZTZ_GFZL ,");
            strSql.Append("@JGYS_WCHBYS_HBZTZ_QT ,");
            strSql.Append("@JGYS_QTHBTZ ,");
            strSql.Append("@JGYS_GYQYXMXZFSCLSSNL ,");
            strSql.Append("@JGYS_GYQYXMXZFQCLSSNL ,");
            strSql.Append("@HBNL_BJZJ ,");
            strSql.Append("@HBNL_BJZJ_SWRFZNLJS ,");
            strSql.Append("@HBNL_BJZJ_DQWRFZNLJS ,");
            strSql.Append("@HBNL_BJZJ_GTFWWRFZNLJS ,");
            strSql.Append("@HBNL_BJZJ_ZSWRFZNLJS ,");
            strSql.Append("@HBNL_BJZJ_TRWRFZNLJS ,");
            strSql.Append("@HBNL_BJZJ_STBHNLJS ,");
            strSql.Append("@HBNL_BJZJ_HAQYFFSHJBHNLJS ,");
            strSql.Append("@HBNL_ZJLY_HJJGNLJS ,");
            strSql.Append("@HBNL_ZJLY_GJ ,");
            strSql.Append("@HBNL_ZJLY_DS ,");
            strSql.Append("@HBNL_ZJLY_SJ ,");
            strSql.Append("@HBNL_ZJLY_QX ,");
            strSql.Append("@HJJGYXBZZJSYZE ,");
            // This closes the VALUES list. BZ's placeholder is last to match BZ being the last
            // column.
            strSql.Append("   @BZ)");
            sqlCmd.CommandText = strSql.ToString();
            // The ID is not taken from collectionIndustry. A new one comes from
            // CommonComponent.getID() on each call. Nothing here checks whether a row already
            // exists for the same NF and XZQDM, so calling this twice with the same data issues
            // two inserts with different IDs.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            // Every value from collectionIndustry, and the generated ID above, is passed through
            // CommonComponent.getlxzh before binding. updateHJGL uses the same helper, so both
            // write paths hand the database values in the same form.
            sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            sqlCmd.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionIndustry.XZDQMC));
            sqlCmd.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ", CommonComponent.getlxzh(collectionIndustry.DNWCSTSHBYSXMZTZ));
            sqlCmd.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ", CommonComponent.getlxzh(collectionIndustry.DNWCSTSHBYSXMHBTZ));
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_STYXLXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM", CommonComponent.getlxzh(collectionIndustry.JGYS_CSJCSSXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WSJZCLXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_SHLJJZCZXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WXYLFWJZCZXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FSZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FQZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_ZSZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_GFZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_QT));
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_QTHBTZ));
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFSCLSSNL));
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFQCLSSNL));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_SWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_DQWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_GTFWWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_ZSWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_TRWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_STBHNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HAQYFFSHJBHNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_HJJGNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_GJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_GJ));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_DS", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_DS));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_SJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_SJ));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_QX", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_QX));
            sqlCmd.Parameters.AddWithValue("@HJJGYXBZZJSYZE", CommonComponent.getlxzh(collectionIndustry.HJJGYXBZZJSYZE));
            sqlCmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionIndustry.BZ));
            // The string returned by InsertParam is passed back unchanged, so callers read success
            // or failure the same way they do for the other methods here.
            DBAccess dBAccess = new DBAccess();
            return dBAccess.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 年度环境统计数据更新
        /// </summary>
        /// <param name="collectionIndustry">环境管理信息</param>
        /// <returns>是否成功</returns>
        internal string updateHJGL(BizDatacollectionEntironment2016 collectionIndustry)
        {
            // The update reuses the insert's field names. The WHERE clause uses year and region
            // instead of ID, so the caller's object must carry the NF and XZQDM of the rows to
            // change.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // The SET list covers 31 data columns. ID, NF, XZQDM and XZDQMC are not assigned, so
            // the key, year, region code and region name stay as they were inserted.
            strSql.Append(" UPDATE  T_Bas_HJGL_STS SET ");
            strSql.Append("DNWCSTSHBYSXMZTZ= @DNWCSTSHBYSXMZTZ,");
            strSql.Append("DNWCSTSHBYSXMHBTZ= @DNWCSTSHBYSXMHBTZ,");
            strSql.Append("JGYS_STYXLXM= @JGYS_STYXLXM,");
            strSql.Append("JGYS_CSJCSSXM= @JGYS_CSJCSSXM,");
            strSql.Append("JGYS_WSJZCLXM= @JGYS_WSJZCLXM,");
            strSql.Append("JGYS_SHLJJZCZXM= @JGYS_SHLJJZCZXM,");
            strSql.Append("JGYS_WXYLFWJZCZXM= @JGYS_WXYLFWJZCZXM,");
            strSql.Append("JGYS_GYQYXM= @JGYS_GYQYXM,");
            strSql.Append("JGYS_WCHBYS_HBZTZ_FSZL= @JGYS_WCHBYS_HBZTZ_FSZL,");
            strSql.Append("JGYS_WCHBYS_HBZTZ_FQZL= @JGYS_WCHBYS_HBZTZ_FQZL,");
            strSql.Append("JGYS_WCHBYS_HBZTZ_ZSZL= @JGYS_WCHBYS_HBZTZ_ZSZL,");
            strSql.Append("JGYS_WCHBYS_HBZTZ_GFZL= @JGYS_WCHBYS_HBZTZ_GFZL,");
            strSql.Append("JGYS_WCHBYS_HBZTZ_QT= @JGYS_WCHBYS_HBZTZ_QT,");
            strSql.Append("JGYS_QTHBTZ= @JGYS_QTHBTZ,");
            strSql.Append("JGYS_GYQYXMXZFSCLSSNL= @JGYS_GYQYXMXZFSCLSSNL,");
            strSql.Append("JGYS_GYQYXMXZFQCLSSNL= @JGYS_GYQYXMXZFQCLSSNL,");
            strSql.Append("HBNL_BJZJ= @HBNL_BJZJ,");
            strSql.Append("HBNL_BJZJ_SWRFZNLJS= @HBNL_BJZJ_SWRFZNLJS,");
            strSql.Append("HBNL_BJZJ_DQWRFZNLJS= @HBNL_BJZJ_DQWRFZNLJS,");
            strSql.Append("HBNL_BJZJ_GTFWWRFZNLJS= @HBNL_BJZJ_GTFWWRFZNLJS,");
            strSql.Append("HBNL_BJZJ_ZSWRFZNLJS= @HBNL_BJZJ_ZSWRFZNLJS,");
            strSql.Append("HBNL_BJZJ_TRWRFZNLJS= @HBNL_BJZJ_TRWRFZNLJS,");
            strSql.Append("HBNL_BJZJ_STBHNLJS= @HBNL_BJZJ_STBHNLJS,");
            strSql.Append("HBNL_BJZJ_HAQYFFSHJBHNLJS= @HBNL_BJZJ_HAQYFFSHJBHNLJS,");
            strSql.Append("HBNL_ZJLY_HJJGNLJS= @HBNL_ZJLY_HJJGNLJS,");
            strSql.Append("HBNL_ZJLY_GJ= @HBNL_ZJLY_GJ,");
            strSql.Append("HBNL_ZJLY_DS= @HBNL_ZJLY_DS,");
            strSql.Append("HBNL_ZJLY_SJ= @HBNL_ZJLY_SJ,");
            strSql.Append("HBNL_ZJLY_QX= @HBNL_ZJLY_QX,");
            strSql.Append("HJJGYXBZZJSYZE= @HJJGYXBZZJSYZE,");
            // BZ is the last assignment and has no trailing comma, because the WHERE clause
            // follows directly. A column added after it needs a comma on this line.
            strSql.Append("BZ=@BZ");
            // Rows are matched on year and region only. Every row sharing that pair is overwritten
            // with the same values, and if none match, nothing changes while the command still
            // goes through DBAccess.
            strSql.Append(" WHERE NF = @NF ");
            strSql.Append(" AND XZQDM = @XZQDM ");
            sqlCmd.CommandText = strSql.ToString();
            // The key values pass through getlxzh just as insertHJGL passes them when storing, so
            // the comparison uses the same form that was written.
            sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            sqlCmd.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionIndustry.XZDQMC));

            // Each SET placeholder is bound by name. Their order here does not need to follow the
            // SET list, but every name in the text must have a binding.
            sqlCmd.Parameters.AddWithValue("@DNWCSTSHBYSXMZTZ", CommonComponent.getlxzh(collectionIndustry.DNWCSTSHBYSXMZTZ));
            sqlCmd.Parameters.AddWithValue("@DNWCSTSHBYSXMHBTZ", CommonComponent.getlxzh(collectionIndustry.DNWCSTSHBYSXMHBTZ));
            sqlCmd.Parameters.AddWithValue("@JGYS_STYXLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_STYXLXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_CSJCSSXM", CommonComponent.getlxzh(collectionIndustry.JGYS_CSJCSSXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_WSJZCLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WSJZCLXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_SHLJJZCZXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WXYLFWJZCZXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXM", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXM));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FSZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FQZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_ZSZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_GFZL));
            sqlCmd.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_QT));
            sqlCmd.Parameters.AddWithValue("@JGYS_QTHBTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_QTHBTZ));
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFSCLSSNL));
            sqlCmd.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFQCLSSNL));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_SWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_SWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_DQWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_DQWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_GTFWWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_GTFWWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_ZSWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_ZSWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_TRWRFZNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_TRWRFZNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_STBHNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_STBHNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_BJZJ_HAQYFFSHJBHNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HAQYFFSHJBHNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_HJJGNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_HJJGNLJS));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_GJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_GJ));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_DS", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_DS));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_SJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_SJ));
            sqlCmd.Parameters.AddWithValue("@HBNL_ZJLY_QX", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_QX));
            sqlCmd.Parameters.AddWithValue("@HJJGYXBZZJSYZE", CommonComponent.getlxzh(collectionIndustry.HJJGYXBZZJSYZE));
            sqlCmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionIndustry.BZ));
            DBAccess dBAccess = new DBAccess();
            // The update goes through the same InsertParam call as the insert, so its returned
            // string follows that method's convention rather than a separate update result.
            return dBAccess.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 删除年度环境统计数据
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns>是否成功</returns>
        public string delHJGL(string strNF, string strXZQDM)
        {
            // The delete takes only year and region. It has no object argument and no ID.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // Every row with the given year and region is removed in one statement. Without an ID
            // filter, several rows sharing the pair are deleted together.
            strSql.Append(" DELETE FROM T_Bas_HJGL_STS");
            strSql.Append(" WHERE NF = @NF ");
            strSql.Append(" AND XZQDM = @XZQDM ");
            sqlCmd.CommandText = strSql.ToString();
            // Both values are bound as passed, without the getlxzh step that insertHJGL and
            // updateHJGL apply to the same columns.
            sqlCmd.Parameters.AddWithValue("@NF", strNF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess dBAccess = new DBAccess();
            // Deletion also reports through InsertParam, so all three write methods return results
            // in one shared form.
            return dBAccess.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 统计区统计标志得到
        /// </summary>
        /// <param name="strXZQDM">区域</param>
        /// <param name="strNF">年份</param>
        /// <param name="dt">数据</param>
        /// <returns></returns>
        public string selFlag(string strXZQDM, string strNF, ref DataTable dt)
        {
            // The flag lookup takes the region code first and the year second. This is the reverse
            // of selHJGL and delHJGL, so positional calls must keep that order.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // Five columns are read from the flag table. The ref dt receives them in this order:
            // code, name, the SJDM column, and the two extension fields.
            strSql.Append(" SELECT ");
            strSql.Append("   	DM	,");
            strSql.Append("   	MC	,");
            strSql.Append("   	SJDM	,");
            strSql.Append("   	EXT1	,");
            strSql.Append("   	EXT2	");
            strSql.Append(" FROM T_OTH_FLAG");
            // DM is compared with the region code passed in, so one lookup concerns a single
            // region.
            strSql.Append(" WHERE DM = @DM");
            // EXT1 is fixed to the literal '1' in the text rather than passed as a parameter, so
            // only rows with that value are considered. EXT2 holds the year being asked about.
            strSql.Append(" AND EXT1 = '1'");
            strSql.Append(" AND EXT2 = @EXT2");
            sqlCmd.CommandText = strSql.ToString();
            // Only two parameters are needed because the EXT1 condition is in the text itself. DM
            // receives the region code and EXT2 receives the year.
            sqlCmd.Parameters.AddWithValue("@DM", strXZQDM);
            sqlCmd.Parameters.AddWithValue("@EXT2", strNF);
            DBAccess dBAccess = new DBAccess();
            // Whether a flag row exists for the region and year is seen through dt after this
            // call. The returned string comes from SelectParam, as in selHJGL.
            return dBAccess.SelectParam(sqlCmd, ref dt);
        }
    }
}
