/*
 * Sets up the waste-treatment plant entry form, loads saved records into it and clears it again.
 * setCQBS runs first. It reads the system settings row for the year and configured region names,
 * fills the region query combos according to which levels are configured, and binds each code
 * lookup combo with a "000" placeholder at index 0. It also builds the treatment-method checkboxes
 * in groupBox5 and disables the dependent inputs. selectLJCLC and selectLink query
 * BizDatacollectionCenterWaste and hand any rows to setDB_To_HM, and selectLink can lock the form
 * read-only. clearHMXM empties the fields and puts combos back on index 0, so it relies on the
 * placeholders that setCQBS inserted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste : FormStyle
    {
        #region  工程函数

        /// <summary>
        /// Initializes the query conditions and lookup controls from the system settings and code
        /// tables. It must run before clearHMXM, because that method selects index 0 on combos that
        /// are only filled here.
        /// </summary>
        private void setCQBS()
        {
            string strSJDQ = string.Empty;
            string strDSDQ = string.Empty;
            string strQXDQ = string.Empty;

            // Only the first settings row is read. It supplies the statistics year and three
            // configured region names, and an empty name means that level is not configured.
            DataTable dtXTSZB = CommonComponent.getXTSZNB();
            if (dtXTSZB.Rows.Count > 0)
            {
                nudNF.Text = dtXTSZB.Rows[0]["NF"].ToString();
                txtYear_CX.Text = dtXTSZB.Rows[0]["NF"].ToString();
                strSJDQ = dtXTSZB.Rows[0]["SJXZQ"].ToString();
                strDSDQ = dtXTSZB.Rows[0]["DSJXZQ"].ToString();
                strQXDQ = dtXTSZB.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // With no settings row the method stops here, so no lookup combo is bound and no
                // checkbox is generated.
                MessageBox.Show("请设置系统变量！", "提示");
                return;
            }
            cmbSJ_CXTJ.Items.Clear();
            cmbDS_CXTJ.Items.Clear();
            cmbQX_CXTJ.Items.Clear();

            // The year comes back out of the nudNF text set above, and Convert.ToDecimal throws if
            // that text is not numeric.
            decimal dNF = Convert.ToDecimal(nudNF.Text.Trim());
            // Years 2006 through 2010 all read the 2010 code table: 2008 becomes 2010, while 2005
            // and 2011 are passed unchanged.
            if (dNF < 2011 && dNF > 2005)
                dNF = 2010;

            using (DataTable dtBDXZQ = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dNF.ToString()))
            {
                cmbXZQDM.DisplayMember = "XZDQ";
                cmbXZQDM.ValueMember = "XZQDM";
                cmbXZQDM.DataSource = dtBDXZQ.DefaultView;
                strSJDQ = dtXTSZB.Rows[0]["SJXZQ"].ToString();
                strDSDQ = dtXTSZB.Rows[0]["DSJXZQ"].ToString();
                strQXDQ = dtXTSZB.Rows[0]["QXJXZQ"].ToString();
                // The branch depends on which region names are configured. With no second-level
                // name, the first query combo lists every matching region for the user to pick. If
                // only the third-level name is empty, the first two combos are fixed to configured
                // values and locked. Otherwise all three are fixed.
                if (strDSDQ == string.Empty)
                {
                    for (int i = 0; i < dtBDXZQ.Rows.Count; i++)
                    {
                        // Substring(2) is everything after the first two characters, so only codes
                        // with exactly four characters after the first two, all "0000", are
                        // listed. For example "110000" matches and "110100" does not.
                        if (dtBDXZQ.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbSJ_CXTJ.Items.Add(dtBDXZQ.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Selecting index 0 needs at least one matching row, otherwise the assignment
                    // throws.
                    cmbSJ_CXTJ.SelectedIndex = 0;
                }
                else if (strDSDQ != string.Empty && strQXDQ==string.Empty)
                {
                    cmbSJ_CXTJ.Items.Add(strSJDQ);
                    cmbSJ_CXTJ.SelectedIndex = 0;
                    cmbSJ_CXTJ.Enabled = false;
                    for (int i = 0; i < dtBDXZQ.Rows.Count; i++)
                    {
                        // This keeps codes whose fifth and sixth characters are "00", and any code
                        // shorter than six characters throws here.
                        if (dtBDXZQ.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbDS_CXTJ.Items.Add(dtBDXZQ.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is selected, so at least two codes must have matched.
                    cmbDS_CXTJ.SelectedIndex = 1;
                    cmbDS_CXTJ.Enabled = false;
                    cmbQX_CXTJ.SelectedIndex = 0;
                }
                else if (strQXDQ !=string.Empty)
                {
                    cmbSJ_CXTJ.Items.Add(strSJDQ);
                    cmbSJ_CXTJ.Enabled = false;
                    cmbSJ_CXTJ.SelectedIndex = 0;

                    cmbDS_CXTJ.Items.Add(strDSDQ);
                    cmbDS_CXTJ.Enabled = false;
                    cmbDS_CXTJ.SelectedIndex = 1;

                    cmbQX_CXTJ.Items.Add(strQXDQ);
                    cmbQX_CXTJ.Enabled = false;
                    cmbQX_CXTJ.SelectedIndex = 1;
                }
            }

            DataTable dtLRZT = new DataTable();
            // The entry-status combo gets a "000" placeholder row inserted at position 0, so a
            // fresh form shows the prompt text rather than a real status.
            dtLRZT = CommonComponent.getXZQDM("DM", "MC", "T_Cod_LRZT");
            DataRow dr = dtLRZT.NewRow();
            dr["DM"] = "000";
            dr["MC"] = "--请选择--";
            dtLRZT.Rows.InsertAt(dr, 0);

            cmbLRZT_CXTJ.DisplayMember = "MC";
            cmbLRZT_CXTJ.ValueMember = "DM";
            cmbLRZT_CXTJ.DataSource = dtLRZT.DefaultView;
            cmbLRZT_CXTJ.SelectedIndex = 0;

            DataTable dtLJCLFS = new DataTable();
            dtLJCLFS = CommonComponent.getXZQDM("DM", "MC", "T_Cod_LJCLFS");

            // One checkbox is created per treatment-method code, laid out six to a row. Column x
            // is 117 + (i % 6) * 108 and row y is 323 + (i / 6) * 27, so i = 7 lands at (225,
            // 350).
            for (int i = 0; i < dtLJCLFS.Rows.Count; i++)
            {
                int nWidth = 117 + (i % 6) * 108;
                int nHeigth = 323 + (i / 6) * 27;
                // The chkLJCLFS field is reassigned on every pass, so after the loop it refers
                // only to the last box created.
                chkLJCLFS = new CheckBox();
                chkLJCLFS.AutoSize = true;
                chkLJCLFS.Name = "chkLJCLFS_" + i.ToString();
                chkLJCLFS.Text = dtLJCLFS.Rows[i]["VALUE"].ToString().Trim();
                // Tag keeps the code from the DM column while Text shows the label, so handlers
                // can read the code without parsing the caption.
                chkLJCLFS.Tag = dtLJCLFS.Rows[i]["DM"].ToString().Trim();
                chkLJCLFS.Location = new System.Drawing.Point(nWidth, nHeigth);
                // Each generated box shares the one chkLJCLFS_CheckedChanged handler.
                chkLJCLFS.CheckedChanged += new EventHandler(chkLJCLFS_CheckedChanged);
                
                // Adding the boxes to groupBox5 lets clearHMXM find and uncheck them by scanning
                // that group's controls.
                this.groupBox5.Controls.Add(chkLJCLFS);
            }
            // 垃圾填埋场
            DataTable dtLJTMC = new DataTable();
            dtLJTMC = CommonComponent.getXZQDM("DM", "MC", "T_Cod_LJTMRDJB");
            DataRow drLJTMCRDJB = dtLJTMC.NewRow();
            drLJTMCRDJB["DM"] = "000";
            drLJTMCRDJB["MC"] = "--请选择--";
            dtLJTMC.Rows.InsertAt(drLJTMCRDJB, 0);

            cmbLJTMCRDJB.DisplayMember = "MC";
            cmbLJTMCRDJB.ValueMember = "DM";
            cmbLJTMCRDJB.DataSource = dtLJTMC.DefaultView;
            cmbLJTMCRDJB.SelectedIndex = 0;

            // 渗滤液处理系统
            DataTable dtSLYSJXT = new DataTable();
            dtSLYSJXT = CommonComponent.getXZQDM("DM", "MC", "T_Cod_SLYSJXT");
            DataRow drSLYSJXT = dtSLYSJXT.NewRow();
            drSLYSJXT["DM"] = "000";
            drSLYSJXT["MC"] = "--请选择--";
            dtSLYSJXT.Rows.InsertAt(drSLYSJXT, 0);

            cmbSLYSJXT.DisplayMember = "MC";
            cmbSLYSJXT.ValueMember = "DM";
            cmbSLYSJXT.DataSource = dtSLYSJXT.DefaultView;
            cmbSLYSJXT.SelectedIndex = 0;

            DataTable dtFQJHFF = new DataTable();
            // This table displays its FF column instead of MC, so the placeholder text is written
            // into FF as well.
            dtFQJHFF = CommonComponent.getXZQDM("DM", "FF", "T_Cod_FQJHFF");
            DataRow drFQJHFF = dtFQJHFF.NewRow();
            drFQJHFF["DM"] = "000";
            drFQJHFF["FF"] = "--请选择--";
            dtFQJHFF.Rows.InsertAt(drFQJHFF,0);

            cmbFQJHFFDM.DisplayMember = "FF";
            cmbFQJHFFDM.ValueMember = "DM";
            cmbFQJHFFDM.DataSource = dtFQJHFF.DefaultView;
            cmbFQJHFFDM.SelectedIndex = 0;

            DataTable dtFSCZCZFS = new DataTable();
            dtFSCZCZFS = CommonComponent.getXZQDM("DM", "MC", "T_Cod_FSCZCZFS");
            DataRow drFSCZCZFS = dtFSCZCZFS.NewRow();
            drFSCZCZFS["DM"] = "000";
            drFSCZCZFS["MC"] = "--请选择--";
            dtFSCZCZFS.Rows.InsertAt(drFSCZCZFS, 0);

            cmbFSCZCZFSDM.DisplayMember = "MC";
            cmbFSCZCZFSDM.ValueMember = "DM";
            cmbFSCZCZFSDM.DataSource = dtFSCZCZFS.DefaultView;
            cmbFSCZCZFSDM.SelectedIndex = 0;

            // 渗滤液 处理方式
            DataTable dtSLYCLFF = new DataTable();
            dtSLYCLFF = CommonComponent.getXZQDM("DM", "MC", "T_Cod_SLYCLFF");
            DataRow drSLYCLFF = dtSLYCLFF.NewRow();
            drSLYCLFF["DM"] = "000";
            drSLYCLFF["MC"] = "--请选择--";
            dtSLYCLFF.Rows.InsertAt(drSLYCLFF, 0);

            cmbSLYCLFFDM.DisplayMember = "MC";
            cmbSLYCLFFDM.ValueMember = "DM";
            cmbSLYCLFFDM.DataSource = dtSLYCLFF.DefaultView;
            cmbSLYCLFFDM.SelectedIndex = 0;

            DataTable dtPRDWSCLCDM = new DataTable();
            // The code table T_Cod_PSQXLX_LJ feeds the cmbPRDWSCLCDM combo.
            dtPRDWSCLCDM = CommonComponent.getXZQDM("DM", "MC", "T_Cod_PSQXLX_LJ");
            DataRow drPRDWSCLCDM = dtPRDWSCLCDM.NewRow();
            drPRDWSCLCDM["DM"] = "000";
            drPRDWSCLCDM["MC"] = "--请选择--";
            dtPRDWSCLCDM.Rows.InsertAt(drPRDWSCLCDM, 0);

            cmbPRDWSCLCDM.DisplayMember = "MC";
            cmbPRDWSCLCDM.ValueMember = "DM";
            cmbPRDWSCLCDM.DataSource = dtPRDWSCLCDM.DefaultView;
            cmbPRDWSCLCDM.SelectedIndex = 0;

            // The previous/next buttons and the landfill, leachate, gas and fly-ash inputs start
            // disabled whenever the form is set up.
            btnSYT.Enabled = false;
            btnXYT.Enabled = false;
            cmbLJTMCRDJB.Enabled = false;
            mtbSJRL.Enabled = false;
            mtbYTRL.Enabled = false;
            mtbBNSJTML.Enabled = false;
            mtbSJCLNL.Enabled = false;
            mtbBNSJTFL.Enabled = false;
            cmbSLYSJXT.Enabled = false;
            mtbSJFSCLNL.Enabled = false;
            mtbBNSJFSCLL.Enabled = false;
            mtbMTXFL.Enabled = false;
            mtbRSYXFL.Enabled = false;
            mtbFQZLSSS.Enabled = false;
            txtFQJHFFMC.Enabled = false;
            cmbFQJHFFDM.Enabled = false;
            mtbFQCLSSSJCLNL.Enabled = false;
            mtbFQSJCLL.Enabled = false;
            mtbFQPFZL.Enabled = false;
            mtbFSCZCSL.Enabled = false;
            cmbFSCZCZFSDM.Enabled = false;
            mtbFSCZCZL.Enabled = false;
            mtbFSCZZHLYL.Enabled = false;
            mtbFSCZQDDQL.Enabled = false;
            mtbFSFHCSL.Enabled = false;
            mtbFSFHAQTMCZL.Enabled = false;
        }
        /// <summary>
        /// 系统基础信息配置
        /// </summary>
        /// <param name="dtXTSZB"></param>
        private void xtxxpz(ref DataTable dtXTSZB)
        {
            string strResult;

            // Fills the caller's table through the ref parameter with the system settings from
            // BizVariableSet.
            BizVariableSet bizVariableSet = new BizVariableSet();
            strResult = bizVariableSet.getXTSZB(ref dtXTSZB);
        }
        /// <summary>
        /// 法人代码规范性
        /// </summary>
        private bool xyFRDMGFX()
        {
            string strQYFRDM = string.Empty;
            string strMsg = string.Empty;

            // Only the text before the first '(' is compared with the all-zero code. For example
            // "00000000-0(x)" is refused, and any other value goes to CCommonCheck.Checkqyfrdm.
            strQYFRDM = txtQYFRDM.Text.ToString().Trim();
            if (strQYFRDM.Split('(')[0] == "00000000-0")
                strMsg = "组织机构代码不能为 00000000-0";
            else
                strMsg = CCommonCheck.Checkqyfrdm(txtQYFRDM.Text.ToString().Trim());

            // An empty message means the code passed. Failure shows the message, turns the text
            // red and returns false, and success restores black text and returns true.
            if (strMsg != string.Empty)
            {
                MessageBox.Show(strMsg, "提示");
                txtQYFRDM.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                txtQYFRDM.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }

        /// <summary>
        /// 查询联动（垃圾处理场）
        /// </summary>
        private void selectLJCLC()
        {
            // Lookup runs only when a region is selected, the part of its code from index 4 on is
            // not "00", and the code box is not blank. For example "110101" qualifies and "110100"
            // does not.
            if (cmbXZQDM.SelectedIndex != -1 && cmbXZQDM.SelectedValue.ToString().Substring(4) != "00" && txtQYFRDM.Text.Trim() != string.Empty)
            {
                string strData = cmbXZQDM.SelectedValue.ToString();
                string QYFRDM = txtQYFRDM.Text.ToString().Trim();
                // The year filter is taken from the current nudNF text.
                string sqlLHZJ = nudNF.Text.ToString();

                DataTable dtXX = new DataTable();
                BizDatacollectionCenterWaste LJCLC = new BizDatacollectionCenterWaste();
                // getLJCLC filters by year, code and region code and signals success by returning
                // "1".
                string strResult = LJCLC.getLJCLC(sqlLHZJ, QYFRDM, strData, ref dtXX);
                if (strResult == "1")
                {
                    // If nothing is found or the call fails, the form stays as it is and no
                    // message is shown.
                    if (dtXX.Rows.Count > 0)
                        setDB_To_HM(dtXX);
                }
                
            }
        }
        /// <summary>
        /// 联动查询信息表（垃圾处理厂）
        /// </summary>
        private void selectLink(string strLHZJ, string strLRZT, string strFlg)
        {
            string strResult;

            //给控件赋值
            DataTable dtXX = new DataTable();
            BizDatacollectionCenterWaste LJCLC = new BizDatacollectionCenterWaste();
            // The record is fetched by strLHZJ and the entry status strLRZT.
            strResult = LJCLC.getLJCLCJBQKXXXX(strLHZJ, strLRZT, ref dtXX);
            if (strResult == "1" && dtXX.Rows.Count > 0)
            {
                // On success the rows are copied into the controls and any earlier status message
                // is cleared.
                setDB_To_HM(dtXX);
                this.lblMessage.Text = "";
            }
            else
            {
                // On failure the current field values are left as they are and only the black
                // "记录不存在" notice is shown.
                this.lblMessage.ForeColor = System.Drawing.Color.Black;
                this.lblMessage.Text = "记录不存在";
            }

            // Flag "1" opens the record read-only: the tab control stays usable for browsing while
            // the editable panels, remarks, Save and 增加 are disabled.
            if (strFlg == "1")
            {
                // The read-only branch runs after the load attempt, whether or not a record was
                // found.
                this.tabControl.Enabled = true;
                this.groupBox5.Enabled = false;
                this.tableLayoutPanel1.Enabled = false;
                this.tableLayoutPanel10.Enabled = false;
                this.groupBox12_1.Enabled = false;
                this.txtBZ.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnZJ.Enabled = false;
            }
        }
        /// <summary>
        /// 清除和默认归属的控件
        /// </summary>
        private void clearHMXM()
        {
            // Clears every entry field and the current record key so the form is ready for a new
            // entry.
            this.txtTYSHXYDM.Text = string.Empty;
            this.mtbFSFHZHLYL.Text = string.Empty;
            this.mtbSJCZNL.Text = string.Empty;
            this.mtbBNSJCZL.Text = string.Empty;
            this.mtbLY_CSL_ZD.Text = string.Empty;
            this.mtbLY_PFL_ZD.Text = string.Empty;
            this.mtbFSFQ_CSL_LXQ.Text = string.Empty;
            this.mtbFSFQ_PFL_LXQ.Text = string.Empty;
            this.mtbFSFQ_CSL_CO.Text = string.Empty;
            this.mtbFSFQ_PFL_CO.Text = string.Empty;
            // strID is emptied together with the visible fields, so the form no longer holds the
            // key of the record that was loaded.
            strID = string.Empty;
            this.txtTBDWXXMC.Text = string.Empty;
            this.txtCYM.Text = string.Empty;
            this.txtFRDBXM.Text = string.Empty;
            this.txtQYFRDM.Text = string.Empty;
            // The region combo has no placeholder, so index 0 is the first real region row rather
            // than a prompt.
            this.cmbXZQDM.SelectedIndex = 0;
            this.txtQYXXDZ_S.Text = string.Empty;
            this.txtQYXXDZ_DQ.Text = string.Empty;
            this.txtQYXXDZ_X.Text = string.Empty;
            this.txtXZ.Text = string.Empty;
            this.txtJC.Text = string.Empty;
            this.mtbZXJD_DU.Text = string.Empty;
            this.mtbZXJD_FEN.Text = string.Empty;
            this.mtbZXJD_MIAO.Text = string.Empty;
            this.mtbZXWD_DU.Text = string.Empty;
            this.mtbZXWD_FEN.Text = string.Empty;
            this.mtbZXWD_MIAO.Text = string.Empty;
            this.txtLXFS_DHHM.Text = string.Empty;
            this.txtLXFS_CZ.Text = string.Empty;
            this.mtbLXFS_YZ.Text = string.Empty;
            this.txtLXR.Text = string.Empty;
            this.mtbJCSJ_N.Text = string.Empty;
            this.mtbJCSJ_Y.Text = string.Empty;

            // Every checkbox in groupBox5 is unchecked, including those generated in setCQBS. Each
            // box that was checked raises its CheckedChanged event.
            foreach (Control c in this.groupBox5.Controls)
            {
                if (c is System.Windows.Forms.CheckBox)
                {
                    ((System.Windows.Forms.CheckBox)c).Checked = false;
                }
            }
            this.mtbNYXTS.Text = string.Empty;
            this.mtbZTZ.Text = string.Empty;
            this.mtbBNXZGDZCTZ.Text = string.Empty;
            this.mtbNYXFY.Text = string.Empty;
            this.mtbSJCLL.Text = string.Empty;
            // Index 0 here and on the other lookup combos below is the "000" placeholder inserted
            // in setCQBS.
            this.cmbLJTMCRDJB.SelectedIndex=0;
            this.mtbSJRL.Text = string.Empty;
            this.mtbYTRL.Text = string.Empty;
            this.mtbBNSJTML.Text = string.Empty;
            this.mtbSJCLNL.Text = string.Empty;
            this.mtbBNSJTFL.Text = string.Empty;
            this.cmbSLYSJXT.SelectedIndex=0;
            this.mtbSJFSCLNL.Text = string.Empty;
            this.mtbBNSJFSCLL.Text = string.Empty;
            this.mtbMTXFL.Text = string.Empty;
            this.mtbRSYXFL.Text = string.Empty;
            this.mtbFQZLSSS.Text = string.Empty;
            this.cmbFQJHFFDM.SelectedIndex=0;
            this.txtFQJHFFMC.Text = string.Empty;
            this.mtbFQCLSSSJCLNL.Text = string.Empty;
            this.mtbFQSJCLL.Text = string.Empty;
            this.mtbFQPFZL.Text = string.Empty;
            this.mtbFSCZCSL.Text = string.Empty;
            this.cmbFSCZCZFSDM.SelectedIndex = 0;
            this.mtbFSCZCZL.Text = string.Empty;
            this.mtbFSCZZHLYL.Text = string.Empty;
            this.mtbFSCZQDDQL.Text = string.Empty;
            this.mtbFSFHCSL.Text = string.Empty;
            this.mtbFSFHAQTMCZL.Text = string.Empty;

            this.txtSLYCLFFMC.Text = string.Empty;
            this.cmbSLYCLFFDM.SelectedIndex=0;
            this.mtbSLYCLSSSJCLNL.Text = string.Empty;
            this.mtbSLYBNSJCLL.Text = string.Empty;
            this.mtbSLYCSL.Text = string.Empty;
            this.mtbSLYPFL.Text = string.Empty;
            this.cmbPRDWSCLCDM.SelectedIndex=0;
            this.txtPRDWSCLCMC.Text = string.Empty;
            this.txtSNSTMC.Text = string.Empty;
            this.txtSNSTDM.Text = string.Empty;
            this.mtbLY_CSL_HXXYL.Text = string.Empty;
            this.mtbLY_PFL_HXXYL.Text = string.Empty;
            this.mtbLY_CSL_AD.Text = string.Empty;
            this.mtbLY_PFL_AD.Text = string.Empty;
            this.mtbFSFQ_CSL_YC.Text = string.Empty;
            this.mtbFSFQ_PFL_YC.Text = string.Empty;
            this.mtbLY_CSL_ZL.Text = string.Empty;
            this.mtbLY_PFL_ZL.Text = string.Empty;
            this.mtbLY_CSL_S.Text = string.Empty;
            this.mtbLY_PFL_S.Text = string.Empty;
            this.mtbLY_CSL_ZG.Text = string.Empty;
            this.mtbLY_PFL_ZG.Text = string.Empty;
            this.mtbLY_CSL_LJG.Text = string.Empty;
            this.mtbLY_PFL_LJG.Text = string.Empty;
            this.mtbLY_CSL_Q.Text = string.Empty;
            this.mtbLY_PFL_Q.Text = string.Empty;
            this.mtbLY_CSL_GE.Text = string.Empty;
            this.mtbLY_PFL_GE.Text = string.Empty;
            this.mtbLY_CSL_GONG.Text = string.Empty;
            this.mtbLY_PFL_GONG.Text = string.Empty;
            this.mtbFSFQ_CSL_EYHL.Text = string.Empty;
            this.mtbFSFQ_PFL_EYHL.Text = string.Empty;
            this.mtbFSFQ_CSL_DYHW.Text = string.Empty;
            this.mtbFSFQ_PFL_DYHW.Text = string.Empty;
            this.mtbFSFQ_CSL_GONG.Text = string.Empty;
            this.mtbFSFQ_PFL_GONG.Text = string.Empty;
            this.mtbFSFQ_CSL_GE.Text = string.Empty;
            this.mtbFSFQ_PFL_GE.Text = string.Empty;
            this.mtbFSFQ_CSL_Q.Text = string.Empty;
            this.mtbFSFQ_PFL_Q.Text = string.Empty;
            this.txtBZ.Text = string.Empty;
            // The status label is emptied last, so any message shown for the previous record
            // disappears.
            this.lblMessage.Text=string.Empty;
        }
        #endregion
    }
}
