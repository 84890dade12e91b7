/*
 * Edits one hazardous waste disposal plant record opened from the audit screen by plugging
 * BizDatacollectionCenterDanger into the frmDatacollectionRecord base form. The record is read by
 * the Context ID with status "已录入", saved through setCenterUpdate, and described to the base form
 * by a comma-separated column list.
 */
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    /// <summary>
    /// 危险废物集中处置厂（审核窗体打开的记录编辑）
    /// </summary>
    public class frmDatacollection_Centre_Danger : frmDatacollectionRecord
    {
        private BizDatacollectionCenterDanger biz = new BizDatacollectionCenterDanger();

        public frmDatacollection_Centre_Danger()
        {
            this.Text = "危险废物集中处置厂";
        }

        protected override object getBiz() { return biz; }

        protected override string selectRecord(ref DataTable dt)
        {
            return biz.getWXFWCLCJBQKXXXX(Context, "已录入", ref dt);
        }

        protected override string updateRecord()
        {
            // The same biz instance that getBiz hands out is passed as the record to save, so
            // whatever values are written into that object are what get updated.
            return biz.setCenterUpdate(biz);
        }

        // SetDatacollectionCenterDanger.updateWXFWCLC 所写的列
        protected override string getUpdateColumns()
        {
            // Each continuation piece follows a trailing comma, so adding or removing a name must
            // keep exactly one comma between names, or two columns run together.
            return "QYFRDM,NF,XZQDM,TBDWXXMC,JYXKZSBH,FRDB,QYXXDZ_S,QYXXDZ_DQ,QYXXDZ_X,XZ,JC,ZXJD_DU,ZXJD_FEN,"
                + "ZXJD_MIAO,ZXWD_DU,ZXWD_FEN,ZXWD_MIAO,LXFS_DHHM,LXFS_CZ,LXFS_YZ,LXR,JZCZCLX,WXFWCZFS,JCSJ,NYXTS,"
                + "ZTZ,BNXZGDZCTZ,NYXFY,WXFWSJCZNL,WXFWBNSJCZL_GY,WXFWBNSJCZL_QT,WXFWBNSJCZL,WXFWBNSJCZL_YL,"
                + "WXFWZHLYL,SJRL,YTRL,SJCZNL,BNSJTMCZL,SJFSCZNL,BNSJFSCZL,MTXFL,RLYXFL,FQJHFFDM,FQJHFFMC,FQCLSSS,"
                + "FQCLSSSJCLNL,FQSJCLL,FQPFZL,FSCZCSL,FSCZAQTMCZL,FSFHCSL,FSFHAQTMCZL,FSCLFFMC,FSCLFFDM,"
                + "FSCLSSSJCLNL,BNFSSJCLL,SLYCSL,SLYPFL,PRDWSCLCDM,PRDWSCLCMC,SNSTDM,SNSTMC,HXXYL_CSL,HXXYL_PFL,"
                + "AD_CSL,AD_PFL,SYL_CSL,SYL_PFL,ZL_CSL,ZL_PFL,HFF_CSL,HFF_PFL,QHW_CSL,QHW_PFL,S_CSL,S_PFL,ZG_CSL,"
                + "ZG_PFL,Q_CSL,Q_PFL,G_CSL,G_PFL,LJG_CSL,LJG_PFL,GONG_CSL,GONG_PFL,FSFQ_CSL_YC,FSFQ_PFL_YC,"
                + "FSFQ_CSL_EYHL,FSFQ_PFL_EYHL,FSFQ_CSL_DYHW,FSFQ_PFL_DYHW,FSFQ_CSL_GONG,FSFQ_PFL_GONG,FSFQ_CSL_GE,"
                + "FSFQ_PFL_GE,FSFQ_CSL_Q,FSFQ_PFL_Q,TYSHXYDM,DJZCLX,QYGM,WXFWJSL,SJZHLYNL,BNSJLYL,WLHXSJCZNL,"
                + "BNSJCZL,BZ";
        }
    }
}
