/*
 * Builds SQL for the comprehensive summary tables. insertwsclc turns one T_Mid_WSCLC entry into a
 * parameterized INSERT command. getsqlT_Bas_SHLJ assembles an aggregate SELECT over T_Bas_SHLJ for
 * a single year, splicing in field, filter and grouping text supplied by the caller. setInsertSHLJ
 * gathers a delete command (from delshlj) followed by one insert command per entry (from
 * insertshlj) and passes the whole list to DBAccess.InsertParamMulti in a single call. The
 * commands built here carry only text and parameters; running them is left to DBAccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

//
// 功能 综合统计表 T_Mid SHLJ、WSLJCL
//

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {

        /// <summary>
        /// 生成添加污水处理厂情况的SQL语句
        /// </summary>
        /// <returns></returns>
        private SqlCommand insertwsclc(BizComprehensiveSummary.T_Mid_WSCLC bizEntry)
        {
            // The column list and the VALUES list below each hold 57 names in the same order,
            // because SQL Server pairs columns with values by position. Adding or removing a
            // column means editing both lists and the parameter block at the same position.
            StringBuilder strSql = new StringBuilder();
            // No connection or transaction is set on this command, so it only works once a caller
            // attaches one, as DBAccess does when the command reaches it.
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" INSERT INTO T_Mid_WSCLC ");
            strSql.Append("(");
            strSql.Append("ID,");
            strSql.Append("NF,");
            strSql.Append("XZQDM,");
            strSql.Append("XZDQMC,");
            strSql.Append("HZFS,");
            strSql.Append("JHFS,");
            strSql.Append("JHFSMC,");
            strSql.Append("HZWSCLCS,");
            strSql.Append("CZWSCLC, ");
            strSql.Append("GYWSCLC, ");
            strSql.Append("WSCLSS, ");
            strSql.Append("WSCLCLJZTZ,");
            strSql.Append("BNXZGDZCTZ,");
            strSql.Append("NYXFY,");
            strSql.Append("HDL,");
            strSql.Append("WSSJCLNL,");
            strSql.Append("WSSJCLL,");
            strSql.Append("WSSJCLNL_SHWS,");
            strSql.Append("WSSJCLL_GYFS,");
            strSql.Append("WSSJCLL_NY,");
            strSql.Append("ZSSCLL,");
            strSql.Append("ZSSLYL,");
            strSql.Append("ZSSLYL_GYYSL,");
            strSql.Append("WSSJCLL_SZ,");
            strSql.Append("ZSSLYL_JGYS,");
            strSql.Append("WNCSL,");
            strSql.Append("WNCZL,");
            strSql.Append("TDLYL,");
            strSql.Append("TMCZL,");
            strSql.Append("JZCLLYL,");
            strSql.Append("FSCZL,");
            strSql.Append("WNQDDQL,");
            strSql.Append("QCL_HXXYL,");
            strSql.Append("QCL_AD,");
            strSql.Append("QCL_SY,");
            strSql.Append("QCL_ZL,");
            strSql.Append("QCL_ZD,");
            strSql.Append("QCL_HFF,");
            strSql.Append("QCL_QHW,");
            strSql.Append("QCL_S,");
            strSql.Append("QCL_ZG,");
            strSql.Append("QCL_LJG,");
            strSql.Append("QCL_Q,");
            strSql.Append("QCL_G,");
            strSql.Append("QCL_GONG,");
            strSql.Append("QCL_SHXYL, ");
            strSql.Append("QCL_XFW, ");
            strSql.Append("QCL_DZWY, ");
            strSql.Append("QCL_YLZHXJ, ");
            strSql.Append("WNYYXHZZCQL, ");
            strSql.Append("HDXZ_HXXYL,");
            strSql.Append("HDXZ_AD ");
            // From here on the separator comes before each name instead of after it. HDXZ_AD
            // therefore ends without a comma, and each new column needs exactly one comma between
            // it and its neighbour.
            strSql.Append(" ,CLBXQWSL ");
            strSql.Append(" ,GY_CLSL  ");
            strSql.Append(" ,GY_XZCLSL  ");
            strSql.Append(" ,SH_CLSL  ");
            strSql.Append(" ,SH_XZCLSL  ");
            // This closes the column list and opens the placeholder list. Each placeholder must
            // match the parameter name added below character for character, since parameters bind
            // by name, not by position.
            strSql.Append(" )VALUES( ");
            strSql.Append(" @ID,");
            strSql.Append(" @NF,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZDQMC,");
            strSql.Append(" @HZFS,");
            strSql.Append(" @JHFS,");
            strSql.Append(" @JHFSMC,");
            strSql.Append(" @HZWSCLCS,");
            strSql.Append(" @CZWSCLC, ");
            strSql.Append(" @GYWSCLC, ");
            strSql.Append(" @WSCLSS, ");
            strSql.Append(" @WSCLCLJZTZ,");
            strSql.Append(" @BNXZGDZCTZ,");
            strSql.Append(" @NYXFY,");
            strSql.Append(" @HDL,");
            strSql.Append(" @WSSJCLNL,");
            strSql.Append(" @WSSJCLL,");
            strSql.Append(" @WSSJCLNL_SHWS,");
            strSql.Append(" @WSSJCLL_GYFS,");
            strSql.Append(" @WSSJCLL_NY,");
            strSql.Append(" @ZSSCLL,");
            strSql.Append(" @ZSSLYL,");
            strSql.Append(" @ZSSLYL_GYYSL,");
            strSql.Append(" @WSSJCLL_SZ,");
            strSql.Append(" @ZSSLYL_JGYS,");
            strSql.Append(" @WNCSL,");
            strSql.Append(" @WNCZL,");
            strSql.Append(" @TDLYL,");
            strSql.Append(" @TMCZL,");
            strSql.Append(" @JZCLLYL,");
            strSql.Append(" @FSCZL,");
            strSql.Append(" @WNQDDQL,");
            strSql.Append(" @QCL_HXXYL,");
            strSql.Append(" @QCL_AD,");
            strSql.Append(" @QCL_SY,");
            strSql.Append(" @QCL_ZL,");
            strSql.Append(" @QCL_ZD,");
            strSql.Append(" @QCL_HFF,");
            strSql.Append(" @QCL_QHW,");
            strSql.Append(" @QCL_S,");
            strSql.Append(" @QCL_ZG,");
            strSql.Append(" @QCL_LJG,");
            strSql.Append(" @QCL_Q,");
            strSql.Append(" @QCL_G,");
            strSql.Append(" @QCL_GONG,");
            strSql.Append(" @QCL_SHXYL, ");
            strSql.Append(" @QCL_XFW, ");
            strSql.Append(" @QCL_DZWY, ");
            strSql.Append(" @QCL_YLZHXJ, ");
            strSql.Append(" @WNYYXHZZCQL, ");
            strSql.Append(" @HDXZ_HXXYL,");
            strSql.Append(" @HDXZ_AD ");
            strSql.Append(" ,@CLBXQWSL ");
            strSql.Append(" ,@GY_CLSL  ");
            strSql.Append(" ,@GY_XZCLSL  ");
            strSql.Append(" ,@SH_CLSL  ");
            strSql.Append(" ,@SH_XZCLSL  ");
            strSql.Append(" ) ");



            sqlCmd.CommandText = strSql.ToString();

            // The ID is not read from bizEntry. CommonComponent.getID() is called once per command
            // to produce the key value for this row.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the .NET type of the property
            // value. A change to a property's type in T_Mid_WSCLC therefore changes the type sent
            // to the server.
            sqlCmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);

            sqlCmd.Parameters.AddWithValue("@HZWSCLCS", bizEntry.HZWSCLCS);
            sqlCmd.Parameters.AddWithValue("@CZWSCLC", bizEntry.CZWSCLC);
            sqlCmd.Parameters.AddWithValue("@GYWSCLC", bizEntry.GYWSCLC);
            sqlCmd.Parameters.AddWithValue("@WSCLSS", bizEntry.WSCLSS);
            sqlCmd.Parameters.AddWithValue("@WSCLCLJZTZ", bizEntry.WSCLCLJZTZ);
            sqlCmd.Parameters.AddWithValue("@BNXZGDZCTZ", bizEntry.BNXZGDZCTZ);
            sqlCmd.Parameters.AddWithValue("@NYXFY", bizEntry.NYXFY);
            sqlCmd.Parameters.AddWithValue("@HDL", bizEntry.HDL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLNL", bizEntry.WSSJCLNL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL", bizEntry.WSSJCLL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLNL_SHWS", bizEntry.WSSJCLNL_SHWS);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL_GYFS", bizEntry.WSSJCLL_GYFS);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL_NY", bizEntry.WSSJCLL_NY);
            sqlCmd.Parameters.AddWithValue("@ZSSCLL", bizEntry.ZSSCLL);
            sqlCmd.Parameters.AddWithValue("@ZSSLYL", bizEntry.ZSSLYL);
            sqlCmd.Parameters.AddWithValue("@ZSSLYL_GYYSL", bizEntry.ZSSLYL_GYYSL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL_SZ", bizEntry.WSSJCLL_SZ);
            sqlCmd.Parameters.AddWithValue("@ZSSLYL_JGYS", bizEntry.ZSSLYL_JGYS);
            sqlCmd.Parameters.AddWithValue("@WNCSL", bizEntry.WNCSL);
            sqlCmd.Parameters.AddWithValue("@WNCZL", bizEntry.WNCZL);
            sqlCmd.Parameters.AddWithValue("@TDLYL", bizEntry.TDLYL);
            sqlCmd.Parameters.AddWithValue("@TMCZL", bizEntry.TMCZL);
            sqlCmd.Parameters.AddWithValue("@JZCLLYL", bizEntry.JZCLLYL);
            sqlCmd.Parameters.AddWithValue("@FSCZL", bizEntry.FSCZL);
            sqlCmd.Parameters.AddWithValue("@WNQDDQL", bizEntry.WNQDDQL);
            sqlCmd.Parameters.AddWithValue("@QCL_HXXYL", bizEntry.QCL_HXXYL);
            sqlCmd.Parameters.AddWithValue("@QCL_AD", bizEntry.QCL_AD);
            sqlCmd.Parameters.AddWithValue("@QCL_SY", bizEntry.QCL_SY);
            sqlCmd.Parameters.AddWithValue("@QCL_ZL", bizEntry.QCL_ZL);
            sqlCmd.Parameters.AddWithValue("@QCL_ZD", bizEntry.QCL_ZD);
            sqlCmd.Parameters.AddWithValue("@QCL_HFF", bizEntry.QCL_HFF);
            sqlCmd.Parameters.AddWithValue("@QCL_QHW", bizEntry.QCL_QHW);
            sqlCmd.Parameters.AddWithValue("@QCL_S", bizEntry.QCL_S);
            sqlCmd.Parameters.AddWithValue("@QCL_ZG", bizEntry.QCL_ZG);
            sqlCmd.Parameters.AddWithValue("@QCL_LJG", bizEntry.QCL_LJG);
            sqlCmd.Parameters.AddWithValue("@QCL_Q", bizEntry.QCL_Q);
            sqlCmd.Parameters.AddWithValue("@QCL_G", bizEntry.QCL_G);
            sqlCmd.Parameters.AddWithValue("@QCL_GONG", bizEntry.QCL_GONG);
            sqlCmd.Parameters.AddWithValue("@QCL_SHXYL", bizEntry.QCL_SHXYL);
            sqlCmd.Parameters.AddWithValue("@QCL_XFW", bizEntry.QCL_XFW);
            sqlCmd.Parameters.AddWithValue("@QCL_DZWY", bizEntry.QCL_DZWY);
            sqlCmd.Parameters.AddWithValue("@QCL_YLZHXJ", bizEntry.QCL_YLZHXJ);
            sqlCmd.Parameters.AddWithValue("@WNYYXHZZCQL", bizEntry.WNYYXHZZCQL);
            sqlCmd.Parameters.AddWithValue("@HDXZ_HXXYL", bizEntry.HDXZ_HXXYL);
            sqlCmd.Parameters.AddWithValue("@HDXZ_AD", bizEntry.HDXZ_AD);
            sqlCmd.Parameters.AddWithValue("@CLBXQWSL", bizEntry.CLBXQWSL);
            sqlCmd.Parameters.AddWithValue("@GY_CLSL", bizEntry.GY_CLSL);
            sqlCmd.Parameters.AddWithValue("@GY_XZCLSL", bizEntry.GY_XZCLSL);
            sqlCmd.Parameters.AddWithValue("@SH_CLSL", bizEntry.SH_CLSL);
            sqlCmd.Parameters.AddWithValue("@SH_XZCLSL", bizEntry.SH_XZCLSL);


            return sqlCmd;
        }


        /// <summary>
        /// 生活垃圾处理场汇总语句
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strfiled"></param>
        /// <param name="strwhere"></param>
        /// <param name="strgroupby"></param>
        /// <param name="strappfiled"></param>
        /// <param name="strappgroupby"></param>
        /// <returns></returns>
        internal string getsqlT_Bas_SHLJ(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {

            // The caller's fragments are appended verbatim. strfiled and strappfiled land between
            // "MAX(A.NF) NF," and the COUNT that follows, so each one must end with a comma, for
            // example "A.XZQDM,". Without it the next aggregate fuses onto the last field name.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("  SELECT ");
            // The WHERE clause pins A.NF to one year, so every row in a group shares that year.
            // MAX simply returns it, while letting NF appear in the select list without being part
            // of GROUP BY.
            strSql.Append("  MAX(A.NF) NF,");  //统计年份定义为选取的最大年份
            // "".Equals(null) is false, so a null fragment also reaches Append.
            // StringBuilder.Append of a null string adds nothing, which makes null behave like an
            // empty fragment here.
            if (!"".Equals(strfiled))
            {
                strSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSql.Append(strappfiled);
            }
            // COUNT counts the non-null results of the CASE, which is QYFRDM when present and
            // TYSHXYDM otherwise. A row with both codes null is not counted, and repeated codes
            // are counted again. Example: three rows, one with both codes null, gives HZLJCLCS =
            // 2.
            strSql.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZLJCLCS,");
            strSql.Append(" SUM(A.ZTZ) ZTZ,");
            strSql.Append(" SUM(A.BNXZGDZCTZ) BNXZGDZCTZ,");
            strSql.Append(" SUM(A.NYXFY) NYXFY,");
            strSql.Append(" SUM(A.SJCLL) SJCLL,");
            // These sums are divided by 10000 but keep the source column name as their alias. The
            // result is therefore in a unit 10000 times larger than the stored values, and code
            // reading the result must not assume the source unit.
            strSql.Append(" SUM(A.SJRL) /10000  SJRL,");
            strSql.Append(" SUM(A.YTRL)  /10000 YTRL,");
            strSql.Append(" SUM(A.BNSJTML) BNSJTML,");
            strSql.Append(" SUM(A.SJCLNL) SJCLNL,");
            strSql.Append(" SUM(A.BNSJTFL)  BNSJTFL,");
            strSql.Append(" SUM(A.SJFSCLNL) SJFSCLNL,");
            strSql.Append(" SUM(A.BNSJFSCLL) BNSJFSCLL,");
            strSql.Append(" SUM(A.MTXFL) /10000  MTXFL,");//将气量由标方改为万立方
            strSql.Append(" SUM(A.RSYXFL)  /10000 RSYXFL,");//将气量由标方改为万立方
            strSql.Append(" SUM(A.FQZLSSS) FQZLSSS,");
            strSql.Append(" SUM(A.FQCLSSSJCLNL) FQCLSSSJCLNL,");
            strSql.Append(" SUM(A.FQSJCLL)   FQSJCLL,");
            strSql.Append(" SUM(A.FQPFZL)    FQPFZL,");
            // The FSCZ/FSFH quantities and the YC, EYHL and DYHW waste-gas figures are divided by
            // 1000. The remaining FSFQ pollutants below (GONG, GE, Q, LXQ, CO) are summed without
            // scaling.
            strSql.Append(" SUM(A.FSCZCSL) /1000  FSCZCSL,");
            strSql.Append(" SUM(A.FSCZCZL)  /1000 FSCZCZL,");
            strSql.Append(" SUM(A.FSCZZHLYL) /1000  FSCZZHLYL,");
            strSql.Append(" SUM(A.FSCZQDDQL) /1000  FSCZQDDQL,");
            strSql.Append(" SUM(A.FSFHCSL) /1000  FSFHCSL,");
            strSql.Append(" SUM(A.FSFHAQTMCZL) /1000 FSFHAQTMCZL,");
            strSql.Append(" SUM(A.SLYCLSSSJCLNL)  /10000 SLYCLSSSJCLNL,");
            strSql.Append(" SUM(A.SLYBNSJCLL)  /10000 SLYBNSJCLL,");
            strSql.Append(" SUM(A.SLYCSL)  /10000 SLYCSL,");
            strSql.Append(" SUM(A.SLYPFL)  /10000 SLYPFL,");
            strSql.Append(" SUM(A.LY_CSL_HXXYL) LY_CSL_HXXYL,");
            strSql.Append(" SUM(A.LY_PFL_HXXYL) LY_PFL_HXXYL,");
            strSql.Append(" SUM(A.LY_CSL_AD) LY_CSL_AD,");
            strSql.Append(" SUM(A.LY_PFL_AD) LY_PFL_AD,");
            strSql.Append(" SUM(A.LY_CSL_SYL) LY_CSL_SYL,");
            strSql.Append(" SUM(A.LY_PFL_SYL) LY_PFL_SYL,");
            strSql.Append(" SUM(A.LY_CSL_ZL) LY_CSL_ZL,");
            strSql.Append(" SUM(A.LY_PFL_ZL) LY_PFL_ZL,");
            strSql.Append(" SUM(A.LY_CSL_HFF)  LY_CSL_HFF,");
            strSql.Append(" SUM(A.LY_PFL_HFF)  LY_PFL_HFF,");
            strSql.Append(" SUM(A.LY_CSL_QHW) LY_CSL_QHW,");
            strSql.Append(" SUM(A.LY_PFL_QHW) LY_PFL_QHW,");
            strSql.Append(" SUM(A.LY_CSL_S) LY_CSL_S,");
            strSql.Append(" SUM(A.LY_PFL_S) LY_PFL_S,");
            strSql.Append(" SUM(A.LY_CSL_LJG) LY_CSL_LJG,");
            strSql.Append(" SUM(A.LY_PFL_LJG) LY_PFL_LJG,");
            strSql.Append(" SUM(A.LY_CSL_ZG) LY_CSL_ZG,");
            strSql.Append(" SUM(A.LY_PFL_ZG) LY_PFL_ZG,");
            strSql.Append(" SUM(A.LY_CSL_Q) LY_CSL_Q,");
            strSql.Append(" SUM(A.LY_PFL_Q) LY_PFL_Q,");
            strSql.Append(" SUM(A.LY_CSL_GE) LY_CSL_GE,");
            strSql.Append(" SUM(A.LY_PFL_GE) LY_PFL_GE,");
            strSql.Append(" SUM(A.LY_CSL_GONG) LY_CSL_GONG,");
            strSql.Append(" SUM(A.LY_PFL_GONG) LY_PFL_GONG,");
            strSql.Append(" SUM(A.FSFQ_CSL_YC) /1000 FSFQ_CSL_YC,");
            strSql.Append(" SUM(A.FSFQ_PFL_YC) /1000 FSFQ_PFL_YC,");
            strSql.Append(" SUM(A.FSFQ_CSL_EYHL) /1000 FSFQ_CSL_EYHL,");
            strSql.Append(" SUM(A.FSFQ_PFL_EYHL) /1000 FSFQ_PFL_EYHL,");
            strSql.Append(" SUM(A.FSFQ_CSL_DYHW) /1000 FSFQ_CSL_DYHW,");
            strSql.Append(" SUM(A.FSFQ_PFL_DYHW) /1000 FSFQ_PFL_DYHW,");
            strSql.Append(" SUM(A.FSFQ_CSL_GONG) FSFQ_CSL_GONG,");
            strSql.Append(" SUM(A.FSFQ_PFL_GONG) FSFQ_PFL_GONG,");
            strSql.Append(" SUM(A.FSFQ_CSL_GE) FSFQ_CSL_GE,");
            strSql.Append(" SUM(A.FSFQ_PFL_GE) FSFQ_PFL_GE,");
            strSql.Append(" SUM(A.FSFQ_CSL_Q) FSFQ_CSL_Q,");
            strSql.Append(" SUM(A.FSFQ_PFL_Q) FSFQ_PFL_Q, ");
            // LJCLFS is treated as a string of single-digit method codes, and charindex finds a
            // code anywhere in it. A site can therefore count under several columns: '13' adds 1
            // to both TMCS and FSCS.
            strSql.Append(" SUM(CASE WHEN charindex('1',A.LJCLFS)> 0 THEN 1 ELSE 0 END) TMCS, ");
            strSql.Append(" SUM(CASE WHEN charindex('2',A.LJCLFS)> 0 THEN 1 ELSE 0 END) DFCS, ");
            strSql.Append(" SUM(CASE WHEN charindex('3',A.LJCLFS)> 0 THEN 1 ELSE 0 END) FSCS, ");
            // The three sub-counts below take only sites that have exactly one of codes 3, 4 and
            // 5. Traced: '3' adds 1 to FSCS and FSCS_DDFSFDCS. '35' adds 1 to FSCS but to none of
            // the three. '4' adds 1 to FSCS_FSFDCS but not to FSCS, which tests only for '3'.
            strSql.Append(" SUM(CASE WHEN charindex('3',A.LJCLFS)> 0 AND charindex('4',A.LJCLFS)= 0 AND charindex('5',A.LJCLFS)= 0 THEN 1 ELSE 0 END) FSCS_DDFSFDCS, ");
            strSql.Append(" SUM(CASE WHEN charindex('4',A.LJCLFS)> 0 AND charindex('3',A.LJCLFS)= 0 AND charindex('5',A.LJCLFS)= 0 THEN 1 ELSE 0 END) FSCS_FSFDCS, ");
            strSql.Append(" SUM(CASE WHEN charindex('5',A.LJCLFS)> 0 AND charindex('3',A.LJCLFS)= 0 AND charindex('4',A.LJCLFS)= 0 THEN 1 ELSE 0 END) FSCS_XTCZCS, ");
            strSql.Append(" SUM(CASE WHEN charindex('6',A.LJCLFS)> 0 THEN 1 ELSE 0 END) QTCS, ");
            //增加废水废气其他参数
            strSql.Append(" SUM(A.SJCZNL) SJQTCLNL,");
            strSql.Append(" SUM(A.BNSJCZL) BNSJQTCLL,");
            strSql.Append(" SUM(A.LY_CSL_ZD) LY_CSL_ZD,");
            strSql.Append(" SUM(A.LY_PFL_ZD) LY_PFL_ZD,");
            strSql.Append(" SUM(A.FSFQ_CSL_LXQ) FSFQ_CSL_LXQ,");
            strSql.Append(" SUM(A.FSFQ_PFL_LXQ) FSFQ_PFL_LXQ,");
            strSql.Append(" SUM(A.FSFQ_CSL_CO) FSFQ_CSL_CO,");
            // This is the last select item, so it has no trailing comma before FROM. Any item
            // appended after it needs a comma inserted here.
            strSql.Append(" SUM(A.FSFQ_PFL_CO) FSFQ_PFL_CO ");

            strSql.Append("  FROM T_Bas_SHLJ A ");
            // The year goes in as a quoted literal, with single quotes doubled so the value cannot
            // close the string early. A null year becomes an empty string, giving A.NF = '', which
            // no year value would match.
            strSql.Append("  WHERE  A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
            // strwhere continues the year condition directly, so a non-empty value must begin with
            // a connective such as AND. An empty value leaves the year as the only filter.
            strSql.Append("  " + strwhere);
            // No GROUP BY keyword is added here, so the supplied text must carry it. Every
            // non-aggregated field passed in strfiled or strappfiled has to appear in the combined
            // strgroupby and strappgroupby text, or SQL Server rejects the query.
            if (!"".Equals(strgroupby))
            {
                strSql.Append("  " + strgroupby);  //加空格否则报错
            }
            if (!"".Equals(strappgroupby))
            {
                strSql.Append("  " + strappgroupby);  //加空格否则报错
            }

            return strSql.ToString();
        }


        /// <summary>
        /// 生成设置获取批量添加SQL语句
        /// </summary>
        /// <returns></returns>
        internal string setInsertSHLJ(List<BizComprehensiveSummary.T_Mid_SHLJ> listBizEntry)
        {
            // The delete is keyed on NF, XZQDM and HZFS taken from the first entry only. The
            // entries are expected to share those three values, since rows matching other entries'
            // keys are not targeted.
            List<SqlCommand> listSQL = new List<SqlCommand>();
            DBAccess dataBase = new DBAccess();
            string I_jhfs = string.Empty;
            // For an empty list no delete is built and the loop adds nothing, so InsertParamMulti
            // receives an empty command list.
            if (listBizEntry.Count > 0)
            {
                // The delete is added before any insert, so it comes first in the list handed to
                // InsertParamMulti, ahead of the new rows for the same keys.
                listSQL.Add(delshlj(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                I_jhfs = Convert.ToString(listBizEntry[i].JHFS);
                // One command per entry is appended in list order, each built by insertshlj from
                // that entry alone.
                listSQL.Add(insertshlj(listBizEntry[i]));
            }
            // All commands travel to DBAccess in one call, and its string result is returned to
            // the caller unchanged.
            return dataBase.InsertParamMulti(listSQL);
        }

    }
}
