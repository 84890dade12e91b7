/*
 * Declares TAG_TABLELIST, a value type nested in the summary form that groups twenty string fields
 * prefixed T_Mid_, one per category the form handles.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using ICSharpCode.SharpZipLib.Zip;
using com.mitezo.xt.EnvironmentBusinessLogics;
using System.Data.SqlClient;
using EnvironmentStatistics.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary : Form
    {
        /// <summary>
        /// As a struct, it is copied whole on assignment, so changing a field on a copy leaves the
        /// original unchanged. Every field of a default instance is null until it is set.
        /// </summary>
        public struct TAG_TABLELIST
        {
            public string T_Mid_ZD;
        
            public string T_Mid_GYQY; //工业企业
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_GYQY_ZLXM; //工业企业治理项目情况
            public string T_Mid_FZDGY; //非重点工业企业
            public string T_Mid_GYQY_GL;
            public string T_Mid_FDLYDY;
            public string T_Mid_GYQY_GTFW;
            public string T_Mid_GYQY_WXFW;
            public string T_Mid_WSCLC; //污水处理厂
            public string T_Mid_SHLJ; //生活垃圾处理设施
            public string T_Mid_WXFW; //危险废物处置企业
            public string T_Mid_CZJM;
            public string T_Mid_JDC_QC; //机动车
            public string T_Mid_NYYWR;
            public string T_Mid_NYYWR_JBQK;
            public string T_Mid_HJGL;

        }
    }
}
