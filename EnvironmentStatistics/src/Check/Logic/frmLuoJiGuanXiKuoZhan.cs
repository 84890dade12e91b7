/*
 * Lets the user pick a region and one rule from lstzhibiao, runs that rule through
 * BizLuoJiGuanXiKuoZhan, and lists the flagged rows in gwdata. From there the rows can be
 * exported, saved as check results, opened one at a time for editing, or the saved results can be
 * viewed. On load, init reads the settings row for the year and the fixed region levels, then
 * fills the province, city and county boxes, whose selection handlers cascade into each other, and
 * loads the rules for that year. jy turns the most specific chosen region into an SQL filter
 * fragment, fetches the rule's query parts and binds only rows with non-empty CCXX. It also keeps
 * the rule's JGLM and ZDDYGX lists in strJGLM and strZDDYGX, which btnsave_Click later reads to
 * map grid cells to result columns. Several handlers catch exceptions without showing anything.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Logic
{
    #pragma warning disable 1591

    public partial class frmLuoJiGuanXiKuoZhan : FormStyle
    {
        //校验逻辑
        string strJGLM = string.Empty;
        //校验对应项
        string strZDDYGX = string.Empty;
        //相对误差
        decimal strJJBL = 0;
        //折算系数
        string strZSXS = string.Empty;

        public frmLuoJiGuanXiKuoZhan()
        {
            InitializeComponent();
        }

        private void frmLuoJiGuanXiKuoZhan_Load(object sender, EventArgs e)
        {
            // init runs inside this try, so a failure while loading settings, regions or rules
            // leaves the form filled as far as it got, with no message.
            try
            {
                //初始化数据
                init();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnclose_Click(object sender, EventArgs e)
        {
            // Resets frmMainStatistician.fatherForm.ToolStripProgressBar to 0 before closing, as
            // the other actions do when they start.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            Close();
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {
                //导出Excel
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (gwdata.Rows.Count == 0)
                {
                    //没有信息可以导出
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                // Picks the name of the most specific chosen region for the export. Index 0 in
                // cmbdishi and cmbquxian is the '--请选择--' placeholder, so the province name is
                // used when no city is chosen, the city name when no county is chosen, and
                // otherwise the county name. The part after '|' in the item text is the name: an
                // item "130100|X" gives "X". Text without '|' makes Split(...)[1] throw, and the
                // catch ends the export silently.
                string cityname = string.Empty;
                if (cmbdishi.SelectedIndex == 0)
                {
                    cityname = cmbsheng.Text.Split('|')[1].ToString();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0)
                    {
                        cityname = cmbdishi.Text.Split('|')[1].ToString();
                    }
                    else
                    {
                        cityname = cmbquxian.Text.Split('|')[1].ToString();
                    }
                }
                string value = CommonExcel.outPutExcel(cityname, "逻辑关系校验扩展", gwdata, new int[] { 1 });
                // A non-empty string from CommonExcel.outPutExcel is shown to the user as is; an
                // empty string shows nothing.
                if (value != string.Empty)
                {
                    MessageBox.Show(value);
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnerror_Click(object sender, EventArgs e)
        {
            try
            {
                //修改
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (gwdata.Rows.Count == 0)
                {
                    //无审核数据
                    MessageBox.Show("无审核数据");
                    return;
                }
                if (gwdata.CurrentRow == null)
                {
                    MessageBox.Show("请选择一条数据");
                    return;
                }
                string lmString = lstzhibiao.SelectedValue.ToString();
                // Reads the ID column of the current row; jy hides that column but keeps it bound,
                // so its value is still available here.
                string id = gwdata.CurrentRow.Cells["ID"].Value.ToString();
                string HYLBDM = string.Empty;
                BizLuoJiGuanXiKuoZhan shjgWeihu = new BizLuoJiGuanXiKuoZhan();
                DataTable dt = new DataTable();
                // getHYLBDM fills dt by ref; when it yields no row, HYLBDM stays empty and the
                // mapping below falls through to QYLX "1".
                shjgWeihu.getHYLBDM(id, ref dt);
                if (dt != null && dt.Rows.Count > 0)
                {
                    HYLBDM = Convert.ToString(dt.Rows[0]["HYLBDM"]);
                }
                frmDatacollectionIndustryGeneral QY = new frmDatacollectionIndustryGeneral();

                // Maps HYLBDM to the QYLX passed to the editing form. Exact "4411" gives "2",
                // exact "3011" gives "3", a "31" prefix gives "4", a "22" prefix gives "5", and
                // anything else gives "1". For example, "3110" gives "4" and "2210" gives "5".
                if (HYLBDM == "4411")
                {
                    QY.QYLX = "2";
                }
                else if (HYLBDM == "3011")
                {
                    QY.QYLX = "3";
                }
                else if (HYLBDM.StartsWith("31"))
                {
                    QY.QYLX = "4";
                }
                else if (HYLBDM.StartsWith("22"))
                {
                    QY.QYLX = "5";
                }
                else
                {
                    QY.QYLX = "1";
                }
                // The editing form opens non-modally as a child of this form's MDI parent, with
                // the row ID as Context and Transferflg set to "0".
                QY.Context = id;
                QY.Transferflg = "0";
                QY.MdiParent = this.MdiParent;
                QY.Show();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnsave_Click(object sender, EventArgs e)
        {
            try
            {
                //保存窗口
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                if (gwdata == null || gwdata.Rows.Count == 0)
                {
                    //无审核数据
                    MessageBox.Show("无审核数据");
                    return;
                }
                string strColumn;
                //保存数据
                DataTable dt = new DataTable();

                // Column list of the result table. Every name that strJGLM yields must appear
                // here, because assigning drNewRow an unknown column name throws and the catch
                // reports a failed save.
                strColumn = "LHZJ,SHRXZQDM,YWBMC,ND,QYMC,XZQDM,SHLX,SHR,SHSJ,QYBZ,BZ,QYFRDM,GYYSL,GYFSPFL,HXXYLPFX,ADPFL,SYLPFL,HFFPFL,QHWPFL,SPFL,QPFL,GPFL,GEPFL,LJGPFL,PRWSCHLDM,FS_ZLSSYXFY,FS_CLL,HXXYLQCL,ADQCL,PRWSCLCMC,GYGLS,GYLYS,GYRLMXHL,RLYXFL,RLRSGCZGYFQPFL,RLRSGCZSO2PFL,DYHWPFL_QK,YCPFL,GYFCPFL,FQZLSSYXFY,EYHLQCL,DYHWQCL,YCQCL,GYFCQCL,TLSSS,YLMXFL,SCGYGCZFQPFL,SCGYGCZEYHLPFL,RLMXFL,GYGTFWCSLLZ,TLSSYXFY,TLJXHL,EYHLQCL_D,YCQCL_D,GYGDFWCSLFMH,FDL,ZJRL,FDSBPJLYXSS,HSFDL,FDMTXFL,FDBZMH,HSFDRML,GRMTXFL,GRL,HSGRRML,MTXFL,RLMPJLF,RLXFL,ZYPJLF,EYHLCSL,HSEYHLCSL,TLSSTLXL,HSEYHLQCL,EYHLPFL,HSEYHLPFL,HSEYHLCSXS,EYHLCSXS,EYHLPFND,FQPFL,HSEYHLND,DYHUPFND,DYHWPFL,FQPFL_WBLFM,HSDYHWND,YCPFND,YCPFL_D,YWB,HSYCND,CCXX,TRQXHL,QTRLXHL,DYHWCSL,YFCCSL,SCSL,QCSL,LJGCSL,ZGCSL,GOCSL,GECSL,YFCQCL,SEQCL,QAQCL,LJGQCL,ZGQCL,GOQCL,GEQCL,ZGPFL,PFL_YC,FS_QQL_SYL,FS_QQL_HFF,FS_QQL_QHW,FS_QQL_S,FS_QQL_Q,FS_QQL_G,FS_QQL_GE,FS_QQL_LJG,FS_QQL_ZL,TLSSTYL,SHJGZDSJ";
                // setdtColumn creates every one of these columns as string, so grid values of any
                // type are stored as strings.
                dt = setdtColumn(strColumn);
                for (int i = 0; i < gwdata.Rows.Count; i++)
                {
                    DataRow drNewRow = dt.NewRow();
                    // Fixed values for each row: an empty LHZJ, the checked year as ND, the
                    // current time as SHSJ in yyyy-MM-dd HH:mm:ss form, and QYBZ set to "1".
                    drNewRow["LHZJ"] = string.Empty;
                    drNewRow["ND"] = numudyear.Value.ToString();
                    drNewRow["SHSJ"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    drNewRow["QYBZ"] = "1";
                    // strJGLM lists result-table columns in grid column order, and strZDDYGX lists
                    // the grid columns gathered into SHJGZDSJ; both come from the last jy run.
                    string[] sttname = strJGLM.Split(',');
                    string[] sttdyname = strZDDYGX.Split(',');
                    // The builder is created anew for each grid row, so SHJGZDSJ text never
                    // carries values over from an earlier row.
                    StringBuilder sb = new StringBuilder(string.Empty);
                    // The loop starts at 1, so the first name in strJGLM is never written. Name k
                    // is filled from grid cell k, so strJGLM must list names in the same order as
                    // the columns jy binds.
                    for (int sttI = 1; sttI < sttname.Length; sttI++)
                    {
                        // XZQDM values longer than five characters are cut to their first six, so
                        // "13010299" becomes "130102". Shorter values fall through to the plain
                        // copy in the last branch.
                        if (sttname[sttI] == "XZQDM" && gwdata.Rows[i].Cells[sttI].Value.ToString().Length > 5)
                        {
                            drNewRow[sttname[sttI]] = gwdata.Rows[i].Cells[sttI].Value.ToString().Substring(0, 6);
                        }
                        else if (sttname[sttI] == "SHJGZDSJ")
                        {
                            // Appends "name:value," for each name in strZDDYGX, looking cells up
                            // by grid column name, then drops the trailing comma. Names "A,B" with
                            // values 3 and 5 give "A:3,B:5".
                            for (int dydt = 0; dydt < sttdyname.Length; dydt++)
                            {
                                sb.Append(sttdyname[dydt] + ":" + gwdata.Rows[i].Cells[sttdyname[dydt]].Value.ToString() + ",");
                            }
                            drNewRow[sttname[sttI]] = sb.ToString().Substring(0, sb.ToString().Length - 1);
                        }
                        else if (sttname[sttI] == "CCXX")
                        {
                            // CCXX is taken from the last grid column rather than from its
                            // position in strJGLM.
                            drNewRow[sttname[sttI]] = gwdata.Rows[i].Cells[gwdata.Columns.Count - 1].Value;
                        }
                        else
                        {
                            drNewRow[sttname[sttI]] = gwdata.Rows[i].Cells[sttI].Value;
                        }
                    }
                    dt.Rows.Add(drNewRow);
                }
                BizLuoJiGuanXiKuoZhan shjgWeihu = new BizLuoJiGuanXiKuoZhan();
                // setShjg signals failure with an empty string; any other return counts as
                // success.
                string strvalue = shjgWeihu.setShjg(dt);
                if (strvalue == string.Empty)
                {
                    //审核结果保存失败。
                    MessageBox.Show("审核结果保存失败。");
                    return;
                }
                else
                {
                    //审核结果保存成功。
                    MessageBox.Show("审核结果保存成功。");
                }
            }
            catch (Exception)
            {
                // Any exception while building or saving the table, such as a missing column name,
                // ends in the same failure message.
                MessageBox.Show("审核结果保存失败。");
            }
        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                //校验
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                // The rate is compared as trimmed text, so only an empty entry or exactly "0" is
                // refused here. Non-numeric text passes this test, then throws in
                // Convert.ToDecimal inside jy and lands in the catch below.
                if (txtzsxs.Text.ToString().Trim() == string.Empty || txtzsxs.Text.ToString().Trim() == "0")
                {
                    MessageBox.Show("折算比率不能为空和零！");
                    return;
                }
                // Clearing the stored column lists first means a run that finds no rule leaves
                // them empty rather than holding the previous rule's lists.
                strJGLM = string.Empty;
                strZDDYGX = string.Empty;
                // SelectedValue is the YWB value of the chosen rule. When no rule list is bound it
                // is null, this call throws, and the catch resets the progress value.
                jy(lstzhibiao.SelectedValue.ToString());
                // Progress reaches 100 whenever jy returns without throwing, including when it
                // reports that no rows were found.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }

        /// <summary>
        /// 省级下拉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The selected province text begins with its code; its first two characters select
                // the cities below.
                string str = cmbsheng.SelectedItem.ToString();
                // Both lower boxes are rebuilt with '--请选择--' at index 0, which the other handlers
                // and jy read as nothing chosen at that level.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                string tjnf = "";
                // Years before 2010 query region codes with NF=2010, and later years use their own
                // value. For example, 2008 gives " and NF=2010 " and 2015 gives " and NF=2015".
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < 2010)
                        tjnf = " and NF=2010 ";
                    else
                        tjnf = " and NF=" + numudyear.Value;
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", tjnf))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Keeps the city-level rows of the chosen province: same first two digits,
                        // last two digits "00", and not the province row itself. For a province
                        // starting "13", the code "130100" is kept, while "130000" and "130102"
                        // are not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == str.Substring(0, 2) && dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting index 0 runs cmbdishi_SelectedIndexChanged, which rebuilds the county
                // box with only the placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 地市
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // With no city or only the placeholder chosen, the county box keeps just its
                // placeholder.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string str = cmbdishi.SelectedItem.ToString();
                string tjnf = "";
                if (numudyear.Value.ToString().Trim() != "")
                {
                    if (numudyear.Value < 2010)
                        tjnf = " and NF=2010 ";
                    else
                        tjnf = " and NF=" + numudyear.Value;
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", tjnf))
                {

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Keeps rows that share the city's first four digits and whose last two
                        // digits are not "00". For "130100", the code "130102" is kept and
                        // "130100" is not.
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == str.Substring(0, 4) && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 逻辑项目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lstzhibiao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unbinding the grid means btnsave_Click and btnerror_Click find no rows until the
            // newly chosen rule is checked.
            gwdata.DataSource = null;
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }

        private void gwdata_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws the 1-based row number, right-aligned and vertically centred, in a
                // rectangle 4 pixels narrower than the row header; RowIndex 0 shows "1".
                DataGridView gvw = (DataGridView)sender;
                Rectangle rectangle = new Rectangle(
                e.RowBounds.Location.X,
                e.RowBounds.Location.Y,
                gvw.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    gvw.RowHeadersDefaultCellStyle.Font,
                    rectangle,
                    gvw.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (System.Exception)
            {
            }
        }
        #region  公共方法

        private void init()
        {
            //行政区
            string strSJXZQ = string.Empty;
            string strDSJXZQ = string.Empty;
            string strQXJXZQ = string.Empty;

            // The settings row supplies NF as the year, while SJXZQ, DSJXZQ and QXJXZQ decide how
            // many region levels are fixed.
            DataTable dt = CommonComponent.getXTSZNB();
            //判断行政区
            if (dt.Rows.Count > 0)
            {
                // 系统设置的年份超出控件上限时，上限随之提高
                numudyear.Maximum = Math.Max(numudyear.Maximum, Convert.ToDecimal(dt.Rows[0]["NF"]));
                // Because Maximum was raised on the line above, a settings year above the
                // control's upper limit can be assigned here. The control is disabled in the
                // designer, so this row is the only source of the year.
                numudyear.Value = Convert.ToDecimal(dt.Rows[0]["NF"]);
                strSJXZQ = dt.Rows[0]["SJXZQ"].ToString();
                strDSJXZQ = dt.Rows[0]["DSJXZQ"].ToString();
                strQXJXZQ = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                //请设置系统变量！
                MessageBox.Show("请设置系统变量！");
                // Without a settings row, every input and action is disabled except closing and
                // viewing saved results.
                lstzhibiao.Enabled = false;
                gwdata.Enabled = false;
                numudyear.Enabled = false;
                numudjjbl.Enabled = false;
                txtzsxs.Enabled = false;
                cmbsheng.Enabled = false;
                cmbdishi.Enabled = false;
                cmbquxian.Enabled = false;
                btncheck.Enabled = false;
                btnerror.Enabled = false;
                btnexcel.Enabled = false;
                btnsave.Enabled = false;
                return;
            }
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();

            string tjnf = "";
            if (dt.Rows.Count > 0)
            {
                if (Convert.ToDecimal(dt.Rows[0]["NF"]) < 2010)
                    tjnf = " and NF=2010 ";
                else
                    tjnf = " and NF=" + Convert.ToDecimal(dt.Rows[0]["NF"]);
            }
            using (DataTable dtXZQDM = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", tjnf))
            {
                strSJXZQ = dt.Rows[0]["SJXZQ"].ToString();
                strDSJXZQ = dt.Rows[0]["DSJXZQ"].ToString();
                strQXJXZQ = dt.Rows[0]["QXJXZQ"].ToString();
                // There are three cases. With no DSJXZQ, the user may pick any province row (codes
                // ending in "0000"). With DSJXZQ but no QXJXZQ, the province is fixed. With
                // QXJXZQ, the province, city and county are all fixed.
                if (strDSJXZQ == string.Empty)
                {
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // The province box has no placeholder, so index 0 is the first province;
                    // selecting it runs cmbsheng_SelectedIndexChanged, which fills the city box.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (strDSJXZQ != string.Empty && strQXJXZQ == string.Empty)
                {
                    // The province box holds only SJXZQ. Selecting it runs
                    // cmbsheng_SelectedIndexChanged, which fills cmbdishi with the placeholder and
                    // that province's cities before the loop below appends every row whose fifth
                    // and sixth digits are "00".
                    cmbsheng.Items.Add(strSJXZQ);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;
                    for (int i = 0; i < dtXZQDM.Rows.Count; i++)
                    {
                        if (dtXZQDM.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dtXZQDM.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder in the list built above.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                }
                else if (strQXJXZQ != string.Empty)
                {
                    // Each fixed level gets its configured item after whatever the selection
                    // handlers added first. The handlers run on each SelectedIndex change, so
                    // index 1 in cmbdishi and cmbquxian is the first entry after the placeholder
                    // in the lists the handlers built.
                    cmbsheng.Items.Add(strSJXZQ);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(strDSJXZQ);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(strQXJXZQ);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }
            // getLJGXKZZBX returns null when the lookup fails or is empty, which leaves the rule
            // list empty. Each item shows ZYYSWGSMS and yields YWB as its value.
            lstzhibiao.DataSource = getLJGXKZZBX(numudyear.Value.ToString());
            lstzhibiao.DisplayMember = "ZYYSWGSMS";
            lstzhibiao.ValueMember = "YWB";
            // Default rate text; btncheck_Click refuses this box when it is empty or exactly "0".
            txtzsxs.Text = "0.7143";
            gwdata.ReadOnly = true;
        }

        /// <summary>
        /// 设置DataTable列
        /// </summary>
        /// <returns></returns>
        private DataTable setdtColumn(string strMessage)
        {
            DataTable dt = new DataTable();
            DataColumn dtColum = null;
            string[] spl = strMessage.Split(',');
            for (int i = 0; i < spl.Length; i++)
            {
                // Every column is typed as string; a repeated name in the list would make
                // Columns.Add throw.
                dtColum = dt.Columns.Add(spl[i], System.Type.GetType("System.String"));
            }
            return dt;
        }

        /// <summary>
        /// 处理DataTable
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private DataTable setDtContext(DataTable dt)
        {
            // Replaces every cell whose text is empty with "0". DBNull also prints as an empty
            // string, so null cells become "0" too.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int k = 0; k < dt.Columns.Count; k++)
                {
                    if (dt.Rows[i][k].ToString() == string.Empty)
                    {
                        dt.Rows[i][k] = "0";
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// 获取逻辑关系校验扩展指标下拉表下拉表
        /// </summary>
        /// <param name="strYear"></param>
        private DataTable getLJGXKZZBX(string strYear)
        {
            DataTable dt = new DataTable();
            BizLuoJiGuanXiKuoZhan BLJ = new BizLuoJiGuanXiKuoZhan();
            string strValue = string.Empty;
            strValue = BLJ.getLJGXKZZBX(strYear, ref dt);
            // Only status "1" with at least one row counts as success; anything else is returned
            // as null.
            if (strValue == "1" && dt.Rows.Count > 0)
            {
                return dt;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <param name="strLstzhibiao"></param>
        private void jy(string strLstzhibiao)
        {
            string jiaoYanNianFen = numudyear.Value.ToString().Trim();
            // numudjjbl holds a percentage with one decimal place, so dividing by 100 turns the
            // default 50.0 into 0.5.
            decimal dSJJBL = Convert.ToDecimal(numudjjbl.Value.ToString()) / 100;
            string strZSBL = txtzsxs.Text.ToString().Trim();
            string str;

            // Builds the region filter from the most specific chosen level; index 0 is the
            // placeholder and -1 means no item.
            if ((cmbdishi.SelectedIndex == 0) || (cmbdishi.SelectedIndex == -1))
            {
                //地市请选择
                string strtempsheng = cmbsheng.Text;
                // For a province other than code "100000", the filter drops province-level rows
                // and keeps codes with the same first two digits. For example, "130000" gives "
                // AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '13%'". Code "100000" adds no
                // region condition.
                if (strtempsheng.Split('|')[0].ToString().Trim() != "100000")
                {
                    //省
                    string strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    str = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" +  strXZQDM.Substring(0, 2) + "%'";
                }
                else
                {
                    //市
                    string strXZQDM = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    str = (string.Empty);
                }
            }
            else if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
            {
                //地市
                string strXZQDM = cmbdishi.Text.Split('|')[0].ToString().Trim();
                // A city matches on its first four digits, so "130100" gives " AND XZQDM LIKE
                // '1301%'".
                str = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4) + "%'";
            }
            else
            {
                //区县
                string strXZQDM = cmbquxian.Text.Split('|')[0].ToString().Trim();
                str = " AND  XZQDM = '" + strXZQDM + " '";
            }
            //保存校验数据的DataTable
            BizLuoJiGuanXiKuoZhan BLJ = new BizLuoJiGuanXiKuoZhan();
            DataTable dt = new DataTable();
            string strValue = string.Empty;
            // getJYCS fills dt with the query parts of the rule for this year; only the first row
            // is read.
            strValue = BLJ.getJYCS(jiaoYanNianFen, strLstzhibiao, ref dt);
            if (strValue == "1" && dt.Rows.Count > 0)
            {
                //判断逻辑
                string strlm = dt.Rows[0]["LM"].ToString();
                //抽样编码
                string strcybm = dt.Rows[0]["CYBM"].ToString();
                //条件
                string strtj = dt.Rows[0]["TJ"].ToString();
                //指标中文名
                string strZBMC = dt.Rows[0]["ZYYSWZXGS"].ToString();
                //校验逻辑
                strJGLM = dt.Rows[0]["JGLM"].ToString();
                //显示列对应项
                strZDDYGX = dt.Rows[0]["ZDDYGX"].ToString();
                dSJJBL = Convert.ToDecimal(numudjjbl.Value.ToString()) / 100;
                strZSBL = txtzsxs.Text.ToString().Trim();
                //保存校验结果的DataTable
                DataTable dtValue = new DataTable();
                string strvalues = string.Empty;
                //带别名的表时行政区代码加上别名
                if (strcybm.Split(' ').Length > 1)
                {
                    // The first space-separated token of CYBM prefixes every XZQDM in the filter,
                    // including the one inside RIGHT(...). For example, CYBM "a b" turns "XZQDM"
                    // into "a.XZQDM".
                    string strBieMing = strcybm.Split(' ')[0];
                    str = str.Replace("XZQDM", strBieMing + ".XZQDM");
                }
                //查询校验结果值
                frmMainStatistician.fatherForm.ToolStripProgressBar = 10;
                // getJYJG takes the year, region filter, rule name, logic, CYBM, condition, ratio
                // and rate, and fills dtValue. Convert.ToDecimal throws here on non-numeric rate
                // text.
                strvalues = BLJ.getJYJG(jiaoYanNianFen, str, strZBMC, strlm, strcybm, strtj, ref dtValue, dSJJBL, Convert.ToDecimal(strZSBL));
                frmMainStatistician.fatherForm.ToolStripProgressBar = 50;
                if (strvalues == "1" && dtValue.Rows.Count > 0)
                {
                    DataTable dtTemp = new DataTable();
                    string[] strtjs = strlm.Split(',');
                    // Rows with empty CCXX are removed in place. The i-- after RemoveAt makes the
                    // loop check the row that moved into slot i, so two empty rows at 0 and 1 are
                    // both removed.
                    for (int i = 0; i < dtValue.Rows.Count; i++)
                    {
                        if (dtValue.Rows[i]["CCXX"].ToString() == "")
                        {
                            dtValue.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 70;
                    if (dtValue.Rows.Count == 0)
                    {
                        gwdata.DataSource = null;
                        MessageBox.Show("没有符合该条件的不合理数据");
                    }
                    else
                    {
                        // ID and CCXX stay in the bound table but are hidden; btnerror_Click reads
                        // ID, and btnsave_Click reads the last grid column.
                        gwdata.DataSource = dtValue;
                        gwdata.Columns["ID"].Visible = false;
                        gwdata.Columns["CCXX"].Visible = false;
                        // Column 1 gets a fixed header, whatever its bound name.
                        gwdata.Columns[1].HeaderText = "填报单位详细名称";
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                    }
                }
                else
                {
                    gwdata.DataSource = null;
                    MessageBox.Show("没有符合该条件的不合理数据");
                }
            }
            else
            {
                gwdata.DataSource = null;
                MessageBox.Show("没有符合该条件的不合理数据");
            }
        }
        #endregion

        private class ComboBoxItem
        {
            private string id;
            public ComboBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            private string name;
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }

        /// <summary>
        /// 自定义Listbox的表头
        /// </summary>
        class ListBoxItem
        {
            private string id;
            public ListBoxItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }
            public string Id
            {
                get { return id; }
                set { id = value; }
            }
            private string name;
            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }

        private void btnCKSHJG_Click(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
                frmSelSHJG _frmselShjg = new frmSelSHJG();
                // EnName and ChName list the same nine columns in the same order.
                _frmselShjg.EnName = "LSH,ND,QYFRDM,QYMC,XZQDM,SHSJ,QYBZ,SHJGZDSJ,CCXX";
                _frmselShjg.ChName = "流水号,年份,组织机构代码,填报单位详细名称,行政区代码,审核时间,启用标识,审核结果内容,出错信息";
                _frmselShjg.TITLE = "扩展逻辑关系审核";
                _frmselShjg.TableName = "T_Oth_LJGXSHJG";
                _frmselShjg.NF = numudyear.Value.ToString().Trim();
                string xzqdm = string.Empty;
                // Takes the code before '|' from the most specific chosen level. This test
                // compares the text with the placeholder rather than checking the index.
                if (this.cmbdishi.Text.Equals("--请选择--"))
                {
                    xzqdm = cmbsheng.Text.Split('|')[0].Trim().ToString();
                }
                else
                {
                    if (this.cmbquxian.Text.Equals("--请选择--"))
                    {
                        xzqdm = cmbdishi.Text.Split('|')[0].Trim().ToString();
                    }
                    else
                    {
                        xzqdm = cmbquxian.Text.Split('|')[0].Trim().ToString();
                    }
                }
                _frmselShjg.XZQDM = xzqdm;
                if (_frmselShjg.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }

    #pragma warning restore 1591
}
