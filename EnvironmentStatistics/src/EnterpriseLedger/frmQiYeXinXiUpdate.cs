/*
 * Lets a user edit one enterprise's basic record for one statistics year. On Load, setCQBS fills
 * the drop-down lists from code tables. If Context holds an ID, selectLink reads the record
 * through BizQiYeWeiHu.getQYJBQK and setDB_To_HM copies its columns into the controls. While the
 * user edits, Leave and KeyPress handlers check single fields, turn bad ones red and report in
 * lblMessage or a message box; the coordinate checks re-read their limits from a settings table on
 * every Leave. Save re-runs both code-format checks and isValidator. updataBCXM then builds a
 * BizQiYeWeiHu from the controls, asks getCZ for an existence result, and calls setUpdateCZ only
 * when that result is "2".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeWeiHu;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;


namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    /// <summary>
    /// 目的 : frmQiYeXinXiUpdate 企业维护-企业信息修改
    /// 时间 : 2011/06/07
    /// </summary>
    public partial class frmQiYeXinXi : FormStyle
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires every handler, including Load. The
        /// caller has to set Context, StrYEAR and StrQYLX before the form loads, because the Load
        /// path reads Context and StrYEAR.
        /// </summary>
        public frmQiYeXinXi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key of the record being edited. On load it is passed to getQYJBQK; on save it goes to
        /// checkCZ and into collectionBiz.strID. If it is null or empty, Load skips the lookup and
        /// the form stays at its defaults.
        /// </summary>
        private string context; //待修改唯一标识
        /// <summary>
        /// 目的 : get 待修改唯一标识
        /// 时间 : 2011/06/07
        /// </summary>
        public string Context
        {
            get { return context; }
            set { context = value; }
        }

        /// <summary>
        /// Not shown on the form. setHM_To_DB copies it into collectionBiz.strQYLX, so whatever the
        /// caller sets here is saved unchanged.
        /// </summary>
        private string strQYLX; //待修改企业类型
        /// <summary>
        /// 目的 : get 待修改企业类型
        /// 时间 : 2011/06/07
        /// </summary>
        public string StrQYLX
        {
            get { return strQYLX; }
            set { strQYLX = value; }
        }

        /// <summary>
        /// setCQBS copies this into the read-only year box and uses it to choose which year's
        /// admin-area codes to load. It must be "" or numeric text, because Convert.ToDecimal is
        /// applied to any other value.
        /// </summary>
        private string strYEAR; //待修改统计年份
        /// <summary>
        /// 目的 : get 待修改统计年份
        /// 时间 : 2011/06/07
        /// </summary>
        public string StrYEAR
        {
            get { return strYEAR; }
            set { strYEAR = value; }
        }

        private string strBDSNSTMC = string.Empty; //库区受纳水体名称


        /// <summary>
        /// 目的 : 画面load时处理
        /// 时间 : 2011/06/07
        /// </summary>
        private void frmQiYeXinXi_Load(object sender, System.EventArgs e)
        {
            // setCQBS must run before selectLink, because setDB_To_HM picks items by SelectedValue
            // and that needs the lists already bound. An exception in either step is caught here
            // with no message, so the form can open partly filled.
            try
            {
                //初始化值
                setCQBS();

                //查询、显示
                string strID = this.Context;
                // Both null and empty skip the lookup. The form then shows only the placeholder
                // selections and the year set by setCQBS.
                if (strID != string.Empty && strID != null)
                {
                    selectLink(strID);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the selected plant's value (the QYFRDM column bound in setWSCLC) into
        /// txtPRDWSCLCDM. The placeholder row has an empty QYFRDM, so choosing it clears the code.
        /// </summary>
        private void cmbPRDWSCLCMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPRDWSCLCMC.SelectedIndex != -1)
            {
                txtPRDWSCLCDM.Text = cmbPRDWSCLCMC.SelectedValue.ToString().Trim();
            }
            else
            {
                txtPRDWSCLCDM.Text = string.Empty;
            }
        }

        /// <summary>
        /// 目的 : 关闭
        /// 时间 : 2011/06/07
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 目的 : 保存修改内容
        /// 时间 : 2011/06/07
        /// </summary>
        private void btnsave_Click(object sender, System.EventArgs e)
        {
            // Save steps run in a fixed order: organisation code format, credit code format,
            // all-field validation, then the existence check and update. Each failing step shows
            // its own message and stops the save.
            try
            {
                bool flag;

                string strID = this.Context; //唯一标识
                string strYear = txtYear.Text.ToString().Trim(); //统计年份
                // The masked box includes prompts and literals in Text, with a space as the
                // prompt. An empty ">AAAAAAAA-A(AA)" mask trims to "- (  )", which is 6
                // characters, so length 6 means nothing was typed and "" is sent instead.
                string strQYFRDM = txtQYFRDM.Text.Trim().Length == 6 ? "" : txtQYFRDM.Text.Trim();//组织机构代码
                // Same idea for the 18+2 mask: an empty box trims to "(  )", which is 4
                // characters, so length 4 is treated as no credit code.
                string strTYSHXYDM = txtTYSHXYDM.Text.Trim().Length == 4 ? "" : txtTYSHXYDM.Text.Trim();//统一社会信用代码
                // This runs before any check. If nothing is selected, SelectedValue is null and
                // ToString throws; the catch below then reports the save as failed.
                string strXZQDM = this.cmbxzqdm.SelectedValue.ToString();//行政区代码

                //组织机构代码
                if (!xyFRDMGFX())
                {
                    return;
                }

                //检查统一社会信用代码
                if (!xyTYSHXYDMGFX())
                {
                    return;
                }

                //验证
                flag = isValidator();      //比较类型
                // isValidator has already shown one message box listing every problem it found, so
                // this returns without writing to lblMessage.
                if (!flag)
                {
                    return;
                }

                //更新操作
                updataBCXM(strID, strYear, strQYFRDM, strTYSHXYDM, strXZQDM);
            }
            catch (Exception)
            {
                // Any exception from the checks, the validation lookups or the update ends up here
                // as a generic red failure message.
                lblMessage.Text = "记录保存失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }


        /// <summary>
        /// 目的 : 组织机构代码检查 失去焦点触发
        /// 时间 : 2011/06/07
        /// </summary>
        private void txtQYFRDM_Leave(object sender, System.EventArgs e)
        {
            // Runs the same organisation-code check as save when the box loses focus, so a bad
            // code turns red early. The bool result only controls the early return.
            try
            {
                //组织机构代码
                if (!xyFRDMGFX())
                {
                    return;
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "组织机构代码失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 目的 : 统一社会信用代码 失去焦点触发
        /// 时间 : 2011/06/07
        /// </summary>
        private void txtTYSHXYDM_Leave(object sender, System.EventArgs e)
        {
            // Same early check for the unified social credit code. xyTYSHXYDMGFX clears lblMessage
            // before it checks.
            try
            {
                //检查统一社会信用代码
                if (!xyTYSHXYDMGFX())
                {
                    return;
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "统一社会信用代码失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 目的 : 行业类别代码 双击选择
        /// 时间 : 2011/06/07
        /// </summary>
        private void btnHYLBDM_Click(object sender, EventArgs e)
        {
            // Wired to btnXZLBDM in the designer. It opens the industry picker; Cancel leaves both
            // boxes unchanged.
            try
            {
                frmHYLBDMB frm = new frmHYLBDMB();
                if (frm.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    // Clears the red colour that txtHYLBDM_Leave sets after a wrong-length entry.
                    this.txtHYLBDM.ForeColor = System.Drawing.Color.Black;
                    this.txtHYLBDM.Text = frm.Code.Trim();
                    // The name is the text after the first '|' in frm.Value; for example "X|Name"
                    // gives "Name". A Value without '|' throws, and the catch shows the
                    // query-failed message.
                    this.txtHYLBMC.Text = frm.Value.Split('|')[1].ToString().Trim();
                    this.lblMessage.Text = string.Empty;
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "行业代码查询失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 目的 : 行业类别代码 失去焦点验证
        /// 时间 : 2011/06/07
        /// </summary>
        private void txtHYLBDM_Leave(object sender, EventArgs e)
        {
            // Checks a typed industry code when the box loses focus. Empty clears the name. Any
            // length other than 4 gives a message box, red text and a cleared name. A 4-character
            // code is looked up in T_Cod_XLHYLB, and the name is filled from the VALUE column.
            try
            {
                if (txtHYLBDM.Text.Trim() != string.Empty)
                {
                    if (this.txtHYLBDM.Text.Trim().Length != 4)
                    {
                        MessageBox.Show("行业类别代码请输入4位数字");
                        this.txtHYLBDM.ForeColor = System.Drawing.Color.Red;
                        this.txtHYLBMC.Text = string.Empty;
                        return;
                    }
                    else
                    {
                        DataTable dt = new DataTable();
                        dt = CommonComponent.getXHYLB("DM", "MC", "T_Cod_XLHYLB",
                            this.txtHYLBDM.Text.Trim());

                        // Exactly one matching row is required. Zero rows or several rows both
                        // clear the code and the name, so the user must type again.
                        if (dt.Rows.Count != 1)
                        {
                            MessageBox.Show("无该项行业类别代码，请确认后重新输入");
                            this.txtHYLBDM.Text = string.Empty;
                            this.txtHYLBMC.Text = string.Empty;
                            return;
                        }
                        else
                        {
                            this.txtHYLBDM.ForeColor = System.Drawing.Color.Black;
                            this.txtHYLBMC.Text = dt.Rows[0]["VALUE"].ToString().Trim();
                        }
                    }
                }
                else
                {
                    this.txtHYLBMC.Text = string.Empty;
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "行业代码查询失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }

        }

        /// <summary>
        ///  目的 : 行政区划代码 变更触发地区市州等
        ///  时间 : 2011/11/28
        /// </summary>
        private void cmbxzqdm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the province, prefecture and county address boxes from the selected six-digit
            // admin-area code, then refreshes the sewage-plant list. The level comes from trailing
            // zeros: "xx0000" is a province, "xxxx00" a prefecture, anything else a county. A
            // non-county level is marked red, because isValidator accepts only counties.
            try
            {
                DataTable dt = new DataTable();
                DataTable dt2 = new DataTable();
                DataTable dt3 = new DataTable();

                // This handler also fires while the lists are bound or set from the database. Any
                // exception, such as a null SelectedValue, is caught with no message.
                string strXZQDM = this.cmbxzqdm.SelectedValue.ToString();

                BizDatacollectionCenterSewage biz = new BizDatacollectionCenterSewage();

                if (strXZQDM.Substring(2) == "0000")
                {
                    //省
                    biz.getXZQMC(strXZQDM, txtYear.Text.Trim(), ref dt);
                    // The boxes change only when the lookup returns rows; otherwise the earlier
                    // text stays. At province level the prefecture and county boxes are cleared,
                    // because they no longer apply.
                    if (dt.Rows.Count > 0)
                    {
                        this.txtXXDZ_S.Text = dt.Rows[0]["XZDQ"].ToString();
                        this.txtXXDZ_DQ.Text = string.Empty;
                        this.txtXXDZ_XIA.Text = string.Empty;
                    }
                    this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;
                }
                else if (strXZQDM.Substring(4) == "00")
                {
                    //市
                    biz.getXZQMC(strXZQDM, txtYear.Text.Trim(), ref dt2);
                    if (dt2.Rows.Count > 0)
                    {
                        // For a prefecture such as "123400", the province name comes from the
                        // first two digits plus "0000", which gives "120000".
                        biz.getXZQMC(strXZQDM.Substring(0, 2) + "0000", txtYear.Text.Trim(), ref dt);
                        if (dt.Rows.Count > 0)
                        {
                            this.txtXXDZ_S.Text = dt.Rows[0]["XZDQ"].ToString();
                        }
                        this.txtXXDZ_DQ.Text = dt2.Rows[0]["XZDQ"].ToString();
                        this.txtXXDZ_XIA.Text = string.Empty;
                    }
                    this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    //县
                    biz.getXZQMC(strXZQDM, txtYear.Text.Trim(), ref dt3);
                    if (dt3.Rows.Count > 0)
                    {
                        // For a county, the province is read from the first two digits plus "0000"
                        // and the prefecture from the first four digits plus "00". For example
                        // "123456" looks up "120000" and "123400".
                        biz.getXZQMC(strXZQDM.Substring(0, 2) + "0000", txtYear.Text.Trim(), ref dt);
                        if (dt.Rows.Count > 0)
                        {
                            this.txtXXDZ_S.Text = dt.Rows[0]["XZDQ"].ToString();
                        }
                        biz.getXZQMC(strXZQDM.Substring(0, 4) + "00", txtYear.Text.Trim(), ref dt2);
                        if (dt2.Rows.Count > 0)
                        {
                            this.txtXXDZ_DQ.Text = dt2.Rows[0]["XZDQ"].ToString();
                        }
                        this.txtXXDZ_XIA.Text = dt3.Rows[0]["XZDQ"].ToString();
                    }
                    // The display text is split on '|' and the part after the first bar is
                    // compared. A county-level entry named "市辖区" is still marked red, the same
                    // rule isValidator uses to refuse it.
                    if (this.cmbxzqdm.Text.Split('|')[1].Trim() == "市辖区")
                    {
                        this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        this.cmbxzqdm.ForeColor = System.Drawing.Color.Black;
                    }
                }

                // The plant list is filtered by area, so it has to be rebuilt each time the area
                // changes. setWSCLC puts the selection back on the placeholder row.
                setWSCLC();

                lblMessage.Text = string.Empty;
            }
            catch (Exception err)
            {
            }
        }

        /// <summary>
        /// 目的 : 排水去向类型变更 控制排入的污水处理厂是否可输入
        /// 时间 : 2011/11/28
        /// </summary>
        private void cmbpsqxlx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables the plant name and code only for drainage type values "E" or "L", the same
            // two values for which isValidator requires a plant. Other values disable both fields,
            // but their text is kept and setHM_To_DB still saves it.
            try
            {
                // When setCQBS selects the placeholder, the text "--请选择--" is not empty and its
                // value "000" is not E or L, so the plant fields start out disabled.
                if (this.cmbpsqxlx.Text.ToString() != string.Empty)
                {
                    if (this.cmbpsqxlx.SelectedValue.ToString() == "E" ||
                        this.cmbpsqxlx.SelectedValue.ToString() == "L") //个体户 AND 辖区外
                    {
                        this.cmbPRDWSCLCMC.Enabled = true;
                        this.txtPRDWSCLCDM.Enabled = true;
                    }
                    else
                    {
                        this.cmbPRDWSCLCMC.Enabled = false;
                        this.txtPRDWSCLCDM.Enabled = false;
                    }
                }
            }
            catch (Exception err)
            {
            }
        }

        #region 中心经纬度验证
        /// <summary>
        /// Checks longitude degrees when the box loses focus. Limits come from the settings table
        /// that xtxxpz reads on each call. The check runs only when JWDXY is "1"; with no settings
        /// row or any other switch value the box simply stays black.
        /// </summary>
        private void txtZXJD_DU_Leave(object sender, EventArgs e)
        {
            try
            {
                // Colour is reset first so that a red left by an earlier check goes away when this
                // check is skipped or passes.
                this.txtZXJD_DU.ForeColor = System.Drawing.Color.Black;
                DataTable dtXTSZB = new DataTable();
                xtxxpz(out dtXTSZB);
                if (this.txtZXJD_DU.Text.ToString().Trim() == string.Empty)
                {
                    // Degrees left empty while minutes or seconds hold text: focus is pulled back,
                    // so the user cannot leave a partial coordinate without degrees.
                    if (this.txtZXJD_FEN.Text.ToString().Trim() != string.Empty || this.txtZXJD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        this.txtZXJD_DU.Focus();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                if (dtXTSZB.Rows.Count > 0)
                {
                    if (dtXTSZB.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        // Compared as decimals and inclusive at both ends. With example limits 100
                        // and 120, 120 passes and 121 turns red with the range message.
                        if (Convert.ToDecimal(this.txtZXJD_DU.Text.Trim()) > Convert.ToDecimal(dtXTSZB.Rows[0]["JWD_MAX"].ToString().Trim())
                            || Convert.ToDecimal(this.txtZXJD_DU.Text.Trim()) < Convert.ToDecimal(dtXTSZB.Rows[0]["JWD_MIN"].ToString().Trim()))
                        {
                            lblMessage.Text = "【中心经度（度）】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                            + "度，或者【中心经度（度）】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"]) + "度";
                            this.txtZXJD_DU.ForeColor = System.Drawing.Color.Red;
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            lblMessage.Text = string.Empty;
                            this.txtZXJD_DU.ForeColor = System.Drawing.Color.Black;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "中心经度（度）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Checks longitude minutes. First a plain 0..60 test (60 itself passes), then the limits.
        /// If the degree box is already red, minutes are marked red too. If degrees equal JWD_MAX,
        /// minutes must not exceed JDF_MAX; if they equal JWD_MIN, minutes must not be below
        /// JDF_MIN.
        /// </summary>
        private void txtZXJD_FEN_Leave(object sender, EventArgs e)
        {
            try
            {
                this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Black;
                DataTable dtXTSZB = new DataTable();
                xtxxpz(out dtXTSZB);
                if (this.txtZXJD_FEN.Text.ToString().Trim() == string.Empty)
                {
                    if (this.txtZXJD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        // Minutes empty while seconds hold text pulls focus back here, in the same
                        // way the degree box guards its lower fields.
                        this.txtZXJD_FEN.Focus();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                if (dtXTSZB.Rows.Count > 0)
                {
                    if (dtXTSZB.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        if (Convert.ToInt16(this.txtZXJD_FEN.Text.ToString().Trim()) > 60 ||
                            Convert.ToInt16(this.txtZXJD_FEN.Text.ToString().Trim()) < 0)
                        {
                            lblMessage.Text = "【中心经度（分）】> 60 分，或者【中心经度（分）】< 0 分";
                            this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Red;
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            // This depends on the degree box's colour from its own Leave. Changing
                            // degrees later does not re-run this check; only leaving the minutes
                            // box again does.
                            if (this.txtZXJD_DU.ForeColor == System.Drawing.Color.Red)
                            {
                                lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                                    + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"])
                                    + "分，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"]) + "度"
                                    + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"]) + "分";
                                this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Red;
                                lblMessage.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                if (this.txtZXJD_DU.Text.ToString().Trim() != string.Empty)
                                {
                                    // Example limits of max 120° 30': 120° 31' turns red, 120° 30'
                                    // passes, and 119° 59' passes because the degree is not on a
                                    // boundary.
                                    if (Convert.ToInt16(this.txtZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXJD_FEN.Text.ToString().Trim()) > Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"]))
                                        {
                                            lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"])
                                            + "分，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"]) + "分";
                                            this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else if (Convert.ToInt16(this.txtZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXJD_FEN.Text.ToString().Trim()) < Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"]))
                                        {
                                            lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"])
                                            + "分，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"]) + "分";
                                            this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        this.txtZXJD_FEN.ForeColor = System.Drawing.Color.Black;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "中心经度（分）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Checks longitude seconds with the same layering as minutes: first a 0..60 range, then
        /// red if minutes are already red, then the boundary limits. Empty seconds return at once
        /// with no focus rule.
        /// </summary>
        private void txtZXJD_MIAO_Leave(object sender, EventArgs e)
        {
            try
            {
                this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Black;
                DataTable dtXTSZB = new DataTable();
                xtxxpz(out dtXTSZB);
                if (this.txtZXJD_MIAO.Text.ToString().Trim() == string.Empty)
                {
                    return;
                }
                if (dtXTSZB.Rows.Count > 0)
                {
                    if (dtXTSZB.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        if (Convert.ToInt16(this.txtZXJD_MIAO.Text.ToString().Trim()) > 60 ||
                            Convert.ToInt16(this.txtZXJD_MIAO.Text.ToString().Trim()) < 0)
                        {
                            lblMessage.Text = "【中心经度（秒）】> 60 分，或者【中心经度（秒）】< 0 分";
                            this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Red;
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            if (this.txtZXJD_FEN.ForeColor == System.Drawing.Color.Red)
                            {
                                lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                                    + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"]) + "分"
                                    + Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MAX"])
                                    + "秒，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"])
                                    + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"]) + "分"
                                    + Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MIN"]) + "秒";
                                this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Red;
                                lblMessage.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                if (this.txtZXJD_FEN.Text.ToString().Trim() != string.Empty)
                                {
                                    // Seconds are limited only when the degrees and minutes equal
                                    // JWD_MAX and JDF_MAX, or JWD_MIN and JDF_MIN.
                                    if (this.txtZXJD_DU.Text.ToString().Trim() != string.Empty && Convert.ToInt16(this.txtZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"]) && Convert.ToInt16(this.txtZXJD_FEN.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"]))
                                    {
                                        // Example limits of max 120° 30' 15": 120° 30' 16" turns
                                        // red, and 120° 29' 59" skips this branch and passes.
                                        if (Convert.ToInt16(this.txtZXJD_MIAO.Text.ToString().Trim()) > Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MAX"]))
                                        {
                                            lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MAX"])
                                            + "秒，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MIN"]) + "秒";
                                            this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else if (this.txtZXJD_DU.Text.ToString().Trim() != string.Empty && Convert.ToInt16(this.txtZXJD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"]) && Convert.ToInt16(this.txtZXJD_FEN.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXJD_MIAO.Text.ToString().Trim()) < Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MIN"]))
                                        {
                                            lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MAX"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MAX"])
                                            + "秒，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["JWD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["JDF_MIN"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["JDM_MIN"]) + "秒";
                                            this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        this.txtZXJD_MIAO.ForeColor = System.Drawing.Color.Black;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "中心经度（秒）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Latitude version of the degree check, using WDD_MAX and WDD_MIN. It has the same
        /// empty-field focus rule for minutes and seconds and the same JWDXY switch.
        /// </summary>
        private void txtZXWD_DU_Leave(object sender, EventArgs e)
        {
            try
            {
                this.txtZXWD_DU.ForeColor = System.Drawing.Color.Black;
                DataTable dtXTSZB = new DataTable();
                xtxxpz(out dtXTSZB);
                if (this.txtZXWD_DU.Text.ToString().Trim() == string.Empty)
                {
                    if (this.txtZXWD_FEN.Text.ToString().Trim() != string.Empty || this.txtZXWD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        this.txtZXWD_DU.Focus();
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                if (dtXTSZB.Rows.Count > 0)
                {
                    if (dtXTSZB.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        if (Convert.ToDecimal(this.txtZXWD_DU.Text.Trim()) > Convert.ToDecimal(dtXTSZB.Rows[0]["WDD_MAX"].ToString().Trim())
                            || Convert.ToDecimal(this.txtZXWD_DU.Text.Trim()) < Convert.ToDecimal(dtXTSZB.Rows[0]["WDD_MIN"].ToString().Trim()))
                        {
                            lblMessage.Text = "【中心纬度（度）】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                            + "度，或者【中心纬度（度）】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"]) + "度";
                            this.txtZXWD_DU.ForeColor = System.Drawing.Color.Red;
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            lblMessage.Text = string.Empty;
                            this.txtZXWD_DU.ForeColor = System.Drawing.Color.Black;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "中心纬度（度）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Latitude minutes: a 0..60 test, then red if the degree box is red, then WDF_MAX or
        /// WDF_MIN apply only when degrees sit exactly on WDD_MAX or WDD_MIN.
        /// </summary>
        private void txtZXWD_FEN_Leave(object sender, EventArgs e)
        {
            try
            {
                this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Black;
                DataTable dtXTSZB = new DataTable();
                xtxxpz(out dtXTSZB);
                if (this.txtZXWD_FEN.Text.ToString().Trim() == string.Empty)
                {
                    if (this.txtZXWD_MIAO.Text.ToString().Trim() != string.Empty)
                    {
                        this.txtZXWD_FEN.Focus();
                        return;
                    }
                    else
                    {
                        this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Black;
                        return;
                    }
                }
                if (dtXTSZB.Rows.Count > 0)
                {
                    if (dtXTSZB.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        if (Convert.ToInt16(this.txtZXWD_FEN.Text.ToString().Trim()) > 60 ||
                            Convert.ToInt16(this.txtZXWD_FEN.Text.ToString().Trim()) < 0)
                        {
                            lblMessage.Text = "【中心纬度（分）】> 60 分，或者【中心纬度（分）】< 0 分";
                            this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Red;
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            if (this.txtZXWD_DU.ForeColor == System.Drawing.Color.Red)
                            {
                                lblMessage.Text = "【中心纬度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                                    + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"])
                                    + "分，或者【中心纬度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"]) + "度"
                                    + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"]) + "分";
                                this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Red;
                                lblMessage.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                if (this.txtZXWD_DU.Text.ToString().Trim() != string.Empty)
                                {
                                    // Example limits of min 20° 10': 20° 9' turns red, and 21° 0'
                                    // passes without any minute limit.
                                    if (Convert.ToInt16(this.txtZXWD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXWD_FEN.Text.ToString().Trim()) > Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"]))
                                        {
                                            lblMessage.Text = "【中心纬度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"])
                                            + "分，或者【中心纬度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"]) + "分";
                                            this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else if (Convert.ToInt16(this.txtZXWD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXWD_FEN.Text.ToString().Trim()) < Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"]))
                                        {
                                            lblMessage.Text = "【中心纬度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"])
                                            + "分，或者【中心纬度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"]) + "分";
                                            this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        this.txtZXWD_FEN.ForeColor = System.Drawing.Color.Black;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "中心纬度（分）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Latitude seconds, with the same steps as longitude seconds but the WDM_MAX and WDM_MIN
        /// columns. It relies on the colour the minutes box got from its own Leave.
        /// </summary>
        private void txtZXWD_MIAO_Leave(object sender, EventArgs e)
        {
            try
            {
                this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Black;
                DataTable dtXTSZB = new DataTable();
                xtxxpz(out dtXTSZB);
                if (this.txtZXWD_MIAO.Text.ToString().Trim() == string.Empty)
                {
                    return;
                }
                if (dtXTSZB.Rows.Count > 0)
                {
                    if (dtXTSZB.Rows[0]["JWDXY"].ToString() == "1")
                    {
                        if (Convert.ToInt16(this.txtZXWD_MIAO.Text.ToString().Trim()) > 60 ||
                            Convert.ToInt16(this.txtZXWD_MIAO.Text.ToString().Trim()) < 0)
                        {
                            lblMessage.Text = "【中心经度（秒）】> 60 分，或者【中心经度（秒）】< 0 分";
                            this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Red;
                            lblMessage.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            if (this.txtZXWD_FEN.ForeColor == System.Drawing.Color.Red)
                            {
                                lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                                    + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"]) + "分"
                                    + Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MAX"])
                                    + "秒，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"])
                                    + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"]) + "分"
                                    + Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MIN"]) + "秒";
                                this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Red;
                                lblMessage.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                if (this.txtZXWD_FEN.Text.ToString().Trim() != string.Empty)
                                {
                                    // Latitude seconds are limited only when the latitude degrees
                                    // and minutes sit on WDD_MAX and WDF_MAX, or WDD_MIN and WDF_MIN.
                                    if (this.txtZXWD_DU.Text.ToString().Trim() != string.Empty && Convert.ToInt16(this.txtZXWD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"]) && Convert.ToInt16(this.txtZXWD_FEN.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXWD_MIAO.Text.ToString().Trim()) > Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MAX"]))
                                        {
                                            lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MAX"])
                                            + "秒，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MIN"]) + "秒";
                                            this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else if (this.txtZXWD_DU.Text.ToString().Trim() != string.Empty && Convert.ToInt16(this.txtZXWD_DU.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"]) && Convert.ToInt16(this.txtZXWD_FEN.Text.ToString().Trim()) == Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"]))
                                    {
                                        if (Convert.ToInt16(this.txtZXWD_MIAO.Text.ToString().Trim()) < Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MIN"]))
                                        {
                                            lblMessage.Text = "【中心经度】> " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MAX"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MAX"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MAX"])
                                            + "秒，或者【中心经度】< " + Convert.ToInt16(dtXTSZB.Rows[0]["WDD_MIN"])
                                            + "度" + Convert.ToInt16(dtXTSZB.Rows[0]["WDF_MIN"])
                                            + "分" + Convert.ToInt16(dtXTSZB.Rows[0]["WDM_MIN"]) + "秒";
                                            this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Red;
                                            lblMessage.ForeColor = System.Drawing.Color.Red;
                                        }
                                        else
                                        {
                                            lblMessage.Text = string.Empty;
                                            this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else
                                    {
                                        lblMessage.Text = string.Empty;
                                        this.txtZXWD_MIAO.ForeColor = System.Drawing.Color.Black;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "中心纬度（秒）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        /// <summary>
        /// 目的 : 开业年 失去焦点验证
        /// 时间 : 2011/06/13
        /// </summary>
        private void txtKYSJ_N_Leave(object sender, EventArgs e)
        {
            // Checks the opening year on leaving the box. Non-empty text must be exactly 4
            // characters and then lie in 1800..2020 inclusive. Failures only show a message box;
            // the text stays and is not coloured, and isValidator checks again on save.
            try
            {
                if (this.txtKYSJ_N.Text.Trim() != string.Empty)
                {
                    // For example "12" fails here and returns before the range test. "1799" passes
                    // this test and then fails the range test.
                    if (this.txtKYSJ_N.Text.Trim().Count<char>() != 4)
                    {
                        MessageBox.Show("请输入4位数字，格式为(YYYY)！");
                        return;
                    }
                    if (Convert.ToDecimal(this.txtKYSJ_N.Text.Trim()) > 2020 ||
                         Convert.ToDecimal(this.txtKYSJ_N.Text.Trim()) < 1800)
                    {
                        MessageBox.Show("年份请输入1800-2020之间的数字！");
                        return;
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "开业时间（年）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 目的 : 开业月 失去焦点验证
        /// 时间 : 2011/06/13
        /// </summary>
        private void txtKYSJ_Y_Leave(object sender, EventArgs e)
        {
            // The opening month must lie in 1..12 inclusive, so "0" and "13" give a message. Text
            // that is not a number throws, and the catch reports the failure in lblMessage.
            try
            {
                if (this.txtKYSJ_Y.Text.Trim() != string.Empty)
                {
                    if (Convert.ToDecimal(this.txtKYSJ_Y.Text) > 12 ||
                        Convert.ToDecimal(this.txtKYSJ_Y.Text) < 1)
                    {
                        MessageBox.Show("月份请输入1-12之间的数字！");
                        return;
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "开业时间（月）失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        #region 联系电话/传真只允许输入数字以及-且不允许在最后一位是-，如果有自动删除
        /// <summary>
        /// 目的 : 电话号码/传真号码 控制字符
        /// 时间 : 2011/06/13
        /// </summary>
        private void txtLXFS_DH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Wired to both the phone box and the fax box. Char codes 48..57 are the digits
            // '0'..'9' and 8 is backspace; every other key except '-' is swallowed.
            try
            {
                if ((e.KeyChar < 48 || e.KeyChar > 57) && e.KeyChar != '-' && e.KeyChar != 8)
                {
                    e.Handled = true;
                }
                //进一步防止'-'
                if (e.KeyChar == '-')
                {
                    //通过它不是第一个字符
                    if (((TextBox)sender).Text.Count<char>() == 0)
                    {
                        e.Handled = true;
                    }

                    //只接受一个'-'
                    if ((((TextBox)sender).Text.IndexOf('-')) != -1)
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "电话号码/传真号码输入失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Shared by the phone and fax boxes. If the first hyphen is the last character, the text
        /// is cut before it, so "123-" becomes "123". With no hyphen, IndexOf gives -1, which
        /// cannot equal Count - 1 because the box is not empty.
        /// </summary>
        private void txtLXFS_DH_Leave(object sender, EventArgs e)
        {
            try
            {
                //通过最后一位不是'-'
                if (((TextBox)sender).Text != string.Empty)
                {
                    if (((TextBox)sender).Text.IndexOf('-') == (((TextBox)sender).Text.Count<char>() - 1))
                    {
                        ((TextBox)sender).Text = ((TextBox)sender).Text.Substring(0, ((TextBox)sender).Text.IndexOf('-'));
                    }
                }
            }
            catch (Exception err)
            {
                lblMessage.Text = "电话号码/传真号码失去焦点判断失败";
                lblMessage.ForeColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        /// <summary>
        /// The code and name boxes are disabled in the designer, so this picker is how they change
        /// apart from values loaded from the database. isValidator checks the pair again against
        /// selBDSNST on save.
        /// </summary>
        private void btnSNSTDM_Click(object sender, EventArgs e)
        {
            try
            {
                frmBDSNST frm = new frmBDSNST();
                // The TITLE "SNST" gives the dialog its title. btnSZLYDM_Click uses "SZLY" with the
                // same dialog and the same list.
                frm.TITLE = "SNST";

                if (frm.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    this.txtSNSTDM.Text = frm.Code.Trim();
                    this.txtSNSTMC.Text = frm.MC.Trim();

                }
            }
            catch (Exception err)
            {
            }
        }

        /// <summary>
        /// Opens the same picker with "SZLY" and fills the disabled basin code and name. Unlike
        /// btnSNSTDM_Click there is no try/catch here, so an exception from the dialog goes to the
        /// caller.
        /// </summary>
        private void btnSZLYDM_Click(object sender, EventArgs e)
        {
            frmBDSNST frm = new frmBDSNST();
            frm.TITLE = "SZLY";

            if (frm.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            else
            {
                this.txtSZLYDM.Text = frm.Code.Trim();
                this.txtSZLYMC.Text = frm.MC.Trim();
            }

        }

        #region 私有方法
        /// <summary>
        /// 目的 : 下拉框赋值
        /// 时间 : 2011/06/17
        /// </summary>
        private void setCQBS()
        {
            // Each code table is read with DM and MC columns. A "000" / "--请选择--" row is inserted
            // at index 0 and selected. isValidator treats index 0 as nothing chosen, so the
            // placeholder cannot be saved.
            DataTable dt = new DataTable();
            dt = CommonComponent.getXZQDM("DM", "MC", "T_Cod_DJZCLX");

            DataRow row = dt.NewRow();
            row["DM"] = "000";
            row["MC"] = "--请选择--";
            dt.Rows.InsertAt(row, 0);
            this.cmbdjzclxdm.DisplayMember = "MC";
            this.cmbdjzclxdm.ValueMember = "DM";
            // DisplayMember and ValueMember are set before DataSource, so the bound list shows MC
            // and returns DM. Binding replaces the placeholder items "0" and "1" added in the
            // designer.
            this.cmbdjzclxdm.DataSource = dt.DefaultView;
            this.cmbdjzclxdm.SelectedIndex = 0;

            DataTable dt2 = new DataTable();
            dt2 = CommonComponent.getXZQDM("DM", "MC", "T_Cod_QYGM");

            DataRow row2 = dt2.NewRow();
            row2["DM"] = "000";
            row2["MC"] = "--请选择--";
            dt2.Rows.InsertAt(row2, 0);
            this.cmbqygm.DisplayMember = "MC";
            this.cmbqygm.ValueMember = "DM";
            this.cmbqygm.DataSource = dt2.DefaultView;
            this.cmbqygm.SelectedIndex = 0;

            DataTable dt3 = new DataTable();
            dt3 = CommonComponent.getXZQDM("DM", "MC", "T_Cod_PSQXLX");

            DataRow row3 = dt3.NewRow();
            row3["DM"] = "000";
            row3["MC"] = "--请选择--";
            dt3.Rows.InsertAt(row3, 0);
            this.cmbpsqxlx.DisplayMember = "MC";
            this.cmbpsqxlx.ValueMember = "DM";
            this.cmbpsqxlx.DataSource = dt3.DefaultView;
            // Selecting the placeholder raises cmbpsqxlx_SelectedIndexChanged, and with value
            // "000" the plant fields are disabled.
            this.cmbpsqxlx.SelectedIndex = 0;

            txtYear.Text = StrYEAR;

            //行政区划代码
            string strNF1 = ""; //年份
            // Chooses the year filter for admin-area codes. "2008" gives " and NF=2010 " and
            // "2015" gives " and NF=2015". An empty year adds no filter, and a null year passes
            // this test and converts to 0, which also gives 2010.
            if (StrYEAR != "")
            {
                if (Convert.ToDecimal(StrYEAR) < 2010)
                    strNF1 = " and NF=2010 ";
                else
                    strNF1 = " and NF=" + StrYEAR;
            }

            // The drop-down shows XZDQ and returns XZQDM. setWSCLC and the save path read that
            // value, so this binding has to exist before they run.
            using (DataTable dtUpdate = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strNF1))
            {
                cmbxzqdm.DisplayMember = "XZDQ";
                cmbxzqdm.ValueMember = "XZQDM";
                cmbxzqdm.DataSource = dtUpdate.DefaultView;
            }

            DataTable dtGYLX = new DataTable();
            // The enterprise-status list gets no placeholder, so index 0 is its first real entry.
            // An empty table makes SelectedIndex = 0 throw, which Load catches.
            dtGYLX = CommonComponent.getXZQDM("DM", "MC", "T_COD_GYLX");
            cmbGYQYLX.DisplayMember = "MC";
            cmbGYQYLX.ValueMember = "DM";
            cmbGYQYLX.DataSource = dtGYLX.DefaultView;
            cmbGYQYLX.SelectedIndex = 0;

            //排污口
            setWSCLC();
        }

        /// <summary>
        /// 目的 : 更新信息
        /// 时间 : 2011/06/16
        /// 参数 : 传入值
        /// 返回值 : 空
        /// </summary>
        private void updataBCXM(string strID, string strYear, string strQYFRDM, string strTYSHXYDM, string strXZQDM)
        {
            // checkCZ returns a status string, and only "2" leads to the update. Any other value
            // shows the existence-check message and nothing is written. After an update, "1" is
            // reported as saved and anything else as failed.
            string strResult, strCZ;

            BizQiYeWeiHu collectionBiz = new BizQiYeWeiHu();

            // All values come from the controls at this moment, including the empty-mask rules for
            // both codes.
            collectionBiz = setHM_To_DB();

            strResult = checkCZ(strID, strYear, strQYFRDM, strTYSHXYDM, strXZQDM);//设备存在性检查 

            if (strResult == "2")
            {
                strCZ = updateCZ(collectionBiz);

                if (strCZ == "1")
                {
                    lblMessage.Text = "记录保存成功";
                }
                else
                {
                    lblMessage.Text = "记录保存失败";
                }
            }
            else
            {
                lblMessage.Text = " 存在性校验失败 ";
            }

        }

        /// <summary>
        /// 目的 : 检查存在性
        /// 时间 : 2011/06/16
        /// 参数 : 设备信息表的全部信息
        /// 返回值 : 失败-0,成功-1,已经存在-2
        /// </summary>
        private string checkCZ(string strID, string strYear, string strQYFRDM, string strTYSHXYDM, string strXZQDM)
        {
            // Passes the record key, year, both codes and the area code to getCZ and returns its
            // status string unchanged.
            string flag;
            DataTable dt = new DataTable();

            BizQiYeWeiHu biz = new BizQiYeWeiHu();

            flag = biz.getCZ(strID, strYear, strQYFRDM, strTYSHXYDM, strXZQDM, ref dt);

            return flag;
        }

        /// <summary>
        /// 目的 : 更新操作
        /// 时间 : 2011/06/16
        /// 参数 : 设备信息表的全部信息
        /// 返回值 : 失败-0,成功-1
        /// </summary>
        private string updateCZ(BizQiYeWeiHu collectionBiz)
        {
            // A separate BizQiYeWeiHu instance performs the write, with the filled-in object as
            // its argument. The returned string is read by updataBCXM.
            string flag;

            BizQiYeWeiHu biz = new BizQiYeWeiHu();

            flag = biz.setUpdateCZ(collectionBiz);

            return flag;
        }

        /// <summary>
        /// 目的 : 查询操作
        /// 时间 : 2011/06/16
        /// 参数 : 设备信息表的全部信息
        /// 返回值 : 失败-0,成功-1
        /// </summary>
        private void selectLink(string strID)
        {
            // The record is shown only when getQYJBQK returns "1" and at least one row; only row 0
            // is used. Otherwise the form keeps its defaults and shows "记录不存在".
            DataTable dt = new DataTable();

            string strCZ;
            BizQiYeWeiHu biz = new BizQiYeWeiHu();
            strCZ = biz.getQYJBQK(strID, ref dt);

            if (strCZ == "1" && dt.Rows.Count > 0)
            {
                // The year of an existing record is fixed; the box is already read-only from the
                // designer and is disabled here as well.
                this.txtYear.Enabled = false;
                setDB_To_HM(dt);
            }
            else
            {
                lblMessage.Text = "记录不存在";
            }
        }

        /// <summary>
        /// 目的 : 信息验证
        /// 时间 : 2011/06/16
        /// 参数 : 无
        /// 返回值 : 成功-true,失败-false
        /// </summary>
        private bool isValidator()
        {
            // Every rule is checked and each failure adds one line to sbTISHI, so the user sees
            // all problems in one box instead of only the first. Code–name pairs are re-read from
            // the code tables, so the pair must still match the table at save time.
            System.Text.StringBuilder sbTISHI = new System.Text.StringBuilder();
            string strSTRING = "";

            string strXZQDM;

            // An empty combo text is treated as no area code instead of reading SelectedValue.
            if (this.cmbxzqdm.Text != string.Empty)
            {
                strXZQDM = this.cmbxzqdm.SelectedValue.ToString();
            }
            else
            {
                strXZQDM = string.Empty;
            }


            //组织机构代码或统一社会信用代码
            if (((this.txtQYFRDM.Text.Trim()).Replace(" ", "").Replace("-", "").Replace("()", "") + (this.txtTYSHXYDM.Text.Trim()).Replace(" ", "").Replace("()", "")) == string.Empty)
            {
                sbTISHI.Append("【组织机构代码】或【统一社会信用代码】至少存在一项" + '\n');
            }
            //【填报单位详细名称】
            if (txtTBDWXXMC.Text.Trim().ToString() == string.Empty)
            {
                sbTISHI.Append("【填报单位详细名称】为空" + '\n');
            }

            //行政区划代码
            if (strXZQDM == string.Empty)
            {
                sbTISHI.Append("【行政区划代码】为空" + '\n');
                this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;
            }
            else if (strXZQDM.Substring(2, 4) == "0000")
            {
                sbTISHI.Append("【行政区划代码】只能为区县" + '\n');
                this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;

            }
            else if (strXZQDM.Substring(4, 2) == "00")
            {
                sbTISHI.Append("【行政区划代码】只能为区县" + '\n');
                this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;
            }
            else if (this.cmbxzqdm.Text.Split('|')[1].Trim() == "市辖区")
            {
                sbTISHI.Append("【行政区划代码】只能为区县" + '\n');
                this.cmbxzqdm.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                cmbxzqdm.ForeColor = System.Drawing.Color.Black;
            }

            //【登记注册类型】
            if (cmbdjzclxdm.SelectedIndex == 0 || cmbdjzclxdm.SelectedIndex == -1)
            {
                sbTISHI.Append("【登记注册类型】为空" + '\n');
            }

            //【企业规模】
            if (cmbqygm.SelectedIndex == 0 || cmbqygm.SelectedIndex == -1)
            {
                sbTISHI.Append("【企业规模】为空" + '\n');
            }

            //行业类别
            DataTable dtHYLBDM;
            // Both code and name must be present. The code must be 4 characters, occur exactly
            // once in T_Cod_XLHYLB, and its VALUE must equal the shown name, so an old name left
            // beside a new code is rejected.
            if (this.txtHYLBDM.Text.Trim().ToString() == string.Empty ||
                this.txtHYLBMC.Text.Trim().ToString() == string.Empty)
            {
                sbTISHI.Append("【行业类别】为空" + '\n');
            }
            else if (this.txtHYLBDM.Text.Trim().Length != 4)
            {
                sbTISHI.Append("【行业类别代码】请输入4位数字" + '\n');
            }
            else
            {
                dtHYLBDM = new System.Data.DataTable();
                dtHYLBDM = CommonComponent.getXHYLB("DM", "MC", "T_Cod_XLHYLB",
                    this.txtHYLBDM.Text.Trim());

                if (dtHYLBDM.Rows.Count != 1)
                {
                    sbTISHI.Append("无该项【行业类别代码】" + '\n');

                }
                else
                {
                    if (dtHYLBDM.Rows[0]["VALUE"].ToString().Trim() != this.txtHYLBMC.Text.Trim())
                    {
                        sbTISHI.Append("【行业类别代码】与【行业类别名称】不符" + '\n');
                    }
                }
            }


            //【所在流域】
            DataTable dtSZLYDM;
            // The basin code is looked up with selBDSNST, the same lookup used for the receiving
            // water below. The MC column must match the shown basin name.
            if (txtSZLYDM.Text.Trim() == string.Empty ||
                txtSZLYMC.Text.Trim() == string.Empty)
            {
                sbTISHI.Append("【所在流域】为空" + '\n');

            }
            else
            {
                dtSZLYDM = new System.Data.DataTable();
                dtSZLYDM = CommonComponent.selBDSNST(this.txtSZLYDM.Text.Trim());

                if (dtSZLYDM.Rows.Count != 1)
                {
                    sbTISHI.Append("【所在流域】无此代码" + '\n');
                }
                else
                {
                    if (dtSZLYDM.Rows[0]["MC"].ToString().Trim() != this.txtSZLYMC.Text.Trim())
                    {
                        sbTISHI.Append("【所在流域代码】与【所在流域名称】不符" + '\n');
                    }
                }
            }


            //【排水去向类型】
            if (cmbpsqxlx.SelectedIndex == 0 || cmbpsqxlx.SelectedIndex == -1)
            {
                sbTISHI.Append("【排水去向类型】为空" + '\n');
            }
            else
            {
                // For drainage types "E" and "L" a plant is required: the code must be filled and
                // the name must be neither empty nor the placeholder.
                if (this.cmbpsqxlx.SelectedValue.ToString() == "E" ||
                        this.cmbpsqxlx.SelectedValue.ToString() == "L") //个体户 AND 辖区外
                {
                    if (this.txtPRDWSCLCDM.Text.Trim() == string.Empty || this.cmbPRDWSCLCMC.Text.Trim() == "--请选择--" || cmbPRDWSCLCMC.Text == string.Empty)
                    {
                        sbTISHI.Append("【排入的污水处理厂】为空" + '\n');
                    }
                }

            }

            //【排入的污水处理厂】代码全角字符
            if (System.Text.Encoding.GetEncoding("Gb2312").GetBytes(txtPRDWSCLCDM.Text).Length
                 != txtPRDWSCLCDM.Text.Length)
            {
                sbTISHI.Append("【排入的污水处理厂】包含全角字符" + '\n');
            }

            //受纳水体
            DataTable dtSNST;
            // Receiving-water code and name follow the same pattern as the basin: both present,
            // exactly one row from selBDSNST, and a matching MC.
            if (txtSNSTDM.Text.Trim() == string.Empty ||
                txtSNSTMC.Text.Trim() == string.Empty)
            {
                sbTISHI.Append("【受纳水体】为空" + '\n');
            }
            else
            {
                dtSNST = new System.Data.DataTable();
                dtSNST = CommonComponent.selBDSNST(this.txtSNSTDM.Text.Trim());

                if (dtSNST.Rows.Count != 1)
                {
                    sbTISHI.Append("【受纳水体】无此代码" + '\n');
                }
                else
                {
                    if (dtSNST.Rows[0]["MC"].ToString().Trim() != this.txtSNSTMC.Text.Trim())
                    {
                        sbTISHI.Append("【受纳水体代码】与【受纳水体名称】不符" + '\n');
                    }
                }
            }


            //开工时间
            if (this.txtKYSJ_N.Text.Trim() != string.Empty)
            {
                if (this.txtKYSJ_N.Text.Trim().Count<char>() != 4)
                {
                    sbTISHI.Append("【开工年月（年）】请输入4位数字，格式为(YYYY)！" + '\n');
                }
                // This range check runs even when the length check above failed. A non-numeric
                // year throws here and is reported by the save handler's catch.
                if (Convert.ToDecimal(this.txtKYSJ_N.Text.Trim()) > 2020 ||
                     Convert.ToDecimal(this.txtKYSJ_N.Text.Trim()) < 1800)
                {
                    sbTISHI.Append("【开工年月（年）】请输入1800-2020之间的数字！" + '\n');
                }
            }
            // The month check matches txtKYSJ_Y_Leave; non-numeric text throws and the save
            // handler reports failure.
            if (this.txtKYSJ_Y.Text.Trim() != string.Empty)
            {
                if (Convert.ToDecimal(this.txtKYSJ_Y.Text) > 12 ||
                    Convert.ToDecimal(this.txtKYSJ_Y.Text) < 1)
                {
                    sbTISHI.Append("【开工年月（月）】请输入1-12之间的数字！" + '\n');
                }
            }

            // Only the last full-width comma in the whole text is removed. Among the messages
            // here, only the 4-digit-year one contains "，", so that is the line that loses it when
            // present.
            if ((sbTISHI.ToString() != string.Empty))
            {
                strSTRING = sbTISHI.ToString();
                if (strSTRING.LastIndexOf("，") >= 0)
                {
                    strSTRING = strSTRING.Remove(strSTRING.LastIndexOf("，"), 1);
                }
                strSTRING = strSTRING + '\n' + "不能进行保存！";
                MessageBox.Show(strSTRING);
                return false;
            }
            else
            { return true; }
        }

        /// <summary>
        /// 目的 : 信息验证
        /// 时间 : 2011/06/24
        /// 参数 : 无
        /// 返回值 : 成功-true,失败-false
        /// </summary>
        private bool isBCOK()
        {
            System.Text.StringBuilder sbTISHI = new System.Text.StringBuilder();
            string strSTRING = "";

            if ((sbTISHI.ToString() != string.Empty))
            {
                strSTRING = sbTISHI.ToString().Remove(sbTISHI.ToString().LastIndexOf("，"), 1);
                strSTRING = strSTRING + '\n' + "是否进行保存！";
                if (System.Windows.Forms.MessageBox.Show(strSTRING, "确认信息", System.Windows.Forms.MessageBoxButtons.YesNo) ==
                    System.Windows.Forms.DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            { return true; }
        }

        /// <summary>
        /// 目的 : 赋值操作
        /// 时间 : 2011/06/16
        /// 参数 : 画面显示值
        /// 返回值 : 数据库插入值
        /// </summary>
        private BizQiYeWeiHu setHM_To_DB()
        {
            // Maps every control to a field of a new BizQiYeWeiHu. It must run only after
            // isValidator passes, because it assumes real selections: a null SelectedValue or a
            // display text without '|' throws here.
            BizQiYeWeiHu collectionBiz = new BizQiYeWeiHu();

            //计划员所填的全部内容
            collectionBiz.strID = this.Context;
            collectionBiz.strNF = txtYear.Text.Trim().ToString();
            // Same empty-mask rule as btnsave_Click: "- (  )" (6 characters) and "(  )" (4
            // characters) become "".
            collectionBiz.strQYFRDM = txtQYFRDM.Text.Trim().Length == 6 ? "" : txtQYFRDM.Text.Trim();
            collectionBiz.strTYSHXYDM = txtTYSHXYDM.Text.Trim().Length == 4 ? "" : txtTYSHXYDM.Text.Trim();

            collectionBiz.strTBDWXXMC = txtTBDWXXMC.Text.Trim().ToString();
            collectionBiz.strCYM = txtCYM.Text.Trim().ToString();

            collectionBiz.strZXJD_DU = txtZXJD_DU.Text.Trim();
            collectionBiz.strZXJD_FEN = txtZXJD_FEN.Text.Trim();
            collectionBiz.strZXJD_MIAO = txtZXJD_MIAO.Text.Trim();
            collectionBiz.strZXWD_DU = txtZXWD_DU.Text.Trim();
            collectionBiz.strZXWD_FEN = txtZXWD_FEN.Text.Trim();
            collectionBiz.strZXWD_MIAO = txtZXWD_MIAO.Text.Trim();
            collectionBiz.strFR_XM = txtFRDBXM.Text.Trim().ToString();

            collectionBiz.strLXFS_DH = txtLXFS_DH.Text.Trim().ToString();
            collectionBiz.strLXFS_CZ = txtLXFS_CZ.Text.Trim().ToString();
            collectionBiz.strLXFS_YB = txtLXFS_YB.Text.Trim().ToString();
            collectionBiz.strLXFS_LXR = txtLXFS_LXR.Text.Trim().ToString();

            collectionBiz.strXXDZ_S = txtXXDZ_S.Text.Trim().ToString();
            collectionBiz.strXXDZ_DQ = txtXXDZ_DQ.Text.Trim().ToString();
            collectionBiz.strXXDZ_XIA = txtXXDZ_XIA.Text.Trim().ToString();
            collectionBiz.strXXDZ_XIG = txtXXDZ_XIG.Text.Trim().ToString();
            collectionBiz.strXXDZ_JC = txtXXDZ_JC.Text.Trim().ToString();
            collectionBiz.strXZQDM = cmbxzqdm.SelectedValue.ToString();
            collectionBiz.strQYLX = strQYLX;

            collectionBiz.strDJZCLXDM = cmbdjzclxdm.SelectedValue.ToString();
            collectionBiz.strHYLBDM = txtHYLBDM.Text.Trim().ToString();
            collectionBiz.strHYLBMC = txtHYLBMC.Text.Trim().ToString().Trim();

            collectionBiz.strQYGM = cmbqygm.SelectedValue.ToString();

            collectionBiz.strKYSJ_N = txtKYSJ_N.Text.Trim();
            collectionBiz.strKYSJ_Y = txtKYSJ_Y.Text.Trim();

            // The editable plant box may still show the placeholder text; that is saved as ""
            // instead of the label.
            if (cmbPRDWSCLCMC.Text.ToString().Trim() != "--请选择--")
            {
                collectionBiz.strPRDWSCLCMC = this.cmbPRDWSCLCMC.Text.ToString();
            }
            else
            {
                collectionBiz.strPRDWSCLCMC = string.Empty;
            }
            collectionBiz.strPRDWSCLCDM = txtPRDWSCLCDM.Text.Trim();

            collectionBiz.strSNSTDM = txtSNSTDM.Text.Trim();
            collectionBiz.strSNSTMC = txtSNSTMC.Text;

            collectionBiz.SZLYDM = txtSZLYDM.Text.ToString().Trim();
            collectionBiz.SZLYMC = txtSZLYMC.Text.ToString().Trim();

            // The drainage type name is taken after the first '|' of the display text, e.g.
            // "X|Name" gives "Name". The placeholder has no bar and would throw, which isValidator
            // prevents by rejecting index 0.
            collectionBiz.strPSQXLX = cmbpsqxlx.Text.ToString().Split('|')[1];
            collectionBiz.strPSQXDM = cmbpsqxlx.SelectedValue.ToString();

            // The entry status is always saved as "0" by this form.
            collectionBiz.strLRZT = "0";

            // An empty status text saves "" instead of reading SelectedValue.
            if (this.cmbGYQYLX.Text.ToString().Trim() != string.Empty)
            {
                collectionBiz.GYQYLX = this.cmbGYQYLX.SelectedValue.ToString();
            }
            else
            {
                collectionBiz.GYQYLX = string.Empty;
            }

            return collectionBiz;
        }

        /// <summary>
        /// 目的 : 数据库值显示到画面
        /// 时间 : 2011/06/16
        /// 参数 : 查询结果
        /// </summary>
        private void setDB_To_HM(DataTable dt)
        {
            // Only row 0 is used, and every column read here must exist in the result or the
            // indexer throws and Load catches it. Combos are set by value, and a value missing
            // from the list falls back to index 0.
            this.txtYear.Text = dt.Rows[0]["NF"].ToString(); //统计年报

            this.txtQYFRDM.Text = dt.Rows[0]["QYFRDM"].ToString();//企业法人代码
            this.txtTYSHXYDM.Text = dt.Rows[0]["TYSHXYDM"].ToString().Trim(); //统一社会信用代码
            this.txtTBDWXXMC.Text = dt.Rows[0]["TBDWXXMC"].ToString(); //填报单位详细名称
            this.txtCYM.Text = dt.Rows[0]["CYM"].ToString(); //曾用名

            this.txtZXJD_DU.Text = dt.Rows[0]["ZXJD_DU"].ToString(); //中心经度_度
            this.txtZXJD_FEN.Text = dt.Rows[0]["ZXJD_FEN"].ToString(); //中心经度_分
            this.txtZXJD_MIAO.Text = dt.Rows[0]["ZXJD_MIAO"].ToString(); //中心经度_秒
            this.txtZXWD_DU.Text = dt.Rows[0]["ZXWD_DU"].ToString(); //中心纬度_度
            this.txtZXWD_FEN.Text = dt.Rows[0]["ZXWD_FEN"].ToString(); //中心纬度_分
            this.txtZXWD_MIAO.Text = dt.Rows[0]["ZXWD_MIAO"].ToString(); //中心纬度_秒
            this.txtFRDBXM.Text = dt.Rows[0]["FR_XM"].ToString(); //法人代表姓名

            this.txtLXFS_DH.Text = dt.Rows[0]["LXFS_DH"].ToString(); //联系方式 电话号码
            this.txtLXFS_CZ.Text = dt.Rows[0]["LXFS_CZ"].ToString(); //联系方式 传真号码
            this.txtLXFS_YB.Text = dt.Rows[0]["LXFS_YB"].ToString(); //联系方式 邮政编码
            this.txtLXFS_LXR.Text = dt.Rows[0]["LXFS_LXR"].ToString(); //联系方式 联系人

            // These address boxes are filled before the area combo is set. When that selection
            // changes, cmbxzqdm_SelectedIndexChanged can overwrite province, prefecture and county
            // from the code tables and resets the plant list.
            this.txtXXDZ_S.Text = dt.Rows[0]["XXDZ_S"].ToString(); //信息地址 省
            this.txtXXDZ_DQ.Text = dt.Rows[0]["XXDZ_DQ"].ToString(); //信息地址 地区
            this.txtXXDZ_XIA.Text = dt.Rows[0]["XXDZ_XIA"].ToString(); //信息地址 县
            this.txtXXDZ_XIG.Text = dt.Rows[0]["XXDZ_XIG"].ToString(); //信息地址 乡
            this.txtXXDZ_JC.Text = dt.Rows[0]["XXDZ_JC"].ToString(); //信息地址 街村门牌号
            // Setting the area here refilters the plant list, so the plant name and code are set
            // further down, after this line, and survive the reset.
            this.cmbxzqdm.SelectedValue = dt.Rows[0]["XZQDM"].ToString(); //行政区划
            if (this.cmbxzqdm.SelectedIndex == -1)
            {
                this.cmbxzqdm.SelectedIndex = 0;
            }

            this.cmbdjzclxdm.SelectedValue = dt.Rows[0]["DJZCLXDM"].ToString(); //TDJZCLXDM 登记注册类别
            if (this.cmbdjzclxdm.SelectedIndex == -1)
            {
                this.cmbdjzclxdm.SelectedIndex = 0;
            }
            this.txtHYLBDM.Text = dt.Rows[0]["HYLBDM"].ToString(); //行业类别代码
            this.txtHYLBMC.Text = dt.Rows[0]["HYLBMC"].ToString(); //行业类别名称

            this.cmbqygm.SelectedValue = dt.Rows[0]["QYGMDM"].ToString(); //企业规模
            if (this.cmbqygm.SelectedIndex == -1)
            {
                this.cmbqygm.SelectedIndex = 0;
            }

            this.txtKYSJ_N.Text = dt.Rows[0]["KYSJ_N"].ToString(); //开业时间年
            this.txtKYSJ_Y.Text = dt.Rows[0]["KYSJ_Y"].ToString(); //开业时间月

            // The plant box is editable, so Text is set directly. If the name matches a list item,
            // the change handler fills the code, and the next line then puts the stored code back
            // in any case.
            this.cmbPRDWSCLCMC.Text = dt.Rows[0]["PRDWSCLCMC"].ToString();
            if (this.cmbPRDWSCLCMC.Text == string.Empty)
            {
                this.cmbPRDWSCLCMC.Text = "--请选择--";
            }
            this.txtPRDWSCLCDM.Text = dt.Rows[0]["PRDWSCLCDM"].ToString();
            this.txtSNSTDM.Text = dt.Rows[0]["SNSTDM"].ToString();
            this.txtSNSTMC.Text = dt.Rows[0]["SNSTMC"].ToString();

            this.txtSZLYMC.Text = dt.Rows[0]["SZLYMC"].ToString();
            this.txtSZLYDM.Text = dt.Rows[0]["SZLYDM"].ToString();


            // Setting the drainage type also runs cmbpsqxlx_SelectedIndexChanged, which enables or
            // disables the plant fields for the loaded value.
            this.cmbpsqxlx.SelectedValue = dt.Rows[0]["PSQXDM"].ToString();
            if (this.cmbpsqxlx.SelectedIndex == -1)
            {
                this.cmbpsqxlx.SelectedIndex = 0;
            }

            //企业状态
            if (dt.Rows[0]["GYQYLX"].ToString() == string.Empty)
            {
                cmbGYQYLX.SelectedIndex = 0;
            }
            else
            {
                cmbGYQYLX.SelectedValue = dt.Rows[0]["GYQYLX"].ToString();
                if (this.cmbGYQYLX.SelectedIndex == -1)
                {
                    this.cmbGYQYLX.SelectedIndex = 0;
                }
            }
        }


        /// <summary>
        /// 目的 : 排污口
        /// 时间 : 2011/07/29
        /// </summary>
        private void setWSCLC()
        {
            // Rebuilds the plant list for the current year and the selected area's code. "100000"
            // adds no area filter. A province code lists every non-province code with the same
            // first two digits. Any other code matches on its first four digits, so a county such
            // as "123456" gives " AND XZQDM LIKE '1234%'".
            DataTable dt = new DataTable();
            DataRow row;


            string strNF = this.txtYear.Text.ToString().Trim();
            // If nothing is selected, SelectedValue is null and ToString throws; both callers wrap
            // this in a try.
            string strXZQDM = this.cmbxzqdm.SelectedValue.ToString();

            string strQX, strSQX;
            strSQX = strXZQDM.Split('|')[0].Trim().ToString();
            if (strSQX == "100000")
            {
                strQX = string.Empty;
            }
            else if (strSQX.Substring(2) == "0000")
            {
                strQX = "  AND RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strSQX.Substring(0, 2) + "%'";
            }
            else
            {
                strQX = "  AND XZQDM LIKE '" + strSQX.Substring(0, 4) + "%'";
            }

            dt = new System.Data.DataTable();
            dt = CommonComponent.getPRWSCLC(strNF, strQX);

            // The placeholder row has an empty QYFRDM, so choosing it clears the plant code
            // through cmbPRDWSCLCMC_SelectedIndexChanged. isValidator rejects it by its text.
            row = dt.NewRow();
            row["QYFRDM"] = string.Empty;
            row["TBDWXXMC"] = "--请选择--";
            dt.Rows.InsertAt(row, 0);
            this.cmbPRDWSCLCMC.DisplayMember = "TBDWXXMC";
            this.cmbPRDWSCLCMC.ValueMember = "QYFRDM";
            this.cmbPRDWSCLCMC.DataSource = dt.DefaultView;
            this.cmbPRDWSCLCMC.SelectedIndex = 0;

        }


        /// <summary>
        /// 目的 : 系统参数
        /// 时间 : 2011/07/28
        /// </summary>
        private void xtxxpz(out DataTable dtXTSZB)
        {
            // Returns a freshly read settings table on each call. The coordinate handlers read
            // JWDXY and the degree, minute and second limit columns from row 0, so every Leave on
            // a coordinate box queries it again.
            BizVariableSet biz = new BizVariableSet();
            dtXTSZB = new DataTable();
            biz.getXTSZB(ref dtXTSZB);
        }

        /// <summary>
        /// 目的 : 组织机构代码格式校验
        /// 时间 : 2011/06/07
        /// </summary>
        private bool xyFRDMGFX()
        {
            // lblMessage is cleared first, so passing this check also removes earlier messages. If
            // the part before '(' is all zeros, the code is refused before Checkqyfrdm runs. Any
            // non-empty result is shown in a box and turns the field red.
            this.lblMessage.Text = string.Empty;
            string strCheckFRDMZZJGDM;
            string strRESULT;

            strCheckFRDMZZJGDM = this.txtQYFRDM.Text.ToString().Trim();

            if (strCheckFRDMZZJGDM.Split('(')[0] == "00000000-0")
            {
                strRESULT = "组织机构代码不能为 00000000-0";
            }
            else
            {
                strRESULT = CCommonCheck.Checkqyfrdm(this.txtQYFRDM.Text.ToString().Trim());
            }
            if (strRESULT != string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(strRESULT, "提示");
                this.txtQYFRDM.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.txtQYFRDM.ForeColor = System.Drawing.Color.Black;
                return true;
            }

        }

        /// <summary>
        /// 目的 : 检查统一社会信用代码
        /// 时间 : 2011/06/07
        /// </summary>
        private bool xyTYSHXYDMGFX()
        {
            // Same flow as xyFRDMGFX for the credit code: clear the message, refuse an all-zero
            // 18-character part before '(', otherwise use Checktyshxydm's result. An empty result
            // means the code passes and turns the field black.
            this.lblMessage.Text = string.Empty;
            string strRESULT = string.Empty;
            string strTYSHXYDM = this.txtTYSHXYDM.Text.ToString().Trim();

            if (strTYSHXYDM.Split('(')[0] == "000000000000000000")
            {
                strRESULT = "统一社会信用代码不能为 000000000000000000";
            }
            else
            {
                strRESULT = CCommonCheck.Checktyshxydm(this.txtTYSHXYDM.Text.ToString().Trim());
            }
            if (strRESULT != string.Empty)
            {
                System.Windows.Forms.MessageBox.Show(strRESULT, "提示");
                this.txtTYSHXYDM.ForeColor = System.Drawing.Color.Red;
                return false;
            }
            else
            {
                this.txtTYSHXYDM.ForeColor = System.Drawing.Color.Black;
                return true;
            }
        }
        #endregion


    }

}
