/*
 * Handles events on a data-entry form. Clicking a grid row loads that row's record into the edit
 * tabs. Province and city combo boxes fill the next combo in the chain, and code combo boxes copy
 * the name part of their text into a matching text box. The longitude and latitude boxes for
 * degrees, minutes and seconds are range-checked when they lose focus. Handlers pass state through
 * controls: lblMessage holds every status text, and a red ForeColor marks a failed check. The
 * minutes check reads the degrees box's colour and the seconds check reads the minutes box's
 * colour, so these checks expect the boxes to be left in that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Centre_Waste : FormStyle
    {
        /// <summary>
        /// Runs on a grid click, and also when called with a null e, which reloads the current row.
        /// Column 1 on a data row loads the record into the editor. Column 0 only blocks rows whose
        /// LRZT is "未录入" (not entered). Any exception is caught and discarded, so a failed load
        /// leaves the form unchanged.
        /// </summary>
        private void dgvQYMCLB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e != null)
                {
                    // RowIndex is -1 for a click on the header, which has no record behind it, so
                    // header clicks are ignored.
                    if (e.ColumnIndex == 1 && e.RowIndex != -1)
                    {   //打开编辑页面
                        int rowIndex = e.RowIndex;

                        // allLRZT is a form field rather than a local, so the entry status of the
                        // last opened row stays available to other code in the class after this
                        // handler returns.
                        allLRZT = dgvQYMCLB.Rows[rowIndex].Cells["LRZT"].Value.ToString().Trim();
                        string ID = dgvQYMCLB.Rows[rowIndex].Cells["ID"].Value.ToString();
                        DataTable QYXX = new DataTable();
                        BizDatacollectionCenterWaste bizDatacollectionCenterWaste = new BizDatacollectionCenterWaste();
                        // The business call fills QYXX by reference and returns a status string.
                        // Only "1" together with at least one row counts as found.
                        string r = bizDatacollectionCenterWaste.getLJCLCJBQKXXXX(ID, allLRZT, ref QYXX);
                        // On success the editor is unlocked: the tabs, the remarks box and Save
                        // are enabled, and the red warning colour is cleared from the code box and
                        // the region combo before setDB_To_HM writes the row's values over them.
                        if (r == "1" && QYXX.Rows.Count > 0)
                        {
                            tabControl.Enabled = true;//Tab翻页可用
                            txtQYFRDM.ForeColor = Color.Black; //清除【法人代码】红色（不存在，需要初始化）
                            txtBZ.Enabled = true;//输入框可用
                            btnSave.Enabled = true; //保存按钮可用
                            cmbXZQDM.ForeColor = Color.Black;

                            //在界面显示所查询记录
                            setDB_To_HM(QYXX);
                            lblMessage.Text = "";
                        }
                        else
                        {
                            lblMessage.ForeColor = Color.Black;
                            lblMessage.Text = "记录不存在";
                        }


                        // Both outcomes switch to the first tab, so after a click the user always
                        // lands on the first page of the editor.
                        tabControl.SelectedIndex = 0;

                    }
                    else if (e.ColumnIndex == 0)
                    {
                        if (e.RowIndex != -1)
                        {
                            // This reads CurrentRow, not e.RowIndex. It relies on the grid having
                            // moved the current row to the clicked row before this event fires.
                            string lrzt = dgvQYMCLB.CurrentRow.Cells["LRZT"].Value.ToString().Trim();

                            // When the row is "未录入" a prompt says such rows cannot be deleted and
                            // the handler returns. For any other status nothing happens here.
                            if (lrzt == "未录入")
                            {
                                MessageBox.Show("未录入数据不能删除！", "提示");
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // The null-argument path repeats the load for the grid's current row. Unlike
                    // the click path, it ignores the returned status and checks only that QYXX has
                    // rows.
                    DataTable QYXX = new DataTable();
                    string LRZT = dgvQYMCLB.CurrentRow.Cells["LRZT"].Value.ToString().Trim();
                    string ID = dgvQYMCLB.CurrentRow.Cells["ID"].Value.ToString();
                    BizDatacollectionCenterWaste bizDatacollectionCenterWaste = new BizDatacollectionCenterWaste();
                    bizDatacollectionCenterWaste.getLJCLCJBQKXXXX(ID, LRZT, ref QYXX);
                    if (QYXX.Rows.Count > 0)
                    {
                        tabControl.Enabled = true;
                        txtQYFRDM.ForeColor = Color.Black;
                        txtBZ.Enabled = true;
                        btnSave.Enabled = true;
                        cmbXZQDM.ForeColor = Color.Black;
                        //在界面显示所查询记录
                        setDB_To_HM(QYXX);
                        lblMessage.Text = "";
                    }
                    else
                    {
                        lblMessage.Text = "记录不存在";
                        lblMessage.ForeColor = Color.Black;
                    }
                    tabControl.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {


            }

        }

        private void cmbSJ_CXTJ_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // Choosing a province rebuilds both lower combos. Each list starts with the
                // "--请选择--" placeholder at index 0, and index 0 is what the other handlers treat
                // as no selection.
                string city = cmbSJ_CXTJ.SelectedItem.ToString();

                cmbDS_CXTJ.Items.Clear();
                cmbDS_CXTJ.Items.Add("--请选择--");

                cmbQX_CXTJ.Items.Clear();
                cmbQX_CXTJ.Items.Add("--请选择--");

                // nudNF's text must parse as a decimal. If it does not, Convert throws and the
                // catch leaves the lists holding only their placeholders.
                decimal selYear = Convert.ToDecimal(nudNF.Text.Trim());

                // Any year above 2005 and below 2011 is read as 2010, so every year in that range
                // uses the same region code table. The city and county handlers use the same
                // mapping.
                if (selYear < 2011 && selYear > 2005)
                {
                    selYear = 2010;
                }

                // getXTSZNF returns code and name columns from T_Cod_BDXZQDM for the chosen year.
                // The table is disposed when the loop ends, since only the names are copied into
                // the combo.
                using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", selYear.ToString()))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A row is kept when its code shares its first two characters with the
                        // selected text, ends in "00", and is not the province's own XX0000 code.
                        // For example, with selected text "12…", code 120100 is kept, while 120000
                        // and 120101 are skipped.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == city.Substring(0, 2) &&
                            dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" &&
                            dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbDS_CXTJ.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }


                // Both lists are reset to the placeholder. Setting cmbDS_CXTJ's index raises its
                // own SelectedIndexChanged, which clears the county list a second time.
                cmbDS_CXTJ.SelectedIndex = 0;
                cmbQX_CXTJ.SelectedIndex = 0;


            }
            catch (Exception ex)
            {

            }
        }

        private void cmbDS_CXTJ_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                //清空区县
                cmbQX_CXTJ.Items.Clear();
                cmbQX_CXTJ.Items.Add("--请选择--");


                // Without a real city choice (nothing selected, empty text or the placeholder),
                // the county list keeps only its placeholder.
                if (cmbDS_CXTJ.SelectedIndex == -1 || cmbDS_CXTJ.SelectedItem.ToString() == string.Empty || cmbDS_CXTJ.SelectedIndex == 0)
                {
                    cmbQX_CXTJ.SelectedIndex = 0;
                    return;
                }
                string city = cmbDS_CXTJ.SelectedItem.ToString();

                decimal selYear = Convert.ToDecimal(nudNF.Text.Trim());
                if (selYear < 2011 && selYear > 2005)
                {
                    selYear = 2010;
                }
                using (DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", selYear.ToString()))
                {

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {

                        // A county row matches when its first four characters equal those of the
                        // selected city text and the rest is not "00". For example, with "1201"
                        // selected, 120102 is added and 120100 is not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == city.Substring(0, 4) &&
                            dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbQX_CXTJ.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }


                cmbQX_CXTJ.SelectedIndex = 0;


            }
            catch (Exception ex)
            {

            }
        }

        private void cmbFQJHFFMCDM1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // No try block here. When the combo has a real choice, its text must contain a '|', or
            // indexing the Split result throws to the caller.
            if (cmbFQJHFFDM.SelectedIndex == -1 || cmbFQJHFFDM.SelectedIndex == 0 || cmbFQJHFFDM.Text == string.Empty)
            {
                txtFQJHFFMC.Text = string.Empty;
            }
            else
            {
                // The combo text is split on '|' and the part after the first bar goes into the
                // name box. For example, "01|name" gives "name".
                txtFQJHFFMC.Text = cmbFQJHFFDM.Text.ToString().Split('|')[1];
            }
        }

        private void cmbXZQDM_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is taken as a six-character region code. The three lookups below
                // need that length, because Substring needs at least four characters here.
                if (cmbXZQDM.SelectedIndex == -1 || cmbXZQDM.SelectedValue.ToString() == string.Empty)
                {
                    return;
                }

                string XZQDM_QX = cmbXZQDM.SelectedValue.ToString(); //区县编码
                // The code is widened to its parent levels by zero-filling its tail. For example,
                // 123456 gives the city code 123400 and the province code 120000, and each code is
                // then looked up for a name.
                string XZQDM_DS = cmbXZQDM.SelectedValue.ToString().Substring(0, 4) + "00"; //地市编码
                string XZQDM_SHI = cmbXZQDM.SelectedValue.ToString().Substring(0, 2) + "0000";  //市编码
                DataTable dtShi = new DataTable();
                DataTable dtDs = new DataTable();
                DataTable dtQx = new DataTable();
                BizDatacollectionCenterSewage biz = new BizDatacollectionCenterSewage();
                decimal yea = Convert.ToDecimal(nudNF.Text.Trim());
                // The same 2006-to-2010 year mapping as the query combos, so address names come
                // from the same code table year.
                if (yea > 2005 && yea < 2011)
                {
                    yea = 2010;
                }

                string r = biz.getXZQMC(XZQDM_SHI, yea.ToString(), ref dtShi);
                if (r == "1" && dtShi.Rows.Count > 0)
                {
                    txtQYXXDZ_S.Text = dtShi.Rows[0]["XZDQ"].ToString(); //企业信息地址地市
                }
                else
                {
                    txtQYXXDZ_S.Text = string.Empty;
                }

                string rs = biz.getXZQMC(XZQDM_DS, yea.ToString(), ref dtDs);
                // The city-level name is left empty when the lookup fails or the name is "市辖区" or
                // "县", so these grouping names are not shown as the city part of the address.
                if (rs == "1" && dtDs.Rows.Count > 0 && dtDs.Rows[0]["XZDQ"].ToString() != "市辖区" && dtDs.Rows[0]["XZDQ"].ToString() != "县")
                {
                    txtQYXXDZ_DQ.Text = dtDs.Rows[0]["XZDQ"].ToString(); //企业信息地址地区
                }
                else
                {
                    txtQYXXDZ_DQ.Text = string.Empty;
                }

                string rd = biz.getXZQMC(XZQDM_QX, yea.ToString(), ref dtQx);
                if (rd == "1" && dtQx.Rows.Count > 0)
                {
                    txtQYXXDZ_X.Text = dtQx.Rows[0]["XZDQ"].ToString(); //企业信息地址区
                }
                else
                {
                    txtQYXXDZ_X.Text = string.Empty;
                }

                string xzqx = cmbXZQDM.SelectedValue.ToString();
                // The code's last two characters decide the colour. A code ending in "00" names a
                // city or province, not a county, so the combo turns red to mark an incomplete
                // choice.
                if (xzqx.Substring(4) != "00")
                {
                    // For a county-level code, the text after '|' is checked too. "市辖区" is also
                    // marked red, and any other county name shows in black.
                    if (cmbXZQDM.Text.Split('|')[1].Trim() == "市辖区")
                    {
                        cmbXZQDM.ForeColor = Color.Red;
                    }
                    else
                    {
                        cmbXZQDM.ForeColor = Color.Black;
                    }
                }
                else
                {
                    cmbXZQDM.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void cmbSLYCLFFDM_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the placeholder and -1 means no choice. Both clear the name box.
                // Otherwise the trimmed text after the first '|' becomes the name.
                if (cmbSLYCLFFDM.SelectedIndex != -1 && cmbSLYCLFFDM.SelectedIndex != 0)
                {
                    txtSLYCLFFMC.Text = cmbSLYCLFFDM.Text.Split('|')[1].Trim();
                }
                else
                {
                    txtSLYCLFFMC.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void cmbPRDWSCLCDM_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cmbPRDWSCLCDM.SelectedIndex != -1 && cmbPRDWSCLCDM.SelectedIndex != 0)
                {
                    txtPRDWSCLCMC.Text = cmbPRDWSCLCDM.Text.Split('|')[1].Trim();
                }
                else
                {
                    txtPRDWSCLCMC.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void txtQYFRDM_Leave(object sender, EventArgs e)
        {
            try
            {
                // When xyFRDMGFX reports the code as invalid, the form goes back to the first tab,
                // where that field is placed.
                if (!xyFRDMGFX())
                {
                    tabControl.SelectedIndex = 0;
                    return;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void mtbZXJD_DU_Leave(object sender, EventArgs e)
        {
            //中心经度度失去焦点，判断范围
            try
            {
                // The colour is reset to black before any check. An empty box or a skipped check
                // therefore leaves the field unflagged, and the minutes check reads this colour.
                mtbZXJD_DU.ForeColor = Color.Black;
                DataTable JWDPZ = new DataTable();
                // xtxxpz reloads the range settings into JWDPZ on every leave event. The first row
                // holds the JWDXY switch and the limit columns for degrees, minutes and seconds.
                xtxxpz(ref JWDPZ);

                if (mtbZXJD_DU.Text.ToString().Trim() == string.Empty)
                {
                    // An empty degrees box is accepted only if minutes and seconds are empty too.
                    // Otherwise focus returns here, because the smaller units are meaningless
                    // without degrees.
                    if (mtbZXJD_FEN.Text.ToString().Trim() != string.Empty || mtbZXJD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        mtbZXJD_DU.Focus();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }

                // No range check runs when the settings table is empty or the first row's JWDXY is
                // not "1", so the value is then accepted as typed.
                if (JWDPZ.Rows.Count > 0)
                {
                    if (JWDPZ.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        // Degrees are compared as decimals against JWD_MIN and JWD_MAX, inclusive
                        // at both ends. Text that does not parse throws, and the catch shows the
                        // failure message instead.
                        if (Convert.ToDecimal(mtbZXJD_DU.Text.Trim()) > Convert.ToDecimal(JWDPZ.Rows[0]["JWD_MAX"].ToString().Trim()) || Convert.ToDecimal(mtbZXJD_DU.Text.Trim()) < Convert.ToDecimal(JWDPZ.Rows[0]["JWD_MIN"].ToString().Trim()))
                        {
                            lblMessage.Text = "【中心经度（度）】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度，或者" + "【中心经度（度）】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度";
                            mtbZXJD_DU.ForeColor = Color.Red;
                        }
                        else
                        {
                            lblMessage.Text = string.Empty;
                            mtbZXJD_DU.ForeColor = Color.Black;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                lblMessage.Text = "中心经度（度）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbZXJD_FEN_Leave(object sender, EventArgs e)
        {
            try
            {
                mtbZXJD_FEN.ForeColor = Color.Black;
                DataTable JWDPZ = new DataTable();
                xtxxpz(ref JWDPZ);

                // An empty minutes box is rejected only if seconds are filled, and then focus
                // returns here. Empty minutes and seconds together are allowed.
                if (mtbZXJD_FEN.Text.ToString().Trim() == string.Empty)
                {
                    if (mtbZXJD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        mtbZXJD_FEN.Focus();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }

                if (JWDPZ.Rows.Count > 0)
                {
                    if (JWDPZ.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        // Minutes are parsed as Int16 and must be between 0 and 60 inclusive
                        // before the finer check against the configured limits.
                        if (Convert.ToInt16(mtbZXJD_FEN.Text.ToString().Trim()) > 60 || Convert.ToInt16(mtbZXJD_FEN.Text.ToString().Trim()) < 0)
                        {
                            lblMessage.Text = "【中心经度（分）】> 60 分，或者【中心经度（分）】< 0 分";
                            mtbZXJD_FEN.ForeColor = Color.Red;
                        }
                        else if (mtbZXJD_DU.ForeColor == Color.Red)
                        {
                            // If the degrees box is already red, the minutes are flagged too and
                            // the message shows the full degree-and-minute range, whatever the
                            // minutes are.
                            lblMessage.Text = "【中心经度】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"])) + "分，或者【中心经度】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"])) + "分";
                            mtbZXJD_FEN.ForeColor = Color.Red;
                        }
                        else
                        {
                            // Minutes only matter at the edge degrees. If, say, JWD_MAX were 10
                            // and JDF_MAX 30, then 10 degrees 31 minutes fails and 9 degrees 59
                            // minutes passes. Degrees are parsed as Int16 here, so a fractional
                            // degree throws and the catch shows a failure message.
                            if (mtbZXJD_DU.Text.ToString().Trim() != string.Empty)
                            {
                                if (Convert.ToInt16(mtbZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"]))
                                {
                                    if (Convert.ToInt16(mtbZXJD_FEN.Text.ToString().Trim()) > Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"]))
                                    {
                                        lblMessage.Text = "【中心经度】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"])) + "分，或者【中心经度】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"])) + "分";
                                        mtbZXJD_FEN.ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        mtbZXJD_FEN.ForeColor = Color.Black;
                                    }
                                }
                                else if (Convert.ToInt16(mtbZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"]))
                                {
                                    // At the lower edge the rule is mirrored. If JWD_MIN were 5
                                    // and JDF_MIN 20, then 5 degrees 19 minutes fails, while 5
                                    // degrees 20 minutes passes.
                                    if (Convert.ToInt16(mtbZXJD_FEN.Text.ToString().Trim()) < Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"]))
                                    {
                                        lblMessage.Text = "【中心经度】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"])) + "分，或者【中心经度】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"])) + "分";
                                        mtbZXJD_FEN.ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        mtbZXJD_FEN.ForeColor = Color.Black;
                                    }
                                }
                                else
                                {
                                    // Any degree value strictly between the two edges accepts
                                    // every minute value from 0 to 60 and clears the message.
                                    lblMessage.Text = string.Empty;
                                    mtbZXJD_FEN.ForeColor = Color.Black;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "中心经度（分）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void mtbZXJD_MIAO_Leave(object sender, EventArgs e)
        {
            try
            {
                // The seconds box is checked last. An empty seconds value needs no cross-check,
                // because the degrees and minutes handlers already ask for seconds only when they
                // are filled.
                mtbZXJD_MIAO.ForeColor = Color.Black;
                DataTable JWDPZ = new DataTable();
                xtxxpz(ref JWDPZ);

                if (mtbZXJD_MIAO.Text.ToString().Trim() == string.Empty)
                {
                    return;
                }

                if (JWDPZ.Rows.Count > 0)
                {
                    if (JWDPZ.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        // Seconds are parsed as Int16 and must be between 0 and 60 inclusive.
                        if (Convert.ToInt16(mtbZXJD_MIAO.Text.ToString().Trim()) > 60 || Convert.ToInt16(mtbZXJD_MIAO.Text.ToString().Trim()) < 0)
                        {
                            lblMessage.Text = "【中心经度（秒）】> 60 分，或者【中心经度（秒）】< 0 分";
                            mtbZXJD_MIAO.ForeColor = Color.Red;
                        }
                        else if (mtbZXJD_FEN.ForeColor == Color.Red)
                        {
                            // A red minutes box passes its failure on. The seconds are flagged and
                            // the message adds the second limits to the full range.
                            lblMessage.Text = "【中心经度】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"])) + "分" + (Convert.ToInt16(JWDPZ.Rows[0]["JDM_MAX"])) + "秒，或者【中心经度】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"])) + "分" + (Convert.ToInt16(JWDPZ.Rows[0]["JDM_MIN"])) + "秒";
                            mtbZXJD_MIAO.ForeColor = Color.Red;
                        }
                        else
                        {
                            // Seconds are checked only when minutes are filled. Empty degrees
                            // never match an edge, so such seconds fall through to the accepting
                            // branch.
                            if (mtbZXJD_FEN.Text.ToString().Trim() != string.Empty)
                            {
                                // Seconds are compared with JDM_MAX or JDM_MIN when the degrees
                                // and minutes equal JWD_MAX and JDF_MAX, or JWD_MIN and JDF_MIN.
                                if (mtbZXJD_DU.Text.ToString().Trim() != string.Empty && Convert.ToInt16(mtbZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"]) && Convert.ToInt16(mtbZXJD_FEN.Text.ToString().Trim()) == Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"]))
                                {
                                    // At exactly the upper degree and minute limits, seconds above
                                    // JDM_MAX fail. If the limits were 10 degrees 30 minutes 15
                                    // seconds, then 10, 30, 16 is flagged.
                                    if (Convert.ToInt16(mtbZXJD_MIAO.Text.ToString().Trim()) > Convert.ToInt16(JWDPZ.Rows[0]["JDM_MAX"]))
                                    {
                                        lblMessage.Text = "【中心经度】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"])) + "分" + (Convert.ToInt16(JWDPZ.Rows[0]["JDM_MAX"])) + "秒，或者【中心经度】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"])) + "分" + (Convert.ToInt16(JWDPZ.Rows[0]["JDM_MIN"])) + "秒";
                                        mtbZXJD_MIAO.ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        mtbZXJD_MIAO.ForeColor = Color.Black;
                                    }
                                }
                                else if (mtbZXJD_DU.Text.ToString().Trim() != string.Empty && Convert.ToInt16(mtbZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"]) && Convert.ToInt16(mtbZXJD_FEN.Text.ToString().Trim()) == Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"]))
                                {
                                    // At exactly the lower degree and minute limits, seconds below
                                    // JDM_MIN fail. Any other degree or minute value accepts all
                                    // seconds.
                                    if (Convert.ToInt16(mtbZXJD_MIAO.Text.ToString().Trim()) < Convert.ToInt16(JWDPZ.Rows[0]["JDM_MIN"]))
                                    {
                                        lblMessage.Text = "【中心经度】> " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MAX"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MAX"])) + "分" + (Convert.ToInt16(JWDPZ.Rows[0]["JDM_MAX"])) + "秒，或者【中心经度】< " + (Convert.ToInt16(JWDPZ.Rows[0]["JWD_MIN"])) + "度" + (Convert.ToInt16(JWDPZ.Rows[0]["JDF_MIN"])) + "分" + (Convert.ToInt16(JWDPZ.Rows[0]["JDM_MIN"])) + "秒";
                                        mtbZXJD_MIAO.ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        mtbZXJD_MIAO.ForeColor = Color.Black;
                                    }
                                }

                                else
                                {
                                    // No edge is reached, so any seconds value from 0 to 60 is
                                    // accepted and the message is cleared.
                                    lblMessage.Text = string.Empty;
                                    mtbZXJD_MIAO.ForeColor = Color.Black;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "中心经度（秒）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }


        }

        private void mtbZXWD_DU_Leave(object sender, EventArgs e)
        {
            try
            {
                // Latitude degrees follow the same steps as longitude degrees. The same settings
                // row is used, but the limits come from WDD_MIN and WDD_MAX.
                mtbZXWD_DU.ForeColor = Color.Black;
                DataTable WDPZ = new DataTable();
                xtxxpz(ref WDPZ);

                // As with longitude, empty latitude degrees with filled minutes or seconds send
                // focus back to this box.
                if (mtbZXWD_DU.Text.ToString().Trim() == string.Empty)
                {
                    if (mtbZXWD_FEN.Text.ToString().Trim() != string.Empty || mtbZXWD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        mtbZXWD_DU.Focus();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }

                if (WDPZ.Rows.Count > 0)
                {
                    if (WDPZ.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        // The comparison uses decimals and is inclusive at both ends. A value
                        // outside the limits turns the box red, and later minute checks read that
                        // colour.
                        if (Convert.ToDecimal(mtbZXWD_DU.Text.Trim()) > Convert.ToDecimal(WDPZ.Rows[0]["WDD_MAX"].ToString().Trim()) || Convert.ToDecimal(mtbZXWD_DU.Text.Trim()) < Convert.ToDecimal(WDPZ.Rows[0]["WDD_MIN"].ToString().Trim()))
                        {
                            lblMessage.Text = "【中心纬度（度）】> " + (Convert.ToInt16(WDPZ.Rows[0]["WDD_MAX"])) + "度，或者" + "【中心纬度（度）】< " + (Convert.ToInt16(WDPZ.Rows[0]["WDD_MIN"])) + "度";
                            mtbZXWD_DU.ForeColor = Color.Red;
                        }
                        else
                        {
                            lblMessage.Text = string.Empty;
                            mtbZXWD_DU.ForeColor = Color.Black;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Parsing or settings errors land here. The user sees a red failure message rather
                // than an exception, and the box keeps the black colour set at the start.
                lblMessage.Text = "中心纬度（度）失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
    }
}
