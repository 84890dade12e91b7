/*
 * Reads, inserts, updates and deletes rows of T_Bas_HJGL, and reads rows of T_OTH_FLAG, by
 * building one parameterised SQL statement per method. Each method collects SQL text in a
 * StringBuilder, copies it into a fresh SqlCommand, binds named values with AddWithValue, and
 * hands the command to a new DBAccess, returning its status string unchanged. Insert and update
 * take their values from a BizDatacollectionEntironment entity, each passed through
 * CommonComponent.getlxzh; select and delete bind their string arguments as given. Update and
 * delete find rows by NF and XZQDM, not by ID. The class keeps no fields, so nothing carries from
 * one call to the next.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;
using System.Data;



namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Entironment
{
    /// <summary>
    /// Holds no fields: every method creates its own StringBuilder, SqlCommand and DBAccess, so one
    /// instance can serve any number of calls and the calls cannot affect each other. The class has
    /// no access modifier and is therefore internal, so code outside this assembly cannot name the
    /// class in order to call even the public delHJGL and selFlag.
    /// </summary>
    class SetDatacollectionEntironment
    {
        /// <summary>
        /// 获取环境数据采集信息
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">环境数据采集信息</param>
        /// <returns> 标识符：
        /// 1018:取得数据成功
        /// </returns>
        internal string selHJGL(string strNF, string strXZQDM, string strID, ref DataTable dt)

        {
            // Builds a SELECT over T_Bas_HJGL whose WHERE clause grows with the non-empty
            // arguments, then hands the command to DBAccess.SelectParam together with dt by
            // reference and returns its status string. The StringBuilder only collects text;
            // nothing is sent to the database until SelectParam runs, so every filtering decision
            // is made before that point. With all three arguments empty the clause stays as the
            // always-true 1 = 1 and every row of the table is requested.
            StringBuilder sbSql = new StringBuilder();
            // No connection, transaction or timeout is set on this command; the method only fills
            // CommandText and Parameters and leaves running it to DBAccess.
            SqlCommand dbCommand = new SqlCommand();

            // Each fragment begins with spaces and ends with a comma, so plain concatenation
            // yields a valid column list; the leading spaces also keep SELECT from touching the
            // first column name.
            sbSql.Append(" SELECT ");
            // ID is part of the result, so a row found by NF and XZQDM can later be fetched on its
            // own by passing this value back in as strID.
            sbSql.Append("   	ID	,");
            // NF and XZQDM are the pair that updateHJGL and delHJGL use in their WHERE clauses, so
            // a caller can take them from a row returned here to target the same row there.
            sbSql.Append("   	NF	,");
            sbSql.Append("   	XZQDM	,");
            // XZDQMC is read here and written by insertHJGL, but updateHJGL does not assign it, so
            // the value returned is the one stored when the row was inserted.
            sbSql.Append("   	XZDQMC	,");
            // The order of this list sets the column order of the DataTable filled through dt, so
            // code that reads columns by position rather than by name depends on it staying as it
            // is.
            sbSql.Append("   	HBJG_JG_S	,");
            sbSql.Append("   	HBJG_JG_RS	,");
            sbSql.Append("   	HBJG_XZZGBMJG_S	,");
            sbSql.Append("   	HBJG_XZZGBMJG_RS	,");
            sbSql.Append("   	HBJG_JCZJG_S	,");
            sbSql.Append("   	HBJG_JCZJG_RS	,");
            sbSql.Append("   	HBJG_JCJG_S	,");
            sbSql.Append("   	HBJG_JCJG_RS	,");
            sbSql.Append("   	HBJG_HYFSJCJG_S	,");
            sbSql.Append("   	HBJG_HYFSJCJG_RS	,");
            // HBJG_KYJG_RS is listed before HBJG_KYJG_S, and HBJG_XJJG_RS before HBJG_XJJG_S just
            // below, the reverse of the neighbouring _S then _RS pairs; insertHJGL and updateHJGL
            // repeat the same order, so the three statements still line up column for column.
            sbSql.Append("   	HBJG_KYJG_RS	,");
            sbSql.Append("   	HBJG_KYJG_S	,");
            sbSql.Append("   	HBJG_XJJG_RS	,");
            sbSql.Append("   	HBJG_XJJG_S	,");
            sbSql.Append("   	HBJG_XXJG_S	,");
            sbSql.Append("   	HBJG_XXJG_RS	,");
            sbSql.Append("   	HBJG_HJYJJYDW_S	,");
            sbSql.Append("   	HBJG_HJYJJYDW_RS	,");
            // Column names are written into the SQL text rather than bound as parameters, since
            // parameters can only carry values; renaming a column in T_Bas_HJGL therefore means
            // editing this list, the insertHJGL column list and the updateHJGL SET list together.
            sbSql.Append("   	FZQK_DFFG_FG	,");
            sbSql.Append("   	FZQK_DFFG_XZGZ	,");
            sbSql.Append("   	FZQK_DFFGZS	,");
            sbSql.Append("   	FZQK_DFZFGZ	,");
            sbSql.Append("   	FZQK_SLXZFYAJS	,");
            sbSql.Append("   	FZQK_BJXZCFAJ	,");
            sbSql.Append("   	FZQK_BBHJBZS	,");
            sbSql.Append("   	FZQK_LJBBHJBZS	,");
            sbSql.Append("   	FZQK_DHWLTS	,");
            sbSql.Append("   	FZQK_DHWLTSBJS	,");
            sbSql.Append("   	FZQK_LXZS	,");
            sbSql.Append("   	FZQK_LFZS_PC	,");
            sbSql.Append("   	FZQK_LFZS	,");
            sbSql.Append("   	FZQK_LXLFYBJS	,");
            sbSql.Append("   	FZQK_CBRDJYS	,");
            sbSql.Append("   	FZQK_CBZXTAS	,");
            // The columns from ID to BZ appear in this same order in insertHJGL's column list, so
            // a column added here but not there would be returned by this query yet never filled
            // by an insert.
            sbSql.Append("   	HBNL_BJZJ	,");
            sbSql.Append("   	HBNL_BJZJ_JCNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_JCANLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HYFSAQJGNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_GTFWGLNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HJYJNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HJXXNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HJXJNLJS	,");
            sbSql.Append("   	HBNL_ZJLY_GJ	,");
            sbSql.Append("   	HBNL_ZJLY_DS	,");
            sbSql.Append("   	HBNL_ZJLY_SJ	,");
            sbSql.Append("   	HBNL_ZJLY_HJJGYXBZ	,");
            sbSql.Append("   	HBNL_ZJLY_QX	,");
            sbSql.Append("   	WRKZYGL_QJSCSHDNWCQYS	,");
            sbSql.Append("   	WRKZYGL_QZXSHDNWCS	,");
            sbSql.Append("   	WRKZYGL_ZJSWRFKZDQYS	,");
            sbSql.Append("   	WRKZYGL_ZJSPFDBZDQYS	,");
            sbSql.Append("   	WRKZYGL_YFFWXFWJYXKZS	,");
            sbSql.Append("   	WRKZYGL_HDWXFWJYXKZDQYS	,");
            sbSql.Append("   	WRKZYGL_DBS_SYQSL	,");
            sbSql.Append("   	WRKZYGL_DBS_SYDDBGSL	,");
            sbSql.Append("   	WRKZYGL_DXS_SYQSL	,");
            sbSql.Append("   	WRKZYGL_DXS_SYDDBGSL	,");
            sbSql.Append("   	WRKZYGL_JDCJYJG_S	,");
            sbSql.Append("   	WRKZYGL_JDCJYJG_RS	,");
            // The query reads one table without joins, so these names need no table prefix; adding
            // a join would make any name shared with the joined table ambiguous and SQL Server
            // would reject the statement.
            sbSql.Append("   	HJJC_JCYFMJ	,");
            sbSql.Append("   	HJJC_JCYWJF	,");
            sbSql.Append("   	HJJC_JCYQSHTSJZZ	,");
            sbSql.Append("   	HJJC_JCYQSHZZ	,");
            sbSql.Append("   	HJJC_HJKQJCDWS	,");
            sbSql.Append("   	HJJC_HJKQJCDWS_GK	,");
            sbSql.Append("   	HJJC_SYJCDW	,");
            sbSql.Append("   	HJJC_SCBJCDWS	,");
            sbSql.Append("   	HJJC_DBSSZJCDM	,");
            sbSql.Append("   	HJJC_DBSSZJCDM_GK	,");
            sbSql.Append("   	HJJC_SYDJCDWS	,");
            sbSql.Append("   	HJJC_DBSJCDWS	,");
            sbSql.Append("   	HJJC_DXSJCDWS	,");
            sbSql.Append("   	HJJC_JAHYJCDWS	,");
            sbSql.Append("   	HJJC_JAHYJCDWS_GNQDW	,");
            sbSql.Append("   	HJJC_JAHYHJZLDW	,");
            sbSql.Append("   	HJJC_HJZSJCJCZDWS	,");
            sbSql.Append("   	HJJC_QYHJZSJCZS	,");
            sbSql.Append("   	HJJC_DLJTZSJCZS	,");
            sbSql.Append("   	HJJC_GNQHJZSJCZS	,");
            sbSql.Append("   	HJJC_STJCZS	,");
            sbSql.Append("   	HJJC_KZHJYJDXLCDZDQYSL	,");
            sbSql.Append("   	WRTZDJK_GJZDJK	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_S	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_Q	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_COD	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_NH3N	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_SO2	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_NOx	,");
            sbSql.Append("   	ZRSTBH_BHQGS	,");
            sbSql.Append("   	PWFZS_PWFJJRKHS	,");
            sbSql.Append("   	PWFZS_PWFJJRKHJE	,");
            sbSql.Append("   	ZRSTBH_BHQGS_GJJ	,");
            sbSql.Append("   	ZRSTBH_BHQGS_SJ	,");
            sbSql.Append("   	ZRSTBH_BHQMJ	,");
            sbSql.Append("   	ZRSTBH_BHQMJ_GJJ	,");
            sbSql.Append("   	ZRSTBH_BHQMJ_DSJ	,");
            sbSql.Append("   	ZRSTBH_STSXGS	,");
            sbSql.Append("   	ZRSTBH_STSXGS_GJJS	,");
            sbSql.Append("   	ZRSTBH_STSXGS_GJJX	,");
            sbSql.Append("   	ZRSTBH_STSXGS_SJS	,");
            sbSql.Append("   	ZRSTBH_STSXGS_SJX	,");
            sbSql.Append("   	ZRSTBH_NCSTSFJSS	,");
            sbSql.Append("   	ZRSTBH_NCSTSFJSS_GJJSZ	,");
            sbSql.Append("   	ZRSTBH_NCSTSFJSS_GJJC	,");
            sbSql.Append("   	ZRSTBH_GJYJSPSCJDS	,");
            // The tab characters around names and commas are plain whitespace to SQL Server and
            // can be changed freely; only the names and the commas matter.
            sbSql.Append("   	XMYXPJ_JSXM_DNKG	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNKG_ZXHPZD	,");
            sbSql.Append("   	XMYXPJ_JSXM_SPWJS	,");
            sbSql.Append("   	XMYXPJ_JSXM_BZBGS	,");
            sbSql.Append("   	XMYXPJ_JSXM_BZBGB	,");
            sbSql.Append("   	XMYXPJ_JSXM_BZDJB	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNSPTZZE	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNSPHBTZZE	,");
            sbSql.Append("   	XMYXPJ_JSXM_SCGHHJYXPJWJS	,");
            // JGYS_WCHBYS_HBZTZ and its _FSZL, _FQZL, _ZSZL, _GFZL and _QT entries are separate
            // columns; nothing in this query sums them or checks them against each other, so any
            // such relation is up to whoever writes the row.
            sbSql.Append("   	JGYS_WCHBYS	,");
            sbSql.Append("   	JGYS_WCHBYS_YCHE	,");
            sbSql.Append("   	JGYS_WCHBYS_XQGZHES	,");
            sbSql.Append("   	JGYS_WCHBYS_ZTZ	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_FSZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_FQZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_ZSZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_GFZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_QT	,");
            // TFSJ_TFHJSJCS and its _TD, _ZD, _JD and _YB columns are likewise stored and returned
            // independently, with no total computed or compared anywhere in this class.
            sbSql.Append("   	TFSJ_TFHJSJCS	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_TD	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_ZD	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_JD	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_YB	,");
            sbSql.Append("   	HJXJ_ZKXWFBH	,");
            // HJJC_HLJCDWS and HJJC_HKJCDWS sit here after the TFSJ_ and HJXJ_ entries rather than
            // inside the earlier HJJC_ block; insertHJGL and updateHJGL place them the same way,
            // which keeps the three statements aligned.
            sbSql.Append("   	HJJC_HLJCDWS	,");
            sbSql.Append("   	HJJC_HKJCDWS	,");
            sbSql.Append("   	JGYS_STYXLXM	,");
            sbSql.Append("   	JGYS_CSJCSSXM	,");
            sbSql.Append("   	JGYS_WSJZCLXM	,");
            sbSql.Append("   	JGYS_SHLJJZCZXM	,");
            sbSql.Append("   	JGYS_WXYLFWJZCZXM	,");
            sbSql.Append("   	JGYS_GYQYXM	,");
            sbSql.Append("   	JGYS_QTHBTZ	,");
            sbSql.Append("   	JGYS_GYQYXMXZFSCLSSNL	,");
            sbSql.Append("   	JGYS_GYQYXMXZFQCLSSNL	,");
            sbSql.Append("   	HJXJ_SHXJHDS	,");
            sbSql.Append("   	HJXJ_SHXJRS	,");
            sbSql.Append("   	HJXJ_XJJYJDS	,");
            // BZ is the last column and the only fragment in this list without a trailing comma; a
            // column added after it needs a comma added to this fragment, while one inserted
            // anywhere earlier needs only its own comma.
            sbSql.Append("   	BZ	");
            // Only T_Bas_HJGL is read; with no ORDER BY the order of returned rows is left to SQL
            // Server, so callers that need a particular order have to sort dt themselves.
            sbSql.Append(" FROM T_Bas_HJGL");

            // The always-true 1 = 1 gives the optional filters below a fixed place to attach, so
            // each can start with AND whether or not another filter was appended before it;
            // without it the first appended filter would need WHERE instead of AND.
            sbSql.Append(" WHERE 1 = 1 ");
            // The NF and XZQDM filter is added only when both strings differ from String.Empty; a
            // non-empty strNF with an empty strXZQDM adds neither condition, so the query is not
            // narrowed by NF at all.
            if (strNF != String.Empty && strXZQDM != string.Empty)
            {
                // Both conditions go into one fragment so they are always applied together,
                // matching the way updateHJGL and delHJGL always key on the pair.
                sbSql.Append(" AND NF = @NF AND XZQDM = @XZQDM");
            }
            // The ID filter is independent of the first one: with strNF, strXZQDM and strID all
            // non-empty the clause becomes 1 = 1 AND NF = @NF AND XZQDM = @XZQDM AND ID = @ID, and
            // a row must match all three to be returned.
            if (strID != string.Empty)
            {
                sbSql.Append(" AND ID = @ID");
            }
            
            
            // CommandText is set only after every conditional fragment has been appended, since
            // ToString copies the builder's content at that moment and later appends would not
            // reach the command.
            dbCommand.CommandText = sbSql.ToString();

            // All three parameters are bound whichever filters were appended; SqlClient matches
            // them to placeholders by name, so the text decides which values the query actually
            // reads and this block needs no conditions.
            dbCommand.Parameters.AddWithValue("@NF", strNF);
            dbCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            dbCommand.Parameters.AddWithValue("@ID", strID);
            
         

            // A new DBAccess is created per call and not kept, in line with the class holding no
            // fields.
            DBAccess dbAccess = new DBAccess();
            // Whatever status string SelectParam returns is passed straight back, and the rows are
            // delivered through the same dt reference the caller supplied.
            return dbAccess.SelectParam(dbCommand, ref dt);
        }
        /// <summary>
        /// 插入数据采集环境质量信息信息
        /// </summary>
        /// <param name="collectionIndustry"> 数据采集环境质量信息实体类</param>
        /// <returns> 标识符：
        /// 1003:插入数据成功
        /// </returns>
        internal string insertHJGL(BizDatacollectionEntironment collectionIndustry)
        {
            // Generates a new ID, lays out one INSERT for T_Bas_HJGL with a column list and a
            // VALUES list of matching placeholders, binds a value from the entity for each
            // placeholder, and executes the command through DBAccess.InsertParam. Nothing in this
            // method checks for an existing row with the same NF and XZQDM; where the table allows
            // it, a second call for the same pair writes another row, and updateHJGL and delHJGL
            // would then affect both.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand dbCommand = new SqlCommand();
            // Columns and values in an INSERT are paired by position, not by name: the n-th column
            // here receives the n-th entry of the VALUES list, so both lists must keep the same
            // order and length.
            sbSql.Append(" INSERT INTO T_Bas_HJGL ( ");
            // The ID column's value comes from CommonComponent.getID() at the time of the call,
            // not from any property of the entity.
            sbSql.Append("   	ID	,");
            sbSql.Append("   	NF	,");
            sbSql.Append("   	XZQDM	,");
            sbSql.Append("   	XZDQMC	,");
            sbSql.Append("   	HBJG_JG_S	,");
            sbSql.Append("   	HBJG_JG_RS	,");
            sbSql.Append("   	HBJG_XZZGBMJG_S	,");
            sbSql.Append("   	HBJG_XZZGBMJG_RS	,");
            sbSql.Append("   	HBJG_JCZJG_S	,");
            sbSql.Append("   	HBJG_JCZJG_RS	,");
            sbSql.Append("   	HBJG_JCJG_S	,");
            sbSql.Append("   	HBJG_JCJG_RS	,");
            sbSql.Append("   	HBJG_HYFSJCJG_S	,");
            sbSql.Append("   	HBJG_HYFSJCJG_RS	,");
            // Following the positional rule, HBJG_KYJG_RS here pairs with @HBJG_KYJG_RS at the
            // same position in the VALUES list, keeping the reversed _RS then _S order used in
            // selHJGL.
            sbSql.Append("   	HBJG_KYJG_RS	,");
            sbSql.Append("   	HBJG_KYJG_S	,");
            sbSql.Append("   	HBJG_XJJG_RS	,");
            sbSql.Append("   	HBJG_XJJG_S	,");
            sbSql.Append("   	HBJG_XXJG_S	,");
            sbSql.Append("   	HBJG_XXJG_RS	,");
            sbSql.Append("   	HBJG_HJYJJYDW_S	,");
            sbSql.Append("   	HBJG_HJYJJYDW_RS	,");
            sbSql.Append("   	FZQK_DFFG_FG	,");
            sbSql.Append("   	FZQK_DFFG_XZGZ	,");
            sbSql.Append("   	FZQK_DFFGZS	,");
            sbSql.Append("   	FZQK_DFZFGZ	,");
            sbSql.Append("   	FZQK_SLXZFYAJS	,");
            sbSql.Append("   	FZQK_BJXZCFAJ	,");
            sbSql.Append("   	FZQK_BBHJBZS	,");
            sbSql.Append("   	FZQK_LJBBHJBZS	,");
            sbSql.Append("   	FZQK_DHWLTS	,");
            sbSql.Append("   	FZQK_DHWLTSBJS	,");
            // The space before this comma, like the tabs on other lines, is whitespace only and
            // does not change the statement.
            sbSql.Append("   	FZQK_LXZS ,");
            sbSql.Append("   	FZQK_LFZS_PC	,");
            sbSql.Append("   	FZQK_LFZS	,");
            sbSql.Append("   	FZQK_LXLFYBJS	,");
            sbSql.Append("   	FZQK_CBRDJYS	,");
            sbSql.Append("   	FZQK_CBZXTAS	,");
            sbSql.Append("   	HBNL_BJZJ	,");
            sbSql.Append("   	HBNL_BJZJ_JCNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_JCANLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HYFSAQJGNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_GTFWGLNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HJYJNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HJXXNLJS	,");
            sbSql.Append("   	HBNL_BJZJ_HJXJNLJS	,");
            sbSql.Append("   	HBNL_ZJLY_GJ	,");
            sbSql.Append("   	HBNL_ZJLY_DS	,");
            sbSql.Append("   	HBNL_ZJLY_SJ	,");
            sbSql.Append("   	HBNL_ZJLY_HJJGYXBZ	,");
            sbSql.Append("   	HBNL_ZJLY_QX	,");
            sbSql.Append("   	WRKZYGL_QJSCSHDNWCQYS	,");
            sbSql.Append("   	WRKZYGL_QZXSHDNWCS	,");
            sbSql.Append("   	WRKZYGL_ZJSWRFKZDQYS	,");
            sbSql.Append("   	WRKZYGL_ZJSPFDBZDQYS	,");
            sbSql.Append("   	WRKZYGL_YFFWXFWJYXKZS	,");
            sbSql.Append("   	WRKZYGL_HDWXFWJYXKZDQYS	,");
            sbSql.Append("   	WRKZYGL_DBS_SYQSL	,");
            sbSql.Append("   	WRKZYGL_DBS_SYDDBGSL	,");
            sbSql.Append("   	WRKZYGL_DXS_SYQSL	,");
            sbSql.Append("   	WRKZYGL_DXS_SYDDBGSL	,");
            sbSql.Append("   	WRKZYGL_JDCJYJG_S	,");
            sbSql.Append("   	WRKZYGL_JDCJYJG_RS	,");
            sbSql.Append("   	HJJC_JCYFMJ	,");
            sbSql.Append("   	HJJC_JCYWJF	,");
            sbSql.Append("   	HJJC_JCYQSHTSJZZ	,");
            sbSql.Append("   	HJJC_JCYQSHZZ	,");
            sbSql.Append("   	HJJC_HJKQJCDWS	,");
            sbSql.Append("   	HJJC_HJKQJCDWS_GK	,");
            sbSql.Append("   	HJJC_SYJCDW	,");
            sbSql.Append("   	HJJC_SCBJCDWS	,");
            sbSql.Append("   	HJJC_DBSSZJCDM	,");
            sbSql.Append("   	HJJC_DBSSZJCDM_GK	,");
            sbSql.Append("   	HJJC_SYDJCDWS	,");
            sbSql.Append("   	HJJC_DBSJCDWS	,");
            sbSql.Append("   	HJJC_DXSJCDWS	,");
            sbSql.Append("   	HJJC_JAHYJCDWS	,");
            sbSql.Append("   	HJJC_JAHYJCDWS_GNQDW	,");
            sbSql.Append("   	HJJC_JAHYHJZLDW	,");
            sbSql.Append("   	HJJC_HJZSJCJCZDWS	,");
            sbSql.Append("   	HJJC_QYHJZSJCZS	,");
            sbSql.Append("   	HJJC_DLJTZSJCZS	,");
            sbSql.Append("   	HJJC_GNQHJZSJCZS	,");
            sbSql.Append("   	HJJC_STJCZS	,");
            sbSql.Append("   	HJJC_KZHJYJDXLCDZDQYSL	,");
            // Every column in this list receives the bound value explicitly, so none of the listed
            // columns falls back to a column default defined on the table; only columns left out
            // of the list would.
            sbSql.Append("   	WRTZDJK_GJZDJK	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_S	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_Q	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_COD	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_NH3N	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_SO2	,");
            sbSql.Append("   	WRTZDJK_GJZDJK_NOx	,");
            sbSql.Append("   	ZRSTBH_BHQGS	,");
            sbSql.Append("   	PWFZS_PWFJJRKHS	,");
            sbSql.Append("   	PWFZS_PWFJJRKHJE	,");
            sbSql.Append("   	ZRSTBH_BHQGS_GJJ	,");
            sbSql.Append("   	ZRSTBH_BHQGS_SJ	,");
            sbSql.Append("   	ZRSTBH_BHQMJ	,");
            sbSql.Append("   	ZRSTBH_BHQMJ_GJJ	,");
            sbSql.Append("   	ZRSTBH_BHQMJ_DSJ	,");
            sbSql.Append("   	ZRSTBH_STSXGS	,");
            sbSql.Append("   	ZRSTBH_STSXGS_GJJS	,");
            sbSql.Append("   	ZRSTBH_STSXGS_GJJX	,");
            sbSql.Append("   	ZRSTBH_STSXGS_SJS	,");
            sbSql.Append("   	ZRSTBH_STSXGS_SJX	,");
            sbSql.Append("   	ZRSTBH_NCSTSFJSS	,");
            sbSql.Append("   	ZRSTBH_NCSTSFJSS_GJJSZ	,");
            sbSql.Append("   	ZRSTBH_NCSTSFJSS_GJJC	,");
            sbSql.Append("   	ZRSTBH_GJYJSPSCJDS	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNKG	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNKG_ZXHPZD	,");
            sbSql.Append("   	XMYXPJ_JSXM_SPWJS	,");
            sbSql.Append("   	XMYXPJ_JSXM_BZBGS	,");
            sbSql.Append("   	XMYXPJ_JSXM_BZBGB	,");
            sbSql.Append("   	XMYXPJ_JSXM_BZDJB	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNSPTZZE	,");
            sbSql.Append("   	XMYXPJ_JSXM_DNSPHBTZZE	,");
            sbSql.Append("   	XMYXPJ_JSXM_SCGHHJYXPJWJS	,");
            sbSql.Append("   	JGYS_WCHBYS	,");
            sbSql.Append("   	JGYS_WCHBYS_YCHE	,");
            sbSql.Append("   	JGYS_WCHBYS_XQGZHES	,");
            sbSql.Append("   	JGYS_WCHBYS_ZTZ	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_FSZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_FQZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_ZSZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_GFZL	,");
            sbSql.Append("   	JGYS_WCHBYS_HBZTZ_QT	,");
            sbSql.Append("   	TFSJ_TFHJSJCS	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_TD	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_ZD	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_JD	,");
            sbSql.Append("   	TFSJ_TFHJSJCS_YB	,");
            // From here to JGYS_GYQYXMXZFQCLSSNL the fragments carry no tabs; the spacing
            // difference has no effect on the SQL.
            sbSql.Append("   	HJXJ_ZKXWFBH,");
            sbSql.Append("   HJJC_HLJCDWS,");
            sbSql.Append("   HJJC_HKJCDWS,");
            sbSql.Append("   JGYS_STYXLXM,");
            sbSql.Append("   JGYS_CSJCSSXM,");
            sbSql.Append("   JGYS_WSJZCLXM,");
            sbSql.Append("   JGYS_SHLJJZCZXM,");
            sbSql.Append("   JGYS_WXYLFWJZCZXM,");
            sbSql.Append("   JGYS_GYQYXM,");
            sbSql.Append("   JGYS_QTHBTZ,");
            sbSql.Append("   JGYS_GYQYXMXZFSCLSSNL,");
            sbSql.Append("   JGYS_GYQYXMXZFQCLSSNL,");
            sbSql.Append("   	HJXJ_SHXJHDS	,");
            sbSql.Append("   	HJXJ_SHXJRS	,");
            sbSql.Append("   	HJXJ_XJJYJDS	,");
            // BZ closes the column list and carries no trailing comma; the closing parenthesis
            // comes from the next fragment.
            sbSql.Append("   	BZ	 ");
            // The parenthesis directly before VALUES needs no space, since SQL Server separates )
            // and VALUES as tokens on its own.
            sbSql.Append(" )VALUES( ");
            // Each placeholder carries the same name as the column in the same position, e.g. the
            // fourth column XZDQMC pairs with the fourth placeholder @XZDQMC; the matching names
            // help readers, but the column pairing is positional and the value binding is by name.
            sbSql.Append("@ID,");
            sbSql.Append("@NF,");
            sbSql.Append("@XZQDM,");
            sbSql.Append("@XZDQMC,");
            sbSql.Append("@HBJG_JG_S,");
            sbSql.Append("@HBJG_JG_RS,");
            sbSql.Append("@HBJG_XZZGBMJG_S,");
            sbSql.Append("@HBJG_XZZGBMJG_RS,");
            sbSql.Append("@HBJG_JCZJG_S,");
            sbSql.Append("@HBJG_JCZJG_RS,");
            sbSql.Append("@HBJG_JCJG_S,");
            sbSql.Append("@HBJG_JCJG_RS,");
            sbSql.Append("@HBJG_HYFSJCJG_S,");
            sbSql.Append("@HBJG_HYFSJCJG_RS,");
            sbSql.Append("@HBJG_KYJG_RS,");
            sbSql.Append("@HBJG_KYJG_S,");
            sbSql.Append("@HBJG_XJJG_RS,");
            sbSql.Append("@HBJG_XJJG_S,");
            sbSql.Append("@HBJG_XXJG_S,");
            sbSql.Append("@HBJG_XXJG_RS,");
            sbSql.Append("@HBJG_HJYJJYDW_S,");
            sbSql.Append("@HBJG_HJYJJYDW_RS,");
            sbSql.Append("@FZQK_DFFG_FG,");
            sbSql.Append("@FZQK_DFFG_XZGZ,");
            sbSql.Append("@FZQK_DFFGZS,");
            sbSql.Append("@FZQK_DFZFGZ,");
            sbSql.Append("@FZQK_SLXZFYAJS,");
            sbSql.Append("@FZQK_BJXZCFAJ,");
            sbSql.Append("@FZQK_BBHJBZS,");
            sbSql.Append("@FZQK_LJBBHJBZS,");
            sbSql.Append("@FZQK_DHWLTS,");
            sbSql.Append("@FZQK_DHWLTSBJS,");
            // The tab before this comma is whitespace only; @FZQK_LXZS still binds normally.
            sbSql.Append("@FZQK_LXZS	,");
            sbSql.Append("@FZQK_LFZS_PC,");
            sbSql.Append("@FZQK_LFZS,");
            sbSql.Append("@FZQK_LXLFYBJS,");
            sbSql.Append("@FZQK_CBRDJYS,");
            sbSql.Append("@FZQK_CBZXTAS,");
            sbSql.Append("@HBNL_BJZJ,");
            sbSql.Append("@HBNL_BJZJ_JCNLJS,");
            sbSql.Append("@HBNL_BJZJ_JCANLJS,");
            sbSql.Append("@HBNL_BJZJ_HYFSAQJGNLJS,");
            sbSql.Append("@HBNL_BJZJ_GTFWGLNLJS,");
            sbSql.Append("@HBNL_BJZJ_HJYJNLJS,");
            sbSql.Append("@HBNL_BJZJ_HJXXNLJS,");
            sbSql.Append("@HBNL_BJZJ_HJXJNLJS,");
            sbSql.Append("@HBNL_ZJLY_GJ,");
            sbSql.Append("@HBNL_ZJLY_DS,");
            sbSql.Append("@HBNL_ZJLY_SJ,");
            sbSql.Append("@HBNL_ZJLY_HJJGYXBZ,");
            sbSql.Append("@HBNL_ZJLY_QX,");
            sbSql.Append("@WRKZYGL_QJSCSHDNWCQYS,");
            sbSql.Append("@WRKZYGL_QZXSHDNWCS,");
            sbSql.Append("@WRKZYGL_ZJSWRFKZDQYS,");
            sbSql.Append("@WRKZYGL_ZJSPFDBZDQYS,");
            sbSql.Append("@WRKZYGL_YFFWXFWJYXKZS,");
            sbSql.Append("@WRKZYGL_HDWXFWJYXKZDQYS,");
            sbSql.Append("@WRKZYGL_DBS_SYQSL,");
            sbSql.Append("@WRKZYGL_DBS_SYDDBGSL,");
            sbSql.Append("@WRKZYGL_DXS_SYQSL,");
            sbSql.Append("@WRKZYGL_DXS_SYDDBGSL,");
            sbSql.Append("@WRKZYGL_JDCJYJG_S,");
            sbSql.Append("@WRKZYGL_JDCJYJG_RS,");
            sbSql.Append("@HJJC_JCYFMJ,");
            sbSql.Append("@HJJC_JCYWJF,");
            sbSql.Append("@HJJC_JCYQSHTSJZZ,");
            sbSql.Append("@HJJC_JCYQSHZZ,");
            sbSql.Append("@HJJC_HJKQJCDWS,");
            sbSql.Append("@HJJC_HJKQJCDWS_GK,");
            sbSql.Append("@HJJC_SYJCDW,");
            sbSql.Append("@HJJC_SCBJCDWS,");
            sbSql.Append("@HJJC_DBSSZJCDM,");
            sbSql.Append("@HJJC_DBSSZJCDM_GK,");
            sbSql.Append("@HJJC_SYDJCDWS,");
            sbSql.Append("@HJJC_DBSJCDWS,");
            sbSql.Append("@HJJC_DXSJCDWS,");
            sbSql.Append("@HJJC_JAHYJCDWS,");
            sbSql.Append("@HJJC_JAHYJCDWS_GNQDW,");
            sbSql.Append("@HJJC_JAHYHJZLDW,");
            sbSql.Append("@HJJC_HJZSJCJCZDWS,");
            sbSql.Append("@HJJC_QYHJZSJCZS,");
            sbSql.Append("@HJJC_DLJTZSJCZS,");
            sbSql.Append("@HJJC_GNQHJZSJCZS,");
            sbSql.Append("@HJJC_STJCZS,");
            // If a placeholder here were out of step with its column, SQL Server would still pair
            // them by position and store that value under the other column whenever the types
            // allow it; editing both lists side by side keeps them in step.
            sbSql.Append("@HJJC_KZHJYJDXLCDZDQYSL,");
            sbSql.Append("@WRTZDJK_GJZDJK,");
            sbSql.Append("@WRTZDJK_GJZDJK_S,");
            sbSql.Append("@WRTZDJK_GJZDJK_Q,");
            sbSql.Append("@WRTZDJK_GJZDJK_COD,");
            sbSql.Append("@WRTZDJK_GJZDJK_NH3N,");
            sbSql.Append("@WRTZDJK_GJZDJK_SO2,");
            sbSql.Append("@WRTZDJK_GJZDJK_NOx,");
            sbSql.Append("@ZRSTBH_BHQGS,");
            sbSql.Append("@PWFZS_PWFJJRKHS,");
            sbSql.Append("@PWFZS_PWFJJRKHJE,");
            sbSql.Append("@ZRSTBH_BHQGS_GJJ,");
            sbSql.Append("@ZRSTBH_BHQGS_SJ,");
            sbSql.Append("@ZRSTBH_BHQMJ,");
            sbSql.Append("@ZRSTBH_BHQMJ_GJJ,");
            sbSql.Append("@ZRSTBH_BHQMJ_DSJ,");
            sbSql.Append("@ZRSTBH_STSXGS,");
            sbSql.Append("@ZRSTBH_STSXGS_GJJS,");
            sbSql.Append("@ZRSTBH_STSXGS_GJJX,");
            sbSql.Append("@ZRSTBH_STSXGS_SJS,");
            sbSql.Append("@ZRSTBH_STSXGS_SJX,");
            sbSql.Append("@ZRSTBH_NCSTSFJSS,");
            sbSql.Append("@ZRSTBH_NCSTSFJSS_GJJSZ,");
            sbSql.Append("@ZRSTBH_NCSTSFJSS_GJJC,");
            sbSql.Append("@ZRSTBH_GJYJSPSCJDS,");
            sbSql.Append("@XMYXPJ_JSXM_DNKG,");
            sbSql.Append("@XMYXPJ_JSXM_DNKG_ZXHPZD,");
            sbSql.Append("@XMYXPJ_JSXM_SPWJS,");
            sbSql.Append("@XMYXPJ_JSXM_BZBGS,");
            sbSql.Append("@XMYXPJ_JSXM_BZBGB,");
            sbSql.Append("@XMYXPJ_JSXM_BZDJB,");
            sbSql.Append("@XMYXPJ_JSXM_DNSPTZZE,");
            sbSql.Append("@XMYXPJ_JSXM_DNSPHBTZZE,");
            sbSql.Append("@XMYXPJ_JSXM_SCGHHJYXPJWJS,");
            sbSql.Append("@JGYS_WCHBYS,");
            sbSql.Append("@JGYS_WCHBYS_YCHE,");
            sbSql.Append("@JGYS_WCHBYS_XQGZHES,");
            sbSql.Append("@JGYS_WCHBYS_ZTZ,");
            sbSql.Append("@JGYS_WCHBYS_HBZTZ,");
            sbSql.Append("@JGYS_WCHBYS_HBZTZ_FSZL,");
            sbSql.Append("@JGYS_WCHBYS_HBZTZ_FQZL,");
            sbSql.Append("@JGYS_WCHBYS_HBZTZ_ZSZL,");
            sbSql.Append("@JGYS_WCHBYS_HBZTZ_GFZL,");
            sbSql.Append("@JGYS_WCHBYS_HBZTZ_QT,");
            sbSql.Append("@TFSJ_TFHJSJCS,");
            sbSql.Append("@TFSJ_TFHJSJCS_TD,");
            sbSql.Append("@TFSJ_TFHJSJCS_ZD,");
            sbSql.Append("@TFSJ_TFHJSJCS_JD,");
            sbSql.Append("@TFSJ_TFHJSJCS_YB,");
            // The HJJC_HLJCDWS and HJJC_HKJCDWS placeholders follow @HJXJ_ZKXWFBH here, mirroring
            // where those columns sit in the column list above.
            sbSql.Append("@HJXJ_ZKXWFBH,");
            sbSql.Append("@HJJC_HLJCDWS,");
            sbSql.Append("@HJJC_HKJCDWS,");
            sbSql.Append("@JGYS_STYXLXM,");
            sbSql.Append("@JGYS_CSJCSSXM,");
            sbSql.Append("@JGYS_WSJZCLXM,");
            sbSql.Append("@JGYS_SHLJJZCZXM,");
            sbSql.Append("@JGYS_WXYLFWJZCZXM,");
            sbSql.Append("@JGYS_GYQYXM,");
            sbSql.Append("@JGYS_QTHBTZ,");
            sbSql.Append("@JGYS_GYQYXMXZFSCLSSNL,");
            sbSql.Append("@JGYS_GYQYXMXZFQCLSSNL,");
            sbSql.Append("@HJXJ_SHXJHDS,");
            sbSql.Append("@HJXJ_SHXJRS,");
            sbSql.Append("@HJXJ_XJJYJDS,");
            // @BZ ends the VALUES list and its closing parenthesis ends the statement; no OUTPUT
            // clause follows, so the generated ID is not handed back to the caller by this method.
            sbSql.Append("   @BZ)");
            // The text is fixed at this point; the parameters added below do not change it, only
            // the values sent with it.
            dbCommand.CommandText = sbSql.ToString();

            // getID() is evaluated once, inside this AddWithValue call, and its result is wrapped
            // by getlxzh like every other value; it is not kept in a local, so after this line the
            // new ID exists only in the parameter collection.
            dbCommand.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            // Every value below is routed through CommonComponent.getlxzh before binding, so the
            // database receives whatever getlxzh returns rather than the raw entity property.
            dbCommand.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            // SqlClient binds parameters by name, so the order of these AddWithValue calls need
            // not match the VALUES list; what matters is that every @name in the text has a
            // parameter with exactly that name, otherwise SQL Server rejects the statement for an
            // undeclared variable.
            dbCommand.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            dbCommand.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionIndustry.XZDQMC));
            // AddWithValue infers each parameter's SqlDbType from the runtime type of the value it
            // receives, so the parameter types follow what getlxzh returns rather than the column
            // types of T_Bas_HJGL.
            dbCommand.Parameters.AddWithValue("@HBJG_JG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_JG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_JG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_JG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_XZZGBMJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_XZZGBMJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XZZGBMJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_XZZGBMJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_JCZJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_JCZJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_JCZJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_JCZJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_JCJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_JCJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_JCJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_JCJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_HYFSJCJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_HYFSJCJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_HYFSJCJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_HYFSJCJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_KYJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_KYJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_KYJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_KYJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XJJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_XJJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_XJJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_XJJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XXJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_XXJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XXJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_XXJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_HJYJJYDW_S", CommonComponent.getlxzh(collectionIndustry.HBJG_HJYJJYDW_S));
            dbCommand.Parameters.AddWithValue("@HBJG_HJYJJYDW_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_HJYJJYDW_RS));
            // Adding a column to this insert takes three matched edits: a column name in the list,
            // a placeholder at the same position in VALUES, and an AddWithValue here with that
            // placeholder's name; the entity also needs a property to read the value from.
            dbCommand.Parameters.AddWithValue("@FZQK_DFFG_FG", CommonComponent.getlxzh(collectionIndustry.FZQK_DFFG_FG));
            dbCommand.Parameters.AddWithValue("@FZQK_DFFG_XZGZ", CommonComponent.getlxzh(collectionIndustry.FZQK_DFFG_XZGZ));
            dbCommand.Parameters.AddWithValue("@FZQK_DFFGZS", CommonComponent.getlxzh(collectionIndustry.FZQK_DFFGZS));
            dbCommand.Parameters.AddWithValue("@FZQK_DFZFGZ", CommonComponent.getlxzh(collectionIndustry.FZQK_DFZFGZ));
            dbCommand.Parameters.AddWithValue("@FZQK_SLXZFYAJS", CommonComponent.getlxzh(collectionIndustry.FZQK_SLXZFYAJS));
            dbCommand.Parameters.AddWithValue("@FZQK_BJXZCFAJ", CommonComponent.getlxzh(collectionIndustry.FZQK_BJXZCFAJ));
            dbCommand.Parameters.AddWithValue("@FZQK_BBHJBZS", CommonComponent.getlxzh(collectionIndustry.FZQK_BBHJBZS));
            dbCommand.Parameters.AddWithValue("@FZQK_LJBBHJBZS", CommonComponent.getlxzh(collectionIndustry.FZQK_LJBBHJBZS));
            dbCommand.Parameters.AddWithValue("@FZQK_DHWLTS", CommonComponent.getlxzh(collectionIndustry.FZQK_DHWLTS));
            dbCommand.Parameters.AddWithValue("@FZQK_DHWLTSBJS", CommonComponent.getlxzh(collectionIndustry.FZQK_DHWLTSBJS));
            dbCommand.Parameters.AddWithValue("@FZQK_LXZS", CommonComponent.getlxzh(collectionIndustry.FZQK_LXZS));
            dbCommand.Parameters.AddWithValue("@FZQK_LFZS_PC", CommonComponent.getlxzh(collectionIndustry.FZQK_LFZS_PC));
            dbCommand.Parameters.AddWithValue("@FZQK_LFZS", CommonComponent.getlxzh(collectionIndustry.FZQK_LFZS));
            dbCommand.Parameters.AddWithValue("@FZQK_LXLFYBJS", CommonComponent.getlxzh(collectionIndustry.FZQK_LXLFYBJS));
            dbCommand.Parameters.AddWithValue("@FZQK_CBRDJYS", CommonComponent.getlxzh(collectionIndustry.FZQK_CBRDJYS));
            dbCommand.Parameters.AddWithValue("@FZQK_CBZXTAS", CommonComponent.getlxzh(collectionIndustry.FZQK_CBZXTAS));
            // The entity is only read through its properties and never assigned to, so the
            // caller's object is left as it was passed in.
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_JCNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_JCNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_JCANLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_JCANLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HYFSAQJGNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HYFSAQJGNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWGLNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_GTFWGLNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HJYJNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HJYJNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HJXXNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HJXXNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HJXJNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HJXJNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_GJ));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_DS));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_SJ));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGYXBZ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_HJJGYXBZ));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_QX));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_QJSCSHDNWCQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_QJSCSHDNWCQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_QZXSHDNWCS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_QZXSHDNWCS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_ZJSWRFKZDQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_ZJSWRFKZDQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_ZJSPFDBZDQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_ZJSPFDBZDQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_YFFWXFWJYXKZS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_YFFWXFWJYXKZS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_HDWXFWJYXKZDQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_HDWXFWJYXKZDQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DBS_SYQSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DBS_SYQSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DBS_SYDDBGSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DBS_SYDDBGSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DXS_SYQSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DXS_SYQSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DXS_SYDDBGSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DXS_SYDDBGSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_JDCJYJG_S", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_JDCJYJG_S));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_JDCJYJG_RS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_JDCJYJG_RS));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYFMJ", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYFMJ));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYWJF", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYWJF));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYQSHTSJZZ", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYQSHTSJZZ));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYQSHZZ", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYQSHZZ));
            dbCommand.Parameters.AddWithValue("@HJJC_HJKQJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HJKQJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_HJKQJCDWS_GK", CommonComponent.getlxzh(collectionIndustry.HJJC_HJKQJCDWS_GK));
            dbCommand.Parameters.AddWithValue("@HJJC_SYJCDW", CommonComponent.getlxzh(collectionIndustry.HJJC_SYJCDW));
            dbCommand.Parameters.AddWithValue("@HJJC_SCBJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_SCBJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_DBSSZJCDM", CommonComponent.getlxzh(collectionIndustry.HJJC_DBSSZJCDM));
            dbCommand.Parameters.AddWithValue("@HJJC_DBSSZJCDM_GK", CommonComponent.getlxzh(collectionIndustry.HJJC_DBSSZJCDM_GK));
            dbCommand.Parameters.AddWithValue("@HJJC_SYDJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_SYDJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_DBSJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_DBSJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_DXSJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_DXSJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_JAHYJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_JAHYJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_JAHYJCDWS_GNQDW", CommonComponent.getlxzh(collectionIndustry.HJJC_JAHYJCDWS_GNQDW));
            dbCommand.Parameters.AddWithValue("@HJJC_JAHYHJZLDW", CommonComponent.getlxzh(collectionIndustry.HJJC_JAHYHJZLDW));
            dbCommand.Parameters.AddWithValue("@HJJC_HJZSJCJCZDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HJZSJCJCZDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_QYHJZSJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_QYHJZSJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_DLJTZSJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_DLJTZSJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_GNQHJZSJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_GNQHJZSJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_STJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_STJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_KZHJYJDXLCDZDQYSL", CommonComponent.getlxzh(collectionIndustry.HJJC_KZHJYJDXLCDZDQYSL));
            // The parameter name strings are written out by hand and not derived from the property
            // names, so renaming an entity property only changes the argument on the right, while
            // the @name must keep matching the SQL text.
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_S", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_S));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_Q", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_Q));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_COD", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_COD));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_NH3N", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_NH3N));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_SO2", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_SO2));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_NOx", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_NOx));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQGS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQGS));
            dbCommand.Parameters.AddWithValue("@PWFZS_PWFJJRKHS", CommonComponent.getlxzh(collectionIndustry.PWFZS_PWFJJRKHS));
            dbCommand.Parameters.AddWithValue("@PWFZS_PWFJJRKHJE", CommonComponent.getlxzh(collectionIndustry.PWFZS_PWFJJRKHJE));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQGS_GJJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQGS_GJJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQGS_SJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQGS_SJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQMJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQMJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQMJ_GJJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQMJ_GJJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQMJ_DSJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQMJ_DSJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_GJJS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_GJJS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_GJJX", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_GJJX));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_SJS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_SJS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_SJX", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_SJX));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_NCSTSFJSS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS_GJJSZ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_NCSTSFJSS_GJJSZ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS_GJJC", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_NCSTSFJSS_GJJC));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_GJYJSPSCJDS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_GJYJSPSCJDS));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNKG", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNKG));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNKG_ZXHPZD", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNKG_ZXHPZD));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_SPWJS));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_BZBGS));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_BZBGB));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_BZDJB));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNSPTZZE));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNSPHBTZZE));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_SCGHHJYXPJWJS));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_YCHE));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_XQGZHES));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_ZTZ));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FSZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FQZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_ZSZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_GFZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_QT));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_TD", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_TD));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_ZD", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_ZD));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_JD", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_JD));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_YB", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_YB));
            // The block from @HJXJ_ZKXWFBH onwards follows the same relocated order as the column
            // list; since binding is by name, the order here serves readers only.
            dbCommand.Parameters.AddWithValue("@HJXJ_ZKXWFBH", CommonComponent.getlxzh(collectionIndustry.HJXJ_ZKXWFBH));
            dbCommand.Parameters.AddWithValue("@HJJC_HLJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HLJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_HKJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HKJCDWS));
            dbCommand.Parameters.AddWithValue("@JGYS_STYXLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_STYXLXM));
            dbCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM", CommonComponent.getlxzh(collectionIndustry.JGYS_CSJCSSXM));
            dbCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WSJZCLXM));
            dbCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_SHLJJZCZXM));
            dbCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WXYLFWJZCZXM));
            dbCommand.Parameters.AddWithValue("@JGYS_GYQYXM", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXM));
            dbCommand.Parameters.AddWithValue("@JGYS_QTHBTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_QTHBTZ));
            dbCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFSCLSSNL));
            dbCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFQCLSSNL));
            dbCommand.Parameters.AddWithValue("@HJXJ_SHXJHDS", CommonComponent.getlxzh(collectionIndustry.HJXJ_SHXJHDS));
            dbCommand.Parameters.AddWithValue("@HJXJ_SHXJRS", CommonComponent.getlxzh(collectionIndustry.HJXJ_SHXJRS));
            dbCommand.Parameters.AddWithValue("@HJXJ_XJJYJDS", CommonComponent.getlxzh(collectionIndustry.HJXJ_XJJYJDS));
            // @BZ is the last binding; once it is added, every placeholder in the text has a
            // parameter and the command is complete.
            dbCommand.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionIndustry.BZ));

            // A fresh DBAccess runs the command; no transaction is opened in this method, so the
            // insert is not grouped with any other statement here.
            DBAccess dbAccess = new DBAccess();
            // The status string from InsertParam is returned unchanged for the caller to compare
            // against the status codes.
            return dbAccess.InsertParam(dbCommand);
        }
        /// <summary>
        /// 更新数据采集环境质量信息信息
        /// </summary>
        /// <param name="collectionIndustry"> 数据采集环境质量信息实体类</param>
        /// <returns> 标识符：
        /// 1003:插入数据成功 
        /// </returns>
        internal string updateHJGL(BizDatacollectionEntironment collectionIndustry)
        {
            // Overwrites the data columns of the T_Bas_HJGL rows whose NF and XZQDM equal the
            // entity's, binding each new value from the entity through CommonComponent.getlxzh as
            // insertHJGL does, and runs the statement through DBAccess.InsertParam. Rows are
            // located by that pair rather than by ID, so the entity needs correct NF and XZQDM
            // values but no ID.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand dbCommand = new SqlCommand();

            // ID, NF and XZQDM are not among the assignments, so those stored values stay as
            // insertHJGL wrote them, whatever the entity holds.
            sbSql.Append(" UPDATE  T_Bas_HJGL SET ");
            // Each SET entry names its parameter after the column, so every assignment here needs
            // a same-named AddWithValue below; unlike the INSERT, pairing is explicit per entry
            // and the order of this list has no effect.
            sbSql.Append("HBJG_JG_S=@HBJG_JG_S,");
            sbSql.Append("HBJG_JG_RS=@HBJG_JG_RS,");
            sbSql.Append("HBJG_XZZGBMJG_S=@HBJG_XZZGBMJG_S,");
            sbSql.Append("HBJG_XZZGBMJG_RS=@HBJG_XZZGBMJG_RS,");
            sbSql.Append("HBJG_JCZJG_S=@HBJG_JCZJG_S,");
            sbSql.Append("HBJG_JCZJG_RS=@HBJG_JCZJG_RS,");
            sbSql.Append("HBJG_JCJG_S=@HBJG_JCJG_S,");
            sbSql.Append("HBJG_JCJG_RS=@HBJG_JCJG_RS,");
            sbSql.Append("HBJG_HYFSJCJG_S=@HBJG_HYFSJCJG_S,");
            sbSql.Append("HBJG_HYFSJCJG_RS=@HBJG_HYFSJCJG_RS,");
            // The reversed _RS then _S order kept from selHJGL is harmless here, because each
            // assignment names its column explicitly.
            sbSql.Append("HBJG_KYJG_RS=@HBJG_KYJG_RS,");
            sbSql.Append("HBJG_KYJG_S=@HBJG_KYJG_S,");
            sbSql.Append("HBJG_XJJG_RS=@HBJG_XJJG_RS,");
            sbSql.Append("HBJG_XJJG_S=@HBJG_XJJG_S,");
            sbSql.Append("HBJG_XXJG_S=@HBJG_XXJG_S,");
            sbSql.Append("HBJG_XXJG_RS=@HBJG_XXJG_RS,");
            sbSql.Append("HBJG_HJYJJYDW_S=@HBJG_HJYJJYDW_S,");
            sbSql.Append("HBJG_HJYJJYDW_RS=@HBJG_HJYJJYDW_RS,");
            sbSql.Append("FZQK_DFFG_FG=@FZQK_DFFG_FG,");
            sbSql.Append("FZQK_DFFG_XZGZ=@FZQK_DFFG_XZGZ,");
            sbSql.Append("FZQK_DFFGZS=@FZQK_DFFGZS,");
            sbSql.Append("FZQK_DFZFGZ=@FZQK_DFZFGZ,");
            sbSql.Append("FZQK_SLXZFYAJS=@FZQK_SLXZFYAJS,");
            sbSql.Append("FZQK_BJXZCFAJ=@FZQK_BJXZCFAJ,");
            sbSql.Append("FZQK_BBHJBZS=@FZQK_BBHJBZS,");
            sbSql.Append("FZQK_LJBBHJBZS=@FZQK_LJBBHJBZS,");
            sbSql.Append("FZQK_DHWLTS=@FZQK_DHWLTS,");
            sbSql.Append("FZQK_DHWLTSBJS=@FZQK_DHWLTSBJS,");
            // The spaces around = here, and after = further down, are whitespace only.
            sbSql.Append("FZQK_LXZS = @FZQK_LXZS,");
            sbSql.Append("FZQK_LFZS_PC = @FZQK_LFZS_PC,");
            sbSql.Append("FZQK_LFZS=@FZQK_LFZS,");
            sbSql.Append("FZQK_LXLFYBJS=@FZQK_LXLFYBJS,");
            sbSql.Append("FZQK_CBRDJYS=@FZQK_CBRDJYS,");
            sbSql.Append("FZQK_CBZXTAS=@FZQK_CBZXTAS,");
            sbSql.Append("HBNL_BJZJ=@HBNL_BJZJ,");
            sbSql.Append("HBNL_BJZJ_JCNLJS=@HBNL_BJZJ_JCNLJS,");
            sbSql.Append("HBNL_BJZJ_JCANLJS=@HBNL_BJZJ_JCANLJS,");
            sbSql.Append("HBNL_BJZJ_HYFSAQJGNLJS=@HBNL_BJZJ_HYFSAQJGNLJS,");
            sbSql.Append("HBNL_BJZJ_GTFWGLNLJS=@HBNL_BJZJ_GTFWGLNLJS,");
            sbSql.Append("HBNL_BJZJ_HJYJNLJS=@HBNL_BJZJ_HJYJNLJS,");
            sbSql.Append("HBNL_BJZJ_HJXXNLJS=@HBNL_BJZJ_HJXXNLJS,");
            sbSql.Append("HBNL_BJZJ_HJXJNLJS=@HBNL_BJZJ_HJXJNLJS,");
            sbSql.Append("HBNL_ZJLY_GJ=@HBNL_ZJLY_GJ,");
            sbSql.Append("HBNL_ZJLY_DS=@HBNL_ZJLY_DS,");
            sbSql.Append("HBNL_ZJLY_SJ=@HBNL_ZJLY_SJ,");
            sbSql.Append("HBNL_ZJLY_HJJGYXBZ=@HBNL_ZJLY_HJJGYXBZ,");
            sbSql.Append("HBNL_ZJLY_QX=@HBNL_ZJLY_QX,");
            sbSql.Append("WRKZYGL_QJSCSHDNWCQYS=@WRKZYGL_QJSCSHDNWCQYS,");
            sbSql.Append("WRKZYGL_QZXSHDNWCS=@WRKZYGL_QZXSHDNWCS,");
            sbSql.Append("WRKZYGL_ZJSWRFKZDQYS=@WRKZYGL_ZJSWRFKZDQYS,");
            sbSql.Append("WRKZYGL_ZJSPFDBZDQYS=@WRKZYGL_ZJSPFDBZDQYS,");
            sbSql.Append("WRKZYGL_YFFWXFWJYXKZS=@WRKZYGL_YFFWXFWJYXKZS,");
            sbSql.Append("WRKZYGL_HDWXFWJYXKZDQYS=@WRKZYGL_HDWXFWJYXKZDQYS,");
            sbSql.Append("WRKZYGL_DBS_SYQSL=@WRKZYGL_DBS_SYQSL,");
            sbSql.Append("WRKZYGL_DBS_SYDDBGSL=@WRKZYGL_DBS_SYDDBGSL,");
            sbSql.Append("WRKZYGL_DXS_SYQSL=@WRKZYGL_DXS_SYQSL,");
            sbSql.Append("WRKZYGL_DXS_SYDDBGSL=@WRKZYGL_DXS_SYDDBGSL,");
            sbSql.Append("WRKZYGL_JDCJYJG_S=@WRKZYGL_JDCJYJG_S,");
            sbSql.Append("WRKZYGL_JDCJYJG_RS=@WRKZYGL_JDCJYJG_RS,");
            sbSql.Append("HJJC_JCYFMJ=@HJJC_JCYFMJ,");
            sbSql.Append("HJJC_JCYWJF=@HJJC_JCYWJF,");
            sbSql.Append("HJJC_JCYQSHTSJZZ=@HJJC_JCYQSHTSJZZ,");
            sbSql.Append("HJJC_JCYQSHZZ=@HJJC_JCYQSHZZ,");
            sbSql.Append("HJJC_HJKQJCDWS=@HJJC_HJKQJCDWS,");
            sbSql.Append("HJJC_HJKQJCDWS_GK=@HJJC_HJKQJCDWS_GK,");
            sbSql.Append("HJJC_SYJCDW=@HJJC_SYJCDW,");
            sbSql.Append("HJJC_SCBJCDWS=@HJJC_SCBJCDWS,");
            sbSql.Append("HJJC_DBSSZJCDM=@HJJC_DBSSZJCDM,");
            sbSql.Append("HJJC_DBSSZJCDM_GK=@HJJC_DBSSZJCDM_GK,");
            sbSql.Append("HJJC_SYDJCDWS=@HJJC_SYDJCDWS,");
            sbSql.Append("HJJC_DBSJCDWS=@HJJC_DBSJCDWS,");
            sbSql.Append("HJJC_DXSJCDWS=@HJJC_DXSJCDWS,");
            sbSql.Append("HJJC_JAHYJCDWS=@HJJC_JAHYJCDWS,");
            sbSql.Append("HJJC_JAHYJCDWS_GNQDW=@HJJC_JAHYJCDWS_GNQDW,");
            sbSql.Append("HJJC_JAHYHJZLDW=@HJJC_JAHYHJZLDW,");
            sbSql.Append("HJJC_HJZSJCJCZDWS=@HJJC_HJZSJCJCZDWS,");
            sbSql.Append("HJJC_QYHJZSJCZS=@HJJC_QYHJZSJCZS,");
            sbSql.Append("HJJC_DLJTZSJCZS=@HJJC_DLJTZSJCZS,");
            sbSql.Append("HJJC_GNQHJZSJCZS=@HJJC_GNQHJZSJCZS,");
            sbSql.Append("HJJC_STJCZS=@HJJC_STJCZS,");
            sbSql.Append("HJJC_KZHJYJDXLCDZDQYSL=@HJJC_KZHJYJDXLCDZDQYSL,");
            sbSql.Append("WRTZDJK_GJZDJK=@WRTZDJK_GJZDJK,");
            sbSql.Append("WRTZDJK_GJZDJK_S=@WRTZDJK_GJZDJK_S,");
            sbSql.Append("WRTZDJK_GJZDJK_Q=@WRTZDJK_GJZDJK_Q,");
            sbSql.Append("WRTZDJK_GJZDJK_COD=@WRTZDJK_GJZDJK_COD,");
            sbSql.Append("WRTZDJK_GJZDJK_NH3N=@WRTZDJK_GJZDJK_NH3N,");
            sbSql.Append("WRTZDJK_GJZDJK_SO2=@WRTZDJK_GJZDJK_SO2,");
            sbSql.Append("WRTZDJK_GJZDJK_NOx=@WRTZDJK_GJZDJK_NOx,");
            sbSql.Append("ZRSTBH_BHQGS=@ZRSTBH_BHQGS,");
            sbSql.Append("PWFZS_PWFJJRKHS=@PWFZS_PWFJJRKHS,");
            sbSql.Append("PWFZS_PWFJJRKHJE=@PWFZS_PWFJJRKHJE,");
            sbSql.Append("ZRSTBH_BHQGS_GJJ=@ZRSTBH_BHQGS_GJJ,");
            sbSql.Append("ZRSTBH_BHQGS_SJ=@ZRSTBH_BHQGS_SJ,");
            sbSql.Append("ZRSTBH_BHQMJ=@ZRSTBH_BHQMJ,");
            sbSql.Append("ZRSTBH_BHQMJ_GJJ=@ZRSTBH_BHQMJ_GJJ,");
            sbSql.Append("ZRSTBH_BHQMJ_DSJ=@ZRSTBH_BHQMJ_DSJ,");
            sbSql.Append("ZRSTBH_STSXGS=@ZRSTBH_STSXGS,");
            sbSql.Append("ZRSTBH_STSXGS_GJJS=@ZRSTBH_STSXGS_GJJS,");
            sbSql.Append("ZRSTBH_STSXGS_GJJX=@ZRSTBH_STSXGS_GJJX,");
            sbSql.Append("ZRSTBH_STSXGS_SJS=@ZRSTBH_STSXGS_SJS,");
            sbSql.Append("ZRSTBH_STSXGS_SJX=@ZRSTBH_STSXGS_SJX,");
            sbSql.Append("ZRSTBH_NCSTSFJSS=@ZRSTBH_NCSTSFJSS,");
            sbSql.Append("ZRSTBH_NCSTSFJSS_GJJSZ=@ZRSTBH_NCSTSFJSS_GJJSZ,");
            sbSql.Append("ZRSTBH_NCSTSFJSS_GJJC=@ZRSTBH_NCSTSFJSS_GJJC,");
            sbSql.Append("ZRSTBH_GJYJSPSCJDS=@ZRSTBH_GJYJSPSCJDS,");
            sbSql.Append("XMYXPJ_JSXM_DNKG=@XMYXPJ_JSXM_DNKG,");
            sbSql.Append("XMYXPJ_JSXM_DNKG_ZXHPZD=@XMYXPJ_JSXM_DNKG_ZXHPZD,");
            sbSql.Append("XMYXPJ_JSXM_SPWJS=@XMYXPJ_JSXM_SPWJS,");
            sbSql.Append("XMYXPJ_JSXM_BZBGS=@XMYXPJ_JSXM_BZBGS,");
            sbSql.Append("XMYXPJ_JSXM_BZBGB=@XMYXPJ_JSXM_BZBGB,");
            sbSql.Append("XMYXPJ_JSXM_BZDJB=@XMYXPJ_JSXM_BZDJB,");
            sbSql.Append("XMYXPJ_JSXM_DNSPTZZE=@XMYXPJ_JSXM_DNSPTZZE,");
            sbSql.Append("XMYXPJ_JSXM_DNSPHBTZZE=@XMYXPJ_JSXM_DNSPHBTZZE,");
            sbSql.Append("XMYXPJ_JSXM_SCGHHJYXPJWJS=@XMYXPJ_JSXM_SCGHHJYXPJWJS,");
            // Every column in the SET list receives the entity's value even when the caller meant
            // to change only a few fields, so the entity must carry the full current row or the
            // untouched columns are overwritten with whatever it holds.
            sbSql.Append("JGYS_WCHBYS=@JGYS_WCHBYS,");
            sbSql.Append("JGYS_WCHBYS_YCHE=@JGYS_WCHBYS_YCHE,");
            sbSql.Append("JGYS_WCHBYS_XQGZHES=@JGYS_WCHBYS_XQGZHES,");
            sbSql.Append("JGYS_WCHBYS_ZTZ=@JGYS_WCHBYS_ZTZ,");
            sbSql.Append("JGYS_WCHBYS_HBZTZ=@JGYS_WCHBYS_HBZTZ,");
            sbSql.Append("JGYS_WCHBYS_HBZTZ_FSZL=@JGYS_WCHBYS_HBZTZ_FSZL,");
            sbSql.Append("JGYS_WCHBYS_HBZTZ_FQZL=@JGYS_WCHBYS_HBZTZ_FQZL,");
            sbSql.Append("JGYS_WCHBYS_HBZTZ_ZSZL=@JGYS_WCHBYS_HBZTZ_ZSZL,");
            sbSql.Append("JGYS_WCHBYS_HBZTZ_GFZL=@JGYS_WCHBYS_HBZTZ_GFZL,");
            sbSql.Append("JGYS_WCHBYS_HBZTZ_QT=@JGYS_WCHBYS_HBZTZ_QT,");
            sbSql.Append("TFSJ_TFHJSJCS=@TFSJ_TFHJSJCS,");
            sbSql.Append("TFSJ_TFHJSJCS_TD=@TFSJ_TFHJSJCS_TD,");
            sbSql.Append("TFSJ_TFHJSJCS_ZD=@TFSJ_TFHJSJCS_ZD,");
            sbSql.Append("TFSJ_TFHJSJCS_JD=@TFSJ_TFHJSJCS_JD,");
            sbSql.Append("TFSJ_TFHJSJCS_YB=@TFSJ_TFHJSJCS_YB,");
            sbSql.Append("HJXJ_ZKXWFBH=@HJXJ_ZKXWFBH,");
            sbSql.Append("HJJC_HLJCDWS= @HJJC_HLJCDWS,");
            sbSql.Append("HJJC_HKJCDWS= @HJJC_HKJCDWS,");
            sbSql.Append("JGYS_STYXLXM= @JGYS_STYXLXM,");
            sbSql.Append("JGYS_CSJCSSXM= @JGYS_CSJCSSXM,");
            sbSql.Append("JGYS_WSJZCLXM= @JGYS_WSJZCLXM,");
            sbSql.Append("JGYS_SHLJJZCZXM= @JGYS_SHLJJZCZXM,");
            sbSql.Append("JGYS_WXYLFWJZCZXM= @JGYS_WXYLFWJZCZXM,");
            sbSql.Append("JGYS_GYQYXM= @JGYS_GYQYXM,");
            sbSql.Append("JGYS_QTHBTZ= @JGYS_QTHBTZ,");
            sbSql.Append("JGYS_GYQYXMXZFSCLSSNL= @JGYS_GYQYXMXZFSCLSSNL,");
            sbSql.Append("JGYS_GYQYXMXZFQCLSSNL= @JGYS_GYQYXMXZFQCLSSNL,");
            sbSql.Append("HJXJ_SHXJHDS= @HJXJ_SHXJHDS,");
            sbSql.Append("HJXJ_SHXJRS= @HJXJ_SHXJRS,");
            sbSql.Append("HJXJ_XJJYJDS=@HJXJ_XJJYJDS,");
            // BZ is the last assignment and has no trailing comma because the WHERE keyword
            // follows; a new column added after it needs a comma on this fragment.
            sbSql.Append("BZ=@BZ");

            // Every row whose NF and XZQDM both match is updated with the same values: if two rows
            // share the pair, both change; if none match, the statement changes nothing and still
            // completes without a SQL error.
            sbSql.Append(" WHERE NF = @NF ");
            // Both conditions are fixed in the text rather than optional as in selHJGL, so the
            // values bound below are always compared and never skipped.
            sbSql.Append(" AND XZQDM = @XZQDM ");

            // CommandText is set once the WHERE clause is complete; only parameters are added
            // after this.
            dbCommand.CommandText = sbSql.ToString();
            // NF and XZQDM act as the row key here, so changing them on the entity targets a
            // different row instead of changing those columns of the current one.
            dbCommand.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            dbCommand.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            dbCommand.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionIndustry.XZDQMC));
            // Values pass through getlxzh exactly as in insertHJGL, so an update stores the same
            // conversions an insert would for identical entity values.
            dbCommand.Parameters.AddWithValue("@HBJG_JG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_JG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_JG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_JG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_XZZGBMJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_XZZGBMJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XZZGBMJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_XZZGBMJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_JCZJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_JCZJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_JCZJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_JCZJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_JCJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_JCJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_JCJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_JCJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_HYFSJCJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_HYFSJCJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_HYFSJCJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_HYFSJCJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_KYJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_KYJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_KYJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_KYJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XJJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_XJJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_XJJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_XJJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XXJG_S", CommonComponent.getlxzh(collectionIndustry.HBJG_XXJG_S));
            dbCommand.Parameters.AddWithValue("@HBJG_XXJG_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_XXJG_RS));
            dbCommand.Parameters.AddWithValue("@HBJG_HJYJJYDW_S", CommonComponent.getlxzh(collectionIndustry.HBJG_HJYJJYDW_S));
            dbCommand.Parameters.AddWithValue("@HBJG_HJYJJYDW_RS", CommonComponent.getlxzh(collectionIndustry.HBJG_HJYJJYDW_RS));
            dbCommand.Parameters.AddWithValue("@FZQK_DFFG_FG", CommonComponent.getlxzh(collectionIndustry.FZQK_DFFG_FG));
            dbCommand.Parameters.AddWithValue("@FZQK_DFFG_XZGZ", CommonComponent.getlxzh(collectionIndustry.FZQK_DFFG_XZGZ));
            dbCommand.Parameters.AddWithValue("@FZQK_DFFGZS", CommonComponent.getlxzh(collectionIndustry.FZQK_DFFGZS));
            dbCommand.Parameters.AddWithValue("@FZQK_DFZFGZ", CommonComponent.getlxzh(collectionIndustry.FZQK_DFZFGZ));
            dbCommand.Parameters.AddWithValue("@FZQK_SLXZFYAJS", CommonComponent.getlxzh(collectionIndustry.FZQK_SLXZFYAJS));
            dbCommand.Parameters.AddWithValue("@FZQK_BJXZCFAJ", CommonComponent.getlxzh(collectionIndustry.FZQK_BJXZCFAJ));
            dbCommand.Parameters.AddWithValue("@FZQK_BBHJBZS", CommonComponent.getlxzh(collectionIndustry.FZQK_BBHJBZS));
            dbCommand.Parameters.AddWithValue("@FZQK_LJBBHJBZS", CommonComponent.getlxzh(collectionIndustry.FZQK_LJBBHJBZS));
            dbCommand.Parameters.AddWithValue("@FZQK_DHWLTS", CommonComponent.getlxzh(collectionIndustry.FZQK_DHWLTS));
            dbCommand.Parameters.AddWithValue("@FZQK_DHWLTSBJS", CommonComponent.getlxzh(collectionIndustry.FZQK_DHWLTSBJS));
            dbCommand.Parameters.AddWithValue("@FZQK_LXZS", CommonComponent.getlxzh(collectionIndustry.FZQK_LXZS));
            dbCommand.Parameters.AddWithValue("@FZQK_LFZS_PC", CommonComponent.getlxzh(collectionIndustry.FZQK_LFZS_PC));
            dbCommand.Parameters.AddWithValue("@FZQK_LFZS", CommonComponent.getlxzh(collectionIndustry.FZQK_LFZS));
            dbCommand.Parameters.AddWithValue("@FZQK_LXLFYBJS", CommonComponent.getlxzh(collectionIndustry.FZQK_LXLFYBJS));
            dbCommand.Parameters.AddWithValue("@FZQK_CBRDJYS", CommonComponent.getlxzh(collectionIndustry.FZQK_CBRDJYS));
            dbCommand.Parameters.AddWithValue("@FZQK_CBZXTAS", CommonComponent.getlxzh(collectionIndustry.FZQK_CBZXTAS));
            // As in insertHJGL, binding is by name and the order of these calls is free; each
            // @name used in the SET list must have a parameter here.
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_JCNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_JCNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_JCANLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_JCANLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HYFSAQJGNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HYFSAQJGNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_GTFWGLNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_GTFWGLNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HJYJNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HJYJNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HJXXNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HJXXNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_BJZJ_HJXJNLJS", CommonComponent.getlxzh(collectionIndustry.HBNL_BJZJ_HJXJNLJS));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_GJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_GJ));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_DS", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_DS));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_SJ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_SJ));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_HJJGYXBZ", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_HJJGYXBZ));
            dbCommand.Parameters.AddWithValue("@HBNL_ZJLY_QX", CommonComponent.getlxzh(collectionIndustry.HBNL_ZJLY_QX));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_QJSCSHDNWCQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_QJSCSHDNWCQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_QZXSHDNWCS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_QZXSHDNWCS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_ZJSWRFKZDQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_ZJSWRFKZDQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_ZJSPFDBZDQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_ZJSPFDBZDQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_YFFWXFWJYXKZS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_YFFWXFWJYXKZS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_HDWXFWJYXKZDQYS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_HDWXFWJYXKZDQYS));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DBS_SYQSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DBS_SYQSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DBS_SYDDBGSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DBS_SYDDBGSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DXS_SYQSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DXS_SYQSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_DXS_SYDDBGSL", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_DXS_SYDDBGSL));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_JDCJYJG_S", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_JDCJYJG_S));
            dbCommand.Parameters.AddWithValue("@WRKZYGL_JDCJYJG_RS", CommonComponent.getlxzh(collectionIndustry.WRKZYGL_JDCJYJG_RS));
            // Only the key pair and the SET values are bound; no new ID is generated, so the
            // stored ID of a matched row survives the update.
            dbCommand.Parameters.AddWithValue("@HJJC_JCYFMJ", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYFMJ));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYWJF", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYWJF));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYQSHTSJZZ", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYQSHTSJZZ));
            dbCommand.Parameters.AddWithValue("@HJJC_JCYQSHZZ", CommonComponent.getlxzh(collectionIndustry.HJJC_JCYQSHZZ));
            dbCommand.Parameters.AddWithValue("@HJJC_HJKQJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HJKQJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_HJKQJCDWS_GK", CommonComponent.getlxzh(collectionIndustry.HJJC_HJKQJCDWS_GK));
            dbCommand.Parameters.AddWithValue("@HJJC_SYJCDW", CommonComponent.getlxzh(collectionIndustry.HJJC_SYJCDW));
            dbCommand.Parameters.AddWithValue("@HJJC_SCBJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_SCBJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_DBSSZJCDM", CommonComponent.getlxzh(collectionIndustry.HJJC_DBSSZJCDM));
            dbCommand.Parameters.AddWithValue("@HJJC_DBSSZJCDM_GK", CommonComponent.getlxzh(collectionIndustry.HJJC_DBSSZJCDM_GK));
            dbCommand.Parameters.AddWithValue("@HJJC_SYDJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_SYDJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_DBSJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_DBSJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_DXSJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_DXSJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_JAHYJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_JAHYJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_JAHYJCDWS_GNQDW", CommonComponent.getlxzh(collectionIndustry.HJJC_JAHYJCDWS_GNQDW));
            dbCommand.Parameters.AddWithValue("@HJJC_JAHYHJZLDW", CommonComponent.getlxzh(collectionIndustry.HJJC_JAHYHJZLDW));
            dbCommand.Parameters.AddWithValue("@HJJC_HJZSJCJCZDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HJZSJCJCZDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_QYHJZSJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_QYHJZSJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_DLJTZSJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_DLJTZSJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_GNQHJZSJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_GNQHJZSJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_STJCZS", CommonComponent.getlxzh(collectionIndustry.HJJC_STJCZS));
            dbCommand.Parameters.AddWithValue("@HJJC_KZHJYJDXLCDZDQYSL", CommonComponent.getlxzh(collectionIndustry.HJJC_KZHJYJDXLCDZDQYSL));
            // A SET placeholder without a matching parameter makes SQL Server reject the whole
            // statement, so none of the columns are updated in that case.
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_S", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_S));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_Q", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_Q));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_COD", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_COD));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_NH3N", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_NH3N));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_SO2", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_SO2));
            dbCommand.Parameters.AddWithValue("@WRTZDJK_GJZDJK_NOx", CommonComponent.getlxzh(collectionIndustry.WRTZDJK_GJZDJK_NOx));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQGS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQGS));
            dbCommand.Parameters.AddWithValue("@PWFZS_PWFJJRKHS", CommonComponent.getlxzh(collectionIndustry.PWFZS_PWFJJRKHS));
            dbCommand.Parameters.AddWithValue("@PWFZS_PWFJJRKHJE", CommonComponent.getlxzh(collectionIndustry.PWFZS_PWFJJRKHJE));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQGS_GJJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQGS_GJJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQGS_SJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQGS_SJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQMJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQMJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQMJ_GJJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQMJ_GJJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_BHQMJ_DSJ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_BHQMJ_DSJ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_GJJS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_GJJS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_GJJX", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_GJJX));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_SJS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_SJS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_STSXGS_SJX", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_STSXGS_SJX));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_NCSTSFJSS));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS_GJJSZ", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_NCSTSFJSS_GJJSZ));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_NCSTSFJSS_GJJC", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_NCSTSFJSS_GJJC));
            dbCommand.Parameters.AddWithValue("@ZRSTBH_GJYJSPSCJDS", CommonComponent.getlxzh(collectionIndustry.ZRSTBH_GJYJSPSCJDS));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNKG", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNKG));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNKG_ZXHPZD", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNKG_ZXHPZD));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_SPWJS", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_SPWJS));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGS", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_BZBGS));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_BZBGB", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_BZBGB));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_BZDJB", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_BZDJB));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPTZZE", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNSPTZZE));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_DNSPHBTZZE", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_DNSPHBTZZE));
            dbCommand.Parameters.AddWithValue("@XMYXPJ_JSXM_SCGHHJYXPJWJS", CommonComponent.getlxzh(collectionIndustry.XMYXPJ_JSXM_SCGHHJYXPJWJS));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_YCHE", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_YCHE));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_XQGZHES", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_XQGZHES));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_ZTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_ZTZ));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FSZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_FQZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_FQZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_ZSZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_ZSZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_GFZL", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_GFZL));
            dbCommand.Parameters.AddWithValue("@JGYS_WCHBYS_HBZTZ_QT", CommonComponent.getlxzh(collectionIndustry.JGYS_WCHBYS_HBZTZ_QT));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_TD", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_TD));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_ZD", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_ZD));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_JD", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_JD));
            dbCommand.Parameters.AddWithValue("@TFSJ_TFHJSJCS_YB", CommonComponent.getlxzh(collectionIndustry.TFSJ_TFHJSJCS_YB));
            dbCommand.Parameters.AddWithValue("@HJXJ_ZKXWFBH", CommonComponent.getlxzh(collectionIndustry.HJXJ_ZKXWFBH));
            dbCommand.Parameters.AddWithValue("@HJJC_HLJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HLJCDWS));
            dbCommand.Parameters.AddWithValue("@HJJC_HKJCDWS", CommonComponent.getlxzh(collectionIndustry.HJJC_HKJCDWS));
            dbCommand.Parameters.AddWithValue("@JGYS_STYXLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_STYXLXM));
            dbCommand.Parameters.AddWithValue("@JGYS_CSJCSSXM", CommonComponent.getlxzh(collectionIndustry.JGYS_CSJCSSXM));
            dbCommand.Parameters.AddWithValue("@JGYS_WSJZCLXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WSJZCLXM));
            dbCommand.Parameters.AddWithValue("@JGYS_SHLJJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_SHLJJZCZXM));
            dbCommand.Parameters.AddWithValue("@JGYS_WXYLFWJZCZXM", CommonComponent.getlxzh(collectionIndustry.JGYS_WXYLFWJZCZXM));
            dbCommand.Parameters.AddWithValue("@JGYS_GYQYXM", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXM));
            dbCommand.Parameters.AddWithValue("@JGYS_QTHBTZ", CommonComponent.getlxzh(collectionIndustry.JGYS_QTHBTZ));
            dbCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFSCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFSCLSSNL));
            dbCommand.Parameters.AddWithValue("@JGYS_GYQYXMXZFQCLSSNL", CommonComponent.getlxzh(collectionIndustry.JGYS_GYQYXMXZFQCLSSNL));
            dbCommand.Parameters.AddWithValue("@HJXJ_SHXJHDS", CommonComponent.getlxzh(collectionIndustry.HJXJ_SHXJHDS));
            dbCommand.Parameters.AddWithValue("@HJXJ_SHXJRS", CommonComponent.getlxzh(collectionIndustry.HJXJ_SHXJRS));
            dbCommand.Parameters.AddWithValue("@HJXJ_XJJYJDS", CommonComponent.getlxzh(collectionIndustry.HJXJ_XJJYJDS));
            // @BZ completes the bindings for the SET list; NF and XZQDM were bound first for the
            // WHERE clause.
            dbCommand.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionIndustry.BZ));
            // InsertParam, the same call insertHJGL uses, runs this UPDATE; this class uses it for
            // every statement that returns no rows.
            DBAccess dbAccess = new DBAccess();
            // The status string comes back unchanged; nothing in this method inspects it.
            return dbAccess.InsertParam(dbCommand);
        }
        /// <summary>
        /// 删除环境质量信息
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns></returns>
        public string delHJGL(string strNF, string strXZQDM)
        {
            // Deletes every T_Bas_HJGL row whose NF and XZQDM match the arguments, using the same
            // pair that updateHJGL keys on, and executes the statement through
            // DBAccess.InsertParam. No ID is involved, so all rows sharing the pair are removed
            // together, and a pair with no rows deletes nothing.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand dbCommand = new SqlCommand();

            // The rows are removed outright; no other table or column is written first in this
            // method.
            sbSql.Append(" DELETE FROM T_Bas_HJGL");
            // Both conditions are always present in the text, so this statement cannot remove rows
            // without matching both NF and XZQDM.
            sbSql.Append(" WHERE NF = @NF ");
            sbSql.Append(" AND XZQDM = @XZQDM ");

            dbCommand.CommandText = sbSql.ToString();

            // The arguments are bound as given, without passing through CommonComponent.getlxzh
            // the way the values written by insertHJGL and updateHJGL do.
            dbCommand.Parameters.AddWithValue("@NF", strNF);
            dbCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);


            // InsertParam executes the DELETE as well, since this class uses it for every
            // statement that returns no rows.
            DBAccess dbAccess = new DBAccess();
            // The status string from DBAccess is returned unchanged for the caller to check.
            return dbAccess.InsertParam(dbCommand);
        }

        /// <summary>
        /// Reads rows of T_OTH_FLAG for one XZQDM value and one NF value, keeping only rows whose
        /// EXT1 holds the literal '1', and fills dt through DBAccess.SelectParam. The argument
        /// order is strXZQDM then strNF, the reverse of selHJGL and delHJGL, so swapping them at a
        /// call site still compiles but queries with the two values exchanged.
        /// </summary>
        public string selFlag(string strXZQDM, string strNF,ref DataTable dt)
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand dbCommand = new SqlCommand();

            // Only DM, MC, SJDM, EXT1 and EXT2 are returned, in that order; those are the columns
            // dt will hold after the call.
            sbSql.Append(" SELECT ");
            sbSql.Append("   	DM	,");
            sbSql.Append("   	MC	,");
            sbSql.Append("   	SJDM	,");
            sbSql.Append("   	EXT1	,");
            sbSql.Append("   	EXT2	");
            sbSql.Append(" FROM T_OTH_FLAG");
            // DM is compared with strXZQDM, so this table is looked up with the same kind of value
            // that T_Bas_HJGL stores in XZQDM.
            sbSql.Append(" WHERE DM = @DM");
            // The '1' is part of the SQL text rather than a parameter, so callers cannot change
            // the EXT1 condition; rows with any other EXT1 value are never returned.
            sbSql.Append(" AND EXT1 = '1'");
            // EXT2 is matched against strNF, so a returned row matches the same XZQDM and NF
            // combination that the T_Bas_HJGL methods use as their key.
            sbSql.Append(" AND EXT2 = @EXT2");

            // No optional filters exist here, so the text is complete as soon as these fragments
            // are appended.
            dbCommand.CommandText = sbSql.ToString();

            // Both parameters are always bound and both placeholders always appear, so unlike
            // selHJGL an empty argument is compared rather than skipped.
            dbCommand.Parameters.AddWithValue("@DM", strXZQDM);
            dbCommand.Parameters.AddWithValue("@EXT2", strNF);


            // A new DBAccess runs the query; nothing from earlier calls is involved.
            DBAccess dbAccess = new DBAccess();
          // The rows arrive through dt and the status string is returned unchanged; with no
          // matching row the query itself yields no rows, and how that is reported is up to
          // SelectParam.
          return  dbAccess.SelectParam(dbCommand,ref dt);

        }
    }
}
