/*
 * Reads one year's rows from a caller-named base table and writes check results as rows of
 * T_Oth_ZBWZXJYJG. selectTBas assembles a SELECT whose column list and optional joined table B are
 * picked by the code in strQYLX. It filters on the year through the @NF parameter plus a
 * caller-supplied WHERE fragment, and fills dt through DBAccess.SelectParam. insertShjg takes one
 * DataRow with the column names selectTBas produces (XZDQ, TBDWXXMC, TABLENAME, HYLBDM and others)
 * plus a CODE column. It inserts a single result row whose serial number is computed inside the
 * same SQL batch.
 */
using System;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data;
using System.Data.SqlClient;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Fullness
{
    /// <summary>
    /// The class has no fields: each method builds its own SqlCommand and DBAccess, so calls do not
    /// depend on each other or on any call order.
    /// </summary>
    internal class SetZhiBiao
    {
        /*
        * Program Name    : setQuery
        * Description     : 返回查询数据
        * Kind            : Set
        */
        public string selectTBas(string strNF, string strWhere, string strTableName, string strQYLX, ref DataTable dt)
        {
            // The SQL text is built fragment by fragment, and the fragments depend on their order
            // because most of them end with the comma that separates them from the next column.
            StringBuilder builder = new StringBuilder();
            SqlCommand com = new SqlCommand();

            // Convert.ToDecimal throws on a non-numeric strNF, and nothing in this method catches
            // it. codeYear is used only for the region-name lookup below, while the row filter
            // uses the raw strNF.
            Decimal codeYear = Convert.ToDecimal(strNF);
            // Any year strictly between 2005 and 2011 is mapped to 2010 for the region lookup. For
            // example, strNF "2008" queries T_Cod_QHXZQDM with NF = '2010', while "2005" or "2012"
            // are looked up as given.
            if (codeYear < 2011 && codeYear > 2005)
            {
                codeYear = 2010;
            }
            builder.Append(" SELECT ");
            builder.Append("   A.ID,");
            builder.Append("   A.NF,");
            builder.Append("   A.XZQDM,");
            // This correlated subquery gives the region name XZDQ for each row, counting only code
            // rows with SFQY = '1'. If no code row matches, XZDQ is NULL, and if several match,
            // SQL Server raises an error for the scalar subquery. codeYear is written into the
            // text rather than bound as a parameter.
            builder.Append("   (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE T_Cod_QHXZQDM.XZQDM = A.XZQDM AND T_Cod_QHXZQDM.NF = '" + codeYear + "' AND T_Cod_QHXZQDM.SFQY = '1') XZDQ,");
            builder.Append("   A.TBDWXXMC,");
            builder.Append("   A.QYFRDM,");
            // Each code from "1" to "8" adds two constant columns: QYLX echoes the code and
            // TABLENAME carries a label, which insertShjg later stores as BBMC. Both fragments end
            // with a comma because the code-specific column list follows.
            if (strQYLX == "1")
            {
                builder.Append(" '1'AS QYLX,");
                builder.Append(" '工业源-工业企业'AS TABLENAME,");
            }
            else if (strQYLX == "2")
            {
                builder.Append(" '2'AS QYLX,");
                builder.Append(" '工业源-火电企业'AS TABLENAME,");
            }
            else if (strQYLX == "3")
            {
                builder.Append(" '3'AS QYLX,");
                builder.Append(" '工业源-水泥企业'AS TABLENAME,");
            }
            else if (strQYLX == "4")
            {
                builder.Append(" '4'AS QYLX,");
                builder.Append(" '工业源-钢铁企业'AS TABLENAME,");
            }
            else if (strQYLX == "5")
            {
                builder.Append(" '5'AS QYLX,");
                builder.Append(" '工业源-造纸企业'AS TABLENAME,");
            }
            else if (strQYLX == "6")
            {
                builder.Append(" '6'AS QYLX,");
                builder.Append(" '工业源-集中式-污水处理厂'AS TABLENAME,");
            }
            else if (strQYLX == "7")
            {
                builder.Append(" '7'AS QYLX,");
                builder.Append(" '集中式-生活垃圾处理厂'AS TABLENAME,");
            }
            else if (strQYLX == "8")
            {
                builder.Append(" '8'AS QYLX,");
                builder.Append(" '集中式-危险废物（医疗废物）'AS TABLENAME,");
            }
            // Codes 1 to 5 share one long list of A columns. It ends without a trailing comma at
            // A.FQ_PFL_S, which is why the extra B columns for codes 3, 4 and 5 each begin with a
            // leading comma.
            if (strQYLX == "1" || strQYLX == "2" || strQYLX == "3" || strQYLX == "4" || strQYLX == "5")
            {
                builder.Append("   A.HYLBDM,");
                builder.Append("   A.GYZCZ,");
                builder.Append("   A.ZCSCSJ,");
                builder.Append("   A.GYYSL_QSL,");
                builder.Append("   A.GYMTXFL,");
                builder.Append("   A.GYMTXFL_RLMXHL,");
                builder.Append("   A.RLMPJLF,");
                builder.Append("   A.RLMPJHF,");
                builder.Append("   A.RLMPJGZWHJHFF,");
                builder.Append("   A.RLYXHL,");
                builder.Append("   A.RLYPJLF,");
                builder.Append("   A.JTXHL,");
                builder.Append("   A.JTHLL,");
                builder.Append("   A.JTPJHF,");
                builder.Append("   A.TRQXHL,");
                builder.Append("   A.QTRLXHL,");
                builder.Append("   A.YDL,");
                builder.Append("   A.GYGLS,");
                builder.Append("   A.GYGLS_YS,");
                builder.Append("   A.GYGLS_YS_AZTLSS,");
                builder.Append("   A.GYGLS_ZJ,");
                builder.Append("   A.GYGLS_YX,");
                builder.Append("   A.GYGLS_ZDS,");
                builder.Append("   A.GYGLS_YS_ZDS,");
                builder.Append("   A.GYGLS_YS_AZTLSS_ZDS,");
                builder.Append("   A.GYGLS_ZJ_ZDS,");
                builder.Append("   A.GYGLS_YX_ZDS,");
                builder.Append("   A.GYYLS,");
                builder.Append("   A.ZYYFCLYL1,");
                builder.Append("   A.ZYYFCLYL2,");
                builder.Append("   A.ZYYFCLYL3,");
                builder.Append("   A.ZYYFCLYL_JLDW1,");
                builder.Append("   A.ZYYFCLYL_BNSJ1,");
                builder.Append("   A.ZYYFCLYL_JLDW2,");
                builder.Append("   A.ZYYFCLYL_BNSJ2,");
                builder.Append("   A.ZYYFCLYL_JLDW3,");
                builder.Append("   A.ZYYFCLYL_BNSJ3,");
                builder.Append("   A.ZYCPSCQK1,");
                builder.Append("   A.ZYCPSCQK2,");
                builder.Append("   A.ZYCPSCQK3,");
                builder.Append("   A.ZYCPSCQK_JLDW1,");
                builder.Append("   A.ZYCPSCQK_BNSJ1,");
                builder.Append("   A.ZYCPSCQK_JLDW2,");
                builder.Append("   A.ZYCPSCQK_BNSJ2,");
                builder.Append("   A.ZYCPSCQK_JLDW3,");
                builder.Append("   A.ZYCPSCQK_BNSJ3,");
                builder.Append("   A.FS_ZLSSS,");
                builder.Append("   A.FS_ZLSSCLNL,");
                builder.Append("   A.FS_ZLSSYXFY,");
                builder.Append("   A.FS_CLL,");
                builder.Append("   A.FS_PFL,");
                builder.Append("   A.FS_PFL_PRHJ,");
                builder.Append("   A.FS_PFL_PRWSCLC,");
                builder.Append("   A.FS_ND_PRWSCLC_COD,");
                builder.Append("   A.FS_ND_PRWSCLC_AD,");
                builder.Append("   A.FS_CSL_HXXYL,");
                builder.Append("   A.FS_CSL_AD,");
                builder.Append("   A.FS_CSL_SYL,");
                builder.Append("   A.FS_CSL_HFF,");
                builder.Append("   A.FS_CSL_QHW,");
                builder.Append("   A.FS_CSL_S,");
                builder.Append("   A.FS_CSL_Q,");
                builder.Append("   A.FS_CSL_G,");
                builder.Append("   A.FS_CSL_GE,");
                builder.Append("   A.FS_CSL_LJG,");
                builder.Append("   A.FS_CSL_ZL,");
                builder.Append("   A.FS_PFL_HXXYL,");
                builder.Append("   A.FS_PFL_AD,");
                builder.Append("   A.FS_PFL_SYL,");
                builder.Append("   A.FS_PFL_HFF,");
                builder.Append("   A.FS_PFL_QHW,");
                builder.Append("   A.FS_PFL_S,");
                builder.Append("   A.FS_PFL_Q,");
                builder.Append("   A.FS_PFL_G,");
                builder.Append("   A.FS_PFL_GE,");
                builder.Append("   A.FS_PFL_LJG,");
                builder.Append("   A.FS_PFL_ZL,");
                builder.Append("   A.FQ_PFL,");
                builder.Append("   A.FQ_ZLSSS,");
                builder.Append("   A.FQ_ZLSS_CLNL,");
                builder.Append("   A.FQ_ZLSS_YXFY,");
                builder.Append("   A.FQ_CSL_EYHL,");
                builder.Append("   A.FQ_PFL_EYHL,");
                builder.Append("   A.FQ_CSL_DYHW,");
                builder.Append("   A.FQ_PFL_DYHW,");
                builder.Append("   A.FQ_PFL_YC,");
                builder.Append("   A.FQ_CSL_YC,");
                builder.Append("   A.FQ_CSL_Q,");
                builder.Append("   A.FQ_PFL_Q,");
                builder.Append("   A.FQ_CSL_G,");
                builder.Append("   A.FQ_PFL_G,");
                builder.Append("   A.FQ_CSL_QE,");
                builder.Append("   A.FQ_PFL_QE, ");
                builder.Append("   A.FQ_CSL_LJG,");
                builder.Append("   A.FQ_PFL_LJG,");
                builder.Append("   A.FQ_CSL_ZJ,");
                builder.Append("   A.FQ_PFL_ZJ,");
                builder.Append("   A.FQ_CSL_S,");
                builder.Append("   A.FQ_PFL_S");
            }
            // The B columns for code 3 exist only through the matching LEFT JOIN on T_Bas_GYQY_SN
            // added after FROM, so this block and that join must be changed together.
            if (strQYLX == "3")
            {
                builder.Append("   ,B.SFS_XHL,");
                builder.Append("   B.DSZ_XHL,");
                builder.Append("   B.SNCL,");
                builder.Append("   B.SLCL ");
            }
            // Code 4 aliases B.TJKXHL as TJKXHL_GT1. B.JTXHL carries the same name as A.JTXHL from
            // the shared list, so the result set holds two columns named JTXHL.
            if (strQYLX == "4")
            {
                builder.Append("   ,B.LJMXHL,");
                builder.Append("   B.GLPML,");
                builder.Append("   B.TJKXHL AS TJKXHL_GT1,");
                builder.Append("   B.RJXHL,");
                builder.Append("   B.JTXHL,");
                builder.Append("   B.STCL,");
                builder.Append("   B.CGCL,");
                builder.Append("   B.GCCL,");
                builder.Append("   B.JTCL  ");
            }
            // The code-5 columns come from T_Bas_GYQY_ZZ through the join added further down, and
            // the last fragment again leaves no trailing comma before FROM.
            if (strQYLX == "5")
            {
                builder.Append("   ,B.ZYCP_JZZ,");
                builder.Append("   B.ZYCP_ZJZ,");
                builder.Append("   B.ZYCP_ZBCL,");
                builder.Append("   B.MP,");
                builder.Append("   B.MC,");
                builder.Append("   B.LW,");
                builder.Append("   B.FZ ");
            }
            // Codes 6, 7 and 8 skip the shared list and join no table B. They emit an empty-string
            // HYLBDM so the result still has the HYLBDM column that insertShjg reads for HYLXDM.
            if (strQYLX == "6")
            {
                builder.Append("   '' AS HYLBDM,");
                builder.Append("   A.NYXTS,");
                builder.Append("   A.WSCLCLJZTZ,");
                builder.Append("   A.BNXZGDZCTZ,");
                builder.Append("   A.NYXFY,");
                builder.Append("   A.HDL,");
                builder.Append("   A.WSSJCLNL,");
                builder.Append("   A.WSSJCLL,");
                builder.Append("   A.WSSJCLNL_SHWS,");
                builder.Append("   A.WSSJCLL_GYFS,");
                builder.Append("   A.CLBXQWSL,");
                builder.Append("   A.ZSSCLL,");
                builder.Append("   A.ZSSLYL,");
                builder.Append("   A.ZSSLYL_GYYSL,");
                builder.Append("   A.WSSJCLL_SZ,");
                builder.Append("   A.ZSSLYL_JGYS,");
                builder.Append("   A.WNCSL,");
                builder.Append("   A.WNCZL,");
                builder.Append("   A.TDLYL,");
                builder.Append("   A.TMCZL,");
                builder.Append("   A.JZCLLYL,");
                builder.Append("   A.FSCZL,");
                builder.Append("   A.WNQDDQL,");
                builder.Append("   A.QCL_HXXYL,");
                builder.Append("   A.JK_HXXYL,");
                builder.Append("   A.CK_HXXYL,");
                builder.Append("   A.QCL_AD,");
                builder.Append("   A.JK_AD,");
                builder.Append("   A.CK_AD,");
                builder.Append("   A.QCL_SY,");
                builder.Append("   A.JK_SY,");
                builder.Append("   A.CK_SY,");
                builder.Append("   A.QCL_ZD,");
                builder.Append("   A.JK_ZD,");
                builder.Append("   A.CK_ZD,");
                builder.Append("   A.QCL_ZL,");
                builder.Append("   A.JK_ZL,");
                builder.Append("   A.CK_ZL,");
                builder.Append("   A.QCL_HFF,");
                builder.Append("   A.JK_HFF,");
                builder.Append("   A.CK_HFF,");
                builder.Append("   A.QCL_QHW,");
                builder.Append("   A.JK_QHW,");
                builder.Append("   A.CK_QHW,");
                builder.Append("   A.QCL_Q,");
                builder.Append("   A.JK_Q,");
                builder.Append("   A.CK_Q,");
                builder.Append("   A.QCL_GONG,");
                builder.Append("   A.JK_GONG,");
                builder.Append("   A.CK_GONG,");
                builder.Append("   A.QCL_G,");
                builder.Append("   A.JK_G,");
                builder.Append("   A.CK_G,");
                builder.Append("   A.QCL_LJG,");
                builder.Append("   A.JK_LJG,");
                builder.Append("   A.CK_LJG,");
                builder.Append("   A.QCL_ZG,");
                builder.Append("   A.JK_ZG,");
                builder.Append("   A.CK_ZG,");
                builder.Append("   A.QCL_S,");
                builder.Append("   A.JK_S,");
                builder.Append("   A.CK_S, ");
                builder.Append("   A.QCL_SHXYL,");
                builder.Append("   A.JK_SHXYL,");
                builder.Append("   A.CK_SHXYL,");
                builder.Append("   A.QCL_XFW,");
                builder.Append("   A.JK_XFW,");
                builder.Append("   A.CK_XFW,");
                builder.Append("   A.QCL_DZWY,");
                builder.Append("   A.JK_DZWY,");
                builder.Append("   A.CK_DZWY,");
                builder.Append("   A.QCL_YLZHXJ,");
                builder.Append("   A.JK_YLZHXJ,");
                // The final column of this block has no trailing comma, since the FROM clause is
                // appended directly after it.
                builder.Append("   A.CK_YLZHXJ ");
            }
            // Like code 6, the code-7 list reads only from A, so strTableName must name a table
            // that has every one of these columns.
            if (strQYLX == "7")
            {
                builder.Append("   '' AS HYLBDM,");
                builder.Append("   A.NYXTS,");
                builder.Append("   A.ZTZ,");
                builder.Append("   A.BNXZGDZCTZ,");
                builder.Append("   A.NYXFY,");
                builder.Append("   A.SJCLL,");
                builder.Append("   A.LJTMCRDJB,");
                builder.Append("   A.SJRL,");
                builder.Append("   A.YTRL,");
                builder.Append("   A.BNSJTML,");
                builder.Append("   A.SJCLNL,");
                builder.Append("   A.BNSJTFL,");
                builder.Append("   A.SLYSJXT,");
                builder.Append("   A.SJFSCLNL,");
                builder.Append("   A.BNSJFSCLL,");
                builder.Append("   A.MTXFL,");
                builder.Append("   A.RSYXFL,");
                builder.Append("   A.FQZLSSS,");
                builder.Append("   A.FQJHFFMC,");
                builder.Append("   A.FQJHFFDM,");
                builder.Append("   A.FQCLSSSJCLNL,");
                builder.Append("   A.FQSJCLL,");
                builder.Append("   A.FQPFZL,");
                builder.Append("   A.FSCZCSL,");
                builder.Append("   A.FSCZCZFSDM,");
                builder.Append("   A.FSCZCZL,");
                builder.Append("   A.FSCZZHLYL,");
                builder.Append("   A.FSCZQDDQL,");
                builder.Append("   A.FSFHCSL,");
                builder.Append("   A.FSFHAQTMCZL,");
                builder.Append("   A.SLYCLFFDM,");
                builder.Append("   A.SLYCLFFMC,");
                builder.Append("   A.SLYCLSSSJCLNL,");
                builder.Append("   A.SLYBNSJCLL,");
                builder.Append("   A.SLYCSL,");
                builder.Append("   A.SLYPFL,");
                builder.Append("   A.LY_CSL_HXXYL,");
                builder.Append("   A.LY_PFL_HXXYL,");
                builder.Append("   A.LY_CSL_AD,");
                builder.Append("   A.LY_PFL_AD,");
                builder.Append("   A.LY_CSL_ZL,");
                builder.Append("   A.LY_PFL_ZL,");
                builder.Append("   A.LY_CSL_Q,");
                builder.Append("   A.LY_PFL_Q,");
                builder.Append("   A.LY_CSL_GONG,");
                builder.Append("   A.LY_PFL_GONG,");
                builder.Append("   A.LY_CSL_GE,");
                builder.Append("   A.LY_PFL_GE,");
                builder.Append("   A.LY_CSL_LJG,");
                builder.Append("   A.LY_PFL_LJG,");
                builder.Append("   A.LY_CSL_ZG,");
                builder.Append("   A.LY_PFL_ZG,");
                builder.Append("   A.LY_CSL_S,");
                builder.Append("   A.LY_PFL_S,");
                builder.Append("   A.LY_CSL_ZD,");
                builder.Append("   A.LY_PFL_ZD,");
                builder.Append("   A.FSFQ_CSL_EYHL,");
                builder.Append("   A.FSFQ_PFL_EYHL,");
                builder.Append("   A.FSFQ_CSL_DYHW,");
                builder.Append("   A.FSFQ_PFL_DYHW,");
                builder.Append("   A.FSFQ_CSL_YC,");
                builder.Append("   A.FSFQ_PFL_YC,");
                builder.Append("   A.FSFQ_CSL_Q,");
                builder.Append("   A.FSFQ_PFL_Q,");
                builder.Append("   A.FSFQ_CSL_GONG,");
                builder.Append("   A.FSFQ_PFL_GONG,");
                builder.Append("   A.FSFQ_CSL_GE,");
                builder.Append("   A.FSFQ_PFL_GE,");
                builder.Append("   A.FSFQ_CSL_LXQ,");
                builder.Append("   A.FSFQ_PFL_LXQ,");
                builder.Append("   A.FSFQ_CSL_CO,");
                builder.Append("   A.FSFQ_PFL_CO");
            }
            // Code 8 also reads only from A, and its list likewise ends without a comma before
            // FROM.
            if (strQYLX == "8")
            {
                builder.Append("   '' AS HYLBDM,");
                builder.Append("   A.NYXTS,");
                builder.Append("   A.ZTZ,");
                builder.Append("   A.BNXZGDZCTZ,");
                builder.Append("   A.NYXFY,");
                builder.Append("   A.WXFWBNSJCZL,");
                builder.Append("   A.WXFWSJCZNL,");
                builder.Append("   A.WXFWBNSJCZL_GY,");
                builder.Append("   A.WXFWBNSJCZL_QT,");
                builder.Append("   A.WXFWBNSJCZL_YL,");
                builder.Append("   A.WXFWZHLYL,");
                builder.Append("   A.SJZHLYNL,");
                builder.Append("   A.BNSJLYL,");
                builder.Append("   A.SJRL,");
                builder.Append("   A.YTRL,");
                builder.Append("   A.SJCZNL,");
                builder.Append("   A.BNSJTMCZL,");
                builder.Append("   A.WLHXSJCZNL,");
                builder.Append("   A.BNSJCZL,");
                builder.Append("   A.SJFSCZNL,");
                builder.Append("   A.BNSJFSCZL,");
                builder.Append("   A.MTXFL,");
                builder.Append("   A.RLYXFL,");
                builder.Append("   A.FQJHFFMC,");
                builder.Append("   A.FQJHFFDM,");
                builder.Append("   A.FQCLSSS,");
                builder.Append("   A.FQCLSSSJCLNL,");
                builder.Append("   A.FQSJCLL,");
                builder.Append("   A.FQPFZL,");
                builder.Append("   A.FSCZCSL,");
                builder.Append("   A.FSCZAQTMCZL,");
                builder.Append("   A.FSFHCSL,");
                builder.Append("   A.FSFHAQTMCZL,");
                builder.Append("   A.FSCLFFMC,");
                builder.Append("   A.FSCLFFDM,");
                builder.Append("   A.FSCLSSSJCLNL,");
                builder.Append("   A.BNFSSJCLL,");
                builder.Append("   A.SLYCSL,");
                builder.Append("   A.SLYPFL,");
                builder.Append("   A.HXXYL_CSL,");
                builder.Append("   A.HXXYL_PFL,");
                builder.Append("   A.AD_CSL,");
                builder.Append("   A.AD_PFL,");
                builder.Append("   A.SYL_CSL,");
                builder.Append("   A.SYL_PFL,");
                builder.Append("   A.ZL_CSL,");
                builder.Append("   A.ZL_PFL,");
                builder.Append("   A.HFF_CSL,");
                builder.Append("   A.HFF_PFL,");
                builder.Append("   A.QHW_CSL,");
                builder.Append("   A.QHW_PFL,");
                builder.Append("   A.Q_CSL,");
                builder.Append("   A.Q_PFL,");
                builder.Append("   A.GONG_CSL,");
                builder.Append("   A.GONG_PFL,");
                builder.Append("   A.G_CSL,");
                builder.Append("   A.G_PFL,");
                builder.Append("   A.ZG_CSL,");
                builder.Append("   A.ZG_PFL,");
                builder.Append("   A.S_CSL,");
                builder.Append("   A.S_PFL,");
                builder.Append("   A.LJG_CSL,");
                builder.Append("   A.LJG_PFL,");
                builder.Append("   A.FSFQ_CSL_YC,");
                builder.Append("   A.FSFQ_PFL_YC,");
                builder.Append("   A.FSFQ_CSL_EYHL,");
                builder.Append("   A.FSFQ_PFL_EYHL,");
                builder.Append("   A.FSFQ_CSL_DYHW,");
                builder.Append("   A.FSFQ_PFL_DYHW,");
                builder.Append("   A.FSFQ_CSL_Q,");
                builder.Append("   A.FSFQ_PFL_Q,");
                builder.Append("   A.FSFQ_CSL_GONG,");
                builder.Append("   A.FSFQ_PFL_GONG,");
                builder.Append("   A.FSFQ_CSL_GE,");
                builder.Append("   A.FSFQ_PFL_GE");
            }
            // strTableName is inserted as text and aliased A. Every column chosen above for the
            // given strQYLX must exist in that table, or the query fails when it is executed.
            builder.Append(" FROM " + strTableName + " AS A ");
            // A LEFT JOIN keeps every A row even when no B row matches, and the B columns are then
            // NULL. Rows are paired on B.GLID = A.ID together with equal NF, QYFRDM and XZQDM.
            if (strQYLX == "3")
            {
                builder.Append(" LEFT JOIN  T_Bas_GYQY_SN AS B");
                builder.Append(" ON A.ID = B.GLID");
                builder.Append(" AND  A.NF = B.NF");
                builder.Append(" AND  A.QYFRDM = B.QYFRDM");
                builder.Append(" AND  A.XZQDM = B.XZQDM");
            }
            // Codes 4 and 5 are chained with else-if while code 3 is tested on its own. Because
            // strQYLX holds a single value, at most one join is added.
            if (strQYLX == "4")
            {
                builder.Append(" LEFT JOIN  T_BAS_GYQY_GT AS B");
                builder.Append(" ON A.ID = B.GLID");
                builder.Append(" AND  A.NF = B.NF");
                builder.Append(" AND  A.QYFRDM = B.QYFRDM");
                builder.Append(" AND  A.XZQDM = B.XZQDM");
            }
            else if (strQYLX == "5")
            {
                builder.Append(" LEFT JOIN  T_Bas_GYQY_ZZ AS B");
                builder.Append(" ON A.ID = B.GLID");
                builder.Append(" AND  A.NF = B.NF");
                builder.Append(" AND  A.QYFRDM = B.QYFRDM");
                builder.Append(" AND  A.XZQDM = B.XZQDM");
            }
            // The year condition is always present, so strWhere, appended next as raw SQL and not
            // as a parameter, must be empty or begin with a connector such as AND.
            builder.Append(" WHERE  A.NF = @NF ");
            // The spaces on both sides keep the fragment from running into the year condition
            // before it or the ORDER BY after it.
            builder.Append(" " + strWhere + " ");
            // Rows come back ordered by QYFRDM, and rows sharing a QYFRDM have no defined order
            // among themselves.
            builder.Append(" ORDER BY A.QYFRDM ");
            com.CommandText = builder.ToString();
            // @NF is bound to the original string strNF, not to codeYear. A request for "2008"
            // therefore filters A.NF on '2008' even though region names were looked up under 2010.
            com.Parameters.AddWithValue("@NF", strNF);
            // SelectParam fills dt through the ref argument, and its return string is passed back
            // to the caller unchanged.
            DBAccess access = new DBAccess();
            return access.SelectParam(com, ref dt);

        }

        /// <summary>
        /// Writes one check-result row built from dr. dr must contain NF, XZQDM, XZDQ, QYFRDM,
        /// TBDWXXMC, TABLENAME, CODE and HYLBDM, because a missing column makes the DataRow indexer
        /// throw before anything reaches the database. The returned string is whatever
        /// DBAccess.InsertParam returns.
        /// </summary>
        internal string insertShjg(System.Data.DataRow dr)
        {
            // The command is created before the try block so the finally block can dispose it on
            // every path, including an exception thrown by a DataRow lookup or by the insert
            // itself.
            SqlCommand com = new SqlCommand();
            try
            {
                //获取sql语句

                StringBuilder builder = new StringBuilder();
                // LSH is computed in the same command text as the INSERT, so the serial number is
                // taken from the table's contents when the batch runs and is never supplied by the
                // caller.
                builder.Append(" DECLARE @LSH VARCHAR(30) ");
                builder.Append(" SET @LSH = ( ");
                // Null LSH values count as 0, and an empty table also gives 0 because MAX is NULL,
                // so the first row gets 1. Values are compared as int, not text: with existing LSH
                // '7' and '12' the next value is 13, whereas as text '7' would have been the
                // maximum.
                builder.Append("   SELECT ((CASE WHEN MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) IS NULL THEN 0 ELSE MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) END ) +1 ) AS LSH  ");
                builder.Append("   FROM  T_Oth_ZBWZXJYJG ) ");
                // The column list and the VALUES list are matched by position, 17 names against 17
                // values. Adding or removing a column means editing both lists at the same
                // position.
                builder.Append("INSERT INTO T_Oth_ZBWZXJYJG ");
                builder.Append(" (LSH,");
                builder.Append("  LHZJ,");
                builder.Append("  NF,");
                builder.Append("  XZQDM,");
                builder.Append("  XZDQMC,");
                builder.Append("  QYFRDM,");
                builder.Append("  QYMC,");
                builder.Append("  BBMC,");
                builder.Append("  SHR, ");
                builder.Append("  SHRXZQDM,");
                builder.Append("  PC,");
                builder.Append("  SHSJ,");
                builder.Append("  QYBS,");
                builder.Append("  BZ,");
                builder.Append("  SHJG,");
                builder.Append("  HYLXDM,");
                builder.Append("  SFTJ ");
                builder.Append(")VALUES( ");
                builder.Append("  @LSH,");
                // LHZJ, SHR, SHRXZQDM, PC and BZ are always written as NULL.
                builder.Append("  null,");
                builder.Append("  @NF,");
                builder.Append("  @XZQDM,");
                builder.Append("  @XZDQMC,");
                builder.Append("  @QYFRDM,");
                builder.Append("  @QYMC,");
                builder.Append("  @BBMC,");
                builder.Append("  null, ");
                builder.Append("  null,");
                builder.Append("  null,");
                // SHSJ receives the database server's current time converted to a varchar(20)
                // string, not a datetime value.
                builder.Append("  Convert(Varchar(20),getdate()),");
                // QYBS is fixed at '1' here and SFTJ at '0' for every inserted row.
                builder.Append("  '1',");
                builder.Append("  null,");
                builder.Append("  @SHJG,");
                builder.Append("  @HYLXDM,");
                builder.Append("  '0')");
                com.CommandText = builder.ToString();
                // Values are bound straight from dr as parameters, so a DBNull in the row is sent
                // to the database as NULL.
                com.Parameters.AddWithValue("@NF", dr["NF"]);
                com.Parameters.AddWithValue("@XZQDM", dr["XZQDM"]);
                // Source and target names differ here: XZDQ goes to XZDQMC, TBDWXXMC to QYMC and
                // TABLENAME to BBMC.
                com.Parameters.AddWithValue("@XZDQMC", dr["XZDQ"]);
                com.Parameters.AddWithValue("@QYFRDM", dr["QYFRDM"]);
                com.Parameters.AddWithValue("@QYMC", dr["TBDWXXMC"]);
                com.Parameters.AddWithValue("@BBMC", dr["TABLENAME"]);
                // selectTBas does not produce a CODE column, so the caller has to add one to the
                // row before calling. Its value is stored as SHJG.
                com.Parameters.AddWithValue("@SHJG", dr["CODE"]);
                // HYLBDM is stored as HYLXDM, and for codes 6 to 8 selectTBas sets it to an empty
                // string.
                com.Parameters.AddWithValue("@HYLXDM", dr["HYLBDM"]);
                // A fresh DBAccess is created for each call, so no database object is shared
                // between inserts.
                DBAccess CommonDB = new DBAccess();
                return CommonDB.InsertParam(com);
            }
            finally
            {
                // Disposal runs on both the success path and the exception path. Exceptions are
                // not caught here and still reach the caller.
                if (com != null) com.Dispose();
            }
        }
    }
}
