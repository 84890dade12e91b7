/*
 * Reads one GLID's rows from several T_BAS_GYQY_* tables, and two aggregate summaries over them,
 * into a DataTable the caller supplies. Each method builds a SQL Server SELECT in a StringBuilder,
 * binds the values as SqlCommand parameters, and passes the command and the ref DataTable to
 * SelectParam on a new DBAccess, returning its string result unchanged. The methods share no
 * fields, so they can be called in any order. The per-unit readers take a flg switch that either
 * narrows to one code or leaves out the '99' row and one other code. The sum methods drop '99'
 * rows and aggregate, with consumption-weighted averages for the quality figures.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
	public partial class SetDatacollectionIndustryGeneral
	{
		/// <summary>
		/// 取得各机组信息，从T_BAS_GYQY_HD数据库取数
		/// </summary>
		public string selGYQYHD(string strGLID, string strJZH, string flg, ref DataTable dt)
		{             
			#region 构造sql
			// The builder and command are local to each call, so nothing carries over between
			// queries.
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
            sbSQL.Append("   JZH,");
            // The correlated subquery looks up each JZH's name in t_cod_jzh. If no code row
            // matches, mc is NULL. If more than one matches, SQL Server raises a subquery error
            // and the whole query fails.
            sbSQL.Append("   (select MC from t_cod_jzh where t_cod_jzh.dm = T_BAS_GYQY_HD.jzh) as mc,");
			// The _HD aliases keep these columns apart from same-named columns that the SN and GT
			// readers below return under _SN and _GT2 suffixes (for example CCGYMC_HD, CCGYMC_SN,
			// CCGYMC_GT2).
			sbSQL.Append("   BH AS BH_HD,");
			sbSQL.Append("   ZJRL,");
			sbSQL.Append("   GLEDZFL,");
			sbSQL.Append("   FDL,");
			sbSQL.Append("   GRL,");
			sbSQL.Append("   FDBZMH,");
			sbSQL.Append("   RLM_XHL,");
			sbSQL.Append("   RLM_XHL_FDXHL,");
			sbSQL.Append("   RLM_XHL_GRXHL,");
			sbSQL.Append("   RLM_PJLF,");
			sbSQL.Append("   RLM_PJHF,");
			sbSQL.Append("   RLM_PJGZWHJHFF,");
			sbSQL.Append("   RLY_XHL,");
			sbSQL.Append("   RLY_PJLF,");
			sbSQL.Append("   TRQ_XHL,");
			sbSQL.Append("   MQ_XHL,");
			sbSQL.Append("   MQLHQND,");
			sbSQL.Append("   MGS_XHL,");
			sbSQL.Append("   MGS_PJLF,");
			sbSQL.Append("   MGS_PJHF,");
			sbSQL.Append("   TLGYMC,");
			sbSQL.Append("   ZTTLJMC AS ZTTLJMC_HD,");
			sbSQL.Append("   TLJXHL,");
			sbSQL.Append("   TLSSTLXL,");
			sbSQL.Append("   TLFCWCSL AS TLFCWCSL_HD,");
			sbSQL.Append("   TXGYMC,");
			sbSQL.Append("   TXSSTXXL,");
			sbSQL.Append("   TXJMC,");
			sbSQL.Append("   TXJXHL,");
			sbSQL.Append("   CCGYMC AS CCGYMC_HD,");
			sbSQL.Append("   CCSSCCXL AS CCSSCCXL_HD ,");
			sbSQL.Append("   FQ_PFL AS FQ_PFL_HD,");
			sbSQL.Append("   EYHL_CSL,");
			sbSQL.Append("   EYHLPFL,");
			sbSQL.Append("   DYH_WCSL,");
			sbSQL.Append("   DYH_WPFL,");
			sbSQL.Append("   YFC_WCSL,");
			sbSQL.Append("   YFC_WPFL,");
			sbSQL.Append("   HDQYLX,");
			sbSQL.Append("   ZBDC, ");
			sbSQL.Append("   GLSCSJ,");
			sbSQL.Append("   TLSSYXSJ AS TLSSYXSJ_HD,");
			sbSQL.Append("   TXSSYXSJ AS TXSSYXSJ_HD,");
			// The last column has no trailing comma, so FROM follows directly. A column added
			// after it needs a comma here, or the statement fails to parse.
			sbSQL.Append("   CCSSYXSJ AS CCSSYXSJ_HD");
			sbSQL.Append(" FROM T_BAS_GYQY_HD ");
            sbSQL.Append(" WHERE GLID = @GLID");

            // With flg "0", a non-empty strJZH narrows the result to that single unit. With flg
            // "0" and an empty code, or with any flg other than "0" or "1", every unit of the GLID
            // comes back, including JZH '99'.
            if (flg == "0" && strJZH != string.Empty)
            {
                sbSQL.Append(" AND JZH = @JZH");
            }

            // With flg "1", row '99' is always left out, and so is the given unit unless it is
            // empty or '99'. Example: strJZH "2" gives "WHERE GLID = @GLID AND JZH != '99' AND JZH
            // != @JZH", which returns all units except 2 and 99.
            if (flg == "1")
            {
                sbSQL.Append(" AND JZH != '99'");
                if (strJZH != string.Empty && strJZH != "99")
                {
                    sbSQL.Append(" AND JZH != @JZH ");
                }
            }

            // Sorting by the integer value puts '10' after '9', where a text sort would put it
            // after '1'. The conversion raises an error if any returned JZH is not an integer
            // string.
            sbSQL.Append(" ORDER BY CONVERT(INT,JZH) ");
			cmdSelect.CommandText=sbSQL.ToString();
            cmdSelect.Parameters.AddWithValue("@GLID", strGLID);
            // @JZH is bound even when the text above does not use it. SQL Server ignores a
            // declared parameter that the statement does not reference.
            cmdSelect.Parameters.AddWithValue("@JZH", strJZH);
			#endregion

			// dt goes to SelectParam by ref, and its return string passes straight back to the
			// caller.
			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 取得消耗量及产量信息，从T_Bas_GYQY_SN数据库取数
		/// </summary>
		public string selGYQYSN1(string strGLID, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
			sbSQL.Append("     SFS_XHL,");
			sbSQL.Append("     DSZ_XHL,");
			sbSQL.Append("     SNCL,");
			sbSQL.Append("     SLCL");
			// No ORDER BY and no filter beyond GLID, so if several rows share the GLID they all
			// come back in no fixed order.
			sbSQL.Append(" FROM T_Bas_GYQY_SN ");
            sbSQL.Append(" WHERE GLID = @GLID");
			cmdSelect.CommandText=sbSQL.ToString();
			cmdSelect.Parameters.AddWithValue("@GLID",strGLID);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 取得消耗量及产量信息，从T_BAS_GYQY_GT数据库取数
		/// </summary>
		public string selGYQYGT1(string strGLID, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
			sbSQL.Append("     LJMXHL,");
			sbSQL.Append("     GLPML,");
			// The _GT1 aliases keep these two columns apart from the TJKXHL column that selGYQYGT2
			// reads from T_BAS_GYQY_GT_QT under its own name.
			sbSQL.Append("     TJKXHL AS TJKXHL_GT1,");
			sbSQL.Append("     RJXHL,");
			sbSQL.Append("     JTXHL as JTXHL_GT1,");
			sbSQL.Append("     STCL,");
			sbSQL.Append("     CGCL,");
			sbSQL.Append("     GCCL,");
			sbSQL.Append("     JTCL,");
			sbSQL.Append("     MQCSL");
			sbSQL.Append(" FROM T_BAS_GYQY_GT ");
            sbSQL.Append(" WHERE GLID = @GLID ");
			cmdSelect.CommandText=sbSQL.ToString();
			cmdSelect.Parameters.AddWithValue("@GLID",strGLID);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 取得主要产品信息，从T_BAS_GYQY_ZZ数据库取数
		/// </summary>
		public string selGYQYZZ1(string strGLID, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
			sbSQL.Append("     ZYCP_JZZ,");
			sbSQL.Append("     ZYCP_ZJZ,");
			sbSQL.Append("     ZYCP_ZBCL,");
			sbSQL.Append("     MP,");
			sbSQL.Append("     MC,");
			sbSQL.Append("     LW,");
			sbSQL.Append("     FZ");
			// The columns MC and similar come back under their own names, with no alias and no
			// code lookup.
			sbSQL.Append(" FROM T_BAS_GYQY_ZZ ");
            sbSQL.Append(" WHERE GLID = @GLID ");
			cmdSelect.CommandText=sbSQL.ToString();
			cmdSelect.Parameters.AddWithValue("@GLID",strGLID);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 取得各窑号信息，从T_Bas_GYQY_SN_SNY数据库取数
		/// </summary>
		public string selGYQYSN2(string strGLID, string strSNYH, string flg, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
            sbSQL.Append("   SNYH,");
            // The same kind of correlated name lookup as for units, here against t_cod_sny keyed
            // by SNYH. A missing code gives NULL, and a duplicate code fails the query.
            sbSQL.Append("   (select mc from t_cod_sny where t_cod_sny.dm = t_bas_gyqy_sn_sny.snyh) as mc,");
			sbSQL.Append("   BH AS BH_SN,");
			sbSQL.Append("   SNYLX,");
			sbSQL.Append("   SRCL,");
			sbSQL.Append("   DSLBZMH,");
			sbSQL.Append("   MTXHL,");
			sbSQL.Append("   MTPJLF,");
			sbSQL.Append("   MTPJFF,");
			sbSQL.Append("   MTPJGZWHJHFF,");
			sbSQL.Append("   TX_GYMC,");
			sbSQL.Append("   TXSS_XL,");
			sbSQL.Append("   ZYTXJMC AS ZYTXJMC_SN,");
			sbSQL.Append("   TXJ_XHL,");
			sbSQL.Append("   CCGYMC AS CCGYMC_SN,");
			sbSQL.Append("   CCSSCCXL AS CCSSCCXL_SN ,");
			sbSQL.Append("   FQ_PFL AS FQ_PFL_SN,");
			sbSQL.Append("   SO2_CSL,");
			sbSQL.Append("   SO2_PFL,");
			sbSQL.Append("   DY_CSL,");
			sbSQL.Append("   DY_PFL,");
			sbSQL.Append("   YC_CSL,");
			sbSQL.Append("   YC_PFL,");
			sbSQL.Append("   SNQYLX,");
			sbSQL.Append("   SNYSCSJ,");
			sbSQL.Append("   TXSSYXSJ AS TXSSYXSJ_SN,");
			sbSQL.Append("   CCSSYXSJ AS CCSSYXSJ_SN ");
			sbSQL.Append(" FROM T_Bas_GYQY_SN_SNY ");
            sbSQL.Append(" WHERE GLID = @GLID");

            // These are the same flg rules as selGYQYHD, applied to SNYH. "0" with a code selects
            // that kiln. "1" drops '99' and the given kiln unless it is empty or '99'. Anything
            // else returns all kilns of the GLID.
            if (flg == "0" && strSNYH != string.Empty)
            {
                sbSQL.Append(" AND SNYH = @SNYH");
            }

            if (flg == "1")
            {
                sbSQL.Append(" AND SNYH != '99'");
                if (strSNYH != string.Empty && strSNYH != "99")
                {
                    sbSQL.Append(" AND SNYH != @SNYH ");
                }
            }

            // The integer sort requires every returned SNYH to be numeric text. Otherwise the
            // query errors.
            sbSQL.Append(" ORDER BY CONVERT(INT,SNYH) ");
			cmdSelect.CommandText=sbSQL.ToString();
            cmdSelect.Parameters.AddWithValue("@GLID", strGLID);
            cmdSelect.Parameters.AddWithValue("@SNYH", strSNYH);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 取得各SJJH明细信息，从T_BAS_GYQY_GT_QT数据库取数
		/// </summary>
		public string selGYQYGT2(string strGLID, string strSJJS, string flg, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
            sbSQL.Append("   SJJH,");
            // The name lookup goes against t_cod_sjj. The many _GT2 aliases separate these columns
            // from the HD and SN readers' same-named columns.
            sbSQL.Append("   (select mc from t_cod_sjj where t_cod_sjj.dm = t_bas_gyqy_gt_qt.sjjh) as mc,");
			sbSQL.Append("   BH AS BH_GT2,");
			sbSQL.Append("   SJJSYMJ,");
			sbSQL.Append("   SJKCL,");
			sbSQL.Append("   QTKCL,");
			sbSQL.Append("   TJKXHL,");
			sbSQL.Append("   TJKPJLF,");
			sbSQL.Append("   RJNJJXHL,");
			sbSQL.Append("   GTRLXHL,");
			sbSQL.Append("   MQXHL,");
			sbSQL.Append("   TLGYMC AS TLGYMC_GT2,");
			sbSQL.Append("   ZYTLJMC AS ZYTLJMC_GT2,");
			sbSQL.Append("   TLJXHL AS TLJXHL_GT2,");
			sbSQL.Append("   TLSSTLXL AS TLSSTLXL_GT2,");
			sbSQL.Append("   TXGYMC AS TXGYMC_GT2,");
			sbSQL.Append("   TXSS_TXXL,");
			sbSQL.Append("   ZYTXJMC AS ZYTXJMC_GT2,");
			sbSQL.Append("   TXJ_XHL AS TXJ_XHL_GT2,");
			sbSQL.Append("   CCGYMC AS CCGYMC_GT2,");
			sbSQL.Append("   CCSS_CCXL AS CCSS_CCXL_GT2 ,");
			sbSQL.Append("   FQPFL,");
			sbSQL.Append("   ERYHLCSL,");
			sbSQL.Append("   ERYHLPFL,");
			sbSQL.Append("   DYHWCSL AS DYHWCSL_GT2,");
			sbSQL.Append("   DYHWPFL AS DYHWPFL_GT2,");
			sbSQL.Append("   YFCCSL AS YFCCSL_GT2,");
			sbSQL.Append("   YFCPFL AS YFCPFL_GT2,");
			sbSQL.Append("   GTQYLX,");
			sbSQL.Append("   SJJQTSCSJ,");
			sbSQL.Append("   GTRLPJHLL,");
			sbSQL.Append("   MQPJLHQND,");
			sbSQL.Append("   TLSSYXSJ AS TLSSYXSJ_GT,");
			sbSQL.Append("   TXSSYXSJ AS TXSSYXSJ_GT,");
			sbSQL.Append("   CCSSYXSJ AS CCSSYXSJ_GT");
			sbSQL.Append(" FROM T_BAS_GYQY_GT_QT ");
            sbSQL.Append(" WHERE GLID = @GLID ");
            // The strSJJS argument is matched against the SJJH column through @SJJH. The flg rules
            // match the other per-unit readers.
            if (flg == "0" && strSJJS != string.Empty)
            {
                sbSQL.Append(" AND  SJJH = @SJJH");
            }

            if (flg == "1")
            {
                sbSQL.Append(" AND SJJH != '99'");
                if (strSJJS != string.Empty && strSJJS != "99")
                {
                    sbSQL.Append(" AND SJJH != @SJJH ");
                }
            }

            // Row '99' sorts last because it is mapped to 9999 while other codes sort by integer
            // value. Example: '12', '99', '3' sort as 3, 12, 9999. Any other non-numeric SJJH
            // makes CONVERT fail.
            sbSQL.Append(" ORDER BY CASE WHEN SJJH != '99' THEN CONVERT(INT,SJJH) ELSE CONVERT(INT,'9999') END");
			cmdSelect.CommandText=sbSQL.ToString();
            cmdSelect.Parameters.AddWithValue("@GLID", strGLID);
            cmdSelect.Parameters.AddWithValue("@SJJH", strSJJS);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 去除99行之外，根据SJJH首位汇总个数，从T_BAS_GYQY_GT_QT数据库取数
		/// </summary>
        public string selGYQYGT2_QT(string strGLID, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
			// Counts rows per first character of SJJH. Example: codes '11', '12', '21' give ('1',
			// 2) and ('2', 1). The '99' row is left out by the WHERE clause, and there is no ORDER
			// BY on the groups.
			sbSQL.Append("   substring(sjjh,1,1) as sjjh,");
			sbSQL.Append("   count(*) as sjjs");
			sbSQL.Append(" FROM T_BAS_GYQY_GT_QT ");
            sbSQL.Append(" WHERE GLID = @GLID ");
			sbSQL.Append(" AND SJJH != '99'");
			sbSQL.Append(" GROUP BY substring(sjjh,1,1) ");
			cmdSelect.CommandText=sbSQL.ToString();
			cmdSelect.Parameters.AddWithValue("@GLID",strGLID);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 在建项目环保统计表,从T_Bas_GYQY_ZLXM数据库取数
		/// </summary>
		public string selGYQYZLXM(string strID, string strGLID,
			string strXMLX, string strWRZLXMMC,string flg, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append(" SELECT ");
			sbSQL.Append("     ID,");
			sbSQL.Append("     NF,");
			sbSQL.Append("     XZQDM,");
			sbSQL.Append("     QYFRDM,");
			sbSQL.Append("     TYSHXYDM,");
			sbSQL.Append("     WRZLXMMC,");
            // flg picks between two column sets. With "1" you get type, period and rounded
            // investment columns. With any other value you get the completion-time and
            // investment-breakdown columns. Each set ends without a trailing comma so that FROM
            // follows cleanly.
            if (flg == "1")
			{
				sbSQL.Append("     XMLX,");
				sbSQL.Append("     ZLLX,");
				sbSQL.Append("     KGNY,");
				sbSQL.Append("     JCTCNY,");
                // Zero comes back as 0, and other values are converted to decimal(20,2), which
                // rounds to two places. Example: 12.345 becomes 12.35. JGXMSJ_XZCLNL is kept to
                // three places instead.
                sbSQL.Append("     CASE JHZTZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),JHZTZ) END AS JHZTZ,");
                sbSQL.Append("     CASE NDLJWCTZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),NDLJWCTZ) END AS NDLJWCTZ,");
                sbSQL.Append("     CASE HJ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),HJ) END AS HJ,");
                sbSQL.Append("     CASE PWFBZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),PWFBZ)  END AS PWFBZ,");
                sbSQL.Append("     CASE ZFQTBZ WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),ZFQTBZ) END AS ZFQTBZ ,");
                sbSQL.Append("     CASE QYZC WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),QYZC) END AS QYZC,");
                sbSQL.Append("     CASE QYZC_YHDK WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,2),QYZC_YHDK) END AS QYZC_YHDK,");
                sbSQL.Append("     CASE JGXMSJ_XZCLNL WHEN NULL THEN NULL WHEN 0 THEN 0 ELSE CONVERT(decimal(20,3),JGXMSJ_XZCLNL) END AS JGXMSJ_XZCLNL");
            }
			else
			{
				sbSQL.Append("     JCXMKGSJ,");
				sbSQL.Append("     SJZTZ,");
				sbSQL.Append("     SJHBTZ,");
				sbSQL.Append("     SJHBTZ_FSZL,");
				sbSQL.Append("     SJHBTZ_FQTLZL,");
				sbSQL.Append("     SJHBTZ_FQTXZL,");
				sbSQL.Append("     SJHBTZ_QTFQZL,");
				sbSQL.Append("     SJHBTZ_ZSZL,");
				sbSQL.Append("     SJHBTZ_GFZL,");
				sbSQL.Append("     SJHBTZ_LHJST,");
				sbSQL.Append("     SJHBTZ_QT,");
				sbSQL.Append("     XZFSCLSSNL,");
				sbSQL.Append("     XZFQCLNL");
			}
			sbSQL.Append(" FROM T_Bas_GYQY_ZLXM ");
            sbSQL.Append(" WHERE GLID = @GLID ");
            // Each of the three filters is added only when its argument is non-empty, so empty
            // strings widen the query rather than matching blank values.
            if (strID != string.Empty)
            {
                sbSQL.Append(" AND ID = @ID");
            }

            if (strXMLX != string.Empty)
            {
                sbSQL.Append(" AND XMLX = @XMLX");
            }

            if (strWRZLXMMC != string.Empty)
            {
                sbSQL.Append(" AND WRZLXMMC = @WRZLXMMC");
            }

			if (flg == "1")
			{
				// The "1" branch keeps only rows whose ZLLX is present and non-blank. It orders by
				// name, then XMLX as an integer, then ZLLX as an integer, with '4a' and '4B' both
				// ranked as 4. Example: '3', '4a', '5' sort as 3, 4, 5. Any other non-numeric ZLLX
				// or XMLX makes CONVERT fail.
				sbSQL.Append(" AND ((ZLLX is not null)and (ZLLX <>''))");
				sbSQL.Append(" ORDER BY WRZLXMMC,CONVERT(INT,XMLX),(case when ZLLX = '4a' or ZLLX = '4B' then 4 else CONVERT(INT,ZLLX) end)");
			}
			else
			{
				// The other branch returns only projects that have a JCXMKGSJ value, ordered by
				// WRZLXMMC alone.
				sbSQL.Append(" AND JCXMKGSJ is not null");
				sbSQL.Append(" ORDER BY WRZLXMMC");
			}
			

			cmdSelect.CommandText=sbSQL.ToString();
            // All four parameters are bound on every call, whether or not the optional filters put
            // them into the text.
            cmdSelect.Parameters.AddWithValue("@ID", strID);
            cmdSelect.Parameters.AddWithValue("@GLID", strGLID);
            cmdSelect.Parameters.AddWithValue("@XMLX", strXMLX);
            cmdSelect.Parameters.AddWithValue("@WRZLXMMC", strWRZLXMMC);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 去除99行之外，汇总各项数据，从T_BAS_GYQY_GTFW数据库取数
		/// </summary>
		public string sumGYQYGTFW(string strGLID, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			// The query filters to one GLID and groups by it, so the result has at most one row.
			// It has none when the GLID has no rows other than '99'. SUM skips NULLs, and a column
			// that is NULL on every row sums to NULL.
			sbSQL.Append(" SELECT");
			sbSQL.Append("   GLID,");
			sbSQL.Append("   SUM(GF_CSL) AS GF_CSL,");
			sbSQL.Append("   SUM(GF_ZHLYL) AS GF_ZHLYL,");
			sbSQL.Append("   SUM(GF_ZHLYL_WNXC) AS GF_ZHLYL_WNXC,");
			sbSQL.Append("   SUM(GF_CZL) AS GF_CZL,");
			sbSQL.Append("   SUM(GF_CZL_WNXC) AS GF_CZL_WNXC,");
			sbSQL.Append("   SUM(GF_ZCL) AS GF_ZCL,");
			sbSQL.Append("   SUM(GF_QDDQL) AS GF_QDDQL,");
			sbSQL.Append("   SUM(GF_CSL_WF) AS GF_CSL_WF,");
			sbSQL.Append("   SUM(GF_ZHLYL_WF) AS GF_ZHLYL_WF,");
			sbSQL.Append("   SUM(GF_ZHLYL_WF_WNXC) AS GF_ZHLYL_WF_WNXC,");
			sbSQL.Append("   SUM(GF_ZHLYL_WF_SWTDDW) AS GF_ZHLYL_WF_SWTDDW,");
			sbSQL.Append("   SUM(GF_CZL_WF) AS GF_CZL_WF,");
			sbSQL.Append("   SUM(GF_CZL_WF_WNXC) AS GF_CZL_WF_WNXC,");
			sbSQL.Append("   SUM(GF_CZL_WF_SCZDW) AS GF_CZL_WF_SCZDW,");
			sbSQL.Append("   SUM(GF_XCL_WF) AS GF_XCL_WF,");
			sbSQL.Append("   SUM(GF_LJXCL_WF) AS GF_LJXCL_WF,");
			sbSQL.Append("   SUM(GF_QDDQL_WF) AS GF_QDDQL_WF,");
			sbSQL.Append("   SUM(GF_NBNZHLYCZNL) AS GF_NBNZHLYCZNL ");
			sbSQL.Append("  FROM T_BAS_GYQY_GTFW");
            sbSQL.Append("  WHERE GLID = @GLID ");
			sbSQL.Append("  AND GF_BH != '99'");
			sbSQL.Append("  GROUP BY GLID");
			cmdSelect.CommandText=sbSQL.ToString();
			cmdSelect.Parameters.AddWithValue("@GLID",strGLID);
			#endregion

			DBAccess dbAccess = new DBAccess();
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}

		/// <summary>
		/// 去除99行之外，汇总各机组数据，从T_BAS_GYQY_HD数据库取数
		/// </summary>
		public string sumGYQYHD(string strGLID, ref DataTable dt)
		{
			#region 构造sql
			System.Text.StringBuilder sbSQL = new System.Text.StringBuilder();
			SqlCommand cmdSelect = new SqlCommand();

			sbSQL.Append("  SELECT");
			sbSQL.Append("    GLID,");
			sbSQL.Append("    NF,");
            // Both identifiers are joined with '|', with NULL treated as empty text. Example:
            // QYFRDM 'A' and TYSHXYDM NULL give 'A|'. The same expression appears in the GROUP BY
            // so that the alias can be selected.
            sbSQL.Append("    (ISNULL(QYFRDM,'') + '|' +ISNULL(TYSHXYDM,'')) AS QYFRDM,");
			sbSQL.Append("    XZQDM,");
			sbSQL.Append("    TBDWXXMC,");
			sbSQL.Append("    SUM(ZJRL) AS ZJRL,");
			sbSQL.Append("    SUM(GLEDZFL) AS GLEDZFL,");
			sbSQL.Append("    SUM(FDL) AS FDL,");
			sbSQL.Append("    SUM(GRL) AS GRL,");
			// This is the FDL-weighted average of FDBZMH. Units with no FDBZMH drop out of the
			// denominator, and their NULL product is skipped by SUM in the numerator. Example: FDL
			// 100 and 300 with FDBZMH 300 and 320 give 126000 / 400 = 315. A zero denominator
			// yields 0 instead of dividing.
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN FDBZMH IS NULL THEN 0 ELSE FDL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(FDL * FDBZMH)/ SUM(CASE WHEN FDBZMH IS NULL THEN 0 ELSE FDL END) END),3)AS FDBZMH,");
			sbSQL.Append("    SUM(RLM_XHL) AS RLM_XHL,");
			sbSQL.Append("    SUM(RLM_XHL_FDXHL) AS RLM_XHL_FDXHL,");
			sbSQL.Append("    SUM(RLM_XHL_GRXHL) AS RLM_XHL_GRXHL,");
			// These lines apply the same weighting to coal quality, each weighted by RLM_XHL and
			// rounded to 2 or 3 places. The oil, gas and other fuel averages further down follow
			// the same pattern with their own consumption column as the weight.
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN RLM_PJLF IS NULL THEN 0 ELSE RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(RLM_XHL * RLM_PJLF)/ SUM(CASE WHEN RLM_PJLF IS NULL THEN 0 ELSE RLM_XHL END) END),2)AS RLM_PJLF,");
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN RLM_PJHF IS NULL THEN 0 ELSE RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(RLM_XHL * RLM_PJHF)/ SUM(CASE WHEN RLM_PJHF IS NULL THEN 0 ELSE RLM_XHL END) END),2)AS RLM_PJHF,");
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN RLM_PJGZWHJHFF IS NULL THEN 0 ELSE RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(RLM_XHL * RLM_PJGZWHJHFF)/ SUM(CASE WHEN RLM_PJGZWHJHFF IS NULL THEN 0 ELSE RLM_XHL END) END),3) AS RLM_PJGZWHJHFF,");
			sbSQL.Append("    SUM(RLY_XHL) AS RLY_XHL,");
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN RLY_PJLF IS NULL THEN 0 ELSE RLY_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(RLY_XHL * RLY_PJLF)/SUM(CASE WHEN RLY_PJLF IS NULL THEN 0 ELSE RLY_XHL END) END),2)AS RLY_PJLF,");
			sbSQL.Append("    SUM(TRQ_XHL) AS TRQ_XHL,");
			sbSQL.Append("    SUM(MQ_XHL) AS MQ_XHL,");
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN MQLHQND IS NULL THEN 0 ELSE MQ_XHL END)WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MQ_XHL * MQLHQND)/ SUM(CASE WHEN MQLHQND IS NULL THEN 0 ELSE MQ_XHL END) END),3)AS MQLHQND,");
			sbSQL.Append("    SUM(MGS_XHL) AS MGS_XHL,");
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN MGS_PJLF IS NULL THEN 0 ELSE MGS_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MGS_XHL * MGS_PJLF)/SUM(CASE WHEN MGS_PJLF IS NULL THEN 0 ELSE MGS_XHL END) END),2)AS MGS_PJLF,");
			sbSQL.Append("    ROUND((CASE SUM(CASE WHEN MGS_PJHF IS NULL THEN 0 ELSE MGS_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(MGS_XHL * MGS_PJHF)/SUM(CASE WHEN MGS_PJHF IS NULL THEN 0 ELSE MGS_XHL END) END),2)AS MGS_PJHF,");
			sbSQL.Append("    SUM(TLJXHL) AS TLJXHL,");
			// The removal-efficiency columns use a plain AVG over units that have a value, not a
			// weighted one. Example: rates 90 and 80 average to 85 regardless of unit size.
			sbSQL.Append("    ROUND(AVG(TLSSTLXL),2) AS TLSSTLXL,");
			sbSQL.Append("    SUM(TLFCWCSL) AS TLFCWCSL_HD,");
			sbSQL.Append("    ROUND(AVG(TXSSTXXL),2) AS TXSSTXXL,");
			sbSQL.Append("    SUM(TXJXHL) AS TXJXHL,");
			sbSQL.Append("    ROUND(AVG(CCSSCCXL),2) AS CCSSCCXL_HD,");
			sbSQL.Append("    SUM(FQ_PFL) AS FQ_PFL_HD,");
			sbSQL.Append("    SUM(EYHL_CSL) AS EYHL_CSL,");
			sbSQL.Append("    SUM(EYHLPFL)AS EYHLPFL,");
			sbSQL.Append("    SUM(DYH_WCSL) AS DYH_WCSL,");
			sbSQL.Append("    SUM(DYH_WPFL) AS DYH_WPFL,");
			sbSQL.Append("    SUM(YFC_WCSL) AS YFC_WCSL,");
			sbSQL.Append("    SUM(YFC_WPFL) AS YFC_WPFL,");
			// JZS counts rows with a non-null JZH. JZSTL, JZSTX and JZSCC count units whose
			// process-name column is neither NULL nor blank.
			sbSQL.Append("    COUNT(JZH)AS JZS,");
			sbSQL.Append("    SUM(CASE WHEN TLGYMC IS NULL THEN 0 WHEN TLGYMC = '' THEN 0 ELSE 1 END ) AS JZSTL,");
			sbSQL.Append("    SUM(CASE WHEN TXGYMC IS NULL THEN 0 WHEN TXGYMC = '' THEN 0 ELSE 1 END ) AS JZSTX,");
			sbSQL.Append("    SUM(CASE WHEN CCGYMC IS NULL THEN 0 WHEN CCGYMC = '' THEN 0 ELSE 1 END ) AS JZSCC, ");
			// An HDQYLX of NULL is counted together with 1, so every row lands in exactly one of
			// the four counters only when HDQYLX holds 1 to 4 or NULL.
			sbSQL.Append("    SUM(CASE WHEN (HDQYLX =1 or HDQYLX is null) THEN 1 ELSE 0 END ) AS HDQYLX_ZC,");
			sbSQL.Append("    SUM(CASE WHEN HDQYLX = 2 THEN 1 ELSE 0 END ) AS HDQYLX_GT,");
			sbSQL.Append("    SUM(CASE WHEN HDQYLX = 3 THEN 1 ELSE 0 END ) AS HDQYLX_BY,");
			sbSQL.Append("    SUM(CASE WHEN HDQYLX = 4 THEN 1 ELSE 0 END ) AS HDQYLX_QT,");
			// These averages likewise ignore NULL rows, and they come back unrounded.
			sbSQL.Append("    AVG(GLSCSJ) AS GLSCSJ,");
			sbSQL.Append("    AVG(TLSSYXSJ) AS TLSSYXSJ_HD,");
			sbSQL.Append("    AVG(TXSSYXSJ) AS TXSSYXSJ_HD,");
			sbSQL.Append("    AVG(CCSSYXSJ) AS CCSSYXSJ_HD");
			sbSQL.Append("  FROM T_BAS_GYQY_HD");
            sbSQL.Append("  WHERE GLID = @GLID ");
			sbSQL.Append("  AND JZH != '99'");
			// Grouping also by NF, the joined identifiers, XZQDM and TBDWXXMC means that rows of
			// one GLID which differ in any of these produce separate summary rows rather than one.
			sbSQL.Append("  GROUP BY GLID,NF,(ISNULL(QYFRDM,'') + '|' +ISNULL(TYSHXYDM,'')),XZQDM,TBDWXXMC");
			cmdSelect.CommandText=sbSQL.ToString();
			cmdSelect.Parameters.AddWithValue("@GLID",strGLID);
			#endregion

			DBAccess dbAccess = new DBAccess();
			// The aggregate row or rows reach the caller through dt in the same way as every other
			// query here.
			return dbAccess.SelectParam(cmdSelect, ref dt);
		}
	}
}
