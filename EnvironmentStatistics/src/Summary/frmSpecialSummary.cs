namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

    /// <summary>
    ///     专项汇总窗体
    /// </summary>
    public partial class frmSpecialSummary : Form
    {
        #region 方法

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Hara becomes O''Hara. A null value is returned as null rather than throwing.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 获得行政区代码、字段和条件
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        internal static void getxzqdm(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            // A null code, or one shorter than six characters, throws on the Substring calls below
            // before anything is added, and the empty catch then leaves the lists unchanged.
            try
            {
                // The code is read as three pairs of digits. For 130102, the first two give "13",
                // the first four give "1301", and the last two give "02".
                string strdm = EscapeSql(strxzqdm.Substring(0, 2));
                string strdmshi = strxzqdm.Substring(2, 2);
                string strdmqu = strxzqdm.Substring(4, 2);
                string strdmsheng = EscapeSql(strxzqdm.Substring(0, 4));

                System.Text.StringBuilder strSQLFiled = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLWhere = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLGroupBy = new System.Text.StringBuilder();

                // For "100000" four levels are produced in this order: the whole nation, then
                // province, then city, then county. Callers that depend on this order must change
                // if it changes.
                if (strxzqdm == "100000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" '100000' XZQDM, ");
                    strSQLWhere.Append("");
                    // RIGHT(x,0) is the empty string for every row, so all rows fall into one
                    // group and sum to a single national total labelled '100000'.
                    strSQLGroupBy.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    // Builds a province-level code by padding the first two digits, e.g. 130102
                    // groups under 130000.
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append("");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // Rows whose first two digits are one of the four listed values get no
                    // city-level row. These values are listed again in GetConditon and in the
                    // other getxzqdm methods, so the lists have to be kept the same.
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    // Keeps only codes whose last two digits are not 00, so this level holds
                    // county-level rows and leaves out province and city totals.
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                //下辖区
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    // This pattern has no wildcard, so LIKE behaves as an equality test here.
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + EscapeSql(strxzqdm) + "' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获得行政区代码、字段和条件 (工业污染源)
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdmgywr(string strxzqdm, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            try
            {
                string strdm = EscapeSql(strxzqdm.Substring(0, 2));
                string strdmshi = strxzqdm.Substring(2, 2);
                string strdmqu = strxzqdm.Substring(4, 2);
                string strdmsheng = EscapeSql(strxzqdm.Substring(0, 4));

                System.Text.StringBuilder strSQLFiled = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLWhere = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLGroupBy = new System.Text.StringBuilder();

                if (strxzqdm == "100000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" '100000' XZQDM, ");
                    strSQLWhere.Append("");
                    strSQLGroupBy.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append("");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM XZQDM, ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                    //下辖区
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append("  A.XZQDM, ");
                    // This pattern ends in %, so it also matches longer codes that start with the
                    // full six digits.
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + EscapeSql(strxzqdm) + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append(" GROUP BY A.XZQDM ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 获得行政区代码、字段和条件 (其他污染源)
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <param name="arrfiled"></param>
        /// <param name="arrwhere"></param>
        /// <param name="arrgroupby"></param>
        private void getxzqdmother(string strxzqdm, ref ArrayList arrfiled, ref ArrayList arrwhere, ref ArrayList arrgroupby)
        {
            try
            {
                string strdm = EscapeSql(strxzqdm.Substring(0, 2));
                string strdmshi = strxzqdm.Substring(2, 2);
                string strdmqu = strxzqdm.Substring(4, 2);
                string strdmsheng = EscapeSql(strxzqdm.Substring(0, 4));

                System.Text.StringBuilder strSQLFiled = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLWhere = new System.Text.StringBuilder();
                System.Text.StringBuilder strSQLGroupBy = new System.Text.StringBuilder();

                if (strxzqdm == "100000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" '100000' XZQDM, ");
                    strSQLWhere.Append("");
                    strSQLGroupBy.Append(" GROUP BY right(A.XZQDM,0) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append("");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append("  A.XZQDM , ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM  ");
                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                    //下辖区
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,2) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" A.XZQDM , ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + strdm + "%' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    strSQLWhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strdmsheng + "%' ");
                    strSQLGroupBy.Append(" GROUP BY LEFT(A.XZQDM,4) ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());

                    // These three entries are added together so that the lists stay in step.
                    arrfiled.Add(" A.XZQDM , ");
                    arrwhere.Add(" AND A.XZQDM LIKE '" + strdmsheng + "%' " + "  and right(A.XZQDM, 2) <> '00' ");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");
                }
                else
                {
                    strSQLFiled.Length = 0;
                    strSQLWhere.Length = 0;
                    strSQLGroupBy.Length = 0;
                    strSQLFiled.Append("  A.XZQDM , ");
                    strSQLWhere.Append(" AND A.XZQDM LIKE '" + EscapeSql(strxzqdm) + "' ");
                    strSQLWhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    strSQLGroupBy.Append("  GROUP BY A.XZQDM  ");

                    arrfiled.Add(strSQLFiled.ToString());
                    arrwhere.Add(strSQLWhere.ToString());
                    arrgroupby.Add(strSQLGroupBy.ToString());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 取得字段、分组名
        /// </summary>
        private void getfiled(ref string whereClause, ref string strappfiled, ref string strappgroupby)
        {
            StringBuilder strSQLFiled = new StringBuilder();
            StringBuilder strSQLGroupBy = new StringBuilder();
            switch (caseType)
            {
                case "海域":
                    // The name comes from a correlated subquery on the code table. DISTINCT
                    // collapses duplicate names for the same code, but if one code has two
                    // different names the subquery returns more than one row and fails at run
                    // time.
                    strSQLFiled.Append(" T_Cod_QHXZQDM.SSHY DM,(Select DISTINCT MC from T_Cod_HYDM where DM = T_Cod_QHXZQDM.SSHY) MC, ");
                    strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.SSHY ");
                    whereClause = " and T_Cod_QHXZQDM.SSHY <> '' ";
                    break;
                case "两控区":
                    // Codes other than '1' and '2' get a NULL name.
                    strSQLFiled.Append(" T_Cod_QHXZQDM.LKQ DM,case T_Cod_QHXZQDM.LKQ when '1' then '二氧化硫' when '2' then '酸雨' end MC, ");
                    strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.LKQ ");
                    whereClause = " and T_Cod_QHXZQDM.LKQ <> ''";
                    break;
                case "流域":
                    // The radio buttons are checked in order and the first checked one wins. The
                    // 汇水区 and 流域分区 choices also depend on Digit, and each Digit value picks how
                    // long a code prefix is grouped.
                    if (radzdliuyu.Checked) //重大流域
                    {
                        strSQLFiled.Append(" T_Cod_QHXZQDM_TEMP.SSLY DM,(Select DISTINCT MC from T_Cod_LYDM where DM = T_Cod_QHXZQDM_TEMP.SSLY) MC , ");
                        strSQLGroupBy.Append(" ,T_Cod_QHXZQDM_TEMP.SSLY ");
                        whereClause = " and T_Cod_QHXZQDM_TEMP.SSLY <> '' ";
                    }
                    else if (radslbliuyu.Checked) //三级区
                    {
                        strSQLFiled.Append(" T_Cod_QHXZQDM.SLBLY DM,(Select DISTINCT MC from T_Cod_SLBLY where DM = T_Cod_QHXZQDM.SLBLY) MC , ");
                        strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.SLBLY ");
                        whereClause = " and T_Cod_QHXZQDM.SLBLY <> '' ";
                    }
                    else if (radhyjliuyu.Checked) //汉江
                    {
                        strSQLFiled.Append(" T_Cod_QHXZQDM.KZ1 DM,(Select DISTINCT MC from T_Cod_GJHYDM where DM = T_Cod_QHXZQDM.KZ1) MC , ");
                        strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.KZ1 ");
                        whereClause = " and T_Cod_QHXZQDM.KZ1 <> '' ";
                    }
                    else if (this.radhbbliuyu.Checked && this.Digit == "4") //汇水区
                    {
                        strSQLFiled.Append(" T_Cod_QHXZQDM.KZ2 DM,(Select DISTINCT MC from T_Cod_ZDHYDM where DM = T_Cod_QHXZQDM.KZ2) MC , ");
                        strSQLGroupBy.Append(" , T_Cod_QHXZQDM.KZ2 ");
                        whereClause = " and T_Cod_QHXZQDM.KZ2 <> '' ";
                    }
                    else if (this.radhbbliuyu.Checked && this.Digit == "5") //汇水区类型
                    {
                        // Groups on the first character of KZ2, so all catchments of one type
                        // share a row.
                        strSQLFiled.Append(" LEFT(T_Cod_QHXZQDM.KZ2,1) DM,(Select DISTINCT MC from T_Cod_ZDHYLXDM where DM = LEFT(T_Cod_QHXZQDM.KZ2,1)) MC , ");
                        strSQLGroupBy.Append(" , LEFT(T_Cod_QHXZQDM.KZ2,1) ");
                        whereClause = " and T_Cod_QHXZQDM.KZ2 <> '' ";
                    }
                    else if (radlyfq.Checked && this.Digit == "1") //流域分区
                    {
                        // KZ3 is grouped at three depths: 2 characters for 分区, 4 for 控制区, and the
                        // whole value for 控制单元. For example, with Digit "2", a code starting 0102
                        // is grouped under 0102.
                        strSQLFiled.Append(" LEFT(T_Cod_QHXZQDM.KZ3,2) DM,(Select DISTINCT MC from T_Cod_LYFQLY where DM = LEFT(T_Cod_QHXZQDM.KZ3,2)) MC , ");
                        strSQLGroupBy.Append(" , LEFT(T_Cod_QHXZQDM.KZ3,2) ");
                        whereClause = " and T_Cod_QHXZQDM.KZ3 <> '' ";
                    }
                    else if (radlyfq.Checked && this.Digit == "2") //流域控制区
                    {
                        strSQLFiled.Append(" LEFT(T_Cod_QHXZQDM.KZ3,4) DM,(Select DISTINCT MC from T_Cod_LYFQKZQ where DM = LEFT(T_Cod_QHXZQDM.KZ3,4)) MC , ");
                        strSQLGroupBy.Append(" , LEFT(T_Cod_QHXZQDM.KZ3,4) ");
                        whereClause = " and T_Cod_QHXZQDM.KZ3 <> '' ";
                    }
                    else if (radlyfq.Checked && this.Digit == "3") //流域控制单元
                    {
                        strSQLFiled.Append("  T_Cod_QHXZQDM.KZ3  DM,(Select DISTINCT MC from T_Cod_LYFQKZDY where DM = T_Cod_QHXZQDM.KZ3 ) MC , ");
                        strSQLGroupBy.Append(" , T_Cod_QHXZQDM.KZ3 ");
                        whereClause = " and T_Cod_QHXZQDM.KZ3 <> '' ";
                    }
                    break;
                case "南水北调":
                    strSQLFiled.Append(" T_Cod_QHXZQDM.NSBD DM,(Select  DISTINCT MC from T_Cod_NSBD where DM = T_Cod_QHXZQDM.NSBD) MC, ");
                    strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.NSBD ");
                    whereClause = " and T_Cod_QHXZQDM.NSBD <> ''";
                    break;
                case "三峡库区":
                    strSQLFiled.Append(" T_Cod_QHXZQDM.SXKQ DM,  ");
                    //如果存在多种类型的，就显示多种类型
                    strSQLFiled.Append(" CASE  WHEN charindex('1+3',T_Cod_QHXZQDM.SXKQ)> 0 THEN '库区+上游区'  ");
                    strSQLFiled.Append(" WHEN charindex('1+2',T_Cod_QHXZQDM.SXKQ)> 0 THEN '库区+影响区'  ");
                    strSQLFiled.Append(" WHEN charindex('2+3',T_Cod_QHXZQDM.SXKQ)> 0 THEN '上游区+影响区'  ");
                    strSQLFiled.Append(" ELSE (Select DISTINCT MC from T_Cod_SXKQ where DM = T_Cod_QHXZQDM.SXKQ) END  MC, ");
                    strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.SXKQ ");
                    whereClause = " and T_Cod_QHXZQDM.SXKQ <> ''";
                    break;
                case "重点城市":
                    // Every key city gets the same fixed label. The filter tests for -1 rather
                    // than for a non-empty value.
                    strSQLFiled.Append(" T_Cod_QHXZQDM.ZDCS DM, '重点城市' MC, ");
                    strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.ZDCS ");
                    whereClause = " and T_Cod_QHXZQDM.ZDCS =-1";
                    break;
                case "大气重点防控":
                    // The vehicle checkbox picks kz5, and anything else uses kz4. Both look up
                    // names in the same code table.
                    if (chktbasjdcwry.Checked) //特别排放机动车
                    {
                        strSQLFiled.Append(" T_Cod_QHXZQDM.kz5 DM, (Select DISTINCT MC from T_COD_DQWRFZ where DM = T_Cod_QHXZQDM.kz5) MC, ");
                        strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.kz5 ");
                        whereClause = " and T_Cod_QHXZQDM.kz5 <> ''";
                    }
                    else //密集化城市群
                    {
                        strSQLFiled.Append(" T_Cod_QHXZQDM.kz4 DM, (Select DISTINCT MC from T_COD_DQWRFZ where DM = T_Cod_QHXZQDM.kz4) MC, ");
                        strSQLGroupBy.Append(" ,T_Cod_QHXZQDM.kz4 ");
                        whereClause = " and T_Cod_QHXZQDM.kz4 <> ''";
                    }
                    break;
                default:
                    break;
            }
            strappfiled = strSQLFiled.ToString();
            strappgroupby = strSQLGroupBy.ToString();
        }
        #endregion

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <param name="xzqdm">行政区代码</param>
        /// <returns>条件</returns>
        private string GetConditon(string xzqdm)
        {
            if (xzqdm == "100000")
            {
                return string.Empty;
            }
            else
            {
                string strdm;
                if (xzqdm.Substring(2, 4) == "0000")
                {
                    strdm = EscapeSql(xzqdm.Substring(0, 2));
                    return " where XZQDM like '" + strdm + "%' ";
                }
                else if (xzqdm.Substring(4, 2) == "00")
                {
                    strdm = EscapeSql(xzqdm.Substring(0, 4));
                    return " where XZQDM like '" + strdm + "%' ";
                }
                //市下辖区单独成段
                //市下辖区获得所属区县2级别以内代码
                else if (xzqdm.Substring(4, 2) == "01" & xzqdm.Substring(0, 2) != "11" &
                     xzqdm.Substring(0, 2) != "12" & xzqdm.Substring(0, 2) != "31" &
                     xzqdm.Substring(0, 2) != "50" & Convert.ToInt32(xzqdm.Substring(2, 2)) < 21)
                {
                    strdm = EscapeSql(xzqdm.Substring(0, 4));
                    // Keeps the district codes of that city whose fifth digit is 0 or 1, leaving
                    // out the 00 city row. For example, 130101 matches 130101 to 130119 but not
                    // 130100 or 130121.
                    return " where XZQDM like '" + strdm + "%' and mid(XZQDM,5,2)<> '00' and mid(XZQDM,5,1)  in ('0','1') ";
                }
                else
                    return " where XZQDM = '" + EscapeSql(xzqdm) + "'";

            }
        }

        /// <summary>
        /// 汇总前的判断
        /// </summary>
        /// <returns>true:满足数据汇总条件   /false:不满足数据汇总条件</returns>
        private bool judge()
        {
            //是否存在数据
            BizSpecialSummary bizQHXZQDMBO = new BizSpecialSummary();
            DataTable dt = new DataTable();

            //所有市州、区县的汇总
            if (strxzqdm != "100000")
            {
                //行政区条件
                whereClause = GetConditon(strxzqdm);
                //根据专项汇总方式判断选中的行政区是否符合汇总要求
                if (strhzfsmc != null)
                {
                    if (strhzfsmc == "海域")
                    {
                        whereClause += " and SSHY <> '' ";
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非海域区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                    else if (strhzfsmc == "两控区")
                    {
                        whereClause += " and LKQ <> ''";
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非两控区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                    else if (strhzfsmc == "流域")
                    {
                        if (radzdliuyu.Checked) //重大流域
                        {
                            whereClause += " and SSLY <> '' ";
                        }
                        else if (radslbliuyu.Checked) //三级区
                        {
                            whereClause += " and SLBLY <> '' ";
                        }
                        else if (radhyjliuyu.Checked) //汉江
                        {
                            whereClause += " and KZ1 <> '' ";
                        }
                        else if (radhbbliuyu.Checked) //汇水区
                        {
                            whereClause += " and KZ2 <> '' ";
                        }
                        else //流域分区
                        {
                            whereClause += " and KZ3 <> '' ";
                        }
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非流域区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                    else if (strhzfsmc == "南水北调")
                    {
                        whereClause += " and NSBD <> ''";
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非南水北调区域，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                    else if (strhzfsmc == "三峡库区")
                    {
                        whereClause += " and SXKQ <> ''";
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非三峡库区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                    else if (strhzfsmc == "重点城市")
                    {
                        whereClause += " and ZDCS =-1";
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非重点城市，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                    else if (strhzfsmc == "大气重点防控")
                    {
                        // This must pick the same column as the matching branch in getfiled, or
                        // the check and the summary would look at different columns.
                        if (chktbasjdcwry.Checked) //特别排放机动车
                        {
                            whereClause += " and  KZ5 <> ''";
                        }
                        else //密集化城市群
                        {
                            whereClause += " and  KZ4 <> ''";
                        }
                        bizQHXZQDMBO.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非大气重点防控，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return false;
                        }
                    }
                }
                return true;
            }
            else
            {
                return true;
            }

        }


        /// <summary>
        /// The summary runs only if judge accepts the region. The progress bar is reset after a
        /// run, even a failed one, but not when judge rejects the region, because that path returns
        /// early.
        /// </summary>
        private void btnsummary_Click(object sender, EventArgs e)
        {
            bool blnok = false;
            // blncount starts as true for every run. The completion message is shown only if it is
            // still true after setsum and setsummary has reported success.
            blncount = true;
            ModeState();
            TableState();

            //根据条件判断是否能进行汇总计算
            blnok = judge();
            if (!blnok)
            {
                return;
            }

            //按照各个因素统计数据
            blnok = setsummary();
            if (blnok && blncount)
            {
                MessageBox.Show("数据汇总完毕", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }

        /// <summary>
        /// 按照各个因素统计
        /// </summary>
        /// <returns>true:成功 false:失败</returns>
        private bool setsummary()
        {
            try
            {

                Cursor.Current = Cursors.WaitCursor;
                setsum();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
