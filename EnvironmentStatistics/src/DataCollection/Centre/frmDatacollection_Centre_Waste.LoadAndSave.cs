/*
 * Loads and saves the waste plant form. Callers put a record ID in Context and, optionally, "1" in
 * Transferflg before the form loads. Load then sets up the query conditions, opens that record as
 * "已录入" and, in the read-only case, turns off save, add and delete. Saving validates the entry,
 * asks checkCZ for same-year duplicates, and then inserts or updates depending on whether the form
 * already holds a saved record ID. setDB_To_HM copies one table row back into the controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste
    {
        private string context = string.Empty;
        private string transferflg = string.Empty;

        /// <summary>
        /// 选中记录的ID
        /// </summary>
        public string Context
        {
            get { return context; }
            set { context = value; }
        }

        /// <summary>
        /// 转换标志（1：只读）
        /// </summary>
        public string Transferflg
        {
            get { return transferflg; }
            set { transferflg = value; }
        }

        /// <summary>
        /// 窗体加载：初始化查询条件，打开审核传入的记录
        /// </summary>
        private void frmDatacollection_Centre_Waste_Load(object sender, EventArgs e)
        {
            try
            {
                setCQBS();
                // Both empty and null mean no record was passed, and the form opens blank.
                if (context != string.Empty && context != null)
                {
                    selectLink(context, "已录入", transferflg);
                    // The buttons are disabled after the record loads, so it is still displayed
                    // but cannot be saved, replaced or removed.
                    if (transferflg == "1")
                    {
                        btnSave.Enabled = false;
                        btnZJ.Enabled = false;
                        btnSC.Enabled = false;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("初始化失败");
            }
        }

        /// <summary>
        /// 保存：校验后新增或修改垃圾处理厂记录（同一年份组织机构代码/统一社会信用代码不能重复）
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // isBCOK runs only if isValidator("0") passes; if either check fails, the save
                // stops.
                if (!isValidator("0") || !isBCOK()) return;
                DataTable dt = new DataTable();
                string strSFCF = string.Empty;
                // checkCZ fills dt with matching records and strSFCF with a flag; any return other
                // than "1" aborts the save.
                if (checkCZ(ref dt, ref strSFCF) != "1")
                {
                    lblMessage.Text = "记录保存失败";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }
                // An update needs both a record ID and a status other than "未录入"; a blank form, or
                // one whose ID was never saved, is treated as a new record.
                bool blnUpdate = strID != string.Empty && allLRZT != "未录入";
                // For an update, strSFCF "0" signals a clash; for an insert, any returned row
                // does. Example: entering a new plant whose code already exists for that year
                // returns one row, and the save is refused.
                if ((blnUpdate && strSFCF == "0") || (!blnUpdate && dt.Rows.Count > 0))
                {
                    MessageBox.Show(nudNF.Text + "年该组织机构代码或统一社会信用代码的记录已经存在，不能重复输入，不能进行保存！", "提示");
                    return;
                }
                if (!blnUpdate)
                {
                    // The new ID is created before the record object is built from the screen.
                    strID = CommonComponent.getID();
                }
                BizDatacollectionCenterWaste collectionWasteBiz = setHM_To_DB();
                string strResult = blnUpdate ? updateCZ(collectionWasteBiz) : insertCZ(collectionWasteBiz);
                if (strResult == "1")
                {
                    // Marking the status as saved makes the next save an update of the same ID.
                    allLRZT = "已录入";
                    selectCZ();
                    lblMessage.Text = "记录保存成功";
                    lblMessage.ForeColor = Color.Black;
                }
                else
                {
                    // A failed insert drops the new ID, so the next attempt inserts again rather
                    // than updating a row that was never written.
                    if (!blnUpdate) strID = string.Empty;
                    lblMessage.Text = "记录保存失败";
                    lblMessage.ForeColor = Color.Red;
                }
            }
            catch (Exception)
            {
                lblMessage.Text = "记录保存失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 回车键模仿Tab键
        /// </summary>
        private void frmDatacollection_Centre_Waste_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Moves focus forward through tab-stop controls, including nested ones, and wraps back
            // to the start after the last one.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
        }

        /// <summary>
        /// 数据写入界面（与 setHM_To_DB 相对）
        /// </summary>
        private void setDB_To_HM(DataTable dt)
        {
            // Only the first row is read; an empty table throws, so callers must pass at least one
            // row.
            DataRow dr = dt.Rows[0];
            // Keeping the row's ID in strID is what lets a later save update this record.
            strID = dr["ID"].ToString();
            nudNF.Text = dr["NF"].ToString();
            txtTBDWXXMC.Text = dr["TBDWXXMC"].ToString();
            txtCYM.Text = dr["CYM"].ToString();
            txtFRDBXM.Text = dr["FRDBXM"].ToString();
            // Combo boxes are set through SelectedValue, so the stored code selects the matching
            // list item.
            cmbXZQDM.SelectedValue = dr["XZQDM"].ToString();
            txtQYXXDZ_S.Text = dr["QYXXDZ_S"].ToString();
            txtQYXXDZ_DQ.Text = dr["QYXXDZ_DQ"].ToString();
            txtQYXXDZ_X.Text = dr["QYXXDZ_X"].ToString();
            txtXZ.Text = dr["XZ"].ToString();
            txtJC.Text = dr["JC"].ToString();
            mtbZXJD_DU.Text = dr["ZXJD_DU"].ToString();
            mtbZXJD_FEN.Text = dr["ZXJD_FEN"].ToString();
            mtbZXJD_MIAO.Text = dr["ZXJD_MIAO"].ToString();
            mtbZXWD_DU.Text = dr["ZXWD_DU"].ToString();
            mtbZXWD_FEN.Text = dr["ZXWD_FEN"].ToString();
            mtbZXWD_MIAO.Text = dr["ZXWD_MIAO"].ToString();
            txtLXFS_DHHM.Text = dr["LXFS_DHHM"].ToString();
            txtLXFS_CZ.Text = dr["LXFS_CZ"].ToString();
            mtbLXFS_YZ.Text = dr["LXFS_YZ"].ToString();
            txtLXR.Text = dr["LXR"].ToString();
            mtbNYXTS.Text = dr["NYXTS"].ToString();
            mtbZTZ.Text = dr["ZTZ"].ToString();
            mtbBNXZGDZCTZ.Text = dr["BNXZGDZCTZ"].ToString();
            mtbNYXFY.Text = dr["NYXFY"].ToString();
            mtbSJCLL.Text = dr["SJCLL"].ToString();
            cmbLJTMCRDJB.SelectedValue = dr["LJTMCRDJB"].ToString();
            mtbSJRL.Text = dr["SJRL"].ToString();
            mtbYTRL.Text = dr["YTRL"].ToString();
            mtbBNSJTML.Text = dr["BNSJTML"].ToString();
            mtbSJCLNL.Text = dr["SJCLNL"].ToString();
            mtbBNSJTFL.Text = dr["BNSJTFL"].ToString();
            cmbSLYSJXT.SelectedValue = dr["SLYSJXT"].ToString();
            mtbSJFSCLNL.Text = dr["SJFSCLNL"].ToString();
            mtbBNSJFSCLL.Text = dr["BNSJFSCLL"].ToString();
            mtbMTXFL.Text = dr["MTXFL"].ToString();
            mtbRSYXFL.Text = dr["RSYXFL"].ToString();
            mtbFQZLSSS.Text = dr["FQZLSSS"].ToString();
            cmbFQJHFFDM.SelectedValue = dr["FQJHFFDM"].ToString();
            txtFQJHFFMC.Text = dr["FQJHFFMC"].ToString();
            mtbFQCLSSSJCLNL.Text = dr["FQCLSSSJCLNL"].ToString();
            mtbFQSJCLL.Text = dr["FQSJCLL"].ToString();
            mtbFQPFZL.Text = dr["FQPFZL"].ToString();
            mtbFSCZCSL.Text = dr["FSCZCSL"].ToString();
            cmbFSCZCZFSDM.SelectedValue = dr["FSCZCZFSDM"].ToString();
            mtbFSCZCZL.Text = dr["FSCZCZL"].ToString();
            mtbFSCZZHLYL.Text = dr["FSCZZHLYL"].ToString();
            mtbFSCZQDDQL.Text = dr["FSCZQDDQL"].ToString();
            mtbFSFHCSL.Text = dr["FSFHCSL"].ToString();
            mtbFSFHAQTMCZL.Text = dr["FSFHAQTMCZL"].ToString();
            txtSLYCLFFMC.Text = dr["SLYCLFFMC"].ToString();
            cmbSLYCLFFDM.SelectedValue = dr["SLYCLFFDM"].ToString();
            mtbSLYCLSSSJCLNL.Text = dr["SLYCLSSSJCLNL"].ToString();
            mtbSLYBNSJCLL.Text = dr["SLYBNSJCLL"].ToString();
            mtbSLYCSL.Text = dr["SLYCSL"].ToString();
            mtbSLYPFL.Text = dr["SLYPFL"].ToString();
            cmbPRDWSCLCDM.SelectedValue = dr["PRDWSCLCDM"].ToString();
            txtPRDWSCLCMC.Text = dr["PRDWSCLCMC"].ToString();
            txtSNSTDM.Text = dr["SNSTDM"].ToString();
            txtSNSTMC.Text = dr["SNSTMC"].ToString();
            mtbLY_CSL_HXXYL.Text = dr["LY_CSL_HXXYL"].ToString();
            mtbLY_PFL_HXXYL.Text = dr["LY_PFL_HXXYL"].ToString();
            mtbLY_CSL_AD.Text = dr["LY_CSL_AD"].ToString();
            mtbLY_PFL_AD.Text = dr["LY_PFL_AD"].ToString();
            mtbFSFQ_CSL_YC.Text = dr["FSFQ_CSL_YC"].ToString();
            mtbFSFQ_PFL_YC.Text = dr["FSFQ_PFL_YC"].ToString();
            mtbLY_CSL_ZL.Text = dr["LY_CSL_ZL"].ToString();
            mtbLY_PFL_ZL.Text = dr["LY_PFL_ZL"].ToString();
            mtbLY_CSL_S.Text = dr["LY_CSL_S"].ToString();
            mtbLY_PFL_S.Text = dr["LY_PFL_S"].ToString();
            mtbLY_CSL_LJG.Text = dr["LY_CSL_LJG"].ToString();
            mtbLY_PFL_LJG.Text = dr["LY_PFL_LJG"].ToString();
            mtbLY_CSL_ZG.Text = dr["LY_CSL_ZG"].ToString();
            mtbLY_PFL_ZG.Text = dr["LY_PFL_ZG"].ToString();
            mtbLY_CSL_Q.Text = dr["LY_CSL_Q"].ToString();
            mtbLY_PFL_Q.Text = dr["LY_PFL_Q"].ToString();
            mtbLY_CSL_GE.Text = dr["LY_CSL_GE"].ToString();
            mtbLY_PFL_GE.Text = dr["LY_PFL_GE"].ToString();
            mtbLY_CSL_GONG.Text = dr["LY_CSL_GONG"].ToString();
            mtbLY_PFL_GONG.Text = dr["LY_PFL_GONG"].ToString();
            mtbFSFQ_CSL_EYHL.Text = dr["FSFQ_CSL_EYHL"].ToString();
            mtbFSFQ_PFL_EYHL.Text = dr["FSFQ_PFL_EYHL"].ToString();
            mtbFSFQ_CSL_DYHW.Text = dr["FSFQ_CSL_DYHW"].ToString();
            mtbFSFQ_PFL_DYHW.Text = dr["FSFQ_PFL_DYHW"].ToString();
            mtbFSFQ_CSL_GONG.Text = dr["FSFQ_CSL_GONG"].ToString();
            mtbFSFQ_PFL_GONG.Text = dr["FSFQ_PFL_GONG"].ToString();
            mtbFSFQ_CSL_GE.Text = dr["FSFQ_CSL_GE"].ToString();
            mtbFSFQ_PFL_GE.Text = dr["FSFQ_PFL_GE"].ToString();
            mtbFSFQ_CSL_Q.Text = dr["FSFQ_CSL_Q"].ToString();
            mtbFSFQ_PFL_Q.Text = dr["FSFQ_PFL_Q"].ToString();
            txtBZ.Text = dr["BZ"].ToString();
            mtbFSFHZHLYL.Text = dr["FSFHZHLYL"].ToString();
            mtbSJCZNL.Text = dr["SJCZNL"].ToString();
            mtbBNSJCZL.Text = dr["BNSJCZL"].ToString();
            mtbLY_CSL_ZD.Text = dr["LY_CSL_ZD"].ToString();
            mtbLY_PFL_ZD.Text = dr["LY_PFL_ZD"].ToString();
            mtbFSFQ_CSL_LXQ.Text = dr["FSFQ_CSL_LXQ"].ToString();
            mtbFSFQ_PFL_LXQ.Text = dr["FSFQ_PFL_LXQ"].ToString();
            mtbFSFQ_CSL_CO.Text = dr["FSFQ_CSL_CO"].ToString();
            mtbFSFQ_PFL_CO.Text = dr["FSFQ_PFL_CO"].ToString();
            txtQYFRDM.Text = dr["QYFRDM"].ToString();
            txtTYSHXYDM.Text = dr["TYSHXYDM"].ToString();
            // JCSJ holds the year and then the month: "201507" splits into "2015" and "07", "2015"
            // fills only the year, and a value shorter than four characters goes wholly into the
            // year.
            string strJCSJ = dr["JCSJ"].ToString();
            mtbJCSJ_N.Text = strJCSJ.Length >= 4 ? strJCSJ.Substring(0, 4) : strJCSJ;
            mtbJCSJ_Y.Text = strJCSJ.Length > 4 ? strJCSJ.Substring(4) : string.Empty;
            // The stored codes are wrapped in '+' so each tag matches only a whole code: "1+4"
            // becomes "+1+4+", which ticks the boxes tagged 1 and 4 but not one tagged 14.
            string strLJCLFS = "+" + dr["LJCLFS"].ToString() + "+";
            foreach (Control ctl in groupBox5.Controls)
            {
                // Every tagged check box is set on or off, so boxes ticked for a previous record
                // are cleared.
                if (ctl is CheckBox && ctl.Tag != null)
                {
                    (ctl as CheckBox).Checked = strLJCLFS.Contains("+" + ctl.Tag.ToString().Trim() + "+");
                }
            }
        }
    }
}
