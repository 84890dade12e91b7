/*
 * Builds SQL text fragments for a special summary over six-character division codes (XZQDM), and
 * runs that summary from a button click. The division code decides which aggregation levels are
 * produced. getxzqdmgywr and getxzqdmother fill parallel lists of select, where and group-by
 * fragments, one entry per level. getfiled adds the topic's code and name columns, chosen by
 * caseType and the radio buttons. Before anything runs, judge uses GetConditon to check that the
 * selected division has rows for the chosen topic in stryear; the click handler then calls
 * setsummary, which wraps setsum with a wait cursor and turns any exception into false.
 */
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
    using com.mitezo.xt.EnvironmentStatistics;
    using System;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    public partial class frmSpecialSummary2016 : Form
    {
        /// <summary>
        /// Turns a six-character division code into one or more aggregation levels, each added as a
        /// matching triple: a select fragment to the arrfiled member, a where fragment to arrwhere
        /// and a group-by fragment to arrgroupby. Entries at the same index belong together, so
        /// every block adds exactly one item to each list. The national code yields four levels, a
        /// code ending 0000 three, a code ending 00 two, and any other code one.
        /// </summary>
        private void getxzqdmgywr(string strxzqdm, ref System.Collections.ArrayList arrwhere, ref System.Collections.ArrayList arrgroupby)
        {
            try
            {
                // Doubling single quotes keeps the code from ending the quoted LIKE literals it is
                // spliced into below.
                strxzqdm = strxzqdm.Replace("'", "''");
                // Substring needs at least six characters; a shorter code throws
                // ArgumentOutOfRangeException here, the catch below absorbs it, and the lists stay
                // untouched because nothing has been added yet.
                string strsheng = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strqu = strxzqdm.Substring(4, 2);
                string strsheng4 = strxzqdm.Substring(0, 4);

                // The three builders are reused for every level, which is why each block first
                // sets their Length to 0, so no text from the previous level carries into the
                // next.
                StringBuilder sqlfiled = new StringBuilder();
                StringBuilder sqlwhere = new StringBuilder();
                StringBuilder sqlgroupby = new StringBuilder();
                
                //国 统计省 市 区县 接受省 市 区
                if (strxzqdm == "100000")
                {
                    // National level: the first entry selects the constant '100000' as XZQDM and
                    // groups by right(A.XZQDM,0), which is an empty string for every row, so all
                    // rows fall into one total group.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" '100000' XZQDM, ");
                    sqlwhere.Append("");
                    sqlgroupby.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    // The second national level rolls rows up to two-digit prefixes padded with
                    // '0000' to keep a six-character code, e.g. 340102 becomes 340000.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sqlwhere.Append("");
                    
                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    // The third level pads four-digit prefixes with '00'; the NOT IN filter leaves
                    // rows with prefixes 11, 12, 31 and 50 out of this level only.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sqlwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    
                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    // The last level keeps each full code as its own group, excluding codes whose
                    // last two characters are 00.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" A.XZQDM XZQDM, ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    
                    sqlgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());
                }

                    //市 统计省 市
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    // For a code ending in 0000, e.g. 340000, strsheng is 34 and each of the three
                    // levels is limited by A.XZQDM LIKE '34%', giving the two-digit total, the
                    // four-digit groups and the individual codes.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    // The NOT IN filter also applies here, so when the selected prefix is one of
                    // those four, this level returns no rows.
                    sqlfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sqlwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");
                    
                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    // No alias is given here, unlike the national leaf level; a plain column
                    // reference keeps the name XZQDM.
                    sqlfiled.Append(" A.XZQDM, ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    sqlgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                }
                    //区县 统计省 市 区县
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    
                    // For a code ending 00 but not 0000, e.g. 340100, strsheng4 is 3401 and two
                    // levels are produced: the four-digit group and the individual codes under it,
                    // with no two-digit level.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sqlwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsheng4 + "%' ");
                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" A.XZQDM, ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strsheng4 + "%' ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    sqlgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                }
                else
                {
                    // Any other code, e.g. 340102, produces one level; the LIKE with a trailing %
                    // matches that code and any longer value starting with it.
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append("  A.XZQDM, ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "%' ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    sqlgroupby.Append(" GROUP BY A.XZQDM ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                }


            }
            catch (Exception ex)
            {


            }
        }

        /// <summary>
        /// Uses the same level scheme as getxzqdmgywr, but arrfiled also arrives as a ref
        /// parameter. The leaf branch differs: its LIKE has no wildcard, so it matches the code
        /// exactly.
        /// </summary>
        private void getxzqdmother(string strxzqdm, ref System.Collections.ArrayList arrfiled, ref System.Collections.ArrayList arrwhere, ref System.Collections.ArrayList arrgroupby)
        {

            try
            {
                // Quote doubling and the six-character requirement work as in getxzqdmgywr; a
                // short code throws before any Add and the catch leaves the lists as they were.
                strxzqdm = strxzqdm.Replace("'", "''");
                string strsheng = strxzqdm.Substring(0, 2);
                string strshi = strxzqdm.Substring(2, 2);
                string strqu = strxzqdm.Substring(4, 2);
                string strsheng4 = strxzqdm.Substring(0, 4);

                StringBuilder sqlfiled = new StringBuilder();
                StringBuilder sqlwhere = new StringBuilder();
                StringBuilder sqlgroupby = new StringBuilder();

                //国 统计省 市 区县 接受省 市 区
                if (strxzqdm == "100000")
                {

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" '100000' XZQDM, ");
                    sqlwhere.Append("");
                    // Grouping by a zero-length right() puts every row in one group, which matches
                    // the constant '100000' selected for the national total.
                    sqlgroupby.Append(" GROUP BY right(A.XZQDM,0) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sqlwhere.Append("");

                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sqlwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  ");

                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append("  A.XZQDM , ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    sqlgroupby.Append("  GROUP BY A.XZQDM  ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                }

                    //市 接受省 市
                else if (strxzqdm.Substring(2, 4) == "0000")
                {
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 2) + '0000' XZQDM, ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,2) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    // The NOT IN filter and the province LIKE are appended as one string, giving
                    // the same clause as the two appends in getxzqdmgywr.
                    sqlwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsheng + "%' ");

                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" A.XZQDM , ");
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strsheng + "%' ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    sqlgroupby.Append("  GROUP BY A.XZQDM ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                }
                   
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append(" LEFT(A.XZQDM, 4) + '00' XZQDM, ");
                    sqlwhere.Append(" AND LEFT(A.XZQDM,2) NOT IN ('11','12','31','50')  AND A.XZQDM LIKE '" + strsheng4 + "%' ");

                    sqlgroupby.Append(" GROUP BY LEFT(A.XZQDM,4) ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                    // The second level is added as literal strings rather than through the
                    // builders; the builders still hold the four-digit level's text, but nothing
                    // in this branch reads them again.
                    arrfiled.Add(" A.XZQDM , ");
                    arrwhere.Add(" AND A.XZQDM LIKE '" + strsheng4 + "%' " + "  and right(A.XZQDM, 2) <> '00' ");
                    arrgroupby.Add(" GROUP BY A.XZQDM ");
                }
                else
                {
                    sqlfiled.Length = 0;
                    sqlwhere.Length = 0;
                    sqlgroupby.Length = 0;
                    sqlfiled.Append("  A.XZQDM , ");
                    // Without a % wildcard the LIKE matches only the exact code, e.g. 340102;
                    // codes ending 00 never reach this branch because the tests above take them.
                    sqlwhere.Append(" AND A.XZQDM LIKE '" + strxzqdm + "' ");
                    sqlwhere.Append("  and right(A.XZQDM, 2) <> '00' ");
                    sqlgroupby.Append("  GROUP BY A.XZQDM  ");
                    arrfiled.Add(sqlfiled.ToString());
                    arrwhere.Add(sqlwhere.ToString());
                    arrgroupby.Add(sqlgroupby.ToString());

                }

            }
            catch (Exception ex)
            {

            }
        }
        
        /// <summary>
        /// Adds the topic dimension picked by caseType. strappfiled receives a code column aliased
        /// DM followed by a name column MC, and strappgroupby a fragment starting with a comma so
        /// it can follow an existing GROUP BY list. whereClause is overwritten with a filter
        /// keeping only rows where that column is set. For an unmatched caseType, or a 流域 case with
        /// no matching radio button and Digit combination, both outputs are empty and whereClause
        /// is left as passed in.
        /// </summary>
        private void getfiled(ref string whereClause, ref string strappfiled, ref string strappgroupby)
        {
            StringBuilder sqlappfiled = new StringBuilder();
            StringBuilder sqlappgroupby = new StringBuilder();

            
            
            switch (caseType)
            {

                //海域
                case "海域":
                    // The name comes from a correlated subquery on the code table; the trailing
                    // comma in each field fragment expects further select columns to follow it.
                    sqlappfiled.Append(" T_Cod_QHXZQDM.SSHY DM,(Select DISTINCT MC from T_Cod_HYDM where DM = T_Cod_QHXZQDM.SSHY) MC, ");
                    sqlappgroupby.Append(" ,T_Cod_QHXZQDM.SSHY ");
                    whereClause = " and T_Cod_QHXZQDM.SSHY <> '' ";
                    break;
                //两控区
                case "两控区":
                    // LKQ has no lookup table here; the CASE maps '1' and '2' to fixed names, and
                    // any other value gives a NULL MC.
                    sqlappfiled.Append(" T_Cod_QHXZQDM.LKQ DM,case T_Cod_QHXZQDM.LKQ when '1' then '二氧化硫' when '2' then '酸雨' end MC, ");
                    sqlappgroupby.Append(" ,T_Cod_QHXZQDM.LKQ ");
                    whereClause = " and T_Cod_QHXZQDM.LKQ <> ''";
                    break;
                //流域
                case "流域":
                    // Branches are tested in order and the first match wins; radhbbliuyu and
                    // radlyfq also depend on Digit, which sets how many leading characters of KZ2
                    // or KZ3 form the grouping code.
                    if (radzdliuyu.Checked == true)
                    {
                        sqlappfiled.Append(" T_Cod_QHXZQDM_TEMP.SSLY DM,(Select DISTINCT MC from T_Cod_LYDM where DM = T_Cod_QHXZQDM_TEMP.SSLY) MC , ");
                        sqlappgroupby.Append(" ,T_Cod_QHXZQDM_TEMP.SSLY ");
                        whereClause = " and T_Cod_QHXZQDM_TEMP.SSLY <> '' ";
                    }
                    else if (radslbliuyu.Checked == true)
                    {
                        sqlappfiled.Append(" T_Cod_QHXZQDM.SLBLY DM,(Select DISTINCT MC from T_Cod_SLBLY where DM = T_Cod_QHXZQDM.SLBLY) MC , ");
                        sqlappgroupby.Append(" ,T_Cod_QHXZQDM.SLBLY ");
                        whereClause = " and T_Cod_QHXZQDM.SLBLY <> '' ";
                    }
                    else if (radhyjliuyu.Checked == true)
                    {
                        sqlappfiled.Append(" T_Cod_QHXZQDM.KZ1 DM,(Select DISTINCT MC from T_Cod_GJHYDM where DM = T_Cod_QHXZQDM.KZ1) MC , ");
                        sqlappgroupby.Append(" ,T_Cod_QHXZQDM.KZ1 ");
                        whereClause = " and T_Cod_QHXZQDM.KZ1 <> '' ";
                    }
                    else if (radhbbliuyu.Checked == true && Digit == "4")
                    {
                        sqlappfiled.Append(" T_Cod_QHXZQDM.KZ2 DM,(Select DISTINCT MC from T_Cod_ZDHYDM where DM = T_Cod_QHXZQDM.KZ2) MC , ");
                        sqlappgroupby.Append(" , T_Cod_QHXZQDM.KZ2 ");
                        whereClause = " and T_Cod_QHXZQDM.KZ2 <> '' ";
                    }
                    else if (radhbbliuyu.Checked == true && Digit == "5")
                    {
                        // With Digit 5, only the first character of KZ2 is grouped and looked up,
                        // so all KZ2 codes sharing that character merge into one row.
                        sqlappfiled.Append(" LEFT(T_Cod_QHXZQDM.KZ2,1) DM,(Select DISTINCT MC from T_Cod_ZDHYLXDM where DM = LEFT(T_Cod_QHXZQDM.KZ2,1)) MC , ");
                        sqlappgroupby.Append(" , LEFT(T_Cod_QHXZQDM.KZ2,1) ");
                        whereClause = " and T_Cod_QHXZQDM.KZ2 <> '' ";
                    }
                    else if (radlyfq.Checked == true && Digit == "1")
                    {
                        // Digit 1, 2 and 3 group on two characters, four characters or the whole
                        // KZ3 value, each with its own lookup table; e.g. KZ3 '123456' groups as
                        // '12', '1234' or '123456'.
                        sqlappfiled.Append(" LEFT(T_Cod_QHXZQDM.KZ3,2) DM,(Select DISTINCT MC from T_Cod_LYFQLY where DM = LEFT(T_Cod_QHXZQDM.KZ3,2)) MC , ");
                        sqlappgroupby.Append(" , LEFT(T_Cod_QHXZQDM.KZ3,2) ");
                        whereClause = " and T_Cod_QHXZQDM.KZ3 <> '' ";
                    }
                    else if (radlyfq.Checked == true && Digit == "2")
                    {
                        sqlappfiled.Append(" LEFT(T_Cod_QHXZQDM.KZ3,4) DM,(Select DISTINCT MC from T_Cod_LYFQKZQ where DM = LEFT(T_Cod_QHXZQDM.KZ3,4)) MC , ");
                        sqlappgroupby.Append(" , LEFT(T_Cod_QHXZQDM.KZ3,4) ");
                        whereClause = " and T_Cod_QHXZQDM.KZ3 <> '' ";
                    }
                    else if (radlyfq.Checked == true && Digit == "3")
                    {
                        sqlappfiled.Append("  T_Cod_QHXZQDM.KZ3  DM,(Select DISTINCT MC from T_Cod_LYFQKZDY where DM = T_Cod_QHXZQDM.KZ3 ) MC , ");
                        sqlappgroupby.Append(" , T_Cod_QHXZQDM.KZ3 ");
                        whereClause = " and T_Cod_QHXZQDM.KZ3 <> '' ";
                    }
                    break;
                //南水北调
                case "南水北调":
                    sqlappfiled.Append(" T_Cod_QHXZQDM.NSBD DM,(Select  DISTINCT MC from T_Cod_NSBD where DM = T_Cod_QHXZQDM.NSBD) MC, ");
                    sqlappgroupby.Append(" ,T_Cod_QHXZQDM.NSBD ");
                    whereClause = " and T_Cod_QHXZQDM.NSBD <> ''";

                    break;
                //三峡库区
                case "三峡库区":
                    sqlappfiled.Append(" T_Cod_QHXZQDM.SXKQ DM,  ");
                    // WHEN clauses are checked in order: a value containing one of the combined
                    // markers such as '1+3' gets a fixed combined name, and only other values fall
                    // through to the T_Cod_SXKQ lookup.
                    sqlappfiled.Append(" CASE  WHEN charindex('1+3',T_Cod_QHXZQDM.SXKQ)> 0 THEN '库区+上游区'  ");
                    sqlappfiled.Append(" WHEN charindex('1+2',T_Cod_QHXZQDM.SXKQ)> 0 THEN '库区+影响区'  ");
                    sqlappfiled.Append(" WHEN charindex('2+3',T_Cod_QHXZQDM.SXKQ)> 0 THEN '上游区+影响区'  ");
                    sqlappfiled.Append(" ELSE (Select DISTINCT MC from T_Cod_SXKQ where DM = T_Cod_QHXZQDM.SXKQ) END  MC, ");
                    sqlappgroupby.Append(" ,T_Cod_QHXZQDM.SXKQ ");
                    whereClause = " and T_Cod_QHXZQDM.SXKQ <> ''";
                    break;
                //重点城市
                case "重点城市":
                    sqlappfiled.Append(" T_Cod_QHXZQDM.ZDCS DM, '重点城市' MC, ");
                    sqlappgroupby.Append(" ,T_Cod_QHXZQDM.ZDCS ");
                    // Unlike the other topics, this filter tests ZDCS = -1 instead of a non-empty
                    // code, and MC is the fixed text '重点城市'.
                    whereClause = " and T_Cod_QHXZQDM.ZDCS =-1";
                    break;
                //大气重点防控
                case "大气重点防控":
                    // The chktbasjdcwry checkbox switches between kz5 and kz4; both use the same
                    // T_COD_DQWRFZ lookup.
                    if (chktbasjdcwry.Checked)
                    {
                        sqlappfiled.Append(" T_Cod_QHXZQDM.kz5 DM, (Select DISTINCT MC from T_COD_DQWRFZ where DM = T_Cod_QHXZQDM.kz5) MC, ");
                        sqlappgroupby.Append(" ,T_Cod_QHXZQDM.kz5 ");
                        whereClause = " and T_Cod_QHXZQDM.kz5 <> ''";
                    }
                    else
                    {
                        sqlappfiled.Append(" T_Cod_QHXZQDM.kz4 DM, (Select DISTINCT MC from T_COD_DQWRFZ where DM = T_Cod_QHXZQDM.kz4) MC, ");
                        sqlappgroupby.Append(" ,T_Cod_QHXZQDM.kz4 ");
                        whereClause = " and T_Cod_QHXZQDM.kz4 <> ''";
                    }
                    break;
                default:
                    break;
            }
            // Both outputs are assigned even when no case matched, so callers always get strings,
            // possibly empty.
            strappfiled = sqlappfiled.ToString();
            strappgroupby = sqlappgroupby.ToString();
        }

        /// <summary>
        /// Builds the WHERE clause that limits rows to the selected division, and returns an empty
        /// string for the national code so no filter applies. Other input must be at least six
        /// characters. The middle pair must be numeric when the last test runs, or Convert.ToInt32
        /// throws FormatException, which nothing here catches.
        /// </summary>
        private string GetConditon(string xzqdm)
        {
            if (xzqdm == "100000")
                return string.Empty;
            else
            {
                xzqdm = xzqdm.Replace("'", "''");
                string strxzqdm;
                // A code ending 0000, e.g. 340000, filters on XZQDM like '34%'.
                if (xzqdm.Substring(2, 4) == "0000")
                {
                    strxzqdm = xzqdm.Substring(0, 2);
                    return (" where XZQDM like '" + strxzqdm + "%' ");
                }
                else
                    if (xzqdm.Substring(4, 2) == "00")
                    {
                        // A code ending 00, e.g. 340100, filters on XZQDM like '3401%'.
                        strxzqdm = xzqdm.Substring(0, 4);
                        return (" where XZQDM like '" + strxzqdm + "%' ");
                    }
                    else
                        if (xzqdm.Substring(4, 2) == "01" & xzqdm.Substring(0, 2) != "11" & xzqdm.Substring(0, 2) != "12" & xzqdm.Substring(0, 2) != "31" & xzqdm.Substring(0, 2) != "50" & Convert.ToInt32(xzqdm.Substring(2, 2)) < 21)
                        {
                            // Reached for a code ending 01 whose first two characters are not 11,
                            // 12, 31 or 50 and whose middle pair is below 21, e.g. 340101. The
                            // filter then widens to codes starting 3401 whose fifth and sixth
                            // characters are not 00 and whose fifth character is 0 or 1, that is
                            // 340101 to 340119. Each & evaluates every operand, so Convert.ToInt32
                            // runs even when an earlier test is false.
                            string xzqdm4;
                            xzqdm4 = xzqdm.Substring(0, 4);
                            return ((" where XZQDM like '" + xzqdm4 + "%' and mid(XZQDM,5,2)<> '00' and mid(XZQDM,5,1)  in ('0','1') "));
                        }

                // Any code not taken above gets an exact equality filter.
                return (" where XZQDM = '" + xzqdm + "'");
            }

        }

        /// <summary>
        /// Checks that the selected division has rows for the chosen summary topic. It rebuilds the
        /// whereClause member as GetConditon's division filter plus a non-empty test on the topic's
        /// column, then passes stryear and the clause to selectFileds and counts the rows left in
        /// dt. Zero rows shows a notice and returns false. The national code, a null strhzfsmc, or
        /// a topic not listed here returns true without any query.
        /// </summary>
        private bool judge()
        {
            BizSpecialSummary bizCaseSummary = new BizSpecialSummary();

            DataTable dt = new DataTable();

            // The national code skips the check and leaves whereClause as it was.
            if (strxzqdm == "100000")
            {
                return true;
            }

            // whereClause is replaced here rather than appended to, so any earlier value is
            // discarded.
            whereClause = GetConditon(strxzqdm);
            if (strhzfsmc != null)
            {

                //海域案件汇总
                if (strhzfsmc == "海域")
                {
                    whereClause += " and SSHY <> '' ";
                    bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("非海域区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        return false;
                    }

                }
                //两控区案件汇总
                else if (strhzfsmc == "两控区")
                {
                    whereClause += " and LKQ <> ''";
                    bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("非两控区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        return false;
                    }
                }
                //流域案件汇总
                else if (strhzfsmc == "流域")
                {
                    // The column tested follows the same radio order as getfiled, but any state
                    // other than the first four buttons falls to KZ3, and Digit is not consulted.
                    if (radzdliuyu.Checked == true)
                    {
                        whereClause += " and SSLY <> '' ";
                    }
                    else if (radslbliuyu.Checked == true)
                    {
                        whereClause += " and SLBLY <> '' ";
                    }
                    else if (radhyjliuyu.Checked == true)
                    {
                        whereClause += " and KZ1 <> '' ";
                    }
                    else if (radhbbliuyu.Checked == true)
                    {
                        whereClause += " and KZ2 <> '' ";
                    }
                    else
                    {
                        whereClause += " and KZ3 <> '' ";
                    }

                    bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("非流域区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        return false;
                    }
                }
                //南水北调案件汇总
                else if (strhzfsmc == "南水北调")
                {
                    whereClause += " and NSBD <> ''";
                    bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("非南水北调区域，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        return false;
                    }
                }
                //三峡库区案件汇总
                else if (strhzfsmc == "三峡库区")
                {
                    whereClause += " and SXKQ <> ''";
                    bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("非三峡库区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        return false;
                    }
                }
                else if (strhzfsmc == "重点城市")
                {
                    // The ZDCS = -1 test mirrors the filter getfiled builds for the same topic.
                    whereClause += " and ZDCS =-1";
                    bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                    if (dt.Rows.Count == 0)
                    {
                        MessageBox.Show("非重点城市，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        return false;
                    }
                }
                else if (strhzfsmc == "大气重点防控")
                {
                    // The checkbox picks KZ5 or KZ4, the same choice getfiled makes, so both test
                    // the same column.
                    if (chktbasjdcwry.Checked)
                    {
                        whereClause += " and  KZ5 <> ''";
                        bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非大气重点防控，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            return false;
                        }
                    }
                    else
                    {
                        whereClause += " and  KZ4 <> ''";
                        bizCaseSummary.selectFileds(stryear, whereClause, ref dt);
                        if (dt.Rows.Count == 0)
                        {
                            MessageBox.Show("非大气重点防控，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            return false;
                        }
                    }
                }
            }

            // Reaching here means either no topic check applied or the query returned at least one
            // row.
            return true;
        }

        /// <summary>
        /// Runs the summary. blncount is set to true before ModeState and TableState, and judge
        /// must pass before setsummary runs. The completion message appears only when setsummary
        /// succeeds and blncount is still true, so it is suppressed if blncount has been cleared by
        /// then.
        /// </summary>
        private void btnsummary_Click(object sender, EventArgs e)
        {
            bool returnsummary = false;

            this.blncount = true;
            this.ModeState();
            this.TableState();

            returnsummary = judge();

            if (!returnsummary)
            {
                // Returning on a failed check also skips the progress bar reset at the end.
                return;
            }

            returnsummary = setsummary();

            if (returnsummary && this.blncount)
            {
                MessageBox.Show("数据汇总完毕", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // The main form's progress bar is reset after every attempt that passed judge, whether
            // or not the summary succeeded.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }

        /// <summary>
        /// Runs setsum under a wait cursor and reports success as true. Any exception from setsum
        /// is caught and turned into false without a message, so btnsummary_Click simply omits the
        /// completion notice.
        /// </summary>
        private bool setsummary()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                setsum();

                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
            finally
            {
                // The finally block restores the default cursor on both the success and the
                // exception path.
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
