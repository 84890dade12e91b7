/*
 * Drives the livestock and poultry farm entry form. setCQBS reads the system settings row for the
 * year and the three region names. From them it fills the region cascade, binds the lookup combos
 * behind a "000" placeholder row, and builds one checkbox per solid or liquid fertilizer usage
 * code in panel6 and panel7. isValidator, clearHMXM and setReadOnly later walk those panels, so
 * those boxes exist only after setCQBS has filled them. checkCZ runs the duplicate lookup and
 * reports the outcome through strSFCF using the shared strID and allLRZT fields. selectCZ turns
 * the cascade into a region filter and binds the results to dgvQXMCLB.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionAgricultureNorreVio2016 : FormStyle
    {
        #region 功能函数

        /// <summary>
        /// 初始化 数据
        /// </summary>
        private void setCQBS()
        {
            // The region names start empty, and which of them stay empty after reading the
            // settings decides the working scope below.
            string SJXZQ = string.Empty, DSJXZQ = string.Empty, QXJXZQ = string.Empty;
            // Only the first row of the settings table is read, for the year and the three region
            // names.
            DataTable dtbSJ = CommonComponent.getXTSZNB();

            // With no settings row the form has no year or region, so it warns, disables every
            // input through setReadOnly and returns before any combo is filled.
            if (dtbSJ.Rows.Count > 0)
            {
                // The same year goes to the entry tab and to the query criteria, so a search
                // starts on the working year.
                txtYear.Text = dtbSJ.Rows[0]["NF"].ToString();
                txtYear_CXTJ.Text = dtbSJ.Rows[0]["NF"].ToString();
                SJXZQ = dtbSJ.Rows[0]["SJXZQ"].ToString();
                DSJXZQ = dtbSJ.Rows[0]["DSJXZQ"].ToString();
                QXJXZQ = dtbSJ.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！", "提示");
                setReadOnly();
                return;
            }
            
            // Clearing first keeps a repeated call from stacking duplicate region entries.
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();
            // The settings year must be numeric text, because Convert.ToDecimal throws a
            // FormatException otherwise.
            Decimal v_nf = Convert.ToDecimal(txtYear.Text.Trim());
            //初始化年份
            if (v_nf < 2011 && v_nf > 2005)
            {
                // Years 2006 through 2010 load the 2010 region code list. For example, 2008
                // becomes 2010, while 2005 and 2011 pass through unchanged.
                v_nf = 2010;
            }
 
            //初始化行政区选项
            using (DataTable dtbXzqdm = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", v_nf.ToString()))
            {
                SJXZQ = dtbSJ.Rows[0]["SJXZQ"].ToString();
                DSJXZQ = dtbSJ.Rows[0]["DSJXZQ"].ToString();
                QXJXZQ = dtbSJ.Rows[0]["QXJXZQ"].ToString();

                // The entry combo shows XZDQ and yields XZQDM as SelectedValue, which isValidator
                // and checkCZ read. Its display text has the form code|name, since isValidator and
                // selectCZ split it on '|'.
                cmbXZQDM.DisplayMember = "XZDQ";
                cmbXZQDM.ValueMember = "XZQDM";
                cmbXZQDM.DataSource = dtbXzqdm.DefaultView;

                #region 市、地区级
                // An empty city-level name means the user works for the whole top level, so every
                // code whose digits after the first two are "0000" becomes a choice.
                if (DSJXZQ == string.Empty)//市级
                {
                    for (int i = 0; i < dtbXzqdm.Rows.Count; i++)
                    {
                        // Substring(2) keeps everything after the first two characters. For
                        // example, "370000" gives "0000" and matches, while "370100" gives "0100"
                        // and does not.
                        if (dtbXzqdm.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtbXzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }

                    // The first top-level entry is preselected; selectCZ later takes its code from
                    // the text before '|'.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (DSJXZQ != string.Empty && QXJXZQ == string.Empty)//地市级
                {
                    // At city level the top-level name is fixed and the combo is locked, so
                    // queries cannot leave the user's own area.
                    cmbsheng.Items.Add(SJXZQ);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;

                    for (int i = 0; i < dtbXzqdm.Rows.Count; i++)
                    {
                        // A "00" in characters five and six marks a city-level code such as
                        // "370100". Top-level codes such as "370000" also pass this test, so they
                        // are collected as well.
                        if (dtbXzqdm.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtbXzqdm.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }

                    // selectCZ treats index 0 of this combo as whole-top-level scope, so index 1
                    // selects the second collected entry.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (QXJXZQ != string.Empty)//区县级
                {
                    // At county level all three names come straight from the settings and every
                    // combo is locked, which leaves exactly one area for queries.
                    cmbsheng.Items.Add(SJXZQ);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;

                    cmbdishi.Items.Add(DSJXZQ);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;

                    cmbquxian.Items.Add(QXJXZQ);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
                #endregion
                
            }
            #region 录入状态 
            // Each lookup combo gets a placeholder row coded "000" inserted at position 0.
            // Validation and clearHMXM rely on index 0 meaning nothing chosen.
            DataTable tableLRZT = new DataTable();
            tableLRZT = CommonComponent.getXZQDM("DM", "MC", "T_Cod_LRZT");
            DataRow rowLRZT = tableLRZT.NewRow();
            rowLRZT["DM"] = "000";
            rowLRZT["MC"] = "--请选择--";
            tableLRZT.Rows.InsertAt(rowLRZT, 0);
            cmbLRZT.DisplayMember = "MC";
            cmbLRZT.ValueMember = "DM";
            cmbLRZT.DataSource = tableLRZT.DefaultView;
            cmbLRZT.SelectedIndex = 0;
            #endregion

            #region 是否排污口 
            // Outlet options use the same placeholder pattern; isValidator compares the chosen
            // code with "0" to decide whether a discharge destination is required.
            DataTable tableSFPWK = new DataTable();
            tableSFPWK = CommonComponent.getXZQDM("DM", "MC", "T_Cod_SFPWK");
            DataRow rowSFPWK = tableSFPWK.NewRow();
            rowSFPWK["DM"] = "000";
            rowSFPWK["MC"] = "--请选择--";
            tableSFPWK.Rows.InsertAt(rowSFPWK, 0);
            cmbSFPWK.DisplayMember = "MC";
            cmbSFPWK.ValueMember = "DM";
            cmbSFPWK.DataSource = tableSFPWK.DefaultView;
            cmbSFPWK.SelectedIndex = 0;
            #endregion

            #region 排水去向 
            // Discharge destination types, again headed by the "000" placeholder.
            DataTable tablePSQXDM = new DataTable();
            tablePSQXDM = CommonComponent.getXZQDM("DM", "MC", "T_COD_PSQXLX");
            DataRow rowPSQXDM = tablePSQXDM.NewRow();
            rowPSQXDM["DM"] = "000";
            rowPSQXDM["MC"] = "--请选择--";
            tablePSQXDM.Rows.InsertAt(rowPSQXDM, 0);
            cmbPSQXDM.DisplayMember = "MC";
            cmbPSQXDM.ValueMember = "DM";
            cmbPSQXDM.DataSource = tablePSQXDM.DefaultView;
            cmbPSQXDM.SelectedIndex = 0;
            #endregion

            #region 畜禽种类 
            // Livestock kinds. isValidator reads the name after '|' in the display text to choose
            // a minimum feeding quantity.
            DataTable tableXQLXBM = new DataTable();
            tableXQLXBM = CommonComponent.getXZQDM("DM", "MC", "T_Cod_XQZLDZB");
            DataRow rowXQLXBM = tableXQLXBM.NewRow();
            rowXQLXBM["DM"] = "000";
            rowXQLXBM["MC"] = "--请选择--";
            tableXQLXBM.Rows.InsertAt(rowXQLXBM, 0);
            cmbXQLXBM.DisplayMember = "MC";
            cmbXQLXBM.ValueMember = "DM";
            cmbXQLXBM.DataSource = tableXQLXBM.DefaultView;
            cmbXQLXBM.SelectedIndex = 0;
            #endregion

            #region 固废利用方式 

            // Each solid fertilizer usage code becomes one checkbox, stacked 22 pixels apart from
            // y=8. For example, row i=2 sits at y=52.
            DataTable tableGFLYFS = new DataTable();
            tableGFLYFS = CommonComponent.getXZQDM("DM", "MC", "T_Cod_GFLYFS");
            for (int i = 0; i < tableGFLYFS.Rows.Count; i++)
            {
                int v_intX = 6;
                int v_intY = 8 + 22 * i;
                // The field is reassigned on every pass and ends up holding only the last box; all
                // the boxes are reached later through panel6.Controls.
                chkGFLYFS = new CheckBox();
                chkGFLYFS.AutoSize = true;
                chkGFLYFS.Name = "chkGFLYFS" + i.ToString();
                // The text shows code|VALUE for the user, while Tag keeps the bare code that
                // isValidator joins.
                chkGFLYFS.Text = tableGFLYFS.Rows[i]["DM"].ToString().Trim() + "|" + tableGFLYFS.Rows[i]["VALUE"].ToString().Trim();
                chkGFLYFS.Tag = tableGFLYFS.Rows[i]["DM"].ToString().Trim();
                chkGFLYFS.Location = new Point(v_intX, v_intY);              
                panel6.Controls.Add(chkGFLYFS);
            }
            #endregion

            #region 液肥利用方式 
            // Liquid fertilizer usage codes get the same layout and Tag scheme in panel7.
            DataTable tableYFLYFS = new DataTable();
            tableYFLYFS = CommonComponent.getXZQDM("DM", "MC", "T_Cod_YFLYFS");
            for (int i = 0; i < tableYFLYFS.Rows.Count; i++)
            {
                int v_intX = 6;
                int v_intY = 8 + 22 * i;
                chkYFLYFS = new CheckBox();
                chkYFLYFS.AutoSize = true;
                chkYFLYFS.Name = "chkYFLYFS" + i.ToString();
                chkYFLYFS.Text = tableYFLYFS.Rows[i]["DM"].ToString().Trim() + "|" + tableYFLYFS.Rows[i]["VALUE"].ToString().Trim();
                chkYFLYFS.Tag = tableYFLYFS.Rows[i]["DM"].ToString().Trim();
                chkYFLYFS.Location = new Point(v_intX, v_intY);               
                panel7.Controls.Add(chkYFLYFS);
            }
            #endregion

            // The page buttons stay off until selectCZ finds rows.
            btnSYT.Enabled = false;
            btnXYT.Enabled = false;
        }

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <param name="flg">保存标志</param>
        /// <returns></returns>
        private bool isValidator(string flg)
        {
            // Every failed rule appends one line to this builder instead of returning early, so a
            // single dialog lists all problems. flg "0" means saving and adds the quantity and
            // usage rules; any other value runs only the shared rules and blocks the tab change.
            StringBuilder strMessage = new StringBuilder();

            //非空校验
            if (txtYZCBM.Text.Trim() == string.Empty
                && txtYZCBM1.Text.Trim() == string.Empty
                && txtYZCBM2.Text.Trim() == "(  )"
                && txtTYSHXYDM.Text.Trim().Replace(" ", "").Replace("()", "") == string.Empty)
            {
                // This error appears only when every identifier is blank: the first two farm code
                // parts are empty, the third holds "(  )", and the credit code is empty after
                // spaces and "()" are removed.
                strMessage.Append("【养殖厂编码】或【统一社会信用代码】至少存在一项" + '\n');
            }
            else
            {
                //当【统一社会信用代码】不存在时，必须录入【养殖厂编码】

                //为空时验证
                if (txtTYSHXYDM.Text.Trim().Replace(" ", "").Replace("()", "") == string.Empty)
                {
                    //养殖厂编码
                    if ((txtYZCBM.Text.Trim() == string.Empty || txtYZCBM1.Text.Trim() == string.Empty || txtYZCBM2.Text.Trim() == "(  )"))
                    {
                        // Without a credit code the farm code must be complete: both of the first
                        // two parts filled and the third part not "(  )".
                        strMessage.Append("【养殖厂编码】未填写完整" + "\n");
                    }
                    else if (txtYZCBM.Text.Replace(" ", "").Length != 6 || txtYZCBM1.Text.Replace(" ", "").Length != 6)
                    {
                        // Both of the first two parts must be six characters long once spaces are
                        // removed. For example, "123 45" counts as five characters and fails.
                        strMessage.Append("【养殖厂编码】格式不正确" + "\n");
                    }

                }
            }
            if (txtYZCMC.Text.Trim() == string.Empty)
            {
                strMessage.Append("【养殖厂名称】为空" + "\n");
            }

            //行政区划
            if (cmbXZQDM.SelectedIndex == -1 || cmbXZQDM.Text == string.Empty)
            {
                // Red text marks the rejected region combo; only the final success branch resets
                // it to black.
                strMessage.Append("【行政区划代码】为空" + "\n");
                cmbXZQDM.ForeColor = Color.Red;
            }
            else
            {
                // Characters three to six being "0000" mark a top-level code such as "370000". A
                // code like "370100" fails the next test on characters five and six, so only codes
                // like "370102" reach the name check.
                if (cmbXZQDM.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    strMessage.Append("【行政区划代码】只能为区县" + "\n");
                    cmbXZQDM.ForeColor = Color.Red;
                }
                else if (cmbXZQDM.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    strMessage.Append("【行政区划代码】只能为区县" + "\n");
                    cmbXZQDM.ForeColor = Color.Red;
                }
                else if (cmbXZQDM.Text.Split('|')[1].Trim() == "市辖区")
                {
                    // An entry whose name after '|' is 市辖区 is also refused, so only real county
                    // entries pass.
                    strMessage.Append("【行政区划代码】只能为区县" + "\n");
                    cmbXZQDM.ForeColor = Color.Red;
                }
                else
                {
                    cmbXZQDM.ForeColor = Color.Black;
                }
            }

            //畜禽种类
            if (cmbXQLXBM.SelectedIndex == -1 || cmbXQLXBM.SelectedIndex == 0)
            {
                // Index 0 is the "000" placeholder, so it counts as no kind chosen.
                strMessage.Append("【畜禽种类】为空" + "\n");
            }

            //所在流域
            if (txtLYDM.Text.Trim() == string.Empty || txtLYMC.Text.Trim() == string.Empty)
            {
                strMessage.Append("【所在流域】为空" + "\n");
            }
            else
            {
                DataTable dt_LY = new DataTable();
                // The basin code is checked through selBDSNST, the same lookup used for receiving
                // water. Exactly one row must match, and its trimmed MC must equal the typed name.
                dt_LY = CommonComponent.selBDSNST(txtLYDM.Text.Trim());
                if (dt_LY.Rows.Count != 1)
                {
                    strMessage.Append("【所在流域】无此代码" + "\n");
                }
                else
                {
                    if (dt_LY.Rows[0]["MC"].ToString().Trim() != txtLYMC.Text.Trim())
                    {
                        strMessage.Append("【所在流域代码】与【所在流域名称】不符" + "\n");
                    }
                }
            }

            //排污去向
            if (cmbSFPWK.SelectedIndex != -1 && cmbSFPWK.SelectedIndex != 0 && cmbSFPWK.SelectedValue.ToString() == "0")
            {
                // A destination is required only when a real outlet option whose code is "0" is
                // chosen; the placeholder and all other codes skip this rule.
                if (cmbPSQXDM.SelectedIndex == -1 || cmbPSQXDM.SelectedIndex == 0)
                {
                    strMessage.Append("【排污去向】为空" + "\n");
                }
            }


            //受纳水体
            if (txtSNSTDM.Text.Trim() == string.Empty || txtSNSTMC.Text.Trim() == string.Empty)
            {
                strMessage.Append("【受纳水体】为空" + "\n");
            }
            else
            {
                DataTable dt_SNST = new DataTable();
                // Receiving water follows the same rule: one matching row, and a name that agrees
                // with it.
                dt_SNST = CommonComponent.selBDSNST(txtSNSTDM.Text.Trim());
                if (dt_SNST.Rows.Count != 1)
                {
                    strMessage.Append("【受纳水体】无此代码" + "\n");
                }
                else
                {
                    if (dt_SNST.Rows[0]["MC"].ToString().Trim() != txtSNSTMC.Text.Trim())
                    {
                        strMessage.Append("【受纳水体代码】与【受纳水体名称】不符" + "\n");
                    }
                }
            }

            //只有保存时才进行验证
            if (flg == "0")
            {
                //畜禽种类
                if (cmbXQLXBM.SelectedIndex != -1 && cmbXQLXBM.SelectedIndex != 0)
                {
                    if (cmbXQLXBM.Text.ToString().Split('|')[1].Trim() == "生猪")
                    {
                        // For 生猪 the feeding quantity must reach 500. A blank field counts as 0
                        // and so always fails, while non-numeric text would make Convert.ToDecimal
                        // throw.
                        if (Convert.ToDecimal("".Equals(mtbSYL.Text.Trim()) ? "0" : mtbSYL.Text.Trim()) < 500)
                        {
                            strMessage.Append("【畜禽种类】为“生猪”时，【饲养量】应该 >= 500头" + "\n");
                        }
                    }
                    else if (cmbXQLXBM.Text.ToString().Split('|')[1].Trim() == "奶牛")
                    {
                        // 奶牛 and 肉牛 both need at least 100 head.
                        if (Convert.ToDecimal("".Equals(mtbSYL.Text.Trim()) ? "0" : mtbSYL.Text.Trim()) < 100)
                        {
                            strMessage.Append("【畜禽种类】为“奶牛”时，【饲养量】应该 >= 100头" + "\n");
                        }
                    }
                    else if (cmbXQLXBM.Text.ToString().Split('|')[1].Trim() == "肉牛")
                    {
                        if (Convert.ToDecimal("".Equals(mtbSYL.Text.Trim()) ? "0" : mtbSYL.Text.Trim()) < 100)
                        {
                            strMessage.Append("【畜禽种类】为“肉牛”时，【饲养量】应该 >= 100头" + "\n");
                        }
                    }
                    else if (cmbXQLXBM.Text.ToString().Split('|')[1].Trim() == "蛋鸡")
                    {
                        // 蛋鸡 needs 10000 birds and 肉鸡 needs 50000; any other kind has no minimum.
                        if (Convert.ToDecimal("".Equals(mtbSYL.Text.Trim()) ? "0" : mtbSYL.Text.Trim()) < 10000)
                        {
                            strMessage.Append("【畜禽种类】为“蛋鸡”时，【饲养量】应该 >= 10000羽" + "\n");
                        }
                    }
                    else if (cmbXQLXBM.Text.ToString().Split('|')[1].Trim() == "肉鸡")
                    {
                        if (Convert.ToDecimal("".Equals(mtbSYL.Text.Trim()) ? "0" : mtbSYL.Text.Trim()) < 50000)
                        {
                            strMessage.Append("【畜禽种类】为“肉鸡”时，【饲养量】应该 >= 50000羽" + "\n");
                        }
                    }
                }

                //固废
                Decimal gfcsl = Convert.ToDecimal("".Equals(mtbGFCSL.Text.Trim()) ? "0" : mtbGFCSL.Text.Trim());
                // All eight quantities treat blank text as zero, so a missing field never breaks
                // the comparisons below.
                Decimal gfjsl = Convert.ToDecimal("".Equals(mtbGFJSL.Text.Trim()) ? "0" : mtbGFJSL.Text.Trim());
                Decimal gflyl = Convert.ToDecimal("".Equals(mtbGFLYL.Text.Trim()) ? "0" : mtbGFLYL.Text.Trim());
                Decimal gfsydw = Convert.ToDecimal("".Equals(mtbGFLYL_SWDW.Text.Trim()) ? "0" : mtbGFLYL_SWDW.Text.Trim());
                //液肥
                Decimal yfcsl = Convert.ToDecimal("".Equals(mtbYFCSL.Text.Trim()) ? "0" : mtbYFCSL.Text.Trim());
                Decimal yfjsl = Convert.ToDecimal("".Equals(mtbYFJSL.Text.Trim()) ? "0" : mtbYFJSL.Text.Trim());
                Decimal yflyl = Convert.ToDecimal("".Equals(mtbYFLYL.Text.Trim()) ? "0" : mtbYFLYL.Text.Trim());
                Decimal yfsydw = Convert.ToDecimal("".Equals(mtbYFLYL_SWDW.Text.Trim()) ? "0" : mtbYFLYL_SWDW.Text.Trim());
                // The amount sent to outside units is part of the total usage and cannot exceed
                // it.
                if (gflyl < gfsydw)
                {
                    strMessage.Append("【固肥利用量】应该 >= 【其中：送外单位处理利用量】" + "\n");
                }

                // Usage is capped by production plus intake. For example, 100 produced and 20
                // received allow up to 120; 121 fails.
                if (gflyl > (gfcsl + gfjsl))
                {
                    strMessage.Append("【固肥利用量】应该 <= 【固肥产生量】+【接收外单位固肥量】" + "\n");
                }

                //固废利用方式
                string str_gfMessage = string.Empty;

                // Codes of checked boxes are concatenated with a trailing '+'; here only whether
                // anything was checked matters.
                foreach (var con in panel6.Controls)
                {
                    Control c = (Control)con;

                    if (c is CheckBox)
                    {
                        if (((CheckBox)c).Checked)
                        {
                            str_gfMessage += c.Tag.ToString().Trim() + "+";
                        }
                    }
                }
                // Amount and method must appear together. A positive amount with no box checked
                // fails, and so does a zero amount with any box checked.
                if ((gflyl > 0 && str_gfMessage == string.Empty) || (gflyl == 0 && str_gfMessage != string.Empty))
                {
                    strMessage.Append("【固肥利用量】与【固肥利用方式】应该同时存在 " + "\n");
                }

                // The liquid fertilizer rules mirror the solid ones in the same order: subset
                // first, then the cap, then the pairing with methods.
                if (yflyl < yfsydw)
                {
                    strMessage.Append("【液肥利用量】应该 >= 【其中：送外单位处理利用量】" + "\n");
                }

                // For example, 50 produced plus 10 received allow a liquid usage of up to 60.
                if (yflyl > (yfcsl + yfjsl))
                {
                    strMessage.Append("【液肥利用量】应该 <= 【液肥产生量】+【接收外单位液肥量】" + "\n");
                }

                string str_yfMessage = string.Empty;
                foreach (var con in panel7.Controls)
                {
                    Control c = (Control)con;

                    if (c is CheckBox)
                    {
                        if (((CheckBox)c).Checked)
                        {
                            str_yfMessage += c.Tag.ToString().Trim() + "+";
                        }
                    }
                }
                // A positive liquid amount needs at least one panel7 box checked, and a zero
                // amount needs none.
                if ((yflyl > 0 && str_yfMessage == string.Empty) || (yflyl == 0 && str_yfMessage != string.Empty))
                {
                    strMessage.Append("【液肥利用量】与【液肥利用方式】应该同时存在 " + "\n");
                }

                if (strMessage.ToString() != string.Empty)
                {
                    // The collected lines are shown with a save-specific ending, and false stops
                    // the save.
                    MessageBox.Show(strMessage.ToString() + "不能保存！", "提示");
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                if (strMessage.ToString() != string.Empty)
                {
                    // In the non-save mode the same messages block the tab switch instead.
                    MessageBox.Show(strMessage.ToString() + "Tab页不能跳转！", "提示");
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
    
        /// <summary>
        /// 清空画面项目
        /// </summary>
        private void clearHMXM()
        {
            // An empty strID marks the form as holding a new record; checkCZ only sets strSFCF
            // when strID is set.
            strID = string.Empty;
            // Index 0 is the placeholder for the lookup combos and the first region entry for
            // cmbXZQDM.
            cmbXZQDM.SelectedIndex = 0;
            txtYZCBM.Text = string.Empty;
            txtYZCBM1.Text = string.Empty;
            txtYZCBM2.Text = string.Empty;
            // After clearing, the second farm code part is editable and the third is locked.
            txtYZCBM1.Enabled = true;
            txtYZCBM2.Enabled = false;
            txtYZCMC.Text = string.Empty;
            txtTYSHXYDM.Text = string.Empty;
            txtCYM.Text = string.Empty;
            txtQYXXDZ_S.Text = string.Empty;
            txtQYXXDZ_DQ.Text = string.Empty;
            txtQYXXDZ_X.Text = string.Empty;
            txtXZ.Text = string.Empty;
            txtCHUN.Text = string.Empty;
            txtFZR.Text = string.Empty;
            txtLXDH.Text = string.Empty;
            cmbXQLXBM.SelectedIndex = 0;
            txtLYDM.Text = string.Empty;
            txtLYMC.Text = string.Empty;
            txtSNSTDM.Text = string.Empty;
            txtSNSTMC.Text = string.Empty;
            cmbSFPWK.SelectedIndex = 0;
            cmbPSQXDM.SelectedIndex = 0;
            txtPSQXLX.Text = string.Empty;
            txtBZ.Text = string.Empty;
            mtbSYL.Text = string.Empty;
            mtbSLSYL.Text = string.Empty;
            mtbQSL.Text = string.Empty;
            mtbGFCSL.Text = string.Empty;
            mtbGFJSL.Text = string.Empty;
            mtbGFLYL.Text = string.Empty;
            mtbGFLYL_SWDW.Text = string.Empty;

            // Only the check state is reset; the generated boxes stay in the panel.
            foreach (var con in panel6.Controls)
            {
                Control c = (Control)con;

                if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
            }
            mtbYFCSL.Text = string.Empty;
            mtbYFJSL.Text = string.Empty;
            mtbYFLYL.Text = string.Empty;
            mtbYFLYL_SWDW.Text = string.Empty;

            foreach (var con in panel7.Controls)
            {
                Control c = (Control)con;

                if (c is CheckBox)
                {
                    ((CheckBox)c).Checked = false;
                }
            }

            // The emission figures for production and discharge are cleared last, in the same
            // order as the fields.
            mtbCSL_HXXYL.Text = string.Empty;
            mtbCSL_ZD.Text = string.Empty;
            mtbCSL_ZL.Text = string.Empty;
            mtbCSL_AD.Text = string.Empty;
            mtbPFL_HXXYL.Text = string.Empty;
            mtbPFL_ZD.Text = string.Empty;
            mtbPFL_ZL.Text = string.Empty;
            mtbPFL_AD.Text = string.Empty;
        }

        /// <summary>
        /// 只读
        /// </summary>
        private void setReadOnly()
        {
            // Buttons, query criteria, the result grid and every entry field are disabled, and
            // nothing in this code turns them back on.
            btnSave.Enabled = false;
            btnDZWJDR.Enabled = false;
            btnClearNotIn.Enabled = false;

            btnSC.Enabled = false;
            btnZJ.Enabled = false;
            btnCX.Enabled = false;
            btnSYT.Enabled = false;
            btnXYT.Enabled = false;
            txtYZCMC_CXTJ.Enabled = false;
            txtYZCBM_CXTJ.Enabled = false;
            txtYear_CXTJ.Enabled = false;
            cmbLRZT.Enabled = false;
            cmbquxian.Enabled = false;
            cmbdishi.Enabled = false;
            cmbsheng.Enabled = false;
            dgvQXMCLB.Enabled = false;

            txtYear.Enabled = false;
            cmbXZQDM.Enabled = false;
            txtYZCBM2.Enabled = false;
            txtYZCMC.Enabled = false;
            txtTYSHXYDM.Enabled = false;
            txtCYM.Enabled = false;
            txtQYXXDZ_S.Enabled = false;
            txtQYXXDZ_DQ.Enabled = false;
            txtQYXXDZ_X.Enabled = false;
            txtXZ.Enabled = false;
            txtCHUN.Enabled = false;
            txtFZR.Enabled = false;
            txtLXDH.Enabled = false;
            cmbXQLXBM.Enabled = false;
            txtSNSTDM.Enabled = false;
            btnSNSTDM.Enabled = false;
            txtSNSTMC.Enabled = false;
            txtLYDM.Enabled = false;
            btnLYDM.Enabled = false;
            txtLYMC.Enabled = false;
            cmbSFPWK.Enabled = false;
            cmbPSQXDM.Enabled = false;
            txtPSQXLX.Enabled = false;
            txtBZ.Enabled = false;
            mtbSYL.Enabled = false;
            mtbSLSYL.Enabled = false;
            mtbQSL.Enabled = false;
            mtbGFCSL.Enabled = false;
            mtbGFJSL.Enabled = false;
            mtbGFLYL.Enabled = false;
            mtbGFLYL_SWDW.Enabled = false;

            // Only checkboxes already present in the panels are disabled. When setCQBS stops
            // early, it has not added any boxes in that call.
            foreach (var con in panel6.Controls)
            {
                Control c = (Control)con;

                if (c is CheckBox)
                {
                    ((CheckBox)c).Enabled = false;
                }
            }
            mtbYFCSL.Enabled = false;
            mtbYFJSL.Enabled = false;
            mtbYFLYL.Enabled = false;
            mtbYFLYL_SWDW.Enabled = false;

            foreach (var con in panel7.Controls)
            {
                Control c = (Control)con;

                if (c is CheckBox)
                {
                    ((CheckBox)c).Enabled = false;
                }
            }
        }
      
        /// <summary>
        /// 查重逻辑
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private string checkCZ(ref DataTable dt ,ref string strSFCF)
        {

            #region 查询自执行
             
            // The year, farm code, region code and credit code form the duplicate lookup key.
            string v_strNf = txtYear.Text.ToString().Trim();
            string v_strYxfsbm = string.Empty;
            // The three farm code parts are joined with '-'.
            string v_yzcbm = txtYZCBM.Text.ToString().Trim()
                + "-" + txtYZCBM1.Text.ToString().Trim()
                + "-" + txtYZCBM2.Text.ToString().Trim();
            // With the first two parts blank and the third holding "(  )", the joined text "--(
            // )" is six characters long and is passed as no code.
            v_yzcbm = v_yzcbm.Length == 6 ? "" : v_yzcbm;
            // A trimmed credit code of exactly four characters is passed as empty.
            string v_strSXZJBLSBM = txtTYSHXYDM.Text.Trim().Length == 4 ? "" : txtTYSHXYDM.Text.Trim();
            string v_strCode = cmbXZQDM.SelectedValue.ToString().Trim();
            BizDatacollectionAgricultureLivestockAndPoultry2016 BizCZYZYZZ = new BizDatacollectionAgricultureLivestockAndPoultry2016();
            // The business call returns the reminder text and fills dt with the matching records.
            string startRemind = BizCZYZYZZ.getCQYZYJY(v_strNf, v_yzcbm, v_strCode, v_strSXZJBLSBM, ref dt); ;

            // strSFCF is set only when editing a stored record whose entry state is not 未录入;
            // otherwise it keeps the caller's value.
            if(strID != string.Empty && allLRZT != "未录入")
            {
                if (dt != null && dt.Rows.Count > 1)
                {
                    // More than one match means another record shares the key, so strSFCF becomes
                    // "0".
                    strSFCF = "0";
                }
                else if (dt != null && dt.Rows.Count == 1 && dt.Rows[0]["ID"].ToString() != strID)
                {
                    // A single match with a different ID is also another record, so strSFCF
                    // becomes "0"; a single match on this same record, or no match, gives "1".
                    strSFCF = "0";
                }
                else
                {
                    strSFCF = "1";
                }
            }
            // The reminder text from the business layer is returned unchanged for the caller to
            // show.
            return startRemind;
            
            #endregion
        }
        
        /// <summary>
        /// 养殖场养殖小区查寻
        /// </summary>
        private void selectCZ()
        {
            // The query year, name and code come from the criteria tab and are independent of the
            // entry fields.
            string v_strNf = txtYear_CXTJ.Text.ToString().Trim();
            string v_strYZCMC = txtYZCMC_CXTJ.Text.ToString().Trim();
            string v_strYZCBM = txtYZCBM_CXTJ.Text.ToString().Trim();
            string v_strLRZTDM, strXZQDM, strQHDM;

            // The entry-state code is the text before '|'; an empty combo or the placeholder gives
            // an empty filter.
            if (cmbLRZT.Text != string.Empty && cmbLRZT.SelectedIndex != 0)
            {
                v_strLRZTDM = cmbLRZT.Text.ToString().Split('|')[0].ToString().Trim();
            }
            else
            {
                v_strLRZTDM = string.Empty;
            }
           
            // City index 0 means the whole top level. A code like 370000 yields a filter excluding
            // codes ending "0000" and matching LIKE '37%', while 100000 yields no region filter at
            // all.
            if (cmbdishi.SelectedIndex == 0)//全省
            {
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strQHDM = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '"+ cmbsheng.Text.Split('|')[0].ToString().Trim().Substring(0, 2) + "%'";
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                }
                else
                {
                    strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    strQHDM = string.Empty;
                }
            }
            else if (cmbquxian.SelectedIndex == 0)//全市
            {
                // When a city is chosen with no county, the filter matches its first four digits.
                // For example, 370100 gives LIKE '3701%'.
                strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                strQHDM = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
            }
            else
            {
                // When a county is chosen, the filter is an equality test on its code.
                strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                strQHDM = " AND  XZQDM = '"+strXZQDM + " '"; 
            }

            DataTable dt = new DataTable();
            BizDatacollectionAgricultureLivestockAndPoultry2016 BizCZYZYZZ = new BizDatacollectionAgricultureLivestockAndPoultry2016();

            lblMessage.Text = string.Empty;
            // Only strQHDM carries the region to the query, and dt is filled by reference.
            BizCZYZYZZ.getCQYZYCZ(v_strNf, strQHDM, v_strYZCMC, v_strYZCBM, v_strLRZTDM, ref dt);

            // With no rows, the grid is hidden, a message is shown, and btnSC and the page buttons
            // are disabled.
            if (dt.Rows.Count == 0)
            {
                dgvQXMCLB.Visible = false;
                btnSC.Enabled = false;

                lblQYMCLBMessage.Visible = true;
                lblQYMCLBMessage.Text = "养殖场或养殖小区信息不存在";
                lblMessage.ForeColor = Color.Red;

                btnSYT.Enabled = false;
                btnXYT.Enabled = false;

            }
            else
            {
                dgvQXMCLB.Visible = true;
                lblQYMCLBMessage.Visible = false;
                btnSC.Enabled = true;
                // LRZT "0" becomes 未录入 and any other value becomes 已录入 before binding, so the grid
                // shows text and the loop below can compare it.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["LRZT"].ToString() == "0")
                    {
                        dt.Rows[i]["LRZT"] = "未录入";
                    }
                    else
                    {
                        dt.Rows[i]["LRZT"] = "已录入";
                    }
                }


                dgvQXMCLB.DataSource = dt;

                // The first column is read-only on rows not yet entered and editable on entered
                // rows.
                for (int i = 0; i < dgvQXMCLB.Rows.Count; i++)
                {
                    if (dgvQXMCLB.Rows[i].Cells["LRZT"].Value.ToString() == "未录入")
                    {
                        dgvQXMCLB[0, i].ReadOnly = true;
                    }
                    else 
                    {
                        dgvQXMCLB[0, i].ReadOnly = false;
                    }
                }

                // Paging is enabled only once the grid holds rows.
                btnSYT.Enabled = true;
                btnXYT.Enabled = true;
            }
        }
 
        #endregion
    }
}
