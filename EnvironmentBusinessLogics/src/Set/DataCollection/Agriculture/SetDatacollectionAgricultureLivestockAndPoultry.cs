/*
 * Reads and writes livestock and poultry farm survey records. Each method builds SQL text in a
 * StringBuilder, binds named parameters to a fresh SqlCommand and hands it to a new DBAccess:
 * SelectParam fills the caller's DataTable, and InsertParam runs the UPDATE, INSERT and DELETE
 * statements. Records live in two tables, the main T_Bas_CQYZY, whose reads, updates and deletes
 * look only at rows with SFQY '1', and the staging T_Bas_CQYZY_TEMP. The list query merges the
 * two, hiding a staging row once a main row has the same YZCBM for the same XZQDM and NF. Further
 * read-only methods return pcoeff coefficients, JKDM codes and cutproportion shares for region and
 * animal codes.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture
{
    /// <summary>
    /// The class has no fields, so instances carry no state between calls and the methods can be
    /// called in any order. Every method returns the string produced by DBAccess unchanged and lets
    /// any exception from it propagate.
    /// </summary>
    class SetDatacollectionAgricultureLivestockAndPoultry
    {
        /// <summary>
        /// 畜牧业养殖场（户）列表
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strWhere">用户地区代码</param>
        /// <param name="strYZCMC">养殖场名称</param>
        /// <param name="strYZCBM">养殖场编码</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="dt">返回值</param>
        /// <returns>0  查询成功</returns>
        public string selCQYZYCZ(
                              string strYear,
                              string strWhere,
                              string strYZCMC,
                              string strYZCBM,
                              string strLRZT,
                              ref DataTable dt 
                              )
        {
            //查询sql语句的构成
            StringBuilder sb = new StringBuilder();
            // The command is given no connection or transaction here; only its text and parameters
            // are filled in before it is passed to DBAccess.
            SqlCommand sqlCom = new SqlCommand();

            // The value of strLRZT picks the shape of the query. Empty gives main rows plus
            // unmatched staging rows. "1" gives main rows whose LRZT is "1". Any other value gives
            // staging rows only, and that value is compared with no column. For example, strLRZT
            // "0" reaches the last branch, so only unmatched staging rows are listed whatever
            // their LRZT.
            if (strLRZT == string.Empty)
            {
                // Both halves of the UNION ALL below must list the same number of columns in the
                // same order, because UNION matches columns by position and takes its column names
                // from this first SELECT.
                sb.Append(" SELECT ");
                sb.Append(" YZCMC,");
                sb.Append(" YZCBM,");//养殖场编码
                sb.Append(" LRZT,");
                // XZQDM and NF come back under the aliases XZQDM_CX and NF_CX, so whoever reads dt
                // has to use the aliased names. Every branch uses the same aliases, so the column
                // set is the same whatever strLRZT is.
                sb.Append(" XZQDM AS XZQDM_CX,");
                sb.Append(" NF AS NF_CX,");
                sb.Append(" ID");//ID    
                sb.Append(" FROM T_Bas_CQYZY ");
                // @NF is bound to strYear. strWhere is then appended as literal SQL text padded
                // with spaces, so it must be empty or a complete condition that starts with a
                // connector such as AND. Otherwise the WHERE clause will not parse.
                sb.Append(" WHERE NF = @NF ");
                //查询条件
                sb.Append(" " + strWhere + " ");
                if (strYZCMC != string.Empty)
                {
                    // The name filter is a substring match, so strYZCMC "abc" also matches
                    // "xabcy". A null strYZCMC is not equal to string.Empty, so it would also add
                    // this clause.
                    sb.Append("AND  YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    // The code filter is a substring match as well, so a partial farm code returns
                    // every farm whose code contains it.
                    sb.Append("AND  YZCBM like '%' + @YZCBM + '%' ");
                }
                if (strLRZT != string.Empty)
                {
                    sb.Append(" AND LRZT = @LRZT ");
                }
                // Only enabled main rows are listed. insertCQYZY always writes SFQY "1", and
                // updateCQYZY and delCQYZY act only on such rows.
                sb.Append(" AND SFQY = '1'");

                // UNION ALL keeps every row from both halves. What stops a farm from showing twice
                // is the NOT IN exclusion in the second half, not the union.
                sb.Append(" UNION ALL ");
                sb.Append(" SELECT ");
                sb.Append(" YZCMC,");
                sb.Append(" YZCBM,");//养殖场编码
                sb.Append(" LRZT,");
                sb.Append(" XZQDM AS XZQDM_CX,");
                sb.Append(" NF AS NF_CX,");
                sb.Append(" ID");//ID    
                // The second half reads the staging table with the same year condition and the
                // same strWhere text. A strWhere that names T_Bas_CQYZY-only columns would
                // therefore fail here.
                sb.Append(" FROM T_Bas_CQYZY_TEMP ");
                sb.Append(" WHERE NF = @NF ");
                //查询条件
                sb.Append(" " + strWhere + " ");

                // A correlated NOT IN hides a staging row once an enabled or disabled main row has
                // its YZCBM in the same region and year. Example: a main row has code A, region R,
                // year Y. A staging row A/R/Y is hidden, while A/R for another year is still
                // listed. If any correlated main row has a NULL YZCBM, NOT IN yields unknown and
                // the staging row is dropped.
                sb.Append(" AND YZCBM NOT IN (");
                sb.Append("     SELECT YZCBM ");
                sb.Append("     FROM T_Bas_CQYZY ");
                sb.Append("     WHERE T_Bas_CQYZY_TEMP.XZQDM = T_Bas_CQYZY.XZQDM ");
                // The subquery closes here, so the filters that follow apply to the outer staging
                // row, not to the main rows being compared.
                sb.Append("     AND   T_Bas_CQYZY_TEMP.NF = T_Bas_CQYZY.NF )");
                // The staging half repeats the name and code filters but has no LRZT condition, so
                // listed staging rows keep whatever LRZT they hold.
                if (strYZCMC != string.Empty)
                {
                    sb.Append("AND  YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sb.Append("AND  YZCBM like '%' + @YZCBM + '%' ");
                }
                // The SFQY condition applies to the staging row itself, so staging rows must carry
                // SFQY '1' to be listed.
                sb.Append(" AND SFQY = '1'");

                // In a UNION query, ORDER BY sorts the combined result, so main and staging rows
                // are interleaved by YZCMC.
                sb.Append(" ORDER BY YZCMC ");
            }
            else if (strLRZT == "1")
            {
                // strLRZT is "1" here, so only the main table is read and staging rows are never
                // included.
                sb.Append(" SELECT ");
                sb.Append(" YZCMC,");
                sb.Append(" YZCBM,");//养殖场编码
                sb.Append(" LRZT,");
                sb.Append(" XZQDM AS XZQDM_CX,");
                sb.Append(" NF AS NF_CX,");
                sb.Append(" ID");//ID    
                sb.Append(" FROM T_Bas_CQYZY ");
                sb.Append(" WHERE NF = @NF ");
                //查询条件
                sb.Append(" " + strWhere + " ");
                if (strYZCMC != string.Empty)
                {
                    sb.Append("AND  YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sb.Append("AND  YZCBM like '%' + @YZCBM + '%' ");
                }
                // strLRZT is known to be "1" in this branch, so this test always adds the LRZT
                // condition, and @LRZT binds "1".
                if (strLRZT != string.Empty)
                {
                    sb.Append(" AND LRZT = @LRZT ");
                }
                sb.Append(" AND SFQY = '1'");
                // Only ID, code, name, status, region and year are returned. selCQYZY fetches the
                // full record by ID.
                sb.Append(" ORDER BY YZCMC ");
            }
            else
            {
                // Any strLRZT other than empty or "1" lands here and lists only staging rows that
                // have no main counterpart for their region and year.
                sb.Append(" SELECT ");
                sb.Append(" YZCMC,");
                sb.Append(" YZCBM,");//养殖场编码
                sb.Append(" LRZT,");
                sb.Append(" XZQDM AS XZQDM_CX,");
                sb.Append(" NF AS NF_CX,");
                sb.Append(" ID");//ID    
                sb.Append(" FROM T_Bas_CQYZY_TEMP ");
                sb.Append(" WHERE NF = @NF ");
                //查询条件
                sb.Append(" " + strWhere + " ");

                // This is the same correlated exclusion as the union branch, so a staging row
                // disappears from this list once its code is saved to the main table for that
                // region and year.
                sb.Append(" AND YZCBM NOT IN (");
                sb.Append("     SELECT YZCBM ");
                sb.Append("     FROM T_Bas_CQYZY ");
                sb.Append("     WHERE T_Bas_CQYZY_TEMP.XZQDM = T_Bas_CQYZY.XZQDM ");
                sb.Append("     AND   T_Bas_CQYZY_TEMP.NF = T_Bas_CQYZY.NF )");
                if (strYZCMC != string.Empty)
                {
                    sb.Append("AND  YZCMC like '%' + @YZCMC + '%' ");
                }
                if (strYZCBM != string.Empty)
                {
                    sb.Append("AND  YZCBM like '%' + @YZCBM + '%' ");
                }
                sb.Append(" AND SFQY = '1'");
                sb.Append(" ORDER BY YZCMC ");
            }
            // The text is fixed before the parameters are added. Parameters bind by name, so the
            // order of the AddWithValue calls below does not matter.
            sqlCom.CommandText = sb.ToString();

            // All four parameters are added in every branch, even when the text does not mention
            // @YZCMC, @YZCBM or @LRZT. Parameters declared but not referenced in the text have no
            // effect on the result.
            sqlCom.Parameters.AddWithValue("@NF", strYear);
            sqlCom.Parameters.AddWithValue("@YZCMC", strYZCMC);
            sqlCom.Parameters.AddWithValue("@YZCBM", strYZCBM);
            sqlCom.Parameters.AddWithValue("@LRZT", strLRZT);
          
            DBAccess dbAccess = new DBAccess();

            // dt is replaced through ref by SelectParam. The returned string is the DBAccess
            // status, which the caller must check before reading dt.
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜牧业养殖场（户）详细列表
        /// </summary>
        /// <param name="strLHZJ">养殖场ID</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="dt">返回值</param>
        /// <returns>0  查询成功</returns>
        public string selCQYZY(
                              string strLHZJ,
                              string strLRZT,
                              ref DataTable dt
                              )
        {
            //查询sql语句的构成
            StringBuilder sb = new StringBuilder();
            // The full record comes from one of the two tables, depending on strLRZT, and is found
            // by ID alone.
            SqlCommand sqlCom = new SqlCommand();

            // The columns are listed explicitly, so a column added to T_Bas_CQYZY is not returned
            // until it is added here. It must also exist in T_Bas_CQYZY_TEMP, since the same list
            // is used for both tables.
            sb.Append(" SELECT ");
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("YZLX,");
            sb.Append("XZQDM,");
            sb.Append("YZCBM,");
            sb.Append("YZCMC,");
            sb.Append("BHHS,");
            sb.Append("QYXXDZ_S,");
            sb.Append("QYXXDZ_DQ,");
            sb.Append("QYXXDZ_X,");
            sb.Append("XZ,");
            sb.Append("CHUN,");
            sb.Append("FZR,");
            sb.Append("LXDH,");
            sb.Append("YZCXQZDMJ,");
            sb.Append("ZWSSLJZTZ,");
            sb.Append("ZWSSLJZTZ_BNXZ,");
            sb.Append("XQLXBM,");
            sb.Append("IN_OUT_CLL,");
            sb.Append("SYZQ,");
            //垫料垫草
            sb.Append("DLDC_BL,");
            sb.Append("DLDC_NY,");
            sb.Append("DLDC_YJF,");
            sb.Append("DLDC_WCL,");
            //干清粪
            sb.Append("GQF_BL,");
            sb.Append("GQF_NY,");
            sb.Append("GQF_YJF,");
            sb.Append("GQF_SCZQ,");
            sb.Append("GQF_WCL,");
            sb.Append("GQF_NYWSCLFS_NY,");
            sb.Append("GQF_NYWSCLFS_YY,");
            sb.Append("GQF_NYWSCLFS_YYHY,");
            sb.Append("GQF_NYWSCLFS_YYHYSD,");
            sb.Append("GQF_NYWSCLFS_WCL,");
            //水冲粪
            sb.Append("SCFYZFSZZYZBL,");
            sb.Append("SCF_NY,");
            sb.Append("SCF_YJF,");
            sb.Append("SCF_SCZQ,");
            sb.Append("SCF_WCL,");
            sb.Append("SCF_NYWSCLFS_NY,");
            sb.Append("SCF_NYWSCLFS_YY,");
            // This column is spelled SQF_ among SCF_ neighbours. The same spelling is used in
            // updateCQYZY and insertCQYZY, and all three must stay in step with the table.
            sb.Append("SQF_NYWSCLFS_YYHY,");
            sb.Append("SCF_NYWSCLFS_YYHYSD,");
            sb.Append("SCF_NYWSCLFS_WCL,");
            sb.Append("SZLYSTDM,");
            sb.Append("LYMC,");
            sb.Append("SNSTDM,");
            sb.Append("SNSTMC,");
            sb.Append("BZ,");
            sb.Append("PTNYLYTDMJ,");
            sb.Append("PTNYTDLYFS,");
            sb.Append("PTSCYZSMMJ,");
            // This GQF_ column and the SQF_ one after it sit after the land-use fields rather than
            // with their groups. The position only affects the column order in dt.
            sb.Append("GQF_NYWSCLFS_YYNYLY,");
            sb.Append("SQF_NYWSCLFS_YYNYLY,");
            sb.Append("JPRDQCL_COD,");
            sb.Append("JPRDQCL_AD,");
            //COD
            sb.Append("PFL_COD,");
            //AD
            sb.Append("PFL_AD,");
            //TN
            sb.Append("PFL_TN,");
            //TP
            sb.Append("PFL_TP,");
            sb.Append("CSL_COD,");
            sb.Append("CSL_AD,");
            sb.Append("CSL_TN,");
            sb.Append("CSL_TP,");
            sb.Append("QQL_COD,");
            sb.Append("QQL_AD,");
            sb.Append("QQL_TN,");
            sb.Append("QQL_TP,");
            //录入状态
            sb.Append("LRZT");
            //查询条件
            if (strLRZT == "未录入")
            {
                // Only the exact literal on the line above selects the staging table. An empty
                // value, "1" or any other text reads the main table. This is a different
                // convention from selCQYZYCZ, which uses an empty value and "1", so callers must
                // translate between them.
                sb.Append(" FROM T_Bas_CQYZY_TEMP ");
            }
            else
            {
                sb.Append(" FROM T_Bas_CQYZY ");
            }
           
            // There is no SFQY condition, so unlike the list and update methods, this returns a
            // main row even when it is disabled. If no row has the ID, dt ends up with no rows.
            sb.Append(" WHERE ID = @ID");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@ID", strLHZJ);

            DBAccess dbAccess = new DBAccess();

            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜牧、渔业情况表更新
        /// </summary>
        /// <param name="collectionLivestockAndPoultry">数据采集（畜牧、渔业情况表）类型</param>
        /// <returns>0  更新成功</returns>
        public string updateCQYZY(BizDatacollectionAgricultureLivestockAndPoultry collectionLivestockAndPoultry)
        {
            StringBuilder sb = new StringBuilder();
            // Every survey column is overwritten from the business object in one statement, keyed
            // on ID.
            SqlCommand sqlCom = new SqlCommand();

            // SET covers every column except ID and SFQY, so an update can neither re-key a row
            // nor enable or disable it.
            sb.Append(" UPDATE T_Bas_CQYZY SET ");
            sb.Append("NF= @NF,");
            sb.Append("YZLX= @YZLX,");
            sb.Append("XZQDM= @XZQDM,");
            sb.Append("YZCBM= @YZCBM,");
            sb.Append("YZCMC= @YZCMC,");
            sb.Append("BHHS= @BHHS,");
            sb.Append("QYXXDZ_S= @QYXXDZ_S,");
            sb.Append("QYXXDZ_DQ= @QYXXDZ_DQ,");
            sb.Append("QYXXDZ_X= @QYXXDZ_X,");
            sb.Append("XZ= @XZ,");
            sb.Append("CHUN= @CHUN,");
            sb.Append("FZR= @FZR,");
            sb.Append("LXDH= @LXDH,");
            sb.Append("YZCXQZDMJ= @YZCXQZDMJ,");
            sb.Append("ZWSSLJZTZ= @ZWSSLJZTZ,");
            sb.Append("ZWSSLJZTZ_BNXZ= @ZWSSLJZTZ_BNXZ,");
            sb.Append("XQLXBM= @XQLXBM,");
            sb.Append("IN_OUT_CLL= @IN_OUT_CLL,");
            sb.Append("SYZQ= @SYZQ,");
            //垫料垫草
            sb.Append("DLDC_BL= @DLDC_BL,");
            sb.Append("DLDC_NY= @DLDC_NY,");
            sb.Append("DLDC_YJF= @DLDC_YJF,");
            sb.Append("DLDC_WCL= @DLDC_WCL,");
            //干清粪
            sb.Append("GQF_BL= @GQF_BL,");
            sb.Append("GQF_NY= @GQF_NY,");
            sb.Append("GQF_YJF= @GQF_YJF,");
            sb.Append("GQF_SCZQ= @GQF_SCZQ,");
            sb.Append("GQF_WCL= @GQF_WCL,");
            sb.Append("GQF_NYWSCLFS_NY= @GQF_NYWSCLFS_NY,");
            sb.Append("GQF_NYWSCLFS_YY= @GQF_NYWSCLFS_YY,");
            sb.Append("GQF_NYWSCLFS_YYHY= @GQF_NYWSCLFS_YYHY,");
            sb.Append("GQF_NYWSCLFS_YYHYSD= @GQF_NYWSCLFS_YYHYSD,");
            sb.Append("GQF_NYWSCLFS_WCL= @GQF_NYWSCLFS_WCL,");
            //水冲粪
            sb.Append("SCFYZFSZZYZBL= @SCFYZFSZZYZBL,");
            sb.Append("SCF_NY= @SCF_NY,");
            sb.Append("SCF_YJF= @SCF_YJF,");
            sb.Append("SCF_SCZQ= @SCF_SCZQ,");
            sb.Append("SCF_WCL= @SCF_WCL,");
            sb.Append("SCF_NYWSCLFS_NY= @SCF_NYWSCLFS_NY,");
            sb.Append("SCF_NYWSCLFS_YY= @SCF_NYWSCLFS_YY,");
            sb.Append("SQF_NYWSCLFS_YYHY= @SQF_NYWSCLFS_YYHY,");
            sb.Append("SCF_NYWSCLFS_YYHYSD= @SCF_NYWSCLFS_YYHYSD,");
            sb.Append("SCF_NYWSCLFS_WCL= @SCF_NYWSCLFS_WCL,");
            sb.Append("SZLYSTDM= @SZLYSTDM,");
            sb.Append("LYMC= @LYMC,");
            sb.Append("SNSTDM= @SNSTDM,");
            sb.Append("SNSTMC= @SNSTMC,");
            sb.Append("BZ= @BZ,");
            sb.Append("PTNYLYTDMJ= @PTNYLYTDMJ,");
            sb.Append("PTNYTDLYFS= @PTNYTDLYFS,");
            sb.Append("PTSCYZSMMJ= @PTSCYZSMMJ,");
            sb.Append("GQF_NYWSCLFS_YYNYLY= @GQF_NYWSCLFS_YYNYLY,");
            sb.Append("SQF_NYWSCLFS_YYNYLY= @SQF_NYWSCLFS_YYNYLY,");
            sb.Append("JPRDQCL_COD= @JPRDQCL_COD,");
            sb.Append("JPRDQCL_AD= @JPRDQCL_AD,");
            //COD
            sb.Append("PFL_COD= @PFL_COD,");
            sb.Append("PFL_AD= @PFL_AD,");
            sb.Append("PFL_TN= @PFL_TN,");
            sb.Append("PFL_TP= @PFL_TP,");
            sb.Append("CSL_COD= @CSL_COD,");
            sb.Append("CSL_AD= @CSL_AD,");
            sb.Append("CSL_TN= @CSL_TN,");
            sb.Append("CSL_TP= @CSL_TP,");
            sb.Append("QQL_COD= @QQL_COD,");
            sb.Append("QQL_AD= @QQL_AD,");
            sb.Append("QQL_TN= @QQL_TN,");
            sb.Append("QQL_TP= @QQL_TP,");
            //录入状态
            sb.Append("LRZT= @LRZT");
            sb.Append("  WHERE ");
            sb.Append("  ID =@ID");
            // Rows whose SFQY is not '1' are left unchanged. If no enabled row has the ID, the
            // statement still succeeds and affects zero rows, so a return value of success does
            // not prove that a row changed.
            sb.Append("  AND SFQY ='1'");
            sqlCom.CommandText = sb.ToString();

            // Every value, including @ID below, goes through CommonComponent.getlxzh before
            // binding, so what reaches the database is that method's result rather than the raw
            // field. NF is first passed through Convert.ToString.
            sqlCom.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(Convert.ToString(collectionLivestockAndPoultry.strNF)));
            sqlCom.Parameters.AddWithValue("@YZLX", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZLX));
            sqlCom.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZQDM));
            sqlCom.Parameters.AddWithValue("@YZCBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCBM));
            sqlCom.Parameters.AddWithValue("@YZCMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCMC));
            sqlCom.Parameters.AddWithValue("@BHHS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strBHHS));
            sqlCom.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_S));
            sqlCom.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_DQ));
            sqlCom.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_X));
            sqlCom.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZ));
            sqlCom.Parameters.AddWithValue("@CHUN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCHUN));
            sqlCom.Parameters.AddWithValue("@FZR", CommonComponent.getlxzh(collectionLivestockAndPoultry.strFZR));
            sqlCom.Parameters.AddWithValue("@LXDH", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLXDH));
            sqlCom.Parameters.AddWithValue("@YZCXQZDMJ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCXQZDMJ));
            sqlCom.Parameters.AddWithValue("@ZWSSLJZTZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZWSSLJZTZ));
            sqlCom.Parameters.AddWithValue("@ZWSSLJZTZ_BNXZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZWSSLJZTZ_BNXZ));
            sqlCom.Parameters.AddWithValue("@XQLXBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXQLXBM));
            sqlCom.Parameters.AddWithValue("@IN_OUT_CLL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strIN_OUT_CLL));
            sqlCom.Parameters.AddWithValue("@SYZQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSYZQ));
            //垫料垫草
            sqlCom.Parameters.AddWithValue("@DLDC_BL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_BL));
            sqlCom.Parameters.AddWithValue("@DLDC_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_NY));
            sqlCom.Parameters.AddWithValue("@DLDC_YJF", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_YJF));
            sqlCom.Parameters.AddWithValue("@DLDC_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_WCL));
            
            //干清粪
            sqlCom.Parameters.AddWithValue("@GQF_BL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_BL));
            sqlCom.Parameters.AddWithValue("@GQF_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NY));
            sqlCom.Parameters.AddWithValue("@GQF_YJF", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_YJF));
            sqlCom.Parameters.AddWithValue("@GQF_SCZQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_SCZQ));
            sqlCom.Parameters.AddWithValue("@GQF_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_WCL));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_NY));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YY));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YYHY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YYHY));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YYHYSD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YYHYSD));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_WCL));
            //水冲粪
            sqlCom.Parameters.AddWithValue("@SCFYZFSZZYZBL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCFYZFSZZYZBL));
            sqlCom.Parameters.AddWithValue("@SCF_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NY));
            sqlCom.Parameters.AddWithValue("@SCF_YJF", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_YJF));
            sqlCom.Parameters.AddWithValue("@SCF_SCZQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_SCZQ));
            sqlCom.Parameters.AddWithValue("@SCF_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_WCL));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_NY));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_YY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_YY));
            // This binds @SQF_NYWSCLFS_YYHY, the spelling used in the SET list. A SCF_ spelling
            // here would leave the text's variable undeclared.
            sqlCom.Parameters.AddWithValue("@SQF_NYWSCLFS_YYHY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSQF_NYWSCLFS_YYHY));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_YYHYSD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_YYHYSD));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_WCL));
            sqlCom.Parameters.AddWithValue("@SZLYSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSZLYSTDM));
            sqlCom.Parameters.AddWithValue("@LYMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLYMC));
            sqlCom.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTDM));
            sqlCom.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTMC));
            sqlCom.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strBZ));
            sqlCom.Parameters.AddWithValue("@PTNYLYTDMJ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPTNYLYTDMJ));
            sqlCom.Parameters.AddWithValue("@PTNYTDLYFS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPTNYTDLYFS));
            sqlCom.Parameters.AddWithValue("@PTSCYZSMMJ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPTSCYZSMMJ));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YYNYLY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YYNYLY));
            sqlCom.Parameters.AddWithValue("@SQF_NYWSCLFS_YYNYLY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSQF_NYWSCLFS_YYNYLY));
            sqlCom.Parameters.AddWithValue("@JPRDQCL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strJPRDQCL_COD));
            sqlCom.Parameters.AddWithValue("@JPRDQCL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strJPRDQCL_AD));
            //COD
            sqlCom.Parameters.AddWithValue("@PFL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_COD));
            sqlCom.Parameters.AddWithValue("@PFL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_AD));
            sqlCom.Parameters.AddWithValue("@PFL_TN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_TN));
            sqlCom.Parameters.AddWithValue("@PFL_TP", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_TP));
            sqlCom.Parameters.AddWithValue("@CSL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_COD));
            sqlCom.Parameters.AddWithValue("@CSL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_AD));
            sqlCom.Parameters.AddWithValue("@CSL_TN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_TN));
            sqlCom.Parameters.AddWithValue("@CSL_TP", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_TP));
            sqlCom.Parameters.AddWithValue("@QQL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_COD));
            sqlCom.Parameters.AddWithValue("@QQL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_AD));
            sqlCom.Parameters.AddWithValue("@QQL_TN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_TN));
            sqlCom.Parameters.AddWithValue("@QQL_TP", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_TP));
            //录入状态
            sqlCom.Parameters.AddWithValue("@LRZT", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLRZT));

            // The key used in the WHERE clause is also converted by getlxzh, so the row that is
            // matched is the one whose ID equals the converted value.
            sqlCom.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLivestockAndPoultry.strID));

            DBAccess dbAccess = new DBAccess();

            // InsertParam runs this UPDATE as well. In this class it runs all the UPDATE, INSERT
            // and DELETE statements, and its string result is returned as is.
            return dbAccess.InsertParam(sqlCom);
        }

        /// <summary>
        /// 畜牧、渔业情况表情况信息添加
        /// </summary>
        /// <param name="collectionLivestockAndPoultry">数据采集（畜牧、渔业情况表）类型</param>
        /// <returns>0  添加成功</returns>
        public string insertCQYZY(BizDatacollectionAgricultureLivestockAndPoultry collectionLivestockAndPoultry)
        {

            // One main-table row is added, with the ID taken from the caller's object. Nothing
            // here generates an ID or checks for an existing one.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();

            // The column list and the VALUES list are matched by position. Adding, removing or
            // reordering a column in one list needs the same change at the same place in the
            // other.
            sb.Append(" INSERT INTO T_Bas_CQYZY ");
            sb.Append(" (ID,");
            sb.Append(" NF,");
            sb.Append(" YZLX,");
            sb.Append(" XZQDM,");
            sb.Append(" YZCBM,");
            sb.Append(" YZCMC,");
            sb.Append(" BHHS,");
            sb.Append(" QYXXDZ_S,");
            sb.Append(" QYXXDZ_DQ,");
            sb.Append(" QYXXDZ_X,");
            sb.Append(" XZ,");
            sb.Append(" CHUN,");
            sb.Append(" FZR,");
            sb.Append(" LXDH,");
            sb.Append(" YZCXQZDMJ,");
            sb.Append(" ZWSSLJZTZ,");
            sb.Append(" ZWSSLJZTZ_BNXZ,");
            sb.Append(" XQLXBM,");
            sb.Append(" IN_OUT_CLL,");
            sb.Append(" SYZQ,");
            //垫料垫草
            sb.Append(" DLDC_BL,");
            sb.Append(" DLDC_NY,");
            sb.Append(" DLDC_YJF,");
            sb.Append(" DLDC_WCL,");
            //干清粪
            sb.Append(" GQF_BL,");
            sb.Append(" GQF_NY,");
            sb.Append(" GQF_YJF,");
            sb.Append(" GQF_SCZQ,");
            sb.Append(" GQF_WCL,");
            sb.Append(" GQF_NYWSCLFS_NY,");
            sb.Append(" GQF_NYWSCLFS_YY,");
            sb.Append(" GQF_NYWSCLFS_YYHY,");
            sb.Append(" GQF_NYWSCLFS_YYHYSD,");
            sb.Append(" GQF_NYWSCLFS_WCL,");
            //水冲粪
            sb.Append(" SCFYZFSZZYZBL,");
            sb.Append(" SCF_NY,");
            sb.Append(" SCF_YJF,");
            sb.Append(" SCF_SCZQ,");
            sb.Append(" SCF_WCL,");
            sb.Append(" SCF_NYWSCLFS_NY,");
            sb.Append(" SCF_NYWSCLFS_YY,");
            sb.Append(" SQF_NYWSCLFS_YYHY,");
            sb.Append(" SCF_NYWSCLFS_YYHYSD,");
            sb.Append(" SCF_NYWSCLFS_WCL,");
            sb.Append(" SZLYSTDM,");
            sb.Append(" LYMC,");
            sb.Append(" SNSTDM,");
            sb.Append(" SNSTMC,");
            sb.Append(" BZ,");
            sb.Append(" PTNYLYTDMJ,");
            sb.Append(" PTNYTDLYFS,");
            sb.Append(" PTSCYZSMMJ,");
            sb.Append(" GQF_NYWSCLFS_YYNYLY,");
            sb.Append(" SQF_NYWSCLFS_YYNYLY,");
            sb.Append(" JPRDQCL_COD,");
            sb.Append(" JPRDQCL_AD,");
            // SFQY sits between JPRDQCL_AD and PFL_COD, and @SFQY must stay at the same position
            // in VALUES.
            sb.Append(" SFQY, ");
            //COD
            sb.Append(" PFL_COD, ");
            //AD
            sb.Append(" PFL_AD, ");
            //TN
            sb.Append(" PFL_TN, ");
            //TP
            sb.Append(" PFL_TP, ");
            sb.Append(" CSL_COD, ");
            sb.Append(" CSL_AD, ");
            sb.Append(" CSL_TN, ");
            sb.Append(" CSL_TP, ");
            sb.Append(" QQL_COD, ");
            sb.Append(" QQL_AD, ");
            sb.Append(" QQL_TN, ");
            sb.Append(" QQL_TP, ");
            //录入状态
            sb.Append(" LRZT)");
            sb.Append(" VALUES");
            sb.Append(" (@ID,");
            sb.Append(" @NF,");
            sb.Append(" @YZLX,");
            sb.Append(" @XZQDM,");
            sb.Append(" @YZCBM,");
            sb.Append(" @YZCMC,");
            sb.Append(" @BHHS,");
            sb.Append(" @QYXXDZ_S,");
            sb.Append(" @QYXXDZ_DQ,");
            sb.Append(" @QYXXDZ_X,");
            sb.Append(" @XZ,");
            sb.Append(" @CHUN,");
            sb.Append(" @FZR,");
            sb.Append(" @LXDH,");
            sb.Append(" @YZCXQZDMJ,");
            sb.Append(" @ZWSSLJZTZ,");
            sb.Append(" @ZWSSLJZTZ_BNXZ,");
            sb.Append(" @XQLXBM,");
            sb.Append(" @IN_OUT_CLL,");
            sb.Append(" @SYZQ,");
            //垫料垫草
            sb.Append(" @DLDC_BL,");
            sb.Append(" @DLDC_NY,");
            sb.Append(" @DLDC_YJF,");
            sb.Append(" @DLDC_WCL,");
            //干清粪
            sb.Append(" @GQF_BL,");
            sb.Append(" @GQF_NY,");
            sb.Append(" @GQF_YJF,");
            sb.Append(" @GQF_SCZQ,");
            sb.Append(" @GQF_WCL,");
            sb.Append(" @GQF_NYWSCLFS_NY,");
            sb.Append(" @GQF_NYWSCLFS_YY,");
            sb.Append(" @GQF_NYWSCLFS_YYHY,");
            sb.Append(" @GQF_NYWSCLFS_YYHYSD,");
            sb.Append(" @GQF_NYWSCLFS_WCL,");
            //水冲粪
            sb.Append(" @SCFYZFSZZYZBL,");
            sb.Append(" @SCF_NY,");
            sb.Append(" @SCF_YJF,");
            sb.Append(" @SCF_SCZQ,");
            sb.Append(" @SCF_WCL,");
            sb.Append(" @SCF_NYWSCLFS_NY,");
            sb.Append(" @SCF_NYWSCLFS_YY,");
            sb.Append(" @SQF_NYWSCLFS_YYHY,");
            sb.Append(" @SCF_NYWSCLFS_YYHYSD,");
            sb.Append(" @SCF_NYWSCLFS_WCL,");
            sb.Append(" @SZLYSTDM,");
            sb.Append(" @LYMC,");
            sb.Append(" @SNSTDM,");
            sb.Append(" @SNSTMC,");
            sb.Append(" @BZ,");
            sb.Append(" @PTNYLYTDMJ,");
            sb.Append(" @PTNYTDLYFS,");
            sb.Append(" @PTSCYZSMMJ,");
            sb.Append(" @GQF_NYWSCLFS_YYNYLY,");
            sb.Append(" @SQF_NYWSCLFS_YYNYLY,");
            sb.Append(" @JPRDQCL_COD,");
            sb.Append(" @JPRDQCL_AD,");
            // @SFQY is at the same position as SFQY in the column list above.
            sb.Append(" @SFQY, ");
            //COD
            sb.Append(" @PFL_COD, ");
            //AD
            sb.Append(" @PFL_AD, ");
            //TN
            sb.Append(" @PFL_TN, ");
            //TP
            sb.Append(" @PFL_TP, ");
            sb.Append(" @CSL_COD, ");
            sb.Append(" @CSL_AD, ");
            sb.Append(" @CSL_TN, ");
            sb.Append(" @CSL_TP, ");
            sb.Append(" @QQL_COD, ");
            sb.Append(" @QQL_AD, ");
            sb.Append(" @QQL_TN, ");
            sb.Append(" @QQL_TP, ");
            //录入状态
            sb.Append(" @LRZT)");

            sqlCom.CommandText = sb.ToString();
            // Whether a duplicate ID is rejected depends on the table's constraints. Callers can
            // check an existing code, region and year first with selCQYZYJY.
            sqlCom.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLivestockAndPoultry.strID));
            // NF is bound directly from strNF without getlxzh, whereas updateCQYZY converts it.
            // The stored year is therefore the raw field value.
            sqlCom.Parameters.AddWithValue("@NF", collectionLivestockAndPoultry.strNF);
            sqlCom.Parameters.AddWithValue("@YZLX", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZLX));
            sqlCom.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZQDM));
            sqlCom.Parameters.AddWithValue("@YZCBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCBM));
            sqlCom.Parameters.AddWithValue("@YZCMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCMC));
            sqlCom.Parameters.AddWithValue("@BHHS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strBHHS));
            sqlCom.Parameters.AddWithValue("@QYXXDZ_S", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_S));
            sqlCom.Parameters.AddWithValue("@QYXXDZ_DQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_DQ));
            sqlCom.Parameters.AddWithValue("@QYXXDZ_X", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQYXXDZ_X));
            sqlCom.Parameters.AddWithValue("@XZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXZ));
            sqlCom.Parameters.AddWithValue("@CHUN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCHUN));
            sqlCom.Parameters.AddWithValue("@FZR", CommonComponent.getlxzh(collectionLivestockAndPoultry.strFZR));
            sqlCom.Parameters.AddWithValue("@LXDH", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLXDH));
            sqlCom.Parameters.AddWithValue("@YZCXQZDMJ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strYZCXQZDMJ));
            sqlCom.Parameters.AddWithValue("@ZWSSLJZTZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZWSSLJZTZ));
            sqlCom.Parameters.AddWithValue("@ZWSSLJZTZ_BNXZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strZWSSLJZTZ_BNXZ));
            sqlCom.Parameters.AddWithValue("@XQLXBM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strXQLXBM));
            sqlCom.Parameters.AddWithValue("@IN_OUT_CLL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strIN_OUT_CLL));
            sqlCom.Parameters.AddWithValue("@SYZQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSYZQ));
            //垫料垫草
            sqlCom.Parameters.AddWithValue("@DLDC_BL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_BL));
            sqlCom.Parameters.AddWithValue("@DLDC_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_NY));
            sqlCom.Parameters.AddWithValue("@DLDC_YJF", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_YJF));
            sqlCom.Parameters.AddWithValue("@DLDC_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strDLDC_WCL));

            //干清粪
            sqlCom.Parameters.AddWithValue("@GQF_BL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_BL));
            sqlCom.Parameters.AddWithValue("@GQF_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NY));
            sqlCom.Parameters.AddWithValue("@GQF_YJF", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_YJF));
            sqlCom.Parameters.AddWithValue("@GQF_SCZQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_SCZQ));
            sqlCom.Parameters.AddWithValue("@GQF_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_WCL));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_NY));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YY));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YYHY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YYHY));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YYHYSD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YYHYSD));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_WCL));
            //水冲粪
            sqlCom.Parameters.AddWithValue("@SCFYZFSZZYZBL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCFYZFSZZYZBL));
            sqlCom.Parameters.AddWithValue("@SCF_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NY));
            sqlCom.Parameters.AddWithValue("@SCF_YJF", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_YJF));
            sqlCom.Parameters.AddWithValue("@SCF_SCZQ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_SCZQ));
            sqlCom.Parameters.AddWithValue("@SCF_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_WCL));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_NY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_NY));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_YY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_YY));
            sqlCom.Parameters.AddWithValue("@SQF_NYWSCLFS_YYHY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSQF_NYWSCLFS_YYHY));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_YYHYSD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_YYHYSD));
            sqlCom.Parameters.AddWithValue("@SCF_NYWSCLFS_WCL", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSCF_NYWSCLFS_WCL));
            sqlCom.Parameters.AddWithValue("@SZLYSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSZLYSTDM));
            sqlCom.Parameters.AddWithValue("@LYMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLYMC));
            sqlCom.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTDM));
            sqlCom.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSNSTMC));
            sqlCom.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strBZ));
            sqlCom.Parameters.AddWithValue("@PTNYLYTDMJ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPTNYLYTDMJ));
            sqlCom.Parameters.AddWithValue("@PTNYTDLYFS", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPTNYTDLYFS));
            sqlCom.Parameters.AddWithValue("@PTSCYZSMMJ", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPTSCYZSMMJ));
            sqlCom.Parameters.AddWithValue("@GQF_NYWSCLFS_YYNYLY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strGQF_NYWSCLFS_YYNYLY));
            sqlCom.Parameters.AddWithValue("@SQF_NYWSCLFS_YYNYLY", CommonComponent.getlxzh(collectionLivestockAndPoultry.strSQF_NYWSCLFS_YYNYLY));
            sqlCom.Parameters.AddWithValue("@JPRDQCL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strJPRDQCL_COD));
            sqlCom.Parameters.AddWithValue("@JPRDQCL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strJPRDQCL_AD));
            // SFQY is always written as "1", so a new row is immediately visible to the list,
            // update, delete and check queries that filter on it.
            sqlCom.Parameters.AddWithValue("@SFQY", "1");
            //COD
            sqlCom.Parameters.AddWithValue("@PFL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_COD));
            sqlCom.Parameters.AddWithValue("@PFL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_AD));
            sqlCom.Parameters.AddWithValue("@PFL_TN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_TN));
            sqlCom.Parameters.AddWithValue("@PFL_TP", CommonComponent.getlxzh(collectionLivestockAndPoultry.strPFL_TP));
            sqlCom.Parameters.AddWithValue("@CSL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_COD));
            sqlCom.Parameters.AddWithValue("@CSL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_AD));
            sqlCom.Parameters.AddWithValue("@CSL_TN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_TN));
            sqlCom.Parameters.AddWithValue("@CSL_TP", CommonComponent.getlxzh(collectionLivestockAndPoultry.strCSL_TP));
            sqlCom.Parameters.AddWithValue("@QQL_COD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_COD));
            sqlCom.Parameters.AddWithValue("@QQL_AD", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_AD));
            sqlCom.Parameters.AddWithValue("@QQL_TN", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_TN));
            sqlCom.Parameters.AddWithValue("@QQL_TP", CommonComponent.getlxzh(collectionLivestockAndPoultry.strQQL_TP));
            //录入状态
            sqlCom.Parameters.AddWithValue("@LRZT", CommonComponent.getlxzh(collectionLivestockAndPoultry.strLRZT));

            DBAccess dbAccess = new DBAccess();

            return dbAccess.InsertParam(sqlCom);
        }

        /// <summary>
        /// 畜牧、渔业情况表情况信息删除功能
        /// </summary>
        /// <param name="strLHZJ">联合主键</param>
        /// <returns>0 删除成功</returns>
        public string delCQYZY(
                            string strLHZJ
                            )
        {
            // Only the main table is affected. Staging rows are removed separately with
            // delCQYZYTEMP or getdelPoultryTEMP.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();

            // Deleting a main row can make a staging row visible again. If main row A/R/Y is
            // removed and a staging row A/R/Y exists, the NOT IN exclusion in selCQYZYCZ no longer
            // hides it.
            sb.Append(" DELETE FROM T_Bas_CQYZY");
            sb.Append(" WHERE ID = @ID ");
            // A row with SFQY other than '1' is not deleted. An ID that matches nothing affects
            // zero rows, and the statement still completes.
            sb.Append(" AND   SFQY ='1'");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@ID", strLHZJ);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.InsertParam(sqlCom);
        }

        /// <summary>
        ///  畜牧业养殖场（户）调查表检查
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strYZCBM">养殖场编码</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">返回值</param>
        /// <returns>0  查询成功</returns>
        public string selCQYZYJY(
                              string strYear,
                              string strYZCBM,
                              string strXZQDM,
                              ref DataTable dt
                              )
        {
            //查询sql语句的构成
            StringBuilder sb = new StringBuilder();
            // The lookup is by year, farm code and region together, and only enabled main rows
            // count.
            SqlCommand sqlCom = new SqlCommand();

            // Only ID and name are returned. The caller decides what to do with a match from the
            // row count of dt, where zero rows means no enabled record exists for that
            // combination.
            sb.Append(" SELECT A.ID,");
            sb.Append("        A.YZCMC");
            sb.Append(" FROM T_Bas_CQYZY AS A");
            sb.Append(" WHERE NF = @NF");
            sb.Append(" AND YZCBM =@YZCBM");
            sb.Append(" AND XZQDM =@XZQDM");
            sb.Append(" AND SFQY ='1'");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@NF", strYear);
            sqlCom.Parameters.AddWithValue("@YZCBM", strYZCBM);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜牧养殖类型获得与单位家畜常量
        /// </summary>
        /// <param name="strXZQDM">行政代码</param>
        /// <param name="strWRWDM">污染物代码</param>
        /// <param name="strXQLX">牲畜类型</param>
        /// <param name="strYear">年份</param>
        /// <param name="dt">返回参数</param>
        /// <returns>0 获得成功</returns>
        public string getCWXS(
                            string strXZQDM,
                            string strWRWDM,
                            string strXQLX,
                            string strYear,
                            ref DataTable dt
                            )
        {
            StringBuilder sb = new StringBuilder();
            // The coefficient is picked by pollutant, region and animal code, with only rows
            // marked valid ('Y') counted.
            SqlCommand sqlCom = new SqlCommand();

            // Only pcoeff is selected. If several valid rows match, dt holds several coefficients
            // and the caller must choose between them. No match leaves dt empty.
            sb.Append(" SELECT pcoeff ");
            sb.Append(" FROM T_COD_XS_NYYCPW ");
            sb.Append(" WHERE ind_code =@WRWDM");
            sb.Append(" AND region_code =@XZQDM");
            sb.Append(" AND animal_code =@XQLX");
            sb.Append(" AND isvalidate ='Y'");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@WRWDM", strWRWDM);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCom.Parameters.AddWithValue("@XQLX", strXQLX);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜禽种类对照代码获得
        /// </summary>
        /// <param name="strXQLX">牲畜类型</param>
        /// <param name="dt">返回参数</param>
        /// <returns>0 获得成功</returns>
        public string getDYJK(string strXQLX, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            // One livestock type code is translated into its JKDM through the lookup table.
            SqlCommand sqlCom = new SqlCommand();

            // Only enabled ('1') lookup rows count, so a disabled mapping returns no rows instead
            // of a stale code.
            sb.Append(" SELECT JKDM ");
            sb.Append(" FROM T_Cod_XQZLDZB ");
            sb.Append(" WHERE DM =@DM");
            sb.Append(" AND SFQY = '1'");
            sqlCom.CommandText = sb.ToString();
            
            sqlCom.Parameters.AddWithValue("@DM", strXQLX);
            
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜禽养殖类型粪污处理方式比例
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strWRWDM">污染物代码</param>
        /// <param name="strXQZL">牲畜种类</param>
        /// <param name="dt">返回参数</param>
        /// <returns>0 获得成功</returns>
        public string getQCL(
                            string strYear,
                            string strXZQDM,
                            string strWRWDM,
                            string strXQZL,
                            ref DataTable dt
                            )
        {
            // The query pivots rows of T_Cod_XS_NYYXJBL into one row with a column per
            // fecaltreatment_code, each named by its alias. SUM over a CASE that yields NULL for
            // other codes adds up only the matching cutproportion values.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();

            //设置sql语句
            sb.Append(" SELECT sum(case when fecaltreatment_code='FB0001' then cutproportion else null end) as '垫料垫草', ");
            // Example: if two matching rows have this code with cutproportion 0.3 and 0.2, this
            // column is 0.5. A code with no matching row gives NULL rather than 0, because SUM
            // ignores NULLs.
            sb.Append("        sum(case when fecaltreatment_code='FB0002' then cutproportion else null end) as '垫料垫草_粪便利用_农业利用', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0003' then cutproportion else null end) as '垫料垫草_粪便利用_生产有机肥', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0004' then cutproportion else null end) as '垫料垫草_粪便利用_无处理', ");
            // The codes run in the same order as the SELECT list, and callers can read the columns
            // by alias, so a changed alias must also change wherever the column is read.
            sb.Append("        sum(case when fecaltreatment_code='FB0005' then cutproportion else null end) as '干清粪', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0006' then cutproportion else null end) as '干清粪_粪便利用_农业利用', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0007' then cutproportion else null end) as '干清粪_粪便利用_生产有机肥', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0008' then cutproportion else null end) as '干清粪_粪便利用_生产沼气', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0009' then cutproportion else null end) as '干清粪_粪便利用_无处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0010' then cutproportion else null end) as '干清粪_尿液处理_农业利用', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0011' then cutproportion else null end) as '干清粪_尿液处理_厌氧处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0012' then cutproportion else null end) as '干清粪_尿液处理_厌氧好氧处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0013' then cutproportion else null end) as '干清粪_尿液处理_厌氧好氧深度处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0014' then cutproportion else null end) as '干清粪_尿液处理_无处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0015' then cutproportion else null end) as '水冲粪', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0016' then cutproportion else null end) as '水冲粪_粪便利用_农业利用', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0017' then cutproportion else null end) as '水冲粪_粪便利用_生产有机肥', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0018' then cutproportion else null end) as '水冲粪_粪便利用_生产沼气', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0019' then cutproportion else null end) as '水冲粪_粪便利用_无处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0020' then cutproportion else null end) as '水冲粪_尿液处理_农业利用', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0021' then cutproportion else null end) as '水冲粪_尿液处理_厌氧处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0022' then cutproportion else null end) as '水冲粪_尿液处理_厌氧好氧处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0023' then cutproportion else null end) as '水冲粪_尿液处理_厌氧好氧深度处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0024' then cutproportion else null end) as '水冲粪_尿液处理_无处理', ");
            sb.Append("        sum(case when fecaltreatment_code='FB0025' then cutproportion else null end) as '干清粪_尿液处理_厌氧处理农业利用', ");
            // The last aggregate has no trailing comma because FROM follows.
            sb.Append("        sum(case when fecaltreatment_code='FB0026' then cutproportion else null end) as '水冲粪_尿液处理_厌氧处理农业利用' ");

            // An aggregate with no GROUP BY always returns exactly one row, all NULL when no row
            // matches the filters, so dt is never empty on success.
            sb.Append(" FROM T_Cod_XS_NYYXJBL ");
            sb.Append(" WHERE ind_code =@WRWDM");
            sb.Append(" AND region_code =@XZQDM");
            // @XQLX is compared with animal_life, and its value comes from the strXQZL argument.
            sb.Append(" AND animal_life =@XQLX");
            sb.Append(" AND isvalidate ='Y'");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@WRWDM", strWRWDM);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCom.Parameters.AddWithValue("@XQLX", strXQZL);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜牧养殖类型获得与单位家畜常量
        /// </summary>
        /// <param name="strXZQDM">行政代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="dt">返回参数</param>
        /// <returns>0 获得成功</returns>
        public string getCWXS1(
                            string strXZQDM,
                            string strYear,
                            ref DataTable dt
                            )
        {
            StringBuilder sb = new StringBuilder();
            // All valid coefficients for a region are fetched, across every pollutant and animal
            // code.
            SqlCommand sqlCom = new SqlCommand();

            // Only pcoeff is selected, so the rows in dt cannot be told apart by pollutant or
            // animal. Any use of them that needs to know which row is which has to rely on order
            // or count.
            sb.Append(" SELECT pcoeff ");
            sb.Append(" FROM T_COD_XS_NYYCPW ");
            sb.Append(" WHERE region_code =@XZQDM");
            sb.Append(" AND isvalidate ='Y'");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜禽养殖类型粪污处理方式比例(格式标签)
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strXZQDM">行政代码</param>
        /// <param name="dt">返回参数</param>
        /// <returns>0 获得成功</returns>
        public string getQCL1(
                            string strYear,
                            string strXZQDM,
                            ref DataTable dt
                            )
        {
            // All valid proportion rows for a region are returned without pivoting, for callers
            // that want every treatment code at once.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCom = new SqlCommand();

            // SELECT * returns every column of T_Cod_XS_NYYXJBL, including the fecaltreatment_code
            // and cutproportion that getQCL aggregates. A change to the table's columns changes
            // dt's columns too.
            sb.Append(" SELECT *FROM T_Cod_XS_NYYXJBL ");
            sb.Append(" WHERE region_code =@XZQDM");
            sb.Append(" AND isvalidate ='Y'");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(sqlCom, ref dt);
        }

        /// <summary>
        /// 畜禽养殖场TEMP数据删除
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政代码</param>
        /// <param name="strQYFRDM">养殖场编码</param>
        /// <returns>0 删除成功</returns>
        public string delCQYZYTEMP(
                            string strNF,
                            string strXZQDM,
                            string strQYFRDM
                            )
        {
            StringBuilder sb = new StringBuilder();
            // Staging rows are removed by year, region and farm code, the same key the NOT IN
            // exclusion in selCQYZYCZ compares, so the staging copy of a farm can be cleared once
            // its main row exists.
            SqlCommand sqlCom = new SqlCommand();

            sb.Append(" DELETE FROM T_Bas_CQYZY_TEMP");
            sb.Append(" WHERE NF = @NF ");
            sb.Append(" AND XZQDM = @XZQDM ");
            // @YZCBM takes the strQYFRDM argument. No SFQY condition applies, so every staging row
            // with this key is removed whatever its flag.
            sb.Append(" AND YZCBM = @YZCBM ");
            sqlCom.CommandText = sb.ToString();

            sqlCom.Parameters.AddWithValue("@NF", strNF);
            sqlCom.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCom.Parameters.AddWithValue("@YZCBM", strQYFRDM);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.InsertParam(sqlCom);
        }

        /// <summary>
        /// 畜禽养殖类型删除TEMP数据库数据
        /// </summary>
        /// <returns>0 删除成功</returns>
        public string getdelPoultryTEMP()
        {
            StringBuilder sb = new StringBuilder();
            // The whole staging table is cleared at once.
            SqlCommand sqlCom = new SqlCommand();

            // There is no WHERE clause, so every staging row for every year and region is deleted.
            // Afterwards selCQYZYCZ lists only main rows, whatever strLRZT is.
            sb.Append(" DELETE FROM T_Bas_CQYZY_TEMP");
            sqlCom.CommandText = sb.ToString();

            DBAccess dbAccess = new DBAccess();
            return dbAccess.InsertParam(sqlCom);
        }
    }
}
