/*
 * Builds the SQL for a year-based summary step. It runs two parameterized reads of the
 * T_Cod_QHXZQDM code table, passes caller-written SQL straight through, and builds DELETE commands
 * that clear T_Mid_* tables for one NF and one HZFS value. Each DELETE is narrowed by a region
 * prefix kept in delXZQDM. getxzqdm derives that prefix from the first XZQDM that
 * CommonComponent.getXZQDM returns; the constructor fills it, and three builders read it again
 * before use. The delete builders only return configured SqlCommand objects, so attaching a
 * connection, executing and disposing them is up to the caller. Each read uses a new DBAccess,
 * which fills the ref DataTable and returns a string result code unchanged.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        private bool blnSslyTalbe;
        public bool BlnSslyTalbe
        {
            get { return blnSslyTalbe; }
            set { blnSslyTalbe = value; }
        }
        /// <summary>
        /// Region prefix shared by every delete builder. The exact code "100000" turns the XZQDM
        /// filter off; any other code is cut to 2, 4 or 6 leading characters of the current region
        /// code. It stays empty until getxzqdm runs.
        /// </summary>
        private string delXZQDM = string.Empty;
        /// <summary>
        /// 初始化函数，赋值操作
        /// </summary>
        internal SetSpecialSummary()
        {
            // The prefix must exist before any del* builder is called, so it is derived once here.
            // A looked-up code shorter than six characters makes construction throw from the
            // Substring calls in getxzqdm.
            getxzqdm();
        }
        /// <summary>
        /// 获取行政区代码值
        /// </summary>
        private void getxzqdm()
        {
            // Stays empty when the lookup returns no rows. Substring(2, 4) below then throws
            // ArgumentOutOfRangeException, so at least one row holding a code of six or more
            // characters is expected.
            string strDqhxzqdm = string.Empty;
            //获取数据
            using (DataTable dtdqxzqdm = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM"))
            {
                // The using block disposes the looked-up table as soon as this single value has
                // been copied out.
                if (dtdqxzqdm.Rows.Count > 0)
                {
                    // Only the first row counts and any later rows are ignored. Convert.ToString
                    // turns a DBNull cell into an empty string, which then fails in Substring like
                    // the no-row case.
                    strDqhxzqdm = Convert.ToString(dtdqxzqdm.Rows[0]["XZQDM"]);
                }
            }
            // Trailing zero groups are cut off so the code can serve as a LIKE prefix. For
            // "330000", index 2 holds "0000", so "33" is kept. For "330100" that test fails but
            // index 4 holds "00", so "3301" is kept. "330102" is kept whole. "100000" is tested
            // first so it stays whole and later switches the region filter off instead of becoming
            // "10".
            if (strDqhxzqdm == "100000")
            {
                delXZQDM = "100000";
            }
            else if (strDqhxzqdm.Substring(2, 4) == "0000")
            {
                delXZQDM = strDqhxzqdm.Substring(0, 2);
            }
            else if (strDqhxzqdm.Substring(4, 2) == "00")
            {
                delXZQDM = strDqhxzqdm.Substring(0, 4);
            }
            else
            {
                // A code whose characters at positions 2 to 5 are not zero groups is used whole.
                // Characters past the sixth are never inspected, so a longer code also arrives
                // here unchanged.
                delXZQDM = strDqhxzqdm;
            }
        }
        /// <summary>
        /// 按区域代码从 [T_Cod_QHXZQDM] 文本表里选择特别处理代码
        /// </summary>
        /// <param name="dtTBa">查询输出接口-1</param>
        /// <param name="stryear">年份  22条的设置</param>
        /// <returns>返回 运行状态，true："执行成功" , false:"执行失败"</returns>
        internal string select_qhxzqdm(ref DataTable dtTBa, string stryear)
        {
            DBAccess dba;
            string resultCode;

            // The SQL is built piece by piece in a StringBuilder. Only the year is sent as a
            // parameter; the rest of the text is fixed.
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            // SelectParam runs inside the using block, so the command is still alive while
            // DBAccess uses it and is disposed right after the call returns.
            using (cmdCommandText)
            {
                // Twelve columns are read. Unlike selectFileds, SLBLY is not among them, so a
                // caller of this method cannot read that field from dtTBa.
                strSqlCommand.Append("  SELECT  ");
                strSqlCommand.Append("     NF  ");
                strSqlCommand.Append("    ,XZQDM  ");
                strSqlCommand.Append("    ,XZDQ  ");
                strSqlCommand.Append("    ,SWXZQDM  ");
                strSqlCommand.Append("    ,ZDCS  ");
                strSqlCommand.Append("    ,SSHY  ");
                strSqlCommand.Append("    ,NSBD  ");
                strSqlCommand.Append("    ,SXKQ  ");
                strSqlCommand.Append("    ,LKQ  ");
                strSqlCommand.Append("    ,SSLY  ");
                strSqlCommand.Append("    ,NF1  ");
                strSqlCommand.Append("    ,SFQY  ");
                strSqlCommand.Append("  FROM T_Cod_QHXZQDM");
                // Only rows of the requested year come back, ordered by XZQDM so that rows for the
                // same region prefix sit next to each other.
                strSqlCommand.Append("    where  T_Cod_QHXZQDM.NF = @NF  ");
                strSqlCommand.Append("  ORDER BY XZQDM ");
                cmdCommandText.CommandText = strSqlCommand.ToString();
                // A null year is bound as an empty string rather than as null, so the parameter
                // always carries a string value.
                cmdCommandText.Parameters.AddWithValue("@NF", stryear ?? string.Empty);

                dba = new DBAccess();
                // dtTBa is passed by ref so DBAccess can fill or replace the caller's table. The
                // string it returns is this method's result as is, not the true/false the summary
                // describes.
                resultCode = dba.SelectParam(cmdCommandText, ref dtTBa);
            }
            return resultCode;
        }

        internal string selectFileds(String stryear, string whereClause, ref DataTable dtTBa)
        {
            DBAccess dba;
            string resultCode;
            // Same read pattern as select_qhxzqdm: one command, disposed after SelectParam, with
            // only the year bound as a parameter.
            SqlCommand cmdCommandText = new SqlCommand();

            using (cmdCommandText)
            {
                StringBuilder strSqlCommand = new StringBuilder();
                strSqlCommand.Append(" SELECT   ");
                strSqlCommand.Append(" NF    ,");
                strSqlCommand.Append(" XZQDM   ,");
                strSqlCommand.Append(" XZDQ    ,");
                strSqlCommand.Append(" SWXZQDM ,");
                strSqlCommand.Append(" ZDCS    ,");
                strSqlCommand.Append(" SSHY    ,");
                strSqlCommand.Append(" NSBD    ,");
                strSqlCommand.Append(" SXKQ    ,");
                strSqlCommand.Append(" LKQ     ,");
                strSqlCommand.Append(" SSLY    ,");
                // SLBLY is the one column added over select_qhxzqdm, so this method must be used
                // whenever that field is needed.
                strSqlCommand.Append(" SLBLY    ,");
                strSqlCommand.Append(" NF1   ,");
                strSqlCommand.Append(" SFQY     ");
                strSqlCommand.Append(" FROM  ");
                strSqlCommand.Append(" T_Cod_QHXZQDM ");
                // whereClause is inserted verbatim. It must start with WHERE and end in a complete
                // condition, because the next line appends "AND NF = @NF". For example, " WHERE
                // SFQY = 1" yields "... FROM T_Cod_QHXZQDM  WHERE SFQY = 1    AND  NF = @NF  ORDER
                // BY XZQDM". An empty clause leaves AND directly after the table name, and the
                // statement fails to parse.
                strSqlCommand.Append(" " + whereClause + "");
                strSqlCommand.Append("    AND  NF = @NF ");
                strSqlCommand.Append(" ORDER BY XZQDM ");

                cmdCommandText.CommandText = strSqlCommand.ToString();
                // Unlike select_qhxzqdm, the year is bound as given, with no substitution for
                // null.
                cmdCommandText.Parameters.AddWithValue("@NF", stryear);
                dba = new DBAccess();
                resultCode = dba.SelectParam(cmdCommandText, ref dtTBa);
            }

            return resultCode;
        }

        /// <summary>
        /// 把计算完成的临时表数据移到中间表
        /// </summary>
        /// <param name="strsql">执行语句</param>
        /// <param name="dtTBa">查询线索</param>
        /// <returns>返回 运行状态，true："执行成功" , false:"执行失败"</returns>
        internal string selectTBasToMid(string strsql, ref DataTable dtTBa)
        {
            DBAccess dba;
            string resultCode;
            SqlCommand cmdCommandText = new SqlCommand();
            using (cmdCommandText)
            {
                // The caller's statement runs exactly as written with no parameters attached, so
                // every value must already be inside strsql. It goes through the same SelectParam
                // call as the reads above, and any rows it returns land in dtTBa.
                cmdCommandText.CommandText = strsql;
                dba = new DBAccess();
                resultCode = dba.SelectParam(cmdCommandText, ref dtTBa);
            }
            return resultCode;
        }

        /// <summary>
        /// 保存选择的集团企业结果
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <param name="strHZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delzdqy(string NF, string XZQDM,
           string HZFS, string strHZFS)
        {
            // Builds "DELETE FROM <table> WHERE NF = @NF [AND XZQDM like @XZQDM +'%'] AND HZFS =
            // @HZFS". Every del* builder below repeats this shape and differs only in the target
            // table or in how that table is chosen.
            StringBuilder strSqlCommand = new StringBuilder();
            // The command is returned without a connection and is not disposed here. The caller
            // owns it from then on, including running it and releasing it.
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // strHZFS only picks the table: "5" targets T_Mid_ZD_HYZX, and any other value, null
            // included, targets T_Mid_ZD. The separate HZFS argument is what filters the rows.
            if ("5".Equals(strHZFS))
            {
                strSqlCommand.Append("  FROM T_Mid_ZD_HYZX");
            }
            else
            {
                strSqlCommand.Append("  FROM T_Mid_ZD");
            }
            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            // The region condition reads the delXZQDM field, not the XZQDM argument. When the
            // prefix is "100000", no region filter is added and every row of that year and HZFS is
            // deleted across all regions.
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                // T-SQL joins the prefix to '%', so a prefix of "33" deletes rows whose XZQDM
                // starts with 33, such as 330000 and 330102. A full six-character prefix matches
                // that code and any longer code that begins with it.
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            // This test must agree with the one above. If the text mentions @XZQDM but the
            // parameter is skipped, the statement cannot run. Both tests read the same field, so
            // they agree as long as nothing changes delXZQDM in between.
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            // NF and HZFS are bound in every case, so both always narrow the DELETE whatever the
            // region prefix.
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的邻近工业污染三厂情况
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delgywr(string NF, string XZQDM,
           string HZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // The target is fixed to T_Mid_GYQY and there is no table selector. The WHERE clause
            // and parameters follow the delzdqy pattern unchanged.
            strSqlCommand.Append("  FROM T_Mid_GYQY");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            // The prefix used is whatever the last getxzqdm call left in delXZQDM; this builder
            // does not refresh it.
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            // The HZFS condition keeps rows of other HZFS values for the same year and region
            // untouched.
            strSqlCommand.Append("    AND HZFS = @HZFS  ");  

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的国控企业/化学需氧量结果
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delhdqy(string NF, string XZQDM,
           string HZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_GYQY_HD. Apart from the table name, the command text and its three
            // possible parameters match delgywr exactly.
            strSqlCommand.Append("  FROM T_Mid_GYQY_HD");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            // With a four-character prefix such as "3301", only rows whose XZQDM begins 3301 are
            // deleted, leaving sibling regions like 3302 in place.
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");
            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的国控企业/废水结果
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delsnqy(string NF, string XZQDM,
           string HZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_GYQY_SN with the same NF, optional region prefix and HZFS conditions
            // as the other fixed-table builders.
            strSqlCommand.Append("  FROM T_Mid_GYQY_SN");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            // The @XZQDM parameter is added only for non-"100000" prefixes, mirroring the optional
            // LIKE clause in the text.
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的国控企业/工业粉尘结果
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delgtqy(string NF, string XZQDM,
           string HZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_GYQY_GT. The command is built but not executed, so it only takes
            // effect when the caller runs it.
            strSqlCommand.Append("  FROM T_Mid_GYQY_GT");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");
            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的国控企业/烟尘二氧化硫结果
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delzzqy(string NF, string XZQDM,
           string HZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_GYQY_ZZ with the shared WHERE pattern. NF and HZFS are bound as given,
            // and a null value reaches AddWithValue unchanged.
            strSqlCommand.Append("  FROM T_Mid_GYQY_ZZ");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");
            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的 重污染企业结果
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <param name="strHZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delgyqyjs(string NF, string XZQDM,
           string HZFS, string strHZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");
        
            // strHZFS "11" picks T_Mid_GYQY_ZLXM_XMLX, and any other value, null included, picks
            // T_Mid_GYQY_ZLXM. As in delzdqy, the HZFS argument still carries the row filter, so
            // the two arguments may differ.
            if ("11".Equals(strHZFS))
            {
                strSqlCommand.Append("  FROM T_Mid_GYQY_ZLXM_XMLX");
            }
            else
            {
                strSqlCommand.Append("  FROM T_Mid_GYQY_ZLXM");
            }

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);

            return cmdCommandText;
        }

        /// <summary>
        /// 保存选择的国控企业/工业污染源登记
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delglqy(string NF, string XZQDM,
            string HZFS)
        {         
            // Re-runs the region lookup first, so this command uses the prefix read now instead of
            // the one from construction. The new value stays in delXZQDM for every builder called
            // later. A missing or short code throws here before any SQL is built.
            getxzqdm();
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_GYQY_GL. Because the prefix was just refreshed, both region checks
            // below see the same fresh value.
            strSqlCommand.Append("  FROM T_Mid_GYQY_GL");

           strSqlCommand.Append("  WHERE ");
           strSqlCommand.Append("        NF = @NF  ");

           if (!"100000".Equals(delXZQDM))//取其他时
           {
               strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
           }

           strSqlCommand.Append("    AND HZFS = @HZFS  ");           

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的机动车污染防治人员名称
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand deljdcwry(string NF, string XZQDM,
            string HZFS)
        {
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();
            strSqlCommand.Append("  DELETE  ");
            // Targets T_Mid_JDC_QC. Unlike deljdcwr, it reuses the stored prefix without repeating
            // the lookup.
            strSqlCommand.Append("  FROM T_Mid_JDC_QC");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            // A prefix of "33" with NF and HZFS bound removes every matching T_Mid_JDC_QC row
            // whose XZQDM begins with 33.
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
           
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的机动车污染防治
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand deljdcwr(string NF, string XZQDM,
            string HZFS)
        {         
            // Refreshes delXZQDM from the database before building, as delglqy does. This costs
            // one extra lookup on each call and can throw for the same short-code cases as the
            // constructor.
            getxzqdm();
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_MID_JDCWR, spelled in upper case here. Whether that matters depends on the
            // database collation.
            strSqlCommand.Append("  FROM T_MID_JDCWR");
            
            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的农村沼气
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delnyywr(string NF, string XZQDM,
            string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_NYYWR using the prefix already stored in delXZQDM.
            strSqlCommand.Append("  FROM T_Mid_NYYWR");
            
            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);           

            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的秸杆利用
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delnyywr_jbqk(string NF, string XZQDM,
            string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_NYYWR_JBQK, a table separate from T_Mid_NYYWR. Clearing both needs
            // both builders, each producing its own command.
            strSqlCommand.Append("  FROM T_Mid_NYYWR_JBQK");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            return cmdCommandText;
        }
       
        /// <summary>
        /// 保存选择的国控企业/主要在用(危险废物单位)
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand deldxcqyzy(string NF, string XZQDM,
            string HZFS)
        {
            // The third builder that re-reads the region code before building, so the prefix it
            // applies can differ from the one used by a builder called earlier.
            getxzqdm();
            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_MID_DXCQYZY with the shared NF, optional prefix and HZFS conditions.
            strSqlCommand.Append("  FROM T_MID_DXCQYZY");
            
            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的水环境领导小组事项
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delshlj(string NF, string XZQDM,
            string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");


            // Targets T_Mid_SHLJ. The command text and parameter set depend only on the table
            // name, delXZQDM and the two bound values.
            strSqlCommand.Append("  FROM T_Mid_SHLJ");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
           
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的污水处理厂
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delwsclc(string NF, string XZQDM,             
            string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");
          
            // Targets T_Mid_WSCLC. With delXZQDM equal to "100000", the statement reduces to
            // deleting by NF and HZFS alone.
            strSqlCommand.Append("  FROM T_Mid_WSCLC");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);           

            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的非正规 垃圾处理
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delfzdgy(string NF, string XZQDM,
           string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");
           
            // Targets T_Mid_FZDGY using the stored prefix. No lookup runs here, so this builder
            // cannot throw from getxzqdm.
            strSqlCommand.Append("  FROM T_Mid_FZDGY");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
          
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的持证经营申请情况
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delczjmsh(string NF, string XZQDM,
           string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

           strSqlCommand.Append("  DELETE  ");


            // Targets T_Mid_CZJM. The region condition is appended only when delXZQDM is not
            // "100000", exactly as in the other builders.
            strSqlCommand.Append("  FROM T_Mid_CZJM");

            strSqlCommand.Append("  WHERE ");
           strSqlCommand.Append("        NF = @NF  ");

            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
           
            return cmdCommandText;
        }
        /// <summary>
        /// 保存选择的危险废物处置设施
        /// </summary>
        /// <param name="NF">时间</param>
        /// <param name="XZQDM">行政区行政区</param>
        /// <param name="HZFS">汇总方式</param>
        /// <returns>返回 对象</returns>
        private SqlCommand delwxfw(string NF, string XZQDM,
           string HZFS)
        {

            StringBuilder strSqlCommand = new StringBuilder();
            SqlCommand cmdCommandText = new SqlCommand();

            strSqlCommand.Append("  DELETE  ");

            // Targets T_Mid_WXFW with the same optional region clause and the always-bound NF and
            // HZFS parameters.
            strSqlCommand.Append("  FROM T_Mid_WXFW");

            strSqlCommand.Append("  WHERE ");
            strSqlCommand.Append("        NF = @NF  ");
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                strSqlCommand.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSqlCommand.Append("    AND HZFS = @HZFS  ");

            cmdCommandText.CommandText = strSqlCommand.ToString();

            cmdCommandText.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals(delXZQDM))//取其他时
            {
                cmdCommandText.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            cmdCommandText.Parameters.AddWithValue("@HZFS", HZFS);
            // The returned command still needs a connection and an execute call from its caller
            // before any row is deleted.
            return cmdCommandText;
        }
    }
}
