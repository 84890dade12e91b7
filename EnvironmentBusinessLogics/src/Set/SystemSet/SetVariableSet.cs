/*
 * Reads and rebuilds system-setting tables: the single settings row in T_Cod_XTSZB, the per-year
 * region tables T_Cod_BDXZQDM and T_Cod_XTSZNB, and the local code table T_COD_BDSNST.
 * insertBDXZQDM is the main path. It empties both region tables, resolves the region code for each
 * year in dtNF through F_XZQBHGJ, and looks up that code's names at each level in T_COD_QHXZQDM.
 * It then copies the matching region rows and writes the year rows. Every database step goes
 * through DBAccess, and in insertBDXZQDM any result other than "1" stops the work and is returned.
 * delXTSZNB and delBDXZQDM only build commands, which delXTSZ then runs together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet
{
    /// <summary>
    /// 系统🏛变量设置DB
    /// </summary>
    internal class SetVariableSet
    {
        /// <summary>
        /// 取系统🏛变量数据
        /// </summary>
        /// <param name="dt">返回结果東</param>
        /// <returns>返回值</returns>
        public string selXTSZB(ref DataTable dt)
        {
            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("SELECT ");
            sb.Append("  NF,");
            sb.Append("  XZQDM,");
            sb.Append("  TBZPHSJ,");
            sb.Append("  JWDXY,");
            sb.Append("  JWD_MAX,");
            sb.Append("  JWD_MIN,");
            sb.Append("  JDF_MAX,");
            sb.Append("  JDF_MIN,");
            sb.Append("  JDM_MAX,");
            sb.Append("  JDM_MIN,");
            sb.Append("  WDD_MAX,");
            sb.Append("  WDD_MIN,");
            sb.Append("  WDF_MAX,");
            sb.Append("  WDF_MIN,");
            sb.Append("  WDM_MAX,");
            sb.Append("  WDM_MIN,");
            sb.Append("  LLJGSJ,");
            sb.Append("  SRFZDQH,");
            sb.Append("  SZS ");
            // There is no WHERE, so every row is returned; after insertXTSZB runs, the table holds
            // only the row it wrote.
            sb.Append("FROM T_Cod_XTSZB ");

            cmd.CommandText = sb.ToString();

            DBAccess cls_DB = new DBAccess();
            return cls_DB.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 删除系统详细年度设置
        /// </summary>
        /// <returns></returns>
        public SqlCommand delXTSZNB()
        {
            // The command is built but not run; the caller runs it, as delXTSZ does through
            // InsertParamMulti.
            StringBuilder sbDelete = new StringBuilder();
            SqlCommand cmdDelete = new SqlCommand();

            sbDelete.Append("DELETE FROM T_Cod_XTSZNB ");

            cmdDelete.CommandText = sbDelete.ToString();
            return cmdDelete;
        }

        /// <summary>
        /// 插入主管行政区信息（T_Cod_BDXZQDM）
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dtNF">年度表</param>
        /// <returns>处理正常或者异常</returns>
        public string insertBDXZQDM(string strNF,string strXZQDM, DataTable dtNF)
        {
            // One SqlCommand is reused for every statement below. Parameter names repeat between
            // statements, so the parameters are cleared before each new text.
            SqlCommand cmdSelect = new SqlCommand();

            DBAccess cls_DB = new DBAccess();

            // 删除主管行政区信息
            StringBuilder sbDelete = new StringBuilder();
            // Both tables are emptied in one batch before anything is rebuilt; if this fails, the
            // method returns before any select or insert.
            sbDelete.Append("TRUNCATE TABLE T_Cod_BDXZQDM ");
            sbDelete.Append("TRUNCATE TABLE T_Cod_XTSZNB ");

            cmdSelect.CommandText = sbDelete.ToString();
            string strResult = cls_DB.InsertParam(cmdSelect);
            if (strResult != "1") return strResult;

            // Staging table with one string row per year that resolved to a region; the second
            // loop turns these rows into inserts.
            DataTable dtDqxzq = new DataTable();
            dtDqxzq.Columns.Add("nf");
            dtDqxzq.Columns.Add("wnjhbs");
            dtDqxzq.Columns.Add("dqxzq");
            dtDqxzq.Columns.Add("sjxzq");
            dtDqxzq.Columns.Add("dsjxzq");
            dtDqxzq.Columns.Add("qxjxzq");
            dtDqxzq.Columns.Add("xzqdm");
            dtDqxzq.Columns.Add("xzdq");
            // 根据行政区代码取XZQTABLE值
            
            for (int i = 0; i < dtNF.Rows.Count; i++)
            {
                // Each dtNF row must have NF and wnjhbs columns; NF becomes @TEMPNF and wnjhbs is
                // carried into the staged row.
                string strTempNF = dtNF.Rows[i]["NF"].ToString();
                DataTable dt = new DataTable();
                DataTable dtTmep = new DataTable();

                // 2011年之前用2010年的数据
                cmdSelect.Parameters.Clear();
                // The chosen year strNF must parse as a number, or Convert.ToDecimal throws. Below
                // 2010 the function gets "2010" as its first argument, otherwise strNF itself:
                // "2008" sends "2010" and "2012" sends "2012".
                if (Convert.ToDecimal(strNF) < 2010)
                {
                    cmdSelect.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@TEMPNF) ";
                    cmdSelect.Parameters.AddWithValue("@NF", "2010");
                }
                else
                {
                    cmdSelect.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@TEMPNF) ";
                    cmdSelect.Parameters.AddWithValue("@NF", strNF);
                }
                cmdSelect.Parameters.AddWithValue("@XZQDM", (object)strXZQDM ?? string.Empty);
                cmdSelect.Parameters.AddWithValue("@TEMPNF", strTempNF);

                strResult = cls_DB.SelectParam(cmdSelect, ref dt);
                if (strResult != "1") return strResult;
                // A year for which F_XZQBHGJ returns no row is skipped and produces no rows in
                // either table.
                if (dt.Rows.Count > 0)
                {
                    // 取年度对应的行政区
                    cmdSelect.Parameters.Clear();
                    // The query has no FROM, so it yields exactly one row. For @DM '123456' it
                    // gives DQXZQ for '123456' and SJXZQ for '120000'. DSJXZQ is '123400' because
                    // characters 3 onward are '3456', not '0000', and QXJXZQ is '123456' because
                    // characters 5 onward are '56', not '00'. For '120000' both CASE columns are
                    // NULL.
                    cmdSelect.CommandText = " SELECT " +
                        " (SELECT XZQDM + ' | ' + XZDQ FROM T_COD_QHXZQDM" +
                            " WHERE T_COD_QHXZQDM.XZQDM = @DM" +
                            " AND T_COD_QHXZQDM.NF = @TEMPNF) AS DQXZQ," +
                        " (SELECT XZQDM + ' | ' + XZDQ FROM T_COD_QHXZQDM" +
                            " WHERE T_COD_QHXZQDM.XZQDM = SUBSTRING(@DM" +
                            ",1,2)+'0000' AND T_COD_QHXZQDM.NF = @TEMPNF) AS SJXZQ, " +
                        " CASE WHEN SUBSTRING(@DM" +
                            ",3,6)<>'0000' " +
                            " THEN (SELECT XZQDM + ' | ' + XZDQ FROM T_COD_QHXZQDM" +
                                " WHERE T_COD_QHXZQDM.XZQDM = SUBSTRING(@DM" +
                                ",1,4)+'00' AND T_COD_QHXZQDM.NF = @TEMPNF) " +
                        " ELSE NULL END DSJXZQ," +
                        " CASE WHEN SUBSTRING(@DM" +
                            ",5,6)<>'00' " +
                            " THEN (SELECT XZQDM + ' | ' + XZDQ FROM T_COD_QHXZQDM" +
                                " WHERE T_COD_QHXZQDM.XZQDM = @DM" +
                                " AND T_COD_QHXZQDM.NF = @TEMPNF) " +
                        " ELSE NULL END QXJXZQ";
                    cmdSelect.Parameters.AddWithValue("@DM", dt.Rows[0]["xzqdm"].ToString());
                    cmdSelect.Parameters.AddWithValue("@TEMPNF", strTempNF);

                    strResult = cls_DB.SelectParam(cmdSelect, ref dtTmep);
                    if (strResult != "1") return strResult;

                    DataRow drDataRow = dtDqxzq.NewRow();
                    drDataRow["nf"] = dtNF.Rows[i]["NF"].ToString();
                    drDataRow["wnjhbs"] = dtNF.Rows[i]["wnjhbs"].ToString();
                    // A NULL from a missing level becomes an empty string through ToString on
                    // DBNull.
                    drDataRow["dqxzq"] = dtTmep.Rows[0]["dqxzq"].ToString();
                    drDataRow["sjxzq"] = dtTmep.Rows[0]["sjxzq"].ToString();
                    drDataRow["dsjxzq"] = dtTmep.Rows[0]["dsjxzq"].ToString();
                    drDataRow["qxjxzq"] = dtTmep.Rows[0]["qxjxzq"].ToString();
                    drDataRow["xzqdm"] = dt.Rows[0]["xzqdm"].ToString();
                    drDataRow["xzdq"] = dt.Rows[0]["xzdq"].ToString();

                    dtDqxzq.Rows.Add(drDataRow);
                }
            }
            

            // Second pass: for each staged year, copy the matching region rows and then write the
            // year-setting rows.
            if (dtDqxzq.Rows.Count > 0)
            {
                for (int j = 0; j < dtDqxzq.Rows.Count; j++)
                {
                    StringBuilder sbInsert = new StringBuilder();
                    cmdSelect.Parameters.Clear();

                    //主管行政区信息插入
                    sbInsert.Append("INSERT INTO T_Cod_BDXZQDM (");
                    sbInsert.Append("\tNF,");
                    sbInsert.Append("\tXZQDM,");
                    sbInsert.Append("\tXZDQ,");
                    sbInsert.Append("\tSWXZQDM,");
                    sbInsert.Append("\tZDCS,");
                    sbInsert.Append("\tSSHY,");
                    sbInsert.Append("\tNSBD,");
                    sbInsert.Append("\tSXKQ,");
                    sbInsert.Append("\tLKQ,");
                    sbInsert.Append("\tDJKKQ,");
                    sbInsert.Append("\tSSLY,");
                    sbInsert.Append("\tNF1,");
                    sbInsert.Append("\tSFQY,");
                    sbInsert.Append("\tSLBLY,");
                    sbInsert.Append("\tKZ1,");
                    sbInsert.Append("\tKZ2,");
                    sbInsert.Append("\tKZ3,");
                    sbInsert.Append("\tKZ4,");
                    sbInsert.Append("\tKZ5)");
                    sbInsert.Append("SELECT ");
                    sbInsert.Append("\tA.NF,");
                    sbInsert.Append("\tA.XZQDM,");
                    sbInsert.Append("\tA.XZDQ,");
                    sbInsert.Append("\tA.SWXZQDM,");
                    sbInsert.Append("\tA.ZDCS,");
                    sbInsert.Append("\tA.SSHY,");
                    sbInsert.Append("\tA.NSBD,");
                    sbInsert.Append("\tA.SXKQ,");
                    sbInsert.Append("\tA.LKQ,");
                    sbInsert.Append("\tA.DJKKQ,");
                    sbInsert.Append("\tA.SSLY,");
                    sbInsert.Append("\tA.NF1,");
                    sbInsert.Append("\tA.SFQY, ");
                    sbInsert.Append("\tA.SLBLY, ");
                    sbInsert.Append("\tA.KZ1, ");
                    sbInsert.Append("\tA.KZ2, ");
                    sbInsert.Append("\tA.KZ3, ");
                    sbInsert.Append("\tA.KZ4, ");
                    sbInsert.Append("\tA.KZ5 ");
                    sbInsert.Append("FROM T_Cod_QHXZQDM AS A ");
                    sbInsert.Append("WHERE SFQY= '1'");
                    sbInsert.Append("AND NF = @NF ");
                    cmdSelect.Parameters.AddWithValue("@NF", dtDqxzq.Rows[j]["NF"].ToString());
                    // The level comes from the trailing zeros. '120000' filters LIKE '12%', unless
                    // strXZQDM is "100000", in which case there is no code filter and every
                    // enabled row of that year is copied. '123400' filters '1234%', and '123456'
                    // is matched exactly because no wildcard is added.
                    if (dtDqxzq.Rows[j]["xzqdm"].ToString().Trim().Substring(2) == "0000")
                    {
                        if (strXZQDM != "100000")
                        {
                            sbInsert.Append("AND XZQDM LIKE @XZQDMLIKE ");
                            cmdSelect.Parameters.AddWithValue("@XZQDMLIKE", dtDqxzq.Rows[j]["xzqdm"].ToString().Trim().Substring(0, 2) + "%");
                        }
                    }
                    else if (dtDqxzq.Rows[j]["xzqdm"].ToString().Trim().Substring(4) == "00")
                    {
                        sbInsert.Append("AND XZQDM LIKE @XZQDMLIKE ");
                        cmdSelect.Parameters.AddWithValue("@XZQDMLIKE", dtDqxzq.Rows[j]["xzqdm"].ToString().Trim().Substring(0, 4) + "%");
                    }
                    else
                    {
                        sbInsert.Append("AND XZQDM LIKE @XZQDMLIKE ");
                        cmdSelect.Parameters.AddWithValue("@XZQDMLIKE", dtDqxzq.Rows[j]["xzqdm"].ToString().Trim());
                    }

                    cmdSelect.CommandText = sbInsert.ToString();
                    // The INSERT ... SELECT can copy zero or many rows; the call's status, not the
                    // row count, decides whether processing continues.
                    strResult = cls_DB.InsertParam(cmdSelect);
                    if (strResult != "1") return strResult;

                    //需年度标识插入
                    if (Convert.ToDecimal(dtDqxzq.Rows[j]["NF"]) < 2011)
                    {
                        for (int i = 2006; i < 2011; i++)
                        {
                            if (i.ToString() == strNF)
                            {
                                cmdSelect.CommandText = "INSERT INTO T_Cod_XTSZNB (NF,DQXZQ,WNJHBS,SJXZQ,DSJXZQ,QXJXZQ,NFFLG)" +
                                                        "VALUES(@NF,@DQXZQ,@WNJHBS,@SJXZQ,@DSJXZQ,@QXJXZQ,'1')";
                                // setXTSZNBParam clears the parameters first, so @NF and
                                // @XZQDMLIKE from the previous INSERT do not carry over.
                                setXTSZNBParam(cmdSelect, i.ToString(), dtDqxzq.Rows[j]);
                                strResult = cls_DB.InsertParam(cmdSelect);
                                if (strResult != "1") return strResult;
                            }
                            else
                            {
                                cmdSelect.CommandText = "INSERT INTO T_Cod_XTSZNB (NF,DQXZQ,WNJHBS,SJXZQ,DSJXZQ,QXJXZQ,NFFLG)" +
                                                        "VALUES(@NF,@DQXZQ,@WNJHBS,@SJXZQ,@DSJXZQ,@QXJXZQ,null)";
                                setXTSZNBParam(cmdSelect, i.ToString(), dtDqxzq.Rows[j]);
                                strResult = cls_DB.InsertParam(cmdSelect);
                                if (strResult != "1") return strResult;
                            }
                        }
                    }
                    else 
                    {
                        // From 2011 on, each staged year writes one row, flagged with '1' when it
                        // equals strNF and null otherwise.
                        if(dtDqxzq.Rows[j]["NF"].ToString() == strNF)
                        {
                            cmdSelect.CommandText = "INSERT INTO T_Cod_XTSZNB (NF,DQXZQ,WNJHBS,SJXZQ,DSJXZQ,QXJXZQ,NFFLG)" +
                                                        "VALUES(@NF,@DQXZQ,@WNJHBS,@SJXZQ,@DSJXZQ,@QXJXZQ,'1')";
                            setXTSZNBParam(cmdSelect, dtDqxzq.Rows[j]["NF"].ToString(), dtDqxzq.Rows[j]);
                            strResult = cls_DB.InsertParam(cmdSelect);
                            if (strResult != "1") return strResult;
                        }
                        else
                        {
                            cmdSelect.CommandText = "INSERT INTO T_Cod_XTSZNB (NF,DQXZQ,WNJHBS,SJXZQ,DSJXZQ,QXJXZQ,NFFLG)" +
                                                        "VALUES(@NF,@DQXZQ,@WNJHBS,@SJXZQ,@DSJXZQ,@QXJXZQ,null)";
                            setXTSZNBParam(cmdSelect, dtDqxzq.Rows[j]["NF"].ToString(), dtDqxzq.Rows[j]);
                            strResult = cls_DB.InsertParam(cmdSelect);
                            if (strResult != "1") return strResult;
                        }
                    }
                }
            }

            // "1" is returned only when every InsertParam and SelectParam call above succeeded;
            // otherwise the result of the failing step is returned to the caller.
            return "1";
        }

        /// <summary>
        /// 年度设置插入参数置入
        /// </summary>
        /// <param name="cmd">执行命令</param>
        /// <param name="strNFValue">年度</param>
        /// <param name="drDqxzq">年度对应行政区行</param>
        private void setXTSZNBParam(SqlCommand cmd, string strNFValue, DataRow drDqxzq)
        {
            // The command arrives holding the previous statement's parameters, so they are cleared
            // before the six values are bound.
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@NF", strNFValue);
            cmd.Parameters.AddWithValue("@DQXZQ", drDqxzq["dqxzq"].ToString());
            cmd.Parameters.AddWithValue("@WNJHBS", drDqxzq["wnjhbs"].ToString());
            cmd.Parameters.AddWithValue("@SJXZQ", drDqxzq["sjxzq"].ToString());
            cmd.Parameters.AddWithValue("@DSJXZQ", drDqxzq["dsjxzq"].ToString());
            cmd.Parameters.AddWithValue("@QXJXZQ", drDqxzq["qxjxzq"].ToString());
        }

        /// <summary>
        /// 删除主管行政区信息
        /// </summary>
        /// <returns></returns>
        public SqlCommand delBDXZQDM()
        {
            StringBuilder sbDelete = new StringBuilder();
            SqlCommand cmdDelete = new SqlCommand();

            // Like delXTSZNB, this only returns the command; nothing runs until the caller
            // executes it.
            sbDelete.Append("DELETE FROM T_Cod_BDXZQDM ");

            cmdDelete.CommandText = sbDelete.ToString();
            return cmdDelete;
        }

        /// <summary>
        /// 系统🏛设置数据插入
        /// </summary>
        /// <param name="collectionVariableSet">集合类</param>
        /// <returns>返回</returns>
        public string insertXTSZB(BizVariableSet collectionVariableSet)
        {
            StringBuilder sbInsert = new StringBuilder();
            SqlCommand cmdInsert = new SqlCommand();

            // The DELETE and INSERT go in one batch, so the table ends with exactly the one row
            // written. TBZPHSJ, LLJGSJ, SRFZDQH and SZS, which selXTSZB reads, are not in this
            // INSERT, so they take their column defaults.
            sbInsert.Append("DELETE FROM T_Cod_XTSZB ");

            sbInsert.Append("INSERT INTO T_Cod_XTSZB ");
            sbInsert.Append("  (NF,");
            sbInsert.Append("  XZQDM,");
            sbInsert.Append("  JWDXY,");
            sbInsert.Append("  JWD_MAX,");
            sbInsert.Append("  JWD_MIN,");
            sbInsert.Append("  JDF_MAX,");
            sbInsert.Append("  JDF_MIN,");
            sbInsert.Append("  JDM_MAX,");
            sbInsert.Append("  JDM_MIN,");
            sbInsert.Append("  WDD_MAX,");
            sbInsert.Append("  WDD_MIN,");
            sbInsert.Append("  WDF_MAX,");
            sbInsert.Append("  WDF_MIN,");
            sbInsert.Append("  WDM_MAX,");
            sbInsert.Append("  WDM_MIN)");
            sbInsert.Append("  VALUES(");
            sbInsert.Append("  @NF,");
            sbInsert.Append("  @XZQDM,");
            sbInsert.Append("  @JWDXY,");
            sbInsert.Append("  @JWD_MAX,");
            sbInsert.Append("  @JWD_MIN,");
            sbInsert.Append("  @JDF_MAX,");
            sbInsert.Append("  @JDF_MIN,");
            sbInsert.Append("  @JDM_MAX,");
            sbInsert.Append("  @JDM_MIN,");
            sbInsert.Append("  @WDD_MAX,");
            sbInsert.Append("  @WDD_MIN,");
            sbInsert.Append("  @WDF_MAX,");
            sbInsert.Append("  @WDF_MIN,");
            sbInsert.Append("  @WDM_MAX,");
            sbInsert.Append("  @WDM_MIN)");

            cmdInsert.CommandText = sbInsert.ToString();

            // 参数置入
            cmdInsert.Parameters.AddWithValue("@NF", collectionVariableSet.strNF);
            cmdInsert.Parameters.AddWithValue("@XZQDM", collectionVariableSet.strXZQDM);
            cmdInsert.Parameters.AddWithValue("@JWDXY", collectionVariableSet.strJWDXY);
            cmdInsert.Parameters.AddWithValue("@JWD_MAX", collectionVariableSet.strJWD_MAX);
            cmdInsert.Parameters.AddWithValue("@JWD_MIN", collectionVariableSet.strJWD_MIN);
            cmdInsert.Parameters.AddWithValue("@JDF_MAX", collectionVariableSet.strJDF_MAX);
            cmdInsert.Parameters.AddWithValue("@JDF_MIN", collectionVariableSet.strJDF_MIN);
            cmdInsert.Parameters.AddWithValue("@JDM_MAX", collectionVariableSet.strJDM_MAX);
            cmdInsert.Parameters.AddWithValue("@JDM_MIN", collectionVariableSet.strJDM_MIN);
            cmdInsert.Parameters.AddWithValue("@WDD_MAX", collectionVariableSet.strWDD_MAX);
            cmdInsert.Parameters.AddWithValue("@WDD_MIN", collectionVariableSet.strWDD_MIN);
            cmdInsert.Parameters.AddWithValue("@WDF_MAX", collectionVariableSet.strWDF_MAX);
            cmdInsert.Parameters.AddWithValue("@WDF_MIN", collectionVariableSet.strWDF_MIN);
            cmdInsert.Parameters.AddWithValue("@WDM_MAX", collectionVariableSet.strWDM_MAX);
            cmdInsert.Parameters.AddWithValue("@WDM_MIN", collectionVariableSet.strWDM_MIN);

            DBAccess cls_DB = new DBAccess();
            return cls_DB.InsertParam(cmdInsert);
        }

        /// <summary>
        /// 系统🏛骊媸菁兄年度数据删除
        /// </summary>
        /// <returns>返回</returns>
        public string delXTSZ()
        {
            // A second instance only builds the two commands; neither builder uses instance state.
            SetVariableSet setVariableSet = new SetVariableSet();

            // 执行文集合
            List<SqlCommand> cmdCol = new List<SqlCommand>();

            // 删除命令 - 系统🏛变量设置[年度币|
            cmdCol.Add(setVariableSet.delXTSZNB());

            // 删除命令 - 主管行政区信息
            cmdCol.Add(setVariableSet.delBDXZQDM());

            DBAccess cls_DB = new DBAccess();
            // Both deletes are passed in one list, XTSZNB first and then BDXZQDM, and the call's
            // status string is returned as is.
            return cls_DB.InsertParamMulti(cmdCol);
        }


        /// <summary>
        /// 取系统🏛撼跏稼SNST数据
        /// </summary>
        /// <param name="dt">返回结果東</param>
        /// <returns>返回值</returns>
        public string selBDSNST(ref DataTable dt)
        {
            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("SELECT ");
            sb.Append("  DM,");
            sb.Append("  MC,");
            sb.Append("  NF,");
            sb.Append("  SFQY ");
            // No SFQY filter is applied, so disabled rows are returned too.
            sb.Append(" FROM T_COD_BDSNST ");

            cmd.CommandText = sb.ToString();

            DBAccess cls_DB = new DBAccess();
            return cls_DB.SelectParam(cmd, ref dt);
        }

        /// <summary>
        /// 重插入T_Cod_BDSNST数据
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strFlg">处理区分</param>
        /// <returns>返回结果</returns>
        public string insBDSNST(string strXZQDM, string strFlg)
        {
            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // 全部删除之后插入

            if (strFlg == "1")
            {
                if (strXZQDM != "10")
                {
                    sb.Append("  DELETE FROM T_Cod_BDSNST");

                    // 插入命令
                    sb.Append("  INSERT INTO T_COD_BDSNST");
                    // The INSERT has no column list, so DM, MC, NF, SFQY must match the column
                    // order of T_COD_BDSNST.
                    sb.Append("  SELECT DM,MC,NF,SFQY");
                    sb.Append("  FROM T_COD_SNST");

                    sb.Append("  WHERE SFQY = '1'AND LEFT(DM,2) IN (");
                    sb.Append("    SELECT DM");
                    sb.Append("    FROM T_COD_SNLY");
                    sb.Append("    WHERE XZQDM = @XZQDM ");
                    sb.Append("  ) ");                    
                }
                else
                { 
                    sb.Append("  DELETE FROM T_Cod_BDSNST");
                    sb.Append("  INSERT INTO T_COD_BDSNST");
                    sb.Append("  SELECT DM,MC,NF,SFQY");
                    sb.Append("  FROM T_COD_SNST");
                    sb.Append("  WHERE SFQY = '1'");
                }
            }
            // 增加
            else if (strFlg == "2")
            {
                // strFlg "2" adds only enabled, region-matched rows whose DM is not already in
                // T_COD_BDSNST, and keeps existing rows. The value "10" still does a full delete
                // and recopy.
                if (strXZQDM != "10")
                {
                    sb.Append("  INSERT INTO T_COD_BDSNST");
                    sb.Append("  SELECT A.DM,A.MC,A.NF,A.SFQY");
                    sb.Append("  FROM(");
                    sb.Append("  \tSELECT DM,MC,NF,SFQY\t");
                    sb.Append("  \tFROM T_COD_SNST\t");
                    sb.Append("  \tWHERE SFQY = '1'");
                    sb.Append("  \tAND LEFT(DM,2) IN (");
                    sb.Append("  \t\tSELECT DM\t");
                    sb.Append("  \t\tFROM T_COD_SNLY\t");
                    sb.Append("  \t\tWHERE XZQDM = @XZQDM");
                    sb.Append("  \t)");
                    sb.Append("  ) AS A");
                    sb.Append("  WHERE A.DM NOT IN (");
                    sb.Append("  SELECT DM ");
                    sb.Append("  FROM T_COD_BDSNST");
                    sb.Append("  ) ");                    
                }
                else
                {
                    sb.Append("  DELETE FROM T_Cod_BDSNST");
                    sb.Append("  INSERT INTO T_COD_BDSNST");
                    sb.Append("  SELECT DM,MC,NF,SFQY");
                    sb.Append("  FROM T_COD_SNST");
                    sb.Append("  WHERE SFQY = '1'");
                }
            }

            cmd.CommandText = sb.ToString();

            // 参数置入
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess cls_DB = new DBAccess();
            return cls_DB.InsertParam(cmd);
        }

    }
}
