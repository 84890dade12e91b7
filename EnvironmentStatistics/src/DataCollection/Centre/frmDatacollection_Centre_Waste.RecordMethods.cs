/*
 * Moves a waste-disposal plant record between the entry form and the business layer, and fills the
 * plant list used to pick records. setHM_To_DB copies the input controls into a
 * BizDatacollectionCenterWaste. isBCOK asks for confirmation when the drainage destination is
 * unset, checkCZ looks up rows with the same year and codes, and insertCZ or updateCZ hand the
 * entity to the business layer. strID and allLRZT hold the loaded record's ID and entry status,
 * and checkCZ branches on them. selectCZ builds filters and a region SQL fragment, binds the grid
 * and toggles its buttons, while setExl loads one named worksheet from an .xls file.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using MyControls;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using System.Data;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste : FormStyle
    {
        #region 常量

        /// <summary>
        /// ID
        /// </summary>
        string strID = string.Empty;

        /// <summary>
        /// Entry status text of the loaded record; checkCZ takes the existing-record path only when
        /// strID is non-empty and this value differs from the not-entered label.
        /// </summary>
        string allLRZT= string.Empty;
        #endregion

        #region 方法
        /// <summary>是否保存该记录
        /// 
        /// </summary>
        private bool isBCOK()
        {
            // Collects one warning per missing choice, each ending in a full-width comma so the
            // last one can be stripped before display.
            StringBuilder sb = new StringBuilder();
            string reslut = "";
           
            // Index 0 counts as no selection, matching setHM_To_DB, where this combo then stores
            // an empty code; this drainage-destination combo is the only one checked.
            if (cmbPRDWSCLCDM.SelectedIndex == -1 || cmbPRDWSCLCDM.SelectedIndex == 0)
            {
                sb.Append("【排水去向】为空，");
            }
           
            if (sb.ToString() != string.Empty)
            {
                // Drops the trailing full-width comma and adds a line asking whether to save
                // anyway; the Yes/No answer becomes the result.
                reslut = sb.ToString().Remove(sb.ToString().LastIndexOf("，"), 1);
                reslut = reslut + '\n' + "是否进行保存！";

                if (MessageBox.Show(reslut, "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Nothing missing, so saving proceeds without a prompt.
                return true;
            }
        }

        /// <summary>
        /// 画面值写入数据库实体
        /// </summary>
        /// <returns>BizDatacollectionCenterWaste</returns>
        private BizDatacollectionCenterWaste setHM_To_DB()
        {
            // A new entity is built on each call; strID is copied as it stands, so an empty ID
            // goes through unchanged.
            BizDatacollectionCenterWaste collectionWasteBiz = new BizDatacollectionCenterWaste();
            collectionWasteBiz.strID = strID;
            // Convert.ToDecimal throws FormatException if the year box text is not numeric.
            collectionWasteBiz.strNF = Convert.ToDecimal(nudNF.Text);
            collectionWasteBiz.strTBDWXXMC = txtTBDWXXMC.Text.Trim().ToString();
            collectionWasteBiz.strCYM = txtCYM.Text.Trim().ToString();
            collectionWasteBiz.strFRDBXM = txtFRDBXM.Text.Trim().ToString();
            // A trimmed value of exactly six characters is stored as empty; checkCZ applies the
            // same rule, so lookups and saves use the same value.
            collectionWasteBiz.strQYFRDM = (txtQYFRDM.Text.Trim().Length == 6 ? "" : txtQYFRDM.Text.Trim());
            // SelectedValue is used with no null check, so a region must be selected before this
            // runs.
            collectionWasteBiz.strXZQDM = (cmbXZQDM.SelectedValue.ToString());
            collectionWasteBiz.strQYXXDZ_S = txtQYXXDZ_S.Text.Trim().ToString();
            collectionWasteBiz.strQYXXDZ_DQ = txtQYXXDZ_DQ.Text.Trim().ToString();
            collectionWasteBiz.strQYXXDZ_X = txtQYXXDZ_X.Text.Trim().ToString();
            collectionWasteBiz.strXZ = txtXZ.Text.Trim().ToString();
            collectionWasteBiz.strJC = txtJC.Text.Trim().ToString();
            // Spaces are removed from the masked-box text so that only the entered characters are
            // stored.
            collectionWasteBiz.strZXJD_DU = mtbZXJD_DU.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strZXJD_FEN = mtbZXJD_FEN.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strZXJD_MIAO = mtbZXJD_MIAO.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strZXWD_DU = mtbZXWD_DU.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strZXWD_FEN = mtbZXWD_FEN.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strZXWD_MIAO = mtbZXWD_MIAO.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strLXFS_DHHM = txtLXFS_DHHM.Text.Trim().ToString();
            collectionWasteBiz.strLXFS_CZ = txtLXFS_CZ.Text.Trim().ToString();
            collectionWasteBiz.strLXFS_YZ = mtbLXFS_YZ.Text.Trim().ToString().Replace(" ", "");
            collectionWasteBiz.strLXR = txtLXR.Text.Trim().ToString();
            // The month is appended only when a year was entered, left-padded to two digits: year
            // 2019 and month 3 give 201903. An empty month still pads to 00, giving 201900.
            if (mtbJCSJ_N.Text.Trim().ToString() != string.Empty)
            {
              
                collectionWasteBiz.strJCSJ = mtbJCSJ_N.Text.Trim().ToString().Replace(" ", "") + mtbJCSJ_Y.Text.Trim().ToString().Replace(" ", "").PadLeft(2, '0');
            }
            else
            {
                collectionWasteBiz.strJCSJ = string.Empty;
            }

            string strResult = string.Empty;
            // Each checked box in groupBox5 contributes its Tag, joined with '+' in Controls
            // collection order: tags 1 and 3 give 1+3. Unchecked boxes and other controls are
            // skipped.
            foreach (Control ctl in groupBox5.Controls)
            {
                if (ctl is CheckBox && (ctl as CheckBox).Checked)
                {
                    strResult = strResult + ctl.Tag.ToString().Trim() + "+";
                }
            }
            if (strResult != string.Empty)
            {
                // Cuts the trailing '+' left by the loop; when no box is checked, the value is
                // empty.
                collectionWasteBiz.strLJCLFS = strResult.Substring(0, strResult.LastIndexOf("+"));
            }
            else
            {
                collectionWasteBiz.strLJCLFS = string.Empty;
            }
            collectionWasteBiz.strNYXTS = mtbNYXTS.Text.Trim().ToString();
            collectionWasteBiz.strZTZ = mtbZTZ.Text.Trim().ToString();
            collectionWasteBiz.strBNXZGDZCTZ = mtbBNXZGDZCTZ.Text.Trim().ToString();
            collectionWasteBiz.strNYXFY = mtbNYXFY.Text.Trim().ToString();
            collectionWasteBiz.strSJCLL = mtbSJCLL.Text.Trim().ToString();

            // Index 0 is the empty choice in these combos; an empty text or index 0 stores an
            // empty code instead of SelectedValue. The same pattern repeats for the other code
            // combos below.
            if (cmbLJTMCRDJB.Text != string.Empty && cmbLJTMCRDJB.SelectedIndex != 0)
            {
                collectionWasteBiz.strLJTMCRDJB = (cmbLJTMCRDJB.SelectedValue.ToString());
            }
            else
            {
                collectionWasteBiz.strLJTMCRDJB = string.Empty;
            }

            collectionWasteBiz.strSJRL = mtbSJRL.Text.Trim().ToString();
            collectionWasteBiz.strYTRL = mtbYTRL.Text.Trim().ToString();
            collectionWasteBiz.strBNSJTML = mtbBNSJTML.Text.Trim().ToString();
            collectionWasteBiz.strSJCLNL = mtbSJCLNL.Text.Trim().ToString();
            collectionWasteBiz.strBNSJTFL = mtbBNSJTFL.Text.Trim().ToString();

            if (cmbSLYSJXT.Text != string.Empty && cmbSLYSJXT.SelectedIndex != 0)
            {
                collectionWasteBiz.strSLYSJXT = (cmbSLYSJXT.SelectedValue.ToString());
            }
            else
            {
                collectionWasteBiz.strSLYSJXT = string.Empty;
                
            }

            collectionWasteBiz.strSJFSCLNL = mtbSJFSCLNL.Text.Trim().ToString();
            collectionWasteBiz.strBNSJFSCLL = mtbBNSJFSCLL.Text.Trim().ToString();
            collectionWasteBiz.strMTXFL = mtbMTXFL.Text.Trim().ToString();
            collectionWasteBiz.strRSYXFL = mtbRSYXFL.Text.Trim().ToString();
            collectionWasteBiz.strFQZLSSS = mtbFQZLSSS.Text.Trim().ToString();

            if (cmbFQJHFFDM.Text.ToString() != string.Empty && cmbFQJHFFDM.SelectedIndex!=0)
            {
                collectionWasteBiz.strFQJHFFDM = cmbFQJHFFDM.SelectedValue.ToString();
            }
            else
            {
                collectionWasteBiz.strFQJHFFDM = string.Empty;
            }

            collectionWasteBiz.strFQJHFFMC = txtFQJHFFMC.Text.Trim();
            collectionWasteBiz.strFQCLSSSJCLNL = mtbFQCLSSSJCLNL.Text.Trim().ToString();
            collectionWasteBiz.strFQSJCLL = mtbFQSJCLL.Text.Trim().ToString();
            collectionWasteBiz.strFQPFZL = mtbFQPFZL.Text.Trim().ToString();
            collectionWasteBiz.strFSCZCSL = mtbFSCZCSL.Text.Trim().ToString();
            if (cmbFSCZCZFSDM.Text.ToString() != string.Empty && cmbFSCZCZFSDM.SelectedIndex!=0)
            {
                collectionWasteBiz.strFSCZCZFSDM = cmbFSCZCZFSDM.SelectedValue.ToString();
            }
            else
            {
                collectionWasteBiz.strFSCZCZFSDM = string.Empty;
            }
            collectionWasteBiz.strFSCZCZL = mtbFSCZCZL.Text.Trim().ToString();
            collectionWasteBiz.strFSCZZHLYL = mtbFSCZZHLYL.Text.Trim().ToString();
            collectionWasteBiz.strFSCZQDDQL = mtbFSCZQDDQL.Text.Trim().ToString();
            collectionWasteBiz.strFSFHCSL = mtbFSFHCSL.Text.Trim().ToString();
            collectionWasteBiz.strFSFHAQTMCZL = mtbFSFHAQTMCZL.Text.Trim().ToString();
            collectionWasteBiz.strSLYCLFFMC = txtSLYCLFFMC.Text.Trim();

            if (cmbSLYCLFFDM.Text.ToString() != string.Empty && cmbSLYCLFFDM.SelectedIndex!=0)
            {
                collectionWasteBiz.strSLYCLFFDM = cmbSLYCLFFDM.SelectedValue.ToString();
            }
            else
            {
                collectionWasteBiz.strSLYCLFFDM = string.Empty;
            }

            collectionWasteBiz.strSLYCLSSSJCLNL = mtbSLYCLSSSJCLNL.Text.Trim().ToString();
            collectionWasteBiz.strSLYBNSJCLL = mtbSLYBNSJCLL.Text.Trim().ToString();
            collectionWasteBiz.strSLYCSL = mtbSLYCSL.Text.Trim().ToString();
            collectionWasteBiz.strSLYPFL = mtbSLYPFL.Text.Trim().ToString();

            if (cmbPRDWSCLCDM.Text.ToString() != string.Empty && cmbPRDWSCLCDM.SelectedIndex!=0)
            {
                collectionWasteBiz.strPRDWSCLCDM = cmbPRDWSCLCDM.SelectedValue.ToString();
            }
            else
            {
                collectionWasteBiz.strPRDWSCLCDM = string.Empty;
            }

            collectionWasteBiz.strPRDWSCLCMC = txtPRDWSCLCMC.Text.Trim();
            collectionWasteBiz.strSNSTDM = txtSNSTDM.Text.ToString().Trim();
            collectionWasteBiz.strSNSTMC = txtSNSTMC.Text.Trim();
            collectionWasteBiz.strLY_CSL_HXXYL = mtbLY_CSL_HXXYL.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_HXXYL = mtbLY_PFL_HXXYL.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_AD = mtbLY_CSL_AD.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_AD = mtbLY_PFL_AD.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_YC = mtbFSFQ_CSL_YC.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_YC = mtbFSFQ_PFL_YC.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_ZL = mtbLY_CSL_ZL.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_ZL = mtbLY_PFL_ZL.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_S = mtbLY_CSL_S.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_S = mtbLY_PFL_S.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_LJG = mtbLY_CSL_LJG.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_LJG = mtbLY_PFL_LJG.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_ZG = mtbLY_CSL_ZG.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_ZG = mtbLY_PFL_ZG.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_Q = mtbLY_CSL_Q.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_Q = mtbLY_PFL_Q.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_GE = mtbLY_CSL_GE.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_GE = mtbLY_PFL_GE.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_GONG = mtbLY_CSL_GONG.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_GONG = mtbLY_PFL_GONG.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_EYHL = mtbFSFQ_CSL_EYHL.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_EYHL = mtbFSFQ_PFL_EYHL.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_DYHW = mtbFSFQ_CSL_DYHW.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_DYHW = mtbFSFQ_PFL_DYHW.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_GONG = mtbFSFQ_CSL_GONG.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_GONG = mtbFSFQ_PFL_GONG.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_GE = mtbFSFQ_CSL_GE.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_GE = mtbFSFQ_PFL_GE.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_Q = mtbFSFQ_CSL_Q.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_Q = mtbFSFQ_PFL_Q.Text.Trim().ToString();
            collectionWasteBiz.strBZ = txtBZ.Text.Trim().ToString();
            // Same placeholder rule as the enterprise code above, but here a trimmed text of
            // exactly four characters is stored as empty; checkCZ repeats it.
            collectionWasteBiz.strTYSHXYDM = (txtTYSHXYDM.Text.Trim().Length == 4 ? "" : txtTYSHXYDM.Text.Trim());
            collectionWasteBiz.strFSFHZHLYL = mtbFSFHZHLYL.Text.Trim().ToString();
            collectionWasteBiz.strSJCZNL = mtbSJCZNL.Text.Trim().ToString();
            collectionWasteBiz.strBNSJCZL = mtbBNSJCZL.Text.Trim().ToString();
            collectionWasteBiz.strLY_CSL_ZD = mtbLY_CSL_ZD.Text.Trim().ToString();
            collectionWasteBiz.strLY_PFL_ZD = mtbLY_PFL_ZD.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_LXQ = mtbFSFQ_CSL_LXQ.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_LXQ = mtbFSFQ_PFL_LXQ.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_CSL_CO = mtbFSFQ_CSL_CO.Text.Trim().ToString();
            collectionWasteBiz.strFSFQ_PFL_CO = mtbFSFQ_PFL_CO.Text.Trim().ToString();

            // Only reads controls; the caller decides whether insertCZ or updateCZ receives this
            // object.
            return collectionWasteBiz;
        }


        /// <summary>
        /// 查询操作
        /// </summary>
        /// <param name="dt">dt</param>
        /// <param name="strSFCF">strSFCF</param>
        /// <returns>string</returns>
        private string checkCZ(ref System.Data.DataTable dt, ref string strSFCF)
        {
            // The lookup keys use the same empty-value rules as setHM_To_DB, so the search matches
            // what would be saved.
            string strNF = nudNF.Text.ToString().Trim();
            string strXZQDM = (cmbXZQDM.SelectedValue.ToString());
            string result;
            string strQYFRDM = (txtQYFRDM.Text.Trim().Length == 6 ? "" : txtQYFRDM.Text.Trim());
            string strTYSHXYDM = (txtTYSHXYDM.Text.Trim().Length == 4 ? "" : txtTYSHXYDM.Text.Trim());
            BizDatacollectionCenterWaste collectionWasteBiz = new BizDatacollectionCenterWaste();
            // Existing-record path. Otherwise the other query fills dt, and strSFCF keeps whatever
            // value the caller passed in.
            if (strID != string.Empty && allLRZT!="未录入")
            {
                result = collectionWasteBiz.getLJCLCJBQKCZ(strNF, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);

                // strSFCF becomes 0 when several rows come back, or when one row comes back whose
                // ID differs from strID. It becomes 1 when dt is null, empty, or holds only this
                // record.
                if (dt != null && dt.Rows.Count > 1)
                {
                    strSFCF = "0";
                }
                else if (dt != null && dt.Rows.Count == 1 && dt.Rows[0]["ID"].ToString() != strID)
                {
                    strSFCF = "0";
                }
                else
                {
                    strSFCF = "1";
                }
            }
            else
            {
                result = collectionWasteBiz.getQYFRDMCZ(strNF, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);
                
            }
            // The business-layer status string is returned without being interpreted here.
            return result;
        }

        /// <summary>
        /// 保存（update）
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns>string</returns>
        private string updateCZ(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            string result = "";
            BizDatacollectionCenterWaste bizCentrWasteBiz = new BizDatacollectionCenterWaste();
            // Uses a fresh business object; the passed entity carries all data, including strID,
            // and the status string is returned as is.
            result = bizCentrWasteBiz.setCenterUpdate(collectionWasteBiz);
            return result;
        }

        /// <summary>
        /// 保存（insert）
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns>string</returns>
        private string insertCZ(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            string result = "";
            BizDatacollectionCenterWaste bizCentrWasteBiz = new BizDatacollectionCenterWaste();
            // Same delegation as updateCZ but through the insert call; choosing between the two is
            // left to the caller.
            result = bizCentrWasteBiz.setCenterInsert(collectionWasteBiz);
            return result;
        }


        /// <summary>条件查询
        /// 
        /// </summary>
        private void selectCZ()
        {
            // Reads the search filters; empty values are passed on to the business query as empty
            // strings.
            string tyshxydm = txtTYSHXYDM_CXTJ.Text.ToString().Trim();
            string strNF = txtYear_CX.Text.ToString().Trim();
            string strQYFRDM = txtQYFRDM_CXTJ.Text.ToString().Trim();
            string strQYMC = txtTBDWXXMC_CXTJ.Text.ToString().Trim();
            string strLRZT = string.Empty, strDSBM_SJ = string.Empty, strXZQSelectDM = string.Empty, strXZQDM_PX = string.Empty;
            // Status items look like code|label; only the trimmed part before the first '|' is
            // kept, and index 0 means no status filter.
            if (cmbLRZT_CXTJ.Text != string.Empty && cmbLRZT_CXTJ.SelectedIndex != 0)
            {
                strLRZT = cmbLRZT_CXTJ.Text.ToString().Split('|')[0].ToString().Trim();
            }
            else
            {
                strLRZT = string.Empty;
            }
            // City combo at index 0 means filtering by the province combo; otherwise filtering is
            // by city or county.
            if (cmbDS_CXTJ.SelectedIndex == 0)
            {
                // Any province code other than the whole-province 100000 keeps codes starting with
                // its first two characters and excludes codes ending in 0000. For example, 120000
                // gives AND RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '12%'.
                if (cmbSJ_CXTJ.Text.Split('|')[0].ToString().Trim() != "100000")//全省
                {
                    strDSBM_SJ = cmbSJ_CXTJ.Text.Split('|')[0].ToString().Trim();
                    strXZQSelectDM = " AND  RIGHT(A.XZQDM,4) NOT IN ('0000') AND A.XZQDM LIKE '" + strDSBM_SJ.Substring(0, 2).Replace("'", "''") + "%'";
                }
                else
                {
                    strDSBM_SJ = cmbSJ_CXTJ.Text.Split('|')[0].ToString().Trim();
                    // Whole province: no region clause is added, so every region matches.
                    strXZQSelectDM = string.Empty;
                }

            }
            else//地市
            {
                if (cmbQX_CXTJ.SelectedIndex == 0)
                {
                    strDSBM_SJ = cmbDS_CXTJ.Text.Split('|')[0].ToString().Trim();
                    // City chosen, no county: matches on the first four characters, so 120100
                    // gives LIKE '1201%'. Substring throws if the code is shorter than four
                    // characters.
                    strXZQSelectDM = " AND A.XZQDM LIKE '" + strDSBM_SJ.Substring(0, 4).Replace("'", "''") + "%'";
                }
                else
                {
                    strDSBM_SJ = cmbQX_CXTJ.Text.Split('|')[0].ToString().Trim();
                    // County chosen: compares against the code itself; single quotes are doubled
                    // so they cannot end the SQL literal early.
                    strXZQSelectDM = " AND  A.XZQDM = '" + strDSBM_SJ.Replace("'", "''") + " '";
                }


            }

            DataTable collectionWasteDT = new DataTable();
            BizDatacollectionCenterWaste collectionWasteBiz = new BizDatacollectionCenterWaste();
            // The region filter is passed as an SQL fragment beginning with AND, while the other
            // filters are passed as plain values; the rows come back in collectionWasteDT.
            string result = collectionWasteBiz.getLJCLCJBQK(strNF, strQYFRDM, strQYMC, strXZQSelectDM, strLRZT, ref collectionWasteDT, tyshxydm);

            // Cleared first so that a message from an earlier action does not stay on screen.
            lblMessage.Text = string.Empty;
            // Only the result "1" counts as success; any other result sets the failure text and
            // leaves the grid and buttons as they were.
            if (result == "1")
            {
                // No rows: hides the grid, shows the not-found text and disables delete and both
                // paging buttons.
                if (collectionWasteDT.Rows.Count == 0)
                {
                    dgvQYMCLB.Visible = false;
                    lblQYMCLBMessage.Visible = true;
                    btnSC.Enabled = false;
                    lblQYMCLBMessage.Text = "企业信息不存在";
                    btnSYT.Enabled = false;
                    btnXYT.Enabled = false;
                }
                else
                {
                    dgvQYMCLB.Visible = true;
                    lblQYMCLBMessage.Visible = false;
                    btnSC.Enabled = true;
                    // Rewrites the status column in place before binding: 1 becomes the entered
                    // label and any other value the not-entered label.
                    for (int i = 0; i < collectionWasteDT.Rows.Count; i++)
                    {
                        if (collectionWasteDT.Rows[i]["LRZT"].ToString() == "1")
                            collectionWasteDT.Rows[i]["LRZT"] = "已录入";
                        else
                            collectionWasteDT.Rows[i]["LRZT"] = "未录入";
                    }
                    dgvQYMCLB.DataSource = collectionWasteDT;

                    // Column 0 is read-only on rows not yet entered and editable on entered rows.
                    // The check depends on the labels written just above.
                    for (int i = 0; i < dgvQYMCLB.Rows.Count; i++)
                    {
                        if (dgvQYMCLB.Rows[i].Cells["LRZT"].Value.ToString() == "未录入")
                        {
                            dgvQYMCLB[0, i].ReadOnly = true;
                        }
                        else
                        {
                            dgvQYMCLB[0, i].ReadOnly = false;
                        }
                    }
                    btnSYT.Enabled = true;
                    btnXYT.Enabled = true;
                }
            }
            else
            {
                lblQYMCLBMessage.Text = "记录查询失败";
            }
        }
        /// <summary>读取Excel  文件
        /// 
        /// </summary>
        private string setExl(ref DataTable myDt, ref string tableName)
        {
            //打开excel
            string fileName = string.Empty;
            // Only .xls files are offered in the dialog.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "Excel文件(*.xls)|*.xls";
            // Cancelling returns "1" at once. The other results are "3" when opening throws
            // IOException, "2" for any other exception, and empty otherwise.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = fileDialog.FileName;
            }
            else { return "1"; }

            try
            {
                //取得工作簿
                Aspose.Cells.Workbook workbook = new Aspose.Cells.Workbook();
                // Only an IOException raised while opening maps to "3"; other errors on open reach
                // the outer catch and return "2".
                try
                {
                    workbook.Open(fileName);
                }
                catch (System.IO.IOException)
                {
                    return "3";
                }

                // Defaults to the first sheet, but the sheet is only read when one with the exact
                // expected name is found.
                Aspose.Cells.Worksheet sheet = workbook.Worksheets[0];
                string myTable = string.Empty;
                // Stops at the first sheet whose name matches exactly; tableName is set only then.
                for (int i = 0; i < workbook.Worksheets.Count; i++)
                {
                    if (workbook.Worksheets[i].Name == "生活垃圾集中处置厂（场）运行情况")
                    {
                        myTable = "1";
                        tableName = workbook.Worksheets[i].Name;
                        sheet = workbook.Worksheets[i];
                        break;
                    }
                }
                // Exports from the top-left cell through the last used row and column, with the
                // first row taken as column names. For example, data in A1:D11 gives 10 rows of 4
                // string columns.
                if (myTable == "1")
                {
                    //取得Excel工作薄
                    Aspose.Cells.Cells excelCell = sheet.Cells;
                    //转换为DataTable型
                    myDt = excelCell.ExportDataTableAsString(0, 0, excelCell.MaxDataRow + 1, excelCell.MaxDataColumn + 1, true);

                }
                // Empty means no exception, even when no sheet matched; in that case myDt and
                // tableName keep their incoming values.
                return string.Empty;
            }
            catch (Exception)
            {
                // Any other failure, including during the export, returns "2".
                return "2";
            }
        }
        #endregion
    }
}
