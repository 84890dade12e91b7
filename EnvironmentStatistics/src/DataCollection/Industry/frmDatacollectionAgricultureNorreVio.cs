/*
 * Edits one livestock and poultry record as a frmDatacollectionRecord subclass. A single
 * BizDatacollectionAgricultureLivestockAndPoultry instance loads the row through getCQYZY with the
 * form's Context and saves it through setUpdateCZ. getUpdateColumns lists the columns the update
 * writes.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 畜禽养殖业（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollectionAgricultureNorreVio : frmDatacollectionRecord
    {
        /// <summary>
        /// One instance per form, used by getBiz, selectRecord and updateRecord alike.
        /// </summary>
        private BizDatacollectionAgricultureLivestockAndPoultry biz = new BizDatacollectionAgricultureLivestockAndPoultry();

        public frmDatacollectionAgricultureNorreVio()
        {
            this.Text = "畜禽养殖业";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            // The fixed status text "已录入" is passed as the second argument, so the query always
            // runs with that status; the result string is returned unchanged.
            return biz.getCQYZY(Context, "已录入", ref dt);
        }

        protected override string updateRecord()
        {
            return biz.setUpdateCZ(biz);
        }

        // SetDatacollectionAgricultureLivestockAndPoultry.updateCQYZY 所写的列
        protected override string getUpdateColumns()
        {
            // LRZT is the last column in this list, and the list must match the update method
            // named above.
            return "NF,YZLX,XZQDM,YZCBM,YZCMC,BHHS,QYXXDZ_S,QYXXDZ_DQ,QYXXDZ_X,XZ,CHUN,FZR,LXDH,YZCXQZDMJ,ZWSSLJZTZ,"
                + "ZWSSLJZTZ_BNXZ,XQLXBM,IN_OUT_CLL,SYZQ,DLDC_BL,DLDC_NY,DLDC_YJF,DLDC_WCL,GQF_BL,GQF_NY,GQF_YJF,"
                + "GQF_SCZQ,GQF_WCL,GQF_NYWSCLFS_NY,GQF_NYWSCLFS_YY,GQF_NYWSCLFS_YYHY,GQF_NYWSCLFS_YYHYSD,"
                + "GQF_NYWSCLFS_WCL,SCFYZFSZZYZBL,SCF_NY,SCF_YJF,SCF_SCZQ,SCF_WCL,SCF_NYWSCLFS_NY,SCF_NYWSCLFS_YY,"
                + "SQF_NYWSCLFS_YYHY,SCF_NYWSCLFS_YYHYSD,SCF_NYWSCLFS_WCL,SZLYSTDM,LYMC,SNSTDM,SNSTMC,BZ,PTNYLYTDMJ,"
                + "PTNYTDLYFS,PTSCYZSMMJ,GQF_NYWSCLFS_YYNYLY,SQF_NYWSCLFS_YYNYLY,JPRDQCL_COD,JPRDQCL_AD,PFL_COD,"
                + "PFL_AD,PFL_TN,PFL_TP,CSL_COD,CSL_AD,CSL_TN,CSL_TP,QQL_COD,QQL_AD,QQL_TN,QQL_TP,LRZT";
        }
    }
}
