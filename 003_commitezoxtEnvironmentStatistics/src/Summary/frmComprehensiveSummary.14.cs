using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary
    {
        /// <summary>
        /// 综表汇总插入类_机动车
        /// </summary>
        private void setInsertJDCWRY(System.Data.DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_JDC_QC> listBiz)
        {
            string jhbl;
            string dm;
            Hashtable hasht = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhbl = string.Empty;
                dm = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhbl, ref dm);
                BizComprehensiveSummary.T_Mid_JDC_QC model = new BizComprehensiveSummary.T_Mid_JDC_QC();
                model.ID = CommonComponent.getID();
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                model.HZFS = strhzfs;
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                model.ZKQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_BYL"]));
                model.ZKQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_ZKLW"]));
                model.ZKQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_DYHW"]));
                model.ZKQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_YYHT"]));
                model.ZKQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZKQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZKQC_TQHHW"]));
                model.ZK_WX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_BYL"]));
                model.ZK_WX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_ZKLW"]));
                model.ZK_WX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_DYHW"]));
                model.ZK_WX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_YYHT"]));
                model.ZK_WX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_WX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_WX_TQHHW"]));
                model.ZK_XX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_BYL"]));
                model.ZK_XX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_ZKLW"]));
                model.ZK_XX_TYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_TYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_TYHW"]));
                model.ZK_XX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_YYHT"]));
                model.ZK_XX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_XX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_XX_TQHHW"]));
                model.ZK_ZX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_BYL"]));
                model.ZK_ZX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_ZKLW"]));
                model.ZK_ZX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_DYHW"]));
                model.ZK_ZX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_YYHT"]));
                model.ZK_ZX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_ZX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_ZX_TQHHW"]));
                model.ZK_DX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_BYL"]));
                model.ZK_DX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_ZKLW"]));
                model.ZK_DX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_DYHW"]));
                model.ZK_DX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_YYHT"]));
                model.ZK_DX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZK_DX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZK_DX_TQHHW"]));
                model.ZHQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_BYL"]));
                model.ZHQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_ZKLW"]));
                model.ZHQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_DYHW"]));
                model.ZHQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_YYHT"]));
                model.ZHQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZHQC_TQHHW"]));
                model.ZH_WX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_BYL"]));
                model.ZH_WX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_ZKLW"]));
                model.ZH_WX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_DYHW"]));
                model.ZH_WX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_YYHT"]));
                model.ZH_WX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_WX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_WX_TQHHW"]));
                model.ZH_QX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_BYL"]));
                model.ZH_QX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_ZKLW"]));
                model.ZH_QX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_DYHW"]));
                model.ZH_QX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_YYHT"]));
                model.ZH_QX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_QX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_QX_TQHHW"]));
                model.ZH_ZX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_BYL"]));
                model.ZH_ZX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_ZKLW"]));
                model.ZH_ZX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_DYHW"]));
                model.ZH_ZX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_YYHT"]));
                model.ZH_ZX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZX_TQHHW"]));
                model.ZH_ZHX_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_BYL"]));
                model.ZH_ZHX_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_ZKLW"]));
                model.ZH_ZHX_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_DYHW"]));
                model.ZH_ZHX_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_YYHT"]));
                model.ZH_ZHX_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["ZH_ZHX_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZH_ZHX_TQHHW"]));
                model.SLJDS_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_BYL"]));
                model.SLJDS_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_ZKLW"]));
                model.SLJDS_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_DYHW"]));
                model.SLJDS_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_YYHT"]));
                model.SLJDS_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLJDS_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLJDS_TQHHW"]));
                model.SLQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_BYL"]));
                model.SLQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_ZKLW"]));
                model.SLQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_DYHW"]));
                model.SLQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_YYHT"]));
                model.SLQC_DQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["SLQC_DQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLQC_DQHHW"]));
                model.DSZHQC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_BYL"]));
                model.DSZHQC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_ZKLW"]));
                model.DSZHQC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_DYHW"]));
                model.DSZHQC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_YYHT"]));
                model.DSZHQC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["DSZHQC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZHQC_TQHHW"]));
                model.MTC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_BYL"]));
                model.MTC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_ZKLW"]));
                model.MTC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_DYHW"]));
                model.MTC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_YYHT"]));
                model.MTC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["MTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTC_TQHHW"]));
                model.PTMTC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_BYL"]));
                model.PTMTC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_ZKLW"]));
                model.PTMTC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_DYHW"]));
                model.PTMTC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_YYHT"]));
                model.PTMTC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["PTMTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTMTC_TQHHW"]));
                model.QBMTC_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_BYL"]));
                model.QBMTC_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_ZKLW"]));
                model.QBMTC_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_DYHW"]));
                model.QBMTC_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_YYHT"]));
                model.QBMTC_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["QBMTC_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QBMTC_TQHHW"]));
                model.HJ_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_BYL"]));
                model.HJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_ZKLW"]));
                model.HJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_DYHW"]));
                model.HJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_YYHT"]));
                model.HJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["HJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HJ_TQHHW"]));
                model.XJL_JQGL_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_TQHHW"]));
                model.XJL_JQGL_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_YYHT"]));
                model.XJL_JQGL_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_DYHW"]));
                model.XJL_JQGL_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_JQGL_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_JQGL_ZKLW"]));
                model.XJL_YPSJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_ZKLW"]));
                model.XJL_YPSJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_DYHW"]));
                model.XJL_YPSJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_YYHT"]));
                model.XJL_YPSJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJL_YPSJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJL_YPSJ_TQHHW"]));
                model.XJ_BYL = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_BYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_BYL"]));
                model.XJ_ZKLW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_ZKLW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_ZKLW"]));
                model.XJ_DYHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_DYHW"]));
                model.XJ_YYHT = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_YYHT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_YYHT"]));
                model.XJ_TQHHW = ("".Equals(Convert.ToString(dtTBa.Rows[i]["XJ_TQHHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XJ_TQHHW"]));
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// 综表汇总插入类_非重点调查工业
        /// </summary>
        private void setInsertFZDGY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_FZDGY> listBiz)
        {
            string dm, mc;
            Hashtable htTE2 = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                dm = string.Empty; mc = string.Empty;
                this.getjhfs(dtTBa.Rows[i], ref dm, ref mc);
                BizComprehensiveSummary.T_Mid_FZDGY objBizFZDGY = new BizComprehensiveSummary.T_Mid_FZDGY();
                objBizFZDGY.ID = CommonComponent.getID();
                objBizFZDGY.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                objBizFZDGY.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                objBizFZDGY.XZDQMC = this.getxzdq(objBizFZDGY.XZQDM);
                objBizFZDGY.HZFS = strhzfs;
                objBizFZDGY.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objBizFZDGY.JHFSMC= Convert.ToString(dtTBa.Rows[i]["MC"]);
                objBizFZDGY.GYYSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL"]);
                objBizFZDGY.GYYSZL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_QSL"]);
                objBizFZDGY.GYYSZL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSZL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSZL_CFYSL"]);
                objBizFZDGY.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                objBizFZDGY.FS_PFL_WSC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_WSC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_WSC"]);
                objBizFZDGY.FS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_COD"]);
                objBizFZDGY.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                objBizFZDGY.MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL"]);
                objBizFZDGY.MTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFL_RLMXHL"]);
                objBizFZDGY.PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_EYHL"]);
                objBizFZDGY.PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_DYHW"]);
                objBizFZDGY.PFL_YCPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFL_YCPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFL_YCPFL"]);
                objBizFZDGY.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                objBizFZDGY.GF_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_PFL"]);
                objBizFZDGY.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                objBizFZDGY.GF_ZHLYLV = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYLV"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYLV"]);
                objBizFZDGY.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                objBizFZDGY.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                objBizFZDGY.FS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_COD"]);
                objBizFZDGY.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                objBizFZDGY.CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_EYHL"]);
                objBizFZDGY.CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_DYHW"]);
                objBizFZDGY.CSL_YCCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["CSL_YCCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["CSL_YCCSL"]);
                objBizFZDGY.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                objBizFZDGY.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                listBiz.Add(objBizFZDGY);
            }
        }

        /// <summary>
        /// 综表汇总插入类_城镇居民生活
        /// </summary>
        private void setInsertCZJMSH(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_CZJM> listBiz)
        {
            string jhfs;
            string jhfsmc;
            Hashtable htjhfs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsmc);
                BizComprehensiveSummary.T_Mid_CZJM temp = new BizComprehensiveSummary.T_Mid_CZJM();
                temp.ID = CommonComponent.getID();
                temp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                temp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                temp.XZDQMC = getxzdq(temp.XZQDM);
                temp.HZFS = this.strhzfs;
                temp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                temp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);

                temp.RKZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["RKZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RKZS"]);
                temp.MTXFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MTXFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXFZL"]);
                temp.SH_MTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_MTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_MTXFL"]);
                temp.SH_TRQXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_TRQXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_TRQXFL"]);
                temp.SH_RMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJLF"]);
                temp.SH_RMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_RMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_RMPJHF"]);
                temp.SH_YS_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_ZL"]);
                temp.SH_YS_JT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_JT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_JT"]);
                temp.SH_YS_GG = "".Equals(Convert.ToString(dtTBa.Rows[i]["SH_YS_GG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SH_YS_GG"]);
                temp.SHWS_CSL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_COD"]);
                temp.SHWS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_AD"]);
                temp.SHWS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZD"]);
                temp.SHWS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_ZL"]);
                temp.SHWS_CSL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CSL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CSL_DZWY"]);


                temp.SHWS_QQL_COD= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_COD"]);
                temp.SHWS_QQL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_AD"]);
                temp.SHWS_QQL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZD"]);
                temp.SHWS_QQL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_ZL"]);
                temp.SHWS_QQL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_QQL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_QQL_DZWY"]);

                temp.SHWS_PFL_COD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_COD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_COD"]);
                temp.SHWS_PFL= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL"]);
                temp.SHWS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_AD"]);
                temp.SHWS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZD"]);
                temp.SHWS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_ZL"]);
                temp.SHWS_PFL_DZWY = "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_PFL_DZWY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_PFL_DZWY"]);

                temp.EYHL= "".Equals(Convert.ToString(dtTBa.Rows[i]["EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["EYHL"]);
                temp.DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DYHW"]);
                temp.YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC"]);
                temp.COD_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_QCL"]);
                temp.AN_QCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_QCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_QCL"]);
                temp.PFXS = "".Equals(Convert.ToString(dtTBa.Rows[i]["PFXS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PFXS"]);

                temp.SHWS_CLL= "".Equals(Convert.ToString(dtTBa.Rows[i]["SHWS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SHWS_CLL"]);
                temp.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                temp.AN_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AN_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AN_CSL"]);
                listBiz.Add(temp);
            }
        }

        /// <summary>
        /// 综表汇总插入类_农业源
        /// </summary>
        private void setInsertNYYWR(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_NYYWR> listBiz)
        {
            string jhfs;
            string jhfsmc;
            Hashtable htjhfs = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfs = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfs, ref jhfsmc);
                BizComprehensiveSummary.T_Mid_NYYWR temp = new BizComprehensiveSummary.T_Mid_NYYWR();
                temp.ID = CommonComponent.getID();
                temp.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                temp.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                temp.XZDQMC = getxzdq(temp.XZQDM);
                temp.HZFS = this.strhzfs;
                temp.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                temp.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);



                temp.YZCXQZDMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZCXQZDMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YZCXQZDMJ"]);
                temp.ZWSSLJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWSSLJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWSSLJZTZ"]);
                temp.ZWSSLJZTZ_BNXZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWSSLJZTZ_BNXZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWSSLJZTZ_BNXZ"]);
                temp.PTNYLYTDMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["PTNYLYTDMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTNYLYTDMJ"]);
                temp.PTSCYZSMMJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["PTSCYZSMMJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["PTSCYZSMMJ"]);
                temp.YZLX = "".Equals(Convert.ToString(dtTBa.Rows[i]["YZLX"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["YZLX"]);
                temp.FBDC_YZCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FBDC_YZCS"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["FBDC_YZCS"]);
                temp.FBDC_XQS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FBDC_XQS"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["FBDC_XQS"]);
                temp.XQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQZL"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["XQZL"]);
                temp.DCDYGS = "".Equals(Convert.ToString(dtTBa.Rows[i]["DCDYGS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DCDYGS"]);
                temp.OUT_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["OUT_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["OUT_CLL"]);
                temp.IN_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["IN_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["IN_CLL"]);
                temp.COD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_CSL"]);
                temp.ZD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_CSL"]);
                temp.ZL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_CSL"]);
                temp.AD_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_CSL"]);
                temp.COD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["COD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["COD_PFL"]);
                temp.ZD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZD_PFL"]);
                temp.ZL_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZL_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZL_PFL"]);
                temp.AD_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["AD_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["AD_PFL"]);
                temp.SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SYL"]);


                listBiz.Add(temp);
            }
        }

        /// <summary>
        /// 综表汇总插入类_重点调查工业
        /// </summary>
        private void setInsertZDQY(DataTable dtTBa,ref List<BizComprehensiveSummary.T_Mid_ZD> listBiz)
        {
            string strHZFS = strhzfs;
            string FQPFL ;
            string FQCSL ;
            System.Collections.Hashtable ha;
            ha = new System.Collections.Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                FQPFL = string.Empty;
                FQCSL = string.Empty;
                getjhfs(dtTBa.Rows[i], ref FQPFL, ref FQCSL);
                BizComprehensiveSummary.T_Mid_ZD model = new BizComprehensiveSummary.T_Mid_ZD();
                model.ID = CommonComponent.getID();
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                model.HZFS = strhzfs;
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                if ("5".Equals(strHZFS))
                {
                    model.HYLBDM = Convert.ToString(dtTBa.Rows[i]["HYLBDM"]);
                    model.HYLBMC = Convert.ToString(dtTBa.Rows[i]["HYLBMC"]);
                }
                model.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                model.GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYZCZ"]);
                model.GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL"]);
                model.GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_QSL"]);
                model.GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYSL_CFYSL"]);
                model.GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL"]);
                model.GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYMTXFL_RLMXHL"]);
                model.RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJLF"]);
                model.RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJHF"]);
                model.RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYXHL"]);
                model.RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLYPJLF"]);
                model.MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSXHL"]);
                model.MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJLF"]);
                model.MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MGSPJHF"]);
                model.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TRQXHL"]);
                model.QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["QTRLXHL"]);
                model.GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS"]);
                model.GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS"]);
                model.GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ"]);
                model.GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX"]);
                model.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                model.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                model.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                model.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                model.GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYYLS"]);
                model.FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSS"]);
                model.FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSCLNL"]);
                model.FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_ZLSSYXFY"]);
                model.FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CLL"]);
                model.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL"]);
                model.FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRHJ"]);
                model.FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_PRWSCLC"]);
                model.FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HXXYL"]);
                model.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_AD"]);
                model.FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_SYL"]);
                model.FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_HFF"]);
                model.FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_QHW"]);
                model.FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_S"]);
                model.FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_Q"]);
                model.FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_G"]);
                model.FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_GE"]);
                model.FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_LJG"]);
                model.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL"]);
                model.FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HXXYL"]);
                model.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_AD"]);
                model.FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_SYL"]);
                model.FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_HFF"]);
                model.FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_QHW"]);
                model.FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_S"]);
                model.FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_Q"]);
                model.FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_G"]);
                model.FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_GE"]);
                model.FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_LJG"]);
                model.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL"]);
                model.FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                model.FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS"]);
                model.FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TL"]);
                model.FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_TX"]);
                model.FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSSS_CC"]);
                model.FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL"]);
                model.FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TL"]);
                model.FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_TX"]);
                model.FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY"]);
                model.FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TL"]);
                model.FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_TX"]);
                model.FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_YXFY_CC"]);
                model.FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_EYHL"]);
                model.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_EYHL"]);
                model.FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_DYHW"]);
                model.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_DYHW"]);
                model.FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC"]);
                model.FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_YC"]);
                model.FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_S"]);
                model.FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_S"]);
                model.FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_Q"]);
                model.FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_Q"]);
                model.FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_G"]);
                model.FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_G"]);
                model.FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_QE"]);
                model.FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_QE"]);
                model.FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_LJG"]);
                model.FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_LJG"]);
                model.FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_CSL_ZJ"]);
                model.FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_ZJ"]);
                model.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL"]);
                model.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL"]);
                model.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WNXC"]);
                model.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL"]);
                model.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WNXC"]);
                model.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZCL"]);
                model.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL"]);
                model.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CSL_WF"]);
                model.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF"]);
                model.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_WNXC"]);
                model.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SWDW"]);
                model.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF"]);
                model.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_WNXC"]);
                model.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SCZDW"]);
                model.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_XCL_WF"]);
                model.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_LJXCL_WF"]);
                model.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_QDDQL_WF"]);
                model.RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["RLMPJGZWHJHFF"]);
                model.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTXHL"]);
                model.JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTHLL"]);
                model.JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JTPJHF"]);
                model.YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YDL"]);
                model.GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ"]);
                model.FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_ZLSS_CLNL_CC"]);
                model.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_CZL_WF_SWDW"]);
                model.GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YZDZJ_ZDS"]);
                model.GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_ZHLYL_WF_SCZDW"]);
                model.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GF_NBNZHLYCZNL"]);
                model.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZD"]);;
                model.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZD"]);;
                model.FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_CSL_ZL_GY"]);;
                model.FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FS_PFL_ZL_GY"]);;
                model.FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL_YC_WZZ"]);;
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// 综表汇总插入类_水泥行业
        /// </summary>
        private void setInsertSNQY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_SN> listBiz) {
            string jhfsbm,jhfsmc;
            Hashtable ha=new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                jhfsbm = string.Empty;
                jhfsmc = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfsbm,ref jhfsmc);
                
                BizComprehensiveSummary.T_Mid_GYQY_SN bizSPUt = new BizComprehensiveSummary.T_Mid_GYQY_SN();
                bizSPUt.ID = CommonComponent.getID();
                
                bizSPUt.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                bizSPUt.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                bizSPUt.XZDQMC = getxzdq(bizSPUt.XZQDM);                 
                bizSPUt.HZFS = strhzfs;
                bizSPUt.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                bizSPUt.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);                 
                bizSPUt.HZQYS = Convert.ToString(dtTBa.Rows[i]["HZQYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                bizSPUt.GY_GF_QDDQL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                bizSPUt.GY_GYZCZ = Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                bizSPUt.GY_GYYSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                bizSPUt.GY_GYYSL_QSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                bizSPUt.GY_GYYSL_CFYSL = Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                bizSPUt.GY_GYMTXFL = Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                bizSPUt.GY_GYMTXFL_RLMXHL = Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                bizSPUt.GY_RLMPJLF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                bizSPUt.GY_RLMPJHF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                bizSPUt.GY_RLYXHL = Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                bizSPUt.GY_RLYPJLF = Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                bizSPUt.GY_MGSXHL = Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                bizSPUt.GY_MGSPJLF = Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                bizSPUt.GY_MGSPJHF = Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                bizSPUt.GY_TRQXHL = Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                bizSPUt.GY_QTRLXHL = Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                bizSPUt.GY_GYGLS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                bizSPUt.GY_GYGLS_ZDYS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                bizSPUt.GY_GYGLS_ZDZJ = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                bizSPUt.GY_GYGLS_ZDYX = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                bizSPUt.GYGLS_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                bizSPUt.GYGLS_ZDYS_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                bizSPUt.GYGLS_ZDZJ_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                bizSPUt.GYGLS_ZDYX_ZDS = Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                bizSPUt.GY_GYYLS = Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                bizSPUt.GY_FS_ZLSSS = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                bizSPUt.GY_FS_ZLSSCLNL = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                bizSPUt.GY_FS_ZLSSYXFY = Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                bizSPUt.GY_FS_CLL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                bizSPUt.GY_FS_PFL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                bizSPUt.GY_FS_PFL_PRHJ = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                bizSPUt.GY_FS_PFL_PRWSCLC = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                bizSPUt.GY_FS_CSL_HXXYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                bizSPUt.GY_FS_CSL_AD = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                bizSPUt.GY_FS_CSL_SYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                bizSPUt.GY_FS_CSL_HFF = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                bizSPUt.GY_FS_CSL_QHW = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                bizSPUt.GY_FS_CSL_S = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                bizSPUt.GY_FS_CSL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                bizSPUt.GY_FS_CSL_G = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                bizSPUt.GY_FS_CSL_GE = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                bizSPUt.GY_FS_CSL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                bizSPUt.GY_FS_CSL_ZL = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                bizSPUt.GY_FS_PFL_HXXYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                bizSPUt.GY_FS_PFL_AD = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                bizSPUt.GY_FS_PFL_SYL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                bizSPUt.GY_FS_PFL_HFF = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                bizSPUt.GY_FS_PFL_QHW = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                bizSPUt.GY_FS_PFL_S = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                bizSPUt.GY_FS_PFL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                bizSPUt.GY_FS_PFL_G = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                bizSPUt.GY_FS_PFL_GE = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                bizSPUt.GY_FS_PFL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                bizSPUt.GY_FS_PFL_ZL = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                bizSPUt.GY_FQ_PFL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                bizSPUt.GY_FQ_ZLSSS = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                bizSPUt.GY_FQ_ZLSSS_TL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                bizSPUt.GY_FQ_ZLSSS_TX = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                bizSPUt.GY_FQ_ZLSSS_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                bizSPUt.GY_FQ_ZLSS_CLNL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_TL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_TX = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                bizSPUt.GY_FQ_ZLSS_YXFY = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                bizSPUt.GY_FQ_ZLSS_YXFY_TL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                bizSPUt.GY_FQ_ZLSS_YXFY_TX = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                bizSPUt.GY_FQ_ZLSS_YXFY_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                bizSPUt.GY_FQ_CSL_EYHL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                bizSPUt.GY_FQ_PFL_EYHL = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                bizSPUt.GY_FQ_CSL_DYHW = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                bizSPUt.GY_FQ_PFL_DYHW = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                bizSPUt.GY_FQ_PFL_YC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                bizSPUt.GY_FQ_CSL_YC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                bizSPUt.GY_FQ_CSL_S = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                bizSPUt.GY_FQ_PFL_S = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
                bizSPUt.GY_FQ_CSL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                bizSPUt.GY_FQ_PFL_Q = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                bizSPUt.GY_FQ_CSL_G = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                bizSPUt.GY_FQ_PFL_G = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                bizSPUt.GY_FQ_CSL_QE = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                bizSPUt.GY_FQ_PFL_QE = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                bizSPUt.GY_FQ_CSL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                bizSPUt.GY_FQ_PFL_LJG = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                bizSPUt.GY_FQ_CSL_ZJ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                bizSPUt.GY_FQ_PFL_ZJ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                bizSPUt.GY_GF_CSL = Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                bizSPUt.GY_GF_ZHLYL = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                bizSPUt.GY_GF_ZHLYL_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                bizSPUt.GY_GF_CZL = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                bizSPUt.GY_GF_CZL_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                bizSPUt.GY_GF_ZCL = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                bizSPUt.GY_GF_QDDQL = Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                bizSPUt.GY_GF_CSL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                bizSPUt.GY_GF_ZHLYL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                bizSPUt.GY_GF_ZHLYL_WF_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                bizSPUt.GY_GF_ZHLYL_WF_SWDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                bizSPUt.GY_GF_CZL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                bizSPUt.GY_GF_CZL_WF_WNXC = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                bizSPUt.GY_GF_CZL_WF_SCZDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                bizSPUt.GY_GF_XCL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                bizSPUt.GY_GF_LJXCL_WF = Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                bizSPUt.SCX = Convert.ToString(dtTBa.Rows[i]["SCX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX"]);
                bizSPUt.SCX_XXGF = Convert.ToString(dtTBa.Rows[i]["SCX_XXGF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_XXGF"]);
                bizSPUt.SFS_XHL = Convert.ToString(dtTBa.Rows[i]["SFS_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SFS_XHL"]);
                bizSPUt.DSZ_XHL = Convert.ToString(dtTBa.Rows[i]["DSZ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DSZ_XHL"]);
                bizSPUt.SNCL = Convert.ToString(dtTBa.Rows[i]["SNCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNCL"]);
                bizSPUt.SLCL = Convert.ToString(dtTBa.Rows[i]["SLCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SLCL"]);
                bizSPUt.SJSCNL = Convert.ToString(dtTBa.Rows[i]["SJSCNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJSCNL"]);
                bizSPUt.SRCL = Convert.ToString(dtTBa.Rows[i]["SRCL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SRCL"]);
                bizSPUt.MTXHL = Convert.ToString(dtTBa.Rows[i]["MTXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTXHL"]);
                bizSPUt.MTPJLF = Convert.ToString(dtTBa.Rows[i]["MTPJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJLF"]);
                bizSPUt.FQ_PFL = Convert.ToString(dtTBa.Rows[i]["FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["FQ_PFL"]);
                bizSPUt.SO2_CSL = Convert.ToString(dtTBa.Rows[i]["SO2_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SO2_CSL"]);
                bizSPUt.SO2_PFL = Convert.ToString(dtTBa.Rows[i]["SO2_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SO2_PFL"]);
                bizSPUt.DY_CSL = Convert.ToString(dtTBa.Rows[i]["DY_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DY_CSL"]);
                bizSPUt.DY_PFL = Convert.ToString(dtTBa.Rows[i]["DY_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["DY_PFL"]);
                bizSPUt.HD_ZJRL = Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                bizSPUt.HD_FDL = Convert.ToString(dtTBa.Rows[i]["HD_FDL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                bizSPUt.HD_GRL = Convert.ToString(dtTBa.Rows[i]["HD_GRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                bizSPUt.HD_RLM_XHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                bizSPUt.HD_RLM_XHL_FDXHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                bizSPUt.HD_RLM_XHL_GRXHL = Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
                bizSPUt.HD_RLM_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
                bizSPUt.HD_RLM_PJHF = Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
                bizSPUt.HD_RLY_XHL = Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
                bizSPUt.HD_RLY_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
                bizSPUt.HD_JJRQ_XHL = Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
                bizSPUt.HD_MQ_XHL = Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
                bizSPUt.HD_MQLHQND = Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
                bizSPUt.HD_MGS_XHL = Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
                bizSPUt.HD_MGS_PJLF = Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
                bizSPUt.HD_MGS_PJHF = Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
                bizSPUt.HD_QT_XHL = Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
                bizSPUt.HD_QT_LF = Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
                bizSPUt.HD_TLSG_CSL = Convert.ToString(dtTBa.Rows[i]["HD_TLSG_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLSG_CSL"]);
                bizSPUt.HD_FQ_PFL = Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                bizSPUt.HD_EYHL_CSL = Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                bizSPUt.HD_EYHLPFL = Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                bizSPUt.HD_DYH_WCSL = Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                bizSPUt.HD_DYH_WPFL = Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
                bizSPUt.GY_RLMPJGZWHJHFF = Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                bizSPUt.GY_JTXHL = Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                bizSPUt.GY_JTHLL = Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                bizSPUt.GY_JTPJHF = Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                bizSPUt.GY_YDL = Convert.ToString(dtTBa.Rows[i]["GY_YDL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                bizSPUt.GY_GYGLS_YZDZJ = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                bizSPUt.GY_FQ_ZLSS_CLNL_CC = Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                bizSPUt.GY_GF_CZL_WF_SWDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                bizSPUt.MTPJFF = Convert.ToString(dtTBa.Rows[i]["MTPJFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJFF"]);
                bizSPUt.MTPJGZWHJHFF = Convert.ToString(dtTBa.Rows[i]["MTPJGZWHJHFF"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJGZWHJHFF"]);
                bizSPUt.MTPJDWFRL = Convert.ToString(dtTBa.Rows[i]["MTPJDWFRL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJDWFRL"]);
                bizSPUt.MTPJHTL = Convert.ToString(dtTBa.Rows[i]["MTPJHTL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["MTPJHTL"]);
                bizSPUt.YC_CSL = Convert.ToString(dtTBa.Rows[i]["YC_CSL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC_CSL"]);
                bizSPUt.YC_PFL = Convert.ToString(dtTBa.Rows[i]["YC_PFL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["YC_PFL"]);
                bizSPUt.SNYS = Convert.ToString(dtTBa.Rows[i]["SNYS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNYS"]);
                bizSPUt.SCX_TX = Convert.ToString(dtTBa.Rows[i]["SCX_TX"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_TX"]);
                bizSPUt.SCX_CC = Convert.ToString(dtTBa.Rows[i]["SCX_CC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SCX_CC"]);
                bizSPUt.SNQYLX_ZC = Convert.ToString(dtTBa.Rows[i]["SNQYLX_ZC"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNQYLX_ZC"]);
                bizSPUt.SNQYLX_GT = Convert.ToString(dtTBa.Rows[i]["SNQYLX_GT"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SNQYLX_GT"]);
                bizSPUt.GY_GYGLS_YZDZJ_ZDS = Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                bizSPUt.GY_GF_ZHLYL_WF_SCZDW = Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                bizSPUt.GY_GF_NBNZHLYCZNL = Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                bizSPUt.GY_FS_CSL_ZD = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                bizSPUt.GY_FS_PFL_ZD = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                bizSPUt.GY_FS_CSL_ZL_GY = Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                bizSPUt.GY_FS_PFL_ZL_GY = Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                bizSPUt.GY_FQ_PFL_YC_WZZ = Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]) == "" ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                
                
                listBiz.Add(bizSPUt);
            }
           
        }

        /// <summary>
        /// 综表汇总插入类_工业企业
        /// </summary>
  private void setInsertGYWR(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY> listBiz)
        {
            string gjlx = string.Empty;
            string dw = string.Empty;
            Hashtable ht1 = new Hashtable();
 
            for (int i6 = 0; i6 < dtTBa.Rows.Count; i6++)
            {
                gjlx = string.Empty;
                dw = string.Empty;
                BizComprehensiveSummary.T_Mid_GYQY oT_Mid_GYQY = new BizComprehensiveSummary.T_Mid_GYQY();
                oT_Mid_GYQY.ID = CommonComponent.getID();
                oT_Mid_GYQY.NF = (decimal)Convert.ToInt32(dtTBa.Rows[i6]["NF"]);
                oT_Mid_GYQY.XZQDM = Convert.ToString(dtTBa.Rows[i6]["XZQDM"]);
                oT_Mid_GYQY.XZDQMC = getxzdq(oT_Mid_GYQY.XZQDM);
                oT_Mid_GYQY.HZFS = strhzfs;
                oT_Mid_GYQY.JHFS = Convert.ToString(dtTBa.Rows[i6]["DM"]);
                oT_Mid_GYQY.JHFSMC = Convert.ToString(dtTBa.Rows[i6]["MC"]);
                oT_Mid_GYQY.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["HZGYQYS"]);
                oT_Mid_GYQY.GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYZCZ"]);
                oT_Mid_GYQY.GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYYSL"]);
                oT_Mid_GYQY.GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYYSL_QSL"]);
                oT_Mid_GYQY.GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYYSL_CFYSL"]);
                oT_Mid_GYQY.GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYMTXFL"]);
                oT_Mid_GYQY.GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYMTXFL_RLMXHL"]);
                oT_Mid_GYQY.RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["RLMPJLF"]);
                oT_Mid_GYQY.RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["RLMPJHF"]);
                oT_Mid_GYQY.RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["RLYXHL"]);
                oT_Mid_GYQY.RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["RLYPJLF"]);
                oT_Mid_GYQY.MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["MGSXHL"]);
                oT_Mid_GYQY.MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["MGSPJLF"]);
                oT_Mid_GYQY.MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["MGSPJHF"]);
                oT_Mid_GYQY.TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["TRQXHL"]);
                oT_Mid_GYQY.QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["QTRLXHL"]);
                oT_Mid_GYQY.GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS"]);
                oT_Mid_GYQY.GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDYS"]);
                oT_Mid_GYQY.GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDZJ"]);
                oT_Mid_GYQY.GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDYX"]);
                oT_Mid_GYQY.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDYS_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDZJ_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZDYX_ZDS"]);
                oT_Mid_GYQY.GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYYLS"]);
                oT_Mid_GYQY.FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_ZLSSS"]);
                oT_Mid_GYQY.FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_ZLSSCLNL"]);
                oT_Mid_GYQY.FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_ZLSSYXFY"]);
                oT_Mid_GYQY.FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CLL"]);
                oT_Mid_GYQY.FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL"]);
                oT_Mid_GYQY.FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_PRHJ"]);
                oT_Mid_GYQY.FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_PRWSCLC"]);
                oT_Mid_GYQY.FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_HXXYL"]);
                oT_Mid_GYQY.FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_AD"]);
                oT_Mid_GYQY.FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_SYL"]);
                oT_Mid_GYQY.FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_HFF"]);
                oT_Mid_GYQY.FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_QHW"]);
                oT_Mid_GYQY.FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_S"]);
                oT_Mid_GYQY.FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_Q"]);
                oT_Mid_GYQY.FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_G"]);
                oT_Mid_GYQY.FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_GE"]);
                oT_Mid_GYQY.FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_LJG"]);
                oT_Mid_GYQY.FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_ZL"]);
                oT_Mid_GYQY.FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_HXXYL"]);
                oT_Mid_GYQY.FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_AD"]);
                oT_Mid_GYQY.FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_SYL"]);
                oT_Mid_GYQY.FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_HFF"]);
                oT_Mid_GYQY.FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_QHW"]);
                oT_Mid_GYQY.FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_S"]);
                oT_Mid_GYQY.FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_Q"]);
                oT_Mid_GYQY.FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_G"]);
                oT_Mid_GYQY.FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_GE"]);
                oT_Mid_GYQY.FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_LJG"]);
                oT_Mid_GYQY.FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_ZL"]);
                oT_Mid_GYQY.FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL"]);
                oT_Mid_GYQY.FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSSS"]);
                oT_Mid_GYQY.FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSSS_TL"]);
                oT_Mid_GYQY.FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSSS_TX"]);
                oT_Mid_GYQY.FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSSS_CC"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_CLNL"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_CLNL_TL"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_CLNL_TX"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_YXFY"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_YXFY_CC"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_YXFY_TL"]);
                oT_Mid_GYQY.FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_YXFY_TX"]);
                oT_Mid_GYQY.FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_EYHL"]);
                oT_Mid_GYQY.FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_EYHL"]);
                oT_Mid_GYQY.FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_DYHW"]);
                oT_Mid_GYQY.FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_DYHW"]);
                oT_Mid_GYQY.FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_YC"]);
                oT_Mid_GYQY.FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_YC"]);
                oT_Mid_GYQY.FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_S"]);
                oT_Mid_GYQY.FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_S"]);
                oT_Mid_GYQY.FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_Q"]);
                oT_Mid_GYQY.FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_Q"]);
                oT_Mid_GYQY.FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_G"]);
                oT_Mid_GYQY.FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_G"]);
                oT_Mid_GYQY.FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_QE"]);
                oT_Mid_GYQY.FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_QE"]);
                oT_Mid_GYQY.FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_LJG"]);
                oT_Mid_GYQY.FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_LJG"]);
                oT_Mid_GYQY.FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_CSL_ZJ"]);
                oT_Mid_GYQY.FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_ZJ"]);
                oT_Mid_GYQY.GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CSL"]);
                oT_Mid_GYQY.GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZHLYL"]);
                oT_Mid_GYQY.GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZHLYL_WNXC"]);
                oT_Mid_GYQY.GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CZL"]);
                oT_Mid_GYQY.GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CZL_WNXC"]);
                oT_Mid_GYQY.GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZCL"]);
                oT_Mid_GYQY.GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_QDDQL"]);
                oT_Mid_GYQY.GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CSL_WF"]);
                oT_Mid_GYQY.GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZHLYL_WF"]);
                oT_Mid_GYQY.GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZHLYL_WF_WNXC"]);
                oT_Mid_GYQY.GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZHLYL_WF_SWDW"]);
                oT_Mid_GYQY.GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CZL_WF"]);
                oT_Mid_GYQY.GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CZL_WF_WNXC"]);
                oT_Mid_GYQY.GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CZL_WF_SCZDW"]);
                oT_Mid_GYQY.GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_XCL_WF"]);
                oT_Mid_GYQY.GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_LJXCL_WF"]);
                oT_Mid_GYQY.GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_QDDQL_WF"]);
                oT_Mid_GYQY.RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["RLMPJGZWHJHFF"]);
                oT_Mid_GYQY.JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["JTXHL"]);
                oT_Mid_GYQY.JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["JTHLL"]);
                oT_Mid_GYQY.JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i6]["JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["JTPJHF"]);
                oT_Mid_GYQY.YDL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["YDL"]);
                oT_Mid_GYQY.GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YZDZJ"]);
                oT_Mid_GYQY.FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSS_CLNL_CC"]);
                oT_Mid_GYQY.GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_CZL_WF_SWDW"]);
                oT_Mid_GYQY.GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YZDZJ_ZDS"]);
                oT_Mid_GYQY.GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_ZHLYL_WF_SCZDW"]);
                oT_Mid_GYQY.GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GF_NBNZHLYCZNL"]);
                oT_Mid_GYQY.FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_ZD"]);
                oT_Mid_GYQY.FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_ZD"]);
                oT_Mid_GYQY.FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_CSL_ZL_GY"]);
                oT_Mid_GYQY.FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FS_PFL_ZL_GY"]);
                oT_Mid_GYQY.FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_PFL_YC_WZZ"]);
                oT_Mid_GYQY.GYGLS_YS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YS"]);
                oT_Mid_GYQY.GYGLS_YS_AZTLSS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YS_AZTLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YS_AZTLSS"]);
                oT_Mid_GYQY.GYGLS_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZJ"]);
                oT_Mid_GYQY.GYGLS_YX = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YX"]);
                oT_Mid_GYQY.GYGLS_YS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YS_ZDS"]);
                oT_Mid_GYQY.GYGLS_YS_AZTLSS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YS_AZTLSS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YS_AZTLSS_ZDS"]);
                oT_Mid_GYQY.GYGLS_ZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_ZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_ZJ_ZDS"]);
                oT_Mid_GYQY.GYGLS_YX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["GYGLS_YX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["GYGLS_YX_ZDS"]);
                oT_Mid_GYQY.HFXYJWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["HFXYJWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["HFXYJWPFL"]);
                oT_Mid_GYQY.HFXYJWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i6]["HFXYJWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["HFXYJWCSL"]);
                oT_Mid_GYQY.FQ_ZLSSS_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i6]["FQ_ZLSSS_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i6]["FQ_ZLSSS_VOCS"]);
                if (!ht1.ContainsKey(oT_Mid_GYQY.NF + oT_Mid_GYQY.XZQDM + oT_Mid_GYQY.HZFS + oT_Mid_GYQY.JHFS))
                {
                    ht1.Add(oT_Mid_GYQY.NF + oT_Mid_GYQY.XZQDM + oT_Mid_GYQY.HZFS + oT_Mid_GYQY.JHFS, oT_Mid_GYQY.NF + oT_Mid_GYQY.XZQDM + oT_Mid_GYQY.HZFS + oT_Mid_GYQY.JHFS);
                    listBiz.Add(oT_Mid_GYQY);
                }
            }
 
        }

        /// <summary>
        /// 综表汇总插入类_火电行业
        /// </summary>
        private void setInsertHDQY(System.Data.DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_HD> listBiz)
        {
            string jhfsmc;
            string jhfsdm;
            Hashtable ht = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {

                jhfsmc = string.Empty;
                jhfsdm = string.Empty;
                getjhfs(dtTBa.Rows[i], ref jhfsmc, ref jhfsdm);

                BizComprehensiveSummary.T_Mid_GYQY_HD f1 = new BizComprehensiveSummary.T_Mid_GYQY_HD();
                f1.ID = CommonComponent.getID();
                f1.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                f1.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                f1.XZDQMC = getxzdq(f1.XZQDM);
                f1.HZFS = strhzfs;
                f1.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                f1.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                f1.HZQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZQYS"]);
                f1.GY_GYZCZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYZCZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYZCZ"]);
                f1.GY_GYYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL"]);
                f1.GY_GYYSL_QSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_QSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_QSL"]);
                f1.GY_GYYSL_CFYSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYSL_CFYSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYSL_CFYSL"]);
                f1.GY_GYMTXFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL"]);
                f1.GY_GYMTXFL_RLMXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYMTXFL_RLMXHL"]);
                f1.GY_RLMPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJLF"]);
                f1.GY_RLMPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJHF"]);
                f1.GY_RLYXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYXHL"]);
                f1.GY_RLYPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLYPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLYPJLF"]);
                f1.GY_MGSXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSXHL"]);
                f1.GY_MGSPJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJLF"]);
                f1.GY_MGSPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_MGSPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_MGSPJHF"]);
                f1.GY_TRQXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_TRQXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_TRQXHL"]);
                f1.GY_QTRLXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_QTRLXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_QTRLXHL"]);
                f1.GY_GYGLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS"]);
                f1.GY_GYGLS_ZDYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYS"]);
                f1.GY_GYGLS_ZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDZJ"]);
                f1.GY_GYGLS_ZDYX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_ZDYX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_ZDYX"]);
                f1.GYGLS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDS"]);
                f1.GYGLS_ZDYS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYS_ZDS"]);
                f1.GYGLS_ZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDZJ_ZDS"]);
                f1.GYGLS_ZDYX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZDYX_ZDS"]);
                f1.GY_GYYLS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYYLS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYYLS"]);
                f1.GY_FS_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSS"]);
                f1.GY_FS_ZLSSCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSCLNL"]);
                f1.GY_FS_ZLSSYXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_ZLSSYXFY"]);
                f1.GY_FS_CLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CLL"]);
                f1.GY_FS_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL"]);
                f1.GY_FS_PFL_PRHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRHJ"]);
                f1.GY_FS_PFL_PRWSCLC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_PRWSCLC"]);
                f1.GY_FS_CSL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HXXYL"]);
                f1.GY_FS_CSL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_AD"]);
                f1.GY_FS_CSL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_SYL"]);
                f1.GY_FS_CSL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_HFF"]);
                f1.GY_FS_CSL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_QHW"]);
                f1.GY_FS_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_S"]);
                f1.GY_FS_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_Q"]);
                f1.GY_FS_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_G"]);
                f1.GY_FS_CSL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_GE"]);
                f1.GY_FS_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_LJG"]);
                f1.GY_FS_CSL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL"]);
                f1.GY_FS_PFL_HXXYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HXXYL"]);
                f1.GY_FS_PFL_AD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_AD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_AD"]);
                f1.GY_FS_PFL_SYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_SYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_SYL"]);
                f1.GY_FS_PFL_HFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_HFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_HFF"]);
                f1.GY_FS_PFL_QHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_QHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_QHW"]);
                f1.GY_FS_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_S"]);
                f1.GY_FS_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_Q"]);
                f1.GY_FS_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_G"]);
                f1.GY_FS_PFL_GE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_GE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_GE"]);
                f1.GY_FS_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_LJG"]);
                f1.GY_FS_PFL_ZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL"]);
                f1.GY_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL"]);
                f1.GY_FQ_ZLSSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS"]);
                f1.GY_FQ_ZLSSS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TL"]);
                f1.GY_FQ_ZLSSS_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_TX"]);
                f1.GY_FQ_ZLSSS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_CC"]);
                f1.GY_FQ_ZLSS_CLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL"]);
                f1.GY_FQ_ZLSS_CLNL_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TL"]);
                f1.GY_FQ_ZLSS_CLNL_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_TX"]);
                f1.GY_FQ_ZLSS_YXFY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY"]);
                f1.GY_FQ_ZLSS_YXFY_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_CC"]);
                f1.GY_FQ_ZLSS_YXFY_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TL"]);
                f1.GY_FQ_ZLSS_YXFY_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_YXFY_TX"]);
                f1.GY_FQ_CSL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_EYHL"]);
                f1.GY_FQ_PFL_EYHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_EYHL"]);
                f1.GY_FQ_CSL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_DYHW"]);
                f1.GY_FQ_PFL_DYHW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_DYHW"]);
                f1.GY_FQ_PFL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC"]);
                f1.GY_FQ_CSL_YC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_YC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_YC"]);
                f1.GY_FQ_CSL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_S"]);
                f1.GY_FQ_PFL_S = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_S"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_S"]);
                f1.GY_FQ_CSL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_Q"]);
                f1.GY_FQ_PFL_Q = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_Q"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_Q"]);
                f1.GY_FQ_CSL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_G"]);
                f1.GY_FQ_PFL_G = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_G"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_G"]);
                f1.GY_FQ_CSL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_QE"]);
                f1.GY_FQ_PFL_QE = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_QE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_QE"]);
                f1.GY_FQ_CSL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_LJG"]);
                f1.GY_FQ_PFL_LJG = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_LJG"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_LJG"]);
                f1.GY_FQ_CSL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_CSL_ZJ"]);
                f1.GY_FQ_PFL_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_ZJ"]);
                f1.GY_GF_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL"]);
                f1.GY_GF_ZHLYL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL"]);
                f1.GY_GF_ZHLYL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WNXC"]);
                f1.GY_GF_CZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL"]);
                f1.GY_GF_CZL_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WNXC"]);
                f1.GY_GF_ZCL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZCL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZCL"]);
                f1.GY_GF_QDDQL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL"]);
                f1.GY_GF_CSL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CSL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CSL_WF"]);
                f1.GY_GF_ZHLYL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF"]);
                f1.GY_GF_ZHLYL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_WNXC"]);
                f1.GY_GF_ZHLYL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SWDW"]);
                f1.GY_GF_CZL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF"]);
                f1.GY_GF_CZL_WF_WNXC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_WNXC"]);
                f1.GY_GF_CZL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SCZDW"]);
                f1.GY_GF_XCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_XCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_XCL_WF"]);
                f1.GY_GF_LJXCL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_LJXCL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_LJXCL_WF"]);
                f1.GY_GF_QDDQL_WF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_QDDQL_WF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_QDDQL_WF"]);
                f1.HD_ZJRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_ZJRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_ZJRL"]);
                f1.HD_FDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FDL"]);
                f1.HD_GRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_GRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_GRL"]);
                f1.HD_RLM_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL"]);
                f1.HD_RLM_XHL_FDXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_FDXHL"]);
                f1.HD_RLM_XHL_GRXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_XHL_GRXHL"]);
                f1.HD_RLM_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJLF"]);
                f1.HD_RLM_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHF"]);
                f1.HD_RLY_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_XHL"]);
                f1.HD_RLY_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLY_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLY_PJLF"]);
                f1.HD_JJRQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JJRQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JJRQ_XHL"]);
                f1.HD_MQ_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQ_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQ_XHL"]);
                f1.HD_MQLHQND = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MQLHQND"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MQLHQND"]);
                f1.HD_MGS_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_XHL"]);
                f1.HD_MGS_PJLF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJLF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJLF"]);
                f1.HD_MGS_PJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_MGS_PJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_MGS_PJHF"]);
                f1.HD_QT_XHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_XHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_XHL"]);
                f1.HD_QT_LF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_QT_LF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_QT_LF"]);
                f1.HD_TLFCW_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_TLFCW_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_TLFCW_CSL"]);
                f1.HD_FQ_PFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_FQ_PFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_FQ_PFL"]);
                f1.HD_EYHL_CSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHL_CSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHL_CSL"]);
                f1.HD_EYHLPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_EYHLPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_EYHLPFL"]);
                f1.HD_DYH_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WCSL"]);
                f1.HD_DYH_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_DYH_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_DYH_WPFL"]);
                f1.GY_RLMPJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_RLMPJGZWHJHFF"]);
                f1.GY_JTXHL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTXHL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTXHL"]);
                f1.GY_JTHLL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTHLL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTHLL"]);
                f1.GY_JTPJHF = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_JTPJHF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_JTPJHF"]);
                f1.GY_YDL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_YDL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_YDL"]);
                f1.GY_GYGLS_YZDZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ"]);
                f1.GY_FQ_ZLSS_CLNL_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSS_CLNL_CC"]);
                f1.GY_GF_CZL_WF_SWDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_CZL_WF_SWDW"]);
                f1.HD_JZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS"]);
                f1.HD_JZS_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_TL"]);
                f1.HD_JZS_TS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_TS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_TS"]);
                f1.HD_JZS_CC = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_JZS_CC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_JZS_CC"]);
                f1.HDQYLX_ZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_ZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_ZC"]);
                f1.HDQYLX_GT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_GT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_GT"]);
                f1.HDQYLX_BY = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_BY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_BY"]);
                f1.HDQYLX_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["HDQYLX_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HDQYLX_QT"]);
                f1.HD_RLM_PJGZWHJHFF = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJGZWHJHFF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJGZWHJHFF"]);
                f1.HD_RLM_PJDWFRL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJDWFRL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJDWFRL"]);
                f1.HD_RLM_PJHTL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_RLM_PJHTL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_RLM_PJHTL"]);
                f1.HD_YFC_WCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_YFC_WCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_YFC_WCSL"]);
                f1.HD_YFC_WPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["HD_YFC_WPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HD_YFC_WPFL"]);
                f1.GY_GYGLS_YZDZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GYGLS_YZDZJ_ZDS"]);
                f1.GY_GF_ZHLYL_WF_SCZDW = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_ZHLYL_WF_SCZDW"]);
                f1.GY_GF_NBNZHLYCZNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_GF_NBNZHLYCZNL"]);
                f1.GY_FS_CSL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZD"]);
                f1.GY_FS_PFL_ZD = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZD"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZD"]);
                f1.GY_FS_CSL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_CSL_ZL_GY"]);
                f1.GY_FS_PFL_ZL_GY = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FS_PFL_ZL_GY"]);
                f1.GY_FQ_PFL_YC_WZZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_PFL_YC_WZZ"]);
                f1.GYGLS_YS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS"]);
                f1.GYGLS_YS_AZTLSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS"]);
                f1.GYGLS_ZJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ"]);
                f1.GYGLS_YX = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX"]);
                f1.GYGLS_YS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_ZDS"]);
                f1.GYGLS_YS_AZTLSS_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YS_AZTLSS_ZDS"]);
                f1.GYGLS_ZJ_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_ZJ_ZDS"]);
                f1.GYGLS_YX_ZDS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GYGLS_YX_ZDS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GYGLS_YX_ZDS"]);
                f1.GY_HFXYJWCSL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWCSL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWCSL"]);
                f1.GY_HFXYJWPFL = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_HFXYJWPFL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_HFXYJWPFL"]);
                f1.GY_FQ_ZLSSS_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["GY_FQ_ZLSSS_VOCS"]);

                if (!ht.ContainsKey(f1.NF + f1.XZQDM + f1.HZFS.ToString() + f1.JHFS))
                {
                    ht.Add(f1.NF + f1.XZQDM + f1.HZFS.ToString() + f1.JHFS, f1.NF.ToString() + f1.XZQDM.ToString() + f1.HZFS.ToString() + f1.JHFS.ToString());
                    listBiz.Add(f1);
                }
            }
        }

        /// <summary>
        /// 综表汇总插入类_工业企业污染防治投资
        /// </summary>
        private void setInsertGYQYJS(DataTable dtTBa, ref List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM> listBiz)
        {
            string strKJ, strKJMc;
            Hashtable hashtable = new Hashtable();
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                strKJ = string.Empty; strKJMc = string.Empty;
                this.getjhfs(dtTBa.Rows[i], ref strKJ, ref strKJMc);
                BizComprehensiveSummary.T_Mid_GYQY_ZLXM objT = new BizComprehensiveSummary.T_Mid_GYQY_ZLXM();
                objT.ID = CommonComponent.getID();
                objT.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                objT.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                objT.XZDQMC = this.getxzdq(objT.XZQDM);
                objT.HZFS = strhzfs;
                objT.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                objT.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                objT.HZGYQYS = "".Equals(Convert.ToString(dtTBa.Rows[i]["HZGYQYS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["HZGYQYS"]);
                objT.SSXMZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXMZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXMZS"]);
                objT.SSXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FS_ZLXM"]);
                objT.SSXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TL"]);
                objT.SSXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_TX"]);
                objT.SSXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_QT"]);
                objT.SSXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_GF_ZLXM"]);
                objT.SSXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_ZS_ZLXM"]);
                objT.SSXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_DCFS_ZLXM"]);
                objT.SSXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FSX_ZLXM"]);
                objT.SSXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_WRBQ_ZLXM"]);
                objT.SSXM_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_YQAZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_YQAZXM"]);
                objT.SSXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_QT_ZLXM"]);
                objT.JGXMZS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXMZS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXMZS"]);
                objT.JGXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FS_ZLXM"]);
                objT.JGXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TL"]);
                objT.JGXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_TX"]);
                objT.JGXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_QT"]);
                objT.JGXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_GF_ZLXM"]);
                objT.JGXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_ZS_ZLXM"]);
                objT.JGXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_DCFS_ZLXM"]);
                objT.JGXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FSX_ZLXM"]);
                objT.JGXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_WRBQ_ZLXM"]);
                objT.JGXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_QT_ZLXM"]);
                objT.TZLYHJ = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLYHJ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLYHJ"]);
                objT.TZLY_PWFBZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_PWFBZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_PWFBZ"]);
                objT.TZLY_ZFQTBZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_ZFQTBZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_ZFQTBZ"]);
                objT.TZLY_QYZC = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_QYZC"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_QYZC"]);
                objT.TZLY_YHDK = "".Equals(Convert.ToString(dtTBa.Rows[i]["TZLY_YHDK"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["TZLY_YHDK"]);
                objT.WCTZE = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE"]);
                objT.WCTZE_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FS_ZLXM"]);
                objT.WCTZE_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TL"]);
                objT.WCTZE_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_TX"]);
                objT.WCTZE_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_QT"]);
                objT.WCTZE_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_GF_ZLXM"]);
                objT.WCTZE_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FSX_ZLXM"]);
                objT.WCTZE_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_WRBQ_ZLXM"]);
                objT.WCTZE_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_YQAZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_YQAZXM"]);
                objT.WCTZE_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_QT_ZLXM"]);
                objT.ZLFS = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLFS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLFS"]);
                objT.ZLFQ = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLFQ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLFQ"]);
                objT.ZLGF = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZLGF"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZLGF"]);
                objT.ZWCTZE_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["ZWCTZE_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["ZWCTZE_ZS_ZLXM"]);
                objT.WCTZE_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_DCFS_ZLXM"]);
                objT.JGXM_YQAZXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_YQAZXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_YQAZXM"]);
                objT.BNDLJWCTZE = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNDLJWCTZE"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNDLJWCTZE"]);
                objT.BNLJXM_FS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FS_ZLXM"]);
                objT.BNLJXM_FQ_ZLXM_TL = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TL"]);
                objT.BNLJXM_FQ_ZLXM_TX = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TX"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_TX"]);
                objT.BNLJXM_FQ_ZLXM_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_QT"]);
                objT.BNLJXM_GF_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_GF_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_GF_ZLXM"]);
                objT.BNLJXM_ZS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_ZS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_ZS_ZLXM"]);
                objT.BNLJXM_DCFS_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_DCFS_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_DCFS_ZLXM"]);
                objT.BNLJXM_FSX_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FSX_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FSX_ZLXM"]);
                objT.BNLJXM_YQAZXM_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_YQAZXM_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_YQAZXM_ZLXM"]);
                objT.BNLJXM_WRBQ_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_WRBQ_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_WRBQ_ZLXM"]);
                objT.BNLJXM_QT_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_QT_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_QT_ZLXM"]);
                if ("2011".CompareTo(stryear) < 0)
                {
                    objT.SSXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_WXFW_ZLXM"]);
                    objT.SSXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_GYTRWR_ZLXM"]);
                    objT.SSXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_KSTRWR_ZLXM"]);
                    objT.JGXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_WXFW_ZLXM"]);
                    objT.JGXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_GYTRWR_ZLXM"]);
                    objT.JGXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_KSTRWR_ZLXM"]);
                    objT.BNLJXM_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_WXFW_ZLXM"]);
                    objT.BNLJXM_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_GYTRWR_ZLXM"]);
                    objT.BNLJXM_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_KSTRWR_ZLXM"]);
                    objT.WCTZE_WXFW_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_WXFW_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_WXFW_ZLXM"]);
                    objT.WCTZE_GYTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_GYTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_GYTRWR_ZLXM"]);
                    objT.WCTZE_KSTRWR_ZLXM = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_KSTRWR_ZLXM"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_KSTRWR_ZLXM"]);
                    objT.STSXMJGYSS = "".Equals(Convert.ToString(dtTBa.Rows[i]["STSXMJGYSS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["STSXMJGYSS"]);
                    objT.SJZTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJZTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJZTZ"]);
                    objT.SJHBTZ = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ"]);
                    objT.SJHBTZ_FSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FSZL"]);
                    objT.SJHBTZ_FQTLZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FQTLZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FQTLZL"]);
                    objT.SJHBTZ_FQTXZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_FQTXZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_FQTXZL"]);
                    objT.SJHBTZ_QTFQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_QTFQZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_QTFQZL"]);
                    objT.SJHBTZ_ZSZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_ZSZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_ZSZL"]);
                    objT.SJHBTZ_GFZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_GFZL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_GFZL"]);
                    objT.SJHBTZ_LHJST = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_LHJST"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_LHJST"]);
                    objT.SJHBTZ_QT = "".Equals(Convert.ToString(dtTBa.Rows[i]["SJHBTZ_QT"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SJHBTZ_QT"]);
                    objT.XZFSCLSSNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XZFSCLSSNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XZFSCLSSNL"]);
                    objT.XZFQCLNL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XZFQCLNL"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["XZFQCLNL"]);
                    objT.SSXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["SSXM_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["SSXM_FQ_ZLXM_VOCS"]);
                    objT.JGXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["JGXM_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["JGXM_FQ_ZLXM_VOCS"]);
                    objT.WCTZE_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["WCTZE_FQ_ZLXM_VOCS"]);
                    objT.BNLJXM_FQ_ZLXM_VOCS = "".Equals(Convert.ToString(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_VOCS"])) ? 0 : Convert.ToDecimal(dtTBa.Rows[i]["BNLJXM_FQ_ZLXM_VOCS"]);
                }
                if (hashtable.ContainsKey(objT.NF + objT.XZQDM + objT.HZFS + objT.JHFS))
                { }
                else
                {
                    hashtable.Add(objT.NF + objT.XZQDM + objT.HZFS + objT.JHFS, objT.NF + objT.XZQDM + objT.HZFS + objT.JHFS);
                    listBiz.Add(objT);
                }

            }

        }
    }
}
