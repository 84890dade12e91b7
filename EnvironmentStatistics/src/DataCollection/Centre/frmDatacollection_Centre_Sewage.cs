/*
 * Edits one sewage treatment plant record opened from the audit screen by giving the
 * frmDatacollectionRecord base form a BizDatacollectionCenterSewage. It reads the record for the
 * Context ID with status "已录入", saves it through setCenterUpdate, and lists the updatable columns
 * as one comma-separated string.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    /// <summary>
    /// 污水处理厂（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollection_Centre_Sewage : frmDatacollectionRecord
    {
        private BizDatacollectionCenterSewage biz = new BizDatacollectionCenterSewage();

        public frmDatacollection_Centre_Sewage()
        {
            this.Text = "污水处理厂";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getWSCLCJBQKXXXX(Context, "已录入", ref dt);
        }

        protected override string updateRecord()
        {
            // The instance returned by getBiz is also the record argument, so saving uses exactly
            // the values held in that shared object.
            return biz.setCenterUpdate(biz);
        }

        // SetDatacollectionCenterSewage.updateWSCLC 所写的列
        protected override string getUpdateColumns()
        {
            // Names are joined across lines with trailing commas and no spaces; when the list
            // changes, every pair of names must stay separated by one comma, or the names merge
            // into one wrong column.
            return "QYFRDM,NF,XZQDM,TBDWXXMC,YYDWMC,FRDBXM,QYXXDZ_S,QYXXDZ_DQ,QYXXDZ_X,ZXJD_DU,ZXJD_FEN,ZXJD_MIAO,"
                + "ZXWD_DU,ZXWD_FEN,ZXWD_MIAO,LXFS_DHHM,LXFS_CZ,LXFS_YZ,LXR,WSCLSSLX,JCSJ,NYXTS,WSCLJB,WSCLCLJZTZ,"
                + "BNXZGDZCTZ,NYXFY,HDL,WSCLFFMC1,WSCLFFMC2,WSCLFFDM1,WSCLFFDM2,PRDWSCLCDM,PRDWSCLCMC,SNSTDM,SNSTMC,"
                + "WSSJCLNL,WSSJCLNL_SHWS,WSSJCLL,WSSJCLL_GYFS,WSSJCLL_SZ,ZSSLYL,ZSSLYL_GYYSL,ZSSLYL_JGYS,WNCSL,"
                + "WNCZL,TDLYL,TMCZL,JZCLLYL,FSCZL,WNQDDQL,JK_HXXYL,CK_HXXYL,JK_AD,CK_AD,JK_SY,CK_SY,JK_ZL,CK_ZL,"
                + "JK_HFF,CK_HFF,JK_QHW,CK_QHW,JK_S,CK_S,JK_ZG,CK_ZG,JK_Q,CK_Q,JK_G,CK_G,JK_GONG,CK_GONG,JK_LJG,"
                + "CK_LJG,BZ,QYXXDZ_XZ,QYXXDZ_JC,HDXZSHCODXJL,HDXZSHADXJL,ZSSCLL,CLBXQWSL,JK_ZD,CK_ZD,QCL_ZD,"
                + "QCL_HXXYL,QCL_AD,QCL_SY,QCL_ZL,QCL_HFF,QCL_QHW,QCL_S,QCL_ZG,QCL_LJG,QCL_Q,QCL_G,QCL_GONG,GY_CLSL,"
                + "GY_XZCLSL,GY_YXTS,GY_COD_JKND,GY_COD_CKND,GY_AD_JKND,GY_AD_CKND,SH_CLSL,SH_XZCLSL,SH_COD_JKND,"
                + "SH_COD_CKND,SH_AD_JKND,QCL_SHXYL,JK_SHXYL,CK_SHXYL,QCL_XFW,JK_XFW,CK_XFW,QCL_DZWY,JK_DZWY,"
                + "CK_DZWY,QCL_YLZHXJ,JK_YLZHXJ,CK_YLZHXJ,ZXPFBZBZH,ZXPFBZBZXZJB,TYSHXYDM,WSCLFFMC3,WSCLFFDM3,"
                + "WNYYXHZZDM,WNYYXHZZCQL,SH_AD_CKND";
        }
    }
}
