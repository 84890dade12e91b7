/*
 * Edits one environmental-management record as a frmDatacollectionRecord subclass. A single
 * BizDatacollectionEntironment2016 instance loads the row through getHJGL and saves it through
 * setUpdHJGL. getUpdateColumns returns the comma-separated columns the update writes.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 环境管理（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionEntironment2016 : frmDatacollectionRecord
    {
        /// <summary>
        /// Shared by getBiz, the load and the save, so all three work on one object.
        /// </summary>
        private BizDatacollectionEntironment2016 biz = new BizDatacollectionEntironment2016();

        public frmDatacollectionEntironment2016()
        {
            this.Text = "环境管理";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            // The first two arguments are always empty strings; only Context and the by-ref table
            // vary.
            return biz.getHJGL(string.Empty, string.Empty, Context, ref dt);
        }

        protected override string updateRecord()
        {
            // The biz instance passes itself to setUpdHJGL.
            return biz.setUpdHJGL(biz);
        }

        // SetDatacollectionEntironment2016.updateHJGL 所写的列
        protected override string getUpdateColumns()
        {
            return "DNWCSTSHBYSXMZTZ,DNWCSTSHBYSXMHBTZ,JGYS_STYXLXM,JGYS_CSJCSSXM,JGYS_WSJZCLXM,JGYS_SHLJJZCZXM,"
                + "JGYS_WXYLFWJZCZXM,JGYS_GYQYXM,JGYS_WCHBYS_HBZTZ_FSZL,JGYS_WCHBYS_HBZTZ_FQZL,"
                + "JGYS_WCHBYS_HBZTZ_ZSZL,JGYS_WCHBYS_HBZTZ_GFZL,JGYS_WCHBYS_HBZTZ_QT,JGYS_QTHBTZ,"
                + "JGYS_GYQYXMXZFSCLSSNL,JGYS_GYQYXMXZFQCLSSNL,HBNL_BJZJ,HBNL_BJZJ_SWRFZNLJS,HBNL_BJZJ_DQWRFZNLJS,"
                + "HBNL_BJZJ_GTFWWRFZNLJS,HBNL_BJZJ_ZSWRFZNLJS,HBNL_BJZJ_TRWRFZNLJS,HBNL_BJZJ_STBHNLJS,"
                + "HBNL_BJZJ_HAQYFFSHJBHNLJS,HBNL_ZJLY_HJJGNLJS,HBNL_ZJLY_GJ,HBNL_ZJLY_DS,HBNL_ZJLY_SJ,HBNL_ZJLY_QX,"
                + "HJJGYXBZZJSYZE,BZ";
        }
    }
}
