/*
 * Declares, nested in frmComprehensiveSummary2016, a value type of seventeen public string fields,
 * one for each T_Mid_ name; nothing here assigns them.
 */
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.OleDb;
using Aspose.Cells;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Mid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016 : Form
    {
        #region 变量声明

        #region 表名全

        /// <summary>
        /// As a struct, every copy carries its own strings, and a default instance holds null in
        /// all seventeen fields, so any field must be set before it is read.
        /// </summary>
        public struct TAG_TABLELIST
        {
            public string T_Mid_ZD;
            public string T_Mid_GYQY;
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_GYQY_ZLXM;
            public string T_Mid_FZDGY;
            public string T_Mid_GYQY_GTFW;
            public string T_Mid_GYQY_WXFW;
            public string T_Mid_WSCLC;
            public string T_Mid_SHLJ;
            public string T_Mid_WXFW;
            public string T_Mid_CZJM;
            public string T_Mid_JDCWR;
            public string T_Mid_DXCQYZY;
            public string T_Mid_HJGL_STS;
        }
        #endregion
        #endregion
    }
}
