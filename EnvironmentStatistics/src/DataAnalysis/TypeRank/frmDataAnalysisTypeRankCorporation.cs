/*
 * Ranks the enterprises of a chosen statistics report by one chosen indicator, for one year and
 * one region, and adds each row's share and running share of the total, with an optional bar or
 * line chart. On load, setSJPZ fills the year, region and report lists from the system settings
 * row, and the region handlers cascade from province to city to district. Choosing a report loads
 * its indicators through getSB. The query button builds an SQL region condition with getXZQDM,
 * maps the report key to a table name and fetches rows through getView. It then computes the
 * percentages, drops rows past the cumulative threshold, and binds the grid that export and
 * single-record display read from. The flg field mutes the year handler while setSJPZ runs, and
 * the main window's progress bar is advanced in stages during a query.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.TypeRank;

namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank
{
    public partial class frmDataAnalysisTypeRankCorporation : Form
    {
        /// <summary>
        /// 声明自定义的数据分析类对象
        /// </summary>
        BizDataAnalysis_TypeRank_Corporation selView = new BizDataAnalysis_TypeRank_Corporation();

        // 加载标志
        string flg = string.Empty;
        /// <summary>
        /// Holds the chart built by the most recent query; each query that reaches the chart step
        /// replaces it, or sets it to null when no chart type is chosen, before it is shown in
        /// pictureBox1.
        /// </summary>
        Bitmap image = null;


        public frmDataAnalysisTypeRankCorporation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void frmDataAnalysis_TypeRank_Corporation_Load(object sender, EventArgs e)
        {
            try
            {
                // setSJPZ fills the year, region and report lists; any exception it throws is
                // reported with one generic message, and the form stays open with whatever was
                // filled up to that point.
                this.setSJPZ();
            }
            catch
            {
                MessageBox.Show("初始化失败！");
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void butCx_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets the main window's progress bar; the loops below move it through roughly
                // 0–35, 35–75 and 75–99, and it is set to 100 only if the query runs to the end.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                // Index 0 is the "--请选择--" entry that setSJPZ puts first, and -1 means no
                // selection; in either case the old chart is cleared and no query is run.
                if (cmbtable.SelectedIndex == 0 || cmbtable.SelectedIndex == -1)
                {
                    pictureBox1.Image = null;
                    MessageBox.Show("请选择表");
                    return;
                }

                // The year text later chooses the livestock table and is passed to the chart
                // builders; it is converted to decimal there, so text that is not a number ends in
                // the catch below.
                string nf = cmbYear.Text.ToString();

                // getXZQDM returns an SQL condition on XZQDM, an empty string for no restriction,
                // or "1" after it has already shown its own message, in which case the query stops
                // silently.
                string xzqxz = getXZQDM();
                if (xzqxz == "1")
                {
                    return;
                }

                // Cumulative percentage threshold; the designer sets its minimum to 1 and its
                // default to 70.
                decimal zdlj = numZdlj.Value;
                // The selected indicator row gives PZX, passed to getView as the filter, and PZMC,
                // passed as the data argument and also used below as the name of the column that
                // is summed. With no selection the cast throws and the query reports failure.
                string filter = ((DataRowView)this.listSjpz.SelectedItem).Row["PZX"].ToString();
                string data = ((DataRowView)this.listSjpz.SelectedItem).Row["PZMC"].ToString();
                string strTAG_TABLE = string.Empty;

                // Maps the report key (the Id of the chosen cmbtable entry) to the base table to
                // query; an unknown key falls back to T_Bas_GYQY, the same table as jbcx_ybqy.
                switch (cmbtable.SelectedValue.ToString())
                {
                    case "jbcx_ybqy":
                        strTAG_TABLE = "T_Bas_GYQY";
                        break;
                    case "jbcx_xqyz":
                        // Livestock data uses T_Bas_CQYZY for years up to and including 2015 and
                        // T_Bas_DXCQYZY after that, the same year split that setSJPZ uses for the
                        // report titles.
                        if (Convert.ToDecimal(nf) <= 2015)
                        {
                            strTAG_TABLE = "T_Bas_CQYZY";
                        }
                        else
                        {
                            strTAG_TABLE = "T_Bas_DXCQYZY";
                        }
                        break;
                    case "jbcx_wsclc":
                        strTAG_TABLE = "T_Bas_WSCLC";
                        break;
                    case "jbcx_shljclc":
                        strTAG_TABLE = "T_Bas_SHLJ";
                        break;
                    case "jbcx_wxfwczc":
                        strTAG_TABLE = "T_Bas_WXFW";
                        break;
                    default:
                        strTAG_TABLE = "T_Bas_GYQY";
                        break;

                }
                // This empty table is replaced at once by the result of getView.
                DataTable dt = new DataTable();
                dt = selView.getView(filter, data, nf, xzqxz, strTAG_TABLE);

                // An empty result clears the chart but leaves any earlier rows bound in the grid.
                if (dt.Rows.Count == 0)
                {
                    pictureBox1.Image = null;
                    MessageBox.Show("无查询数据！");
                    return;
                }

                //求数据总和
                double dSum = 0;
                // percent is overwritten for each row in the second loop; cumulativePercentage
                // keeps the running total across rows.
                double percent = 0;
                double cumulativePercentage = 0;
                // First pass sums the indicator column; blank or whitespace-only cells count as 0,
                // and any other text that is not a number throws and ends the query in the catch.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dSum += Convert.ToDouble("".Equals(dt.Rows[i][data].ToString().Trim()) ? "0" : dt.Rows[i][data].ToString().Trim());
                    // Progress rises from 0 toward 35; for example with 10 rows, i = 3 gives
                    // ceil(35 / 10 * 3) = ceil(10.5) = 11.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = Convert.ToInt16(Math.Ceiling(Convert.ToDouble(35) / Convert.ToDouble(dt.Rows.Count) * Convert.ToDouble(i)));
                }
                // Second pass writes each row's share and running share into the "百分比(%)" and
                // "累计百分比(%)" columns, which must already exist in the table getView returns.
                // Example: values 50, 30, 20 give a sum of 100, shares of 50, 30 and 20, and
                // cumulative values of 50, 80 and 100.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // When the total is zero or negative, every share is 0, which avoids dividing
                    // by zero, and the cumulative column stays 0 as well.
                    if (dSum > 0)
                    {
                        //计算百分比
                        double dTemp = Convert.ToDouble("".Equals(dt.Rows[i][data].ToString().Trim()) ? "0" : dt.Rows[i][data].ToString().Trim());
                        percent = (dTemp / dSum) * 100;
                    }
                    else
                    {
                        percent = 0.0;
                    }
                    // Only the stored share is rounded to 7 decimals, half away from zero; the
                    // running total below adds the unrounded value.
                    dt.Rows[i]["百分比(%)"] = Math.Round(percent, 7, MidpointRounding.AwayFromZero);

                    //累计百分比
                    cumulativePercentage += percent;
                    // Because the unrounded share is added, rounding of the displayed shares does
                    // not pile up in the cumulative figure; only the stored cumulative value is
                    // rounded.
                    dt.Rows[i]["累计百分比(%)"] = Math.Round(cumulativePercentage, 7, MidpointRounding.AwayFromZero);
                    // Progress moves from 35 toward 75 during this pass.
                    frmMainStatistician.fatherForm.ToolStripProgressBar = 35 + Convert.ToInt16(Math.Ceiling(Convert.ToDouble(40) / Convert.ToDouble(dt.Rows.Count) * Convert.ToDouble(i)));
                }
                //删除大于最低累计百分比的数据
                if (zdlj < 100)
                {
                    // Trimming runs only when the threshold is below 100; at 100 every row is
                    // kept.
                    string bfb = string.Empty;
                    // Rows are visited in the order getView returned them, and each row whose
                    // stored cumulative percentage exceeds the threshold is removed. Example:
                    // cumulative values 50, 80, 100 with threshold 70 leave only the first row.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Progress moves from 75 toward 99; since rows are removed, Count shrinks
                        // as the loop runs.
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 75 + Convert.ToInt16(Math.Ceiling(Convert.ToDouble(24) / Convert.ToDouble(dt.Rows.Count) * Convert.ToDouble(i)));
                        bfb = dt.Rows[i]["累计百分比(%)"].ToString();
                        // The comparison uses the value rounded to 7 decimals, parsed back from
                        // its string form under the current culture.
                        if (Convert.ToDecimal(bfb.Substring(0, bfb.Length)) > zdlj)
                        {
                            dt.Rows.RemoveAt(i);
                            // RemoveAt shifts the next row into index i, so i is stepped back to
                            // check that row on the next pass.
                            i -= 1;
                        }
                    }
                }

                // The grid builds its columns from the table, so ID and HYLBDM become grid columns
                // that btnshow_Click reads even though they are hidden below.
                dataGridSJPZ.DataSource = dt;

                // The two key columns are hidden only when at least one row is bound.
                if (dataGridSJPZ.Rows.Count > 0)
                {
                    dataGridSJPZ.Columns["ID"].Visible = false;
                    dataGridSJPZ.Columns["HYLBDM"].Visible = false;
                }
                // cmbPicture holds "--请选择--", "柱形图" and "折线图". The two chart choices pass the
                // year, the trimmed table, the indicator column name, the panel's height and
                // width, and the string "组织机构代码" to the bar or line builder, and the first choice
                // shows no chart.
                if (cmbPicture.SelectedItem.ToString() == "柱形图")
                {
                    image = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getGraphicsPicture(Convert.ToDecimal(nf), dt, data, panel1.Height, panel1.Width, "组织机构代码");
                }
                else if (cmbPicture.SelectedItem.ToString() == "折线图")
                {
                    image = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(nf), dt, data, panel1.Height, panel1.Width, "组织机构代码");
                }
                else
                {
                    image = null;
                }


                // pictureBox1 sizes itself to the image, and panel1 scrolls, so a chart larger
                // than the panel can still be viewed.
                pictureBox1.Image = image;
                // Progress reaches 100 only on this path; an early return or an exception leaves
                // it where it stopped.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 100;
            }
            catch (Exception)
            {
                // Catches every failure above, including parse errors and missing columns, with
                // one generic message.
                MessageBox.Show("查询失败！");
            }
        }

        /// <summary>
        /// 导出按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void bntDcSj_Click(object sender, EventArgs e)
        {
            try
            {
                // Export works only on rows already bound by a query.
                if (dataGridSJPZ.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string strExcelResult;

                string region;
                // The export heading uses the most specific chosen region level. The part of the
                // combo text after '|' is taken as the name, while getXZQDM takes the part before
                // it as the code. Text with no '|' makes the index throw, which is caught as an
                // export failure.
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    region = this.cmbsheng.Text.Split('|')[1].ToString().Trim();
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                    {
                        region = this.cmbdishi.Text.Split('|')[1].ToString().Trim();
                    }
                    else
                    {
                        region = this.cmbquxian.Text.Split('|')[1].ToString().Trim();
                    }
                }

                string xzq = region;
                string menuName = lblTitle.Text;

                // Column index 1, counted from zero, is passed to outPutExcel as hidden; which
                // column sits there depends on the column order of the bound table.
                int[] hideColumns = { 1 };//此处列号从0开始

                strExcelResult = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonExcel.outPutExcel(xzq, menuName, dataGridSJPZ, hideColumns);

                // outPutExcel returns a message; only a non-empty one is shown to the user.
                if (strExcelResult != string.Empty)
                {
                    MessageBox.Show(strExcelResult);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }

        /// <summary>
        /// 选择年份
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // flg is "1" while setSJPZ binds and presets the year list, so those programmatic
                // changes skip this handler; setSJPZ clears flg at its end.
                if (flg == string.Empty)
                {
                    // Rejects index 0, and also an unselected box whose text is not exactly four
                    // characters long.
                    if ((cmbYear.Text.ToString().Length != 4 && cmbYear.SelectedIndex == -1) || cmbYear.SelectedIndex == 0)
                    {
                        MessageBox.Show("输入的统计年份错误！");
                        return;
                    }

                    this.cmbsheng.Items.Clear();
                    this.cmbdishi.Items.Clear();
                    this.cmbquxian.Items.Clear();

                    // 年次
                    decimal decNC = Convert.ToDecimal(cmbYear.Text);
                    // Years before 2010 are treated as 2010 for both the region code lookup and
                    // the settings lookup.
                    if (decNC < 2010)
                    {
                        decNC = 2010;
                    }

                    //系统设置数据
                    string strsjxzq = string.Empty;
                    string strdsjxzq = string.Empty;
                    string strqxjxzq = string.Empty;
                    string where = "";

                    // The year in this condition comes from a decimal, not from raw combo text, so
                    // no quoting is needed.
                    if (Convert.ToDecimal(cmbYear.Text) < 2010)
                    {
                        where = " and NF=2010 ";
                    }
                    else
                    {
                        where = " and NF=" + decNC;
                    }
                    // Loads XZQDM/XZDQ rows from T_Cod_BDXZQDM for the year; the using block
                    // disposes the table when the handler leaves it.
                    using (DataTable dt = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", where))
                    {
                        if (dt == null || dt.Rows.Count == 0)
                        {
                            dataGridSJPZ.DataSource = null;
                            MessageBox.Show("系统中不存在当前年份的行政区代码");
                            return;
                        }

                        // The settings row for the year decides how much of the region chain is
                        // fixed. If all three of SJXZQ, DSJXZQ and QXJXZQ are blank, or there is
                        // no row, the handler stops. An empty DSJXZQ lets the user pick a
                        // province; a set DSJXZQ with an empty QXJXZQ fixes the province; a set
                        // QXJXZQ fixes all three levels.
                        DataTable dtxtsz = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB(decNC);
                        if (dtxtsz.Rows.Count > 0)
                        {
                            strsjxzq = dtxtsz.Rows[0]["SJXZQ"].ToString();
                            strdsjxzq = dtxtsz.Rows[0]["DSJXZQ"].ToString();
                            strqxjxzq = dtxtsz.Rows[0]["QXJXZQ"].ToString();
                            if (strsjxzq.Trim().Equals("") && strdsjxzq.Trim().Equals("") && strqxjxzq.Trim().Equals(""))
                                return;
                        }
                        else
                        {
                            return;
                        }

                        if (strdsjxzq == string.Empty)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")//验证是否是省--后四位为0000
                                {
                                    this.cmbsheng.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            // Selecting the first province fires cmbsheng_SelectedIndexChanged,
                            // which fills the city list for it; if no province codes were found,
                            // this throws and the empty catch swallows it.
                            this.cmbsheng.SelectedIndex = 0;
                        }
                        else if (strdsjxzq != string.Empty && strqxjxzq == string.Empty)
                        {
                            //省级选择
                            this.cmbsheng.Items.Add(strsjxzq);
                            // Selecting index 0 fires cmbsheng_SelectedIndexChanged, which clears
                            // cmbdishi and cmbquxian and puts "--请选择--" first in each, so the
                            // cities added below come after that entry.
                            this.cmbsheng.SelectedIndex = 0;
                            this.cmbsheng.Enabled = false;
                            //地级选择
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")//验证是否是市--4,5为00
                                {
                                    this.cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            // Index 1 is the first entry after "--请选择--", so getXZQDM and the
                            // export treat a city as chosen; this also fires
                            // cmbdishi_SelectedIndexChanged, which rebuilds cmbquxian.
                            this.cmbdishi.SelectedIndex = 1;
                            this.cmbdishi.Enabled = false;
                            // Works because the handlers above have already put "--请选择--" into
                            // cmbquxian.
                            this.cmbquxian.SelectedIndex = 0;
                        }
                        else if (strqxjxzq != string.Empty)
                        {
                            this.cmbsheng.Items.Add(strsjxzq);
                            this.cmbsheng.Enabled = false;
                            // Fires cmbsheng_SelectedIndexChanged, which resets both lower lists
                            // to start with "--请选择--" before the fixed entries are appended.
                            this.cmbsheng.SelectedIndex = 0;
                            this.cmbdishi.Items.Add(strdsjxzq);
                            this.cmbdishi.Enabled = false;
                            // Fires cmbdishi_SelectedIndexChanged, which rebuilds cmbquxian, so
                            // the fixed district can only be appended after this line.
                            this.cmbdishi.SelectedIndex = 1;
                            this.cmbquxian.Items.Add(strqxjxzq);
                            this.cmbquxian.Enabled = false;
                            this.cmbquxian.SelectedIndex = 1;
                        }
                        // Old results no longer match the rebuilt region lists, so the grid is
                        // cleared.
                        dataGridSJPZ.DataSource = null;
                    }

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 单条显示详细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnshow_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridSJPZ.Rows.Count == 0)
                {
                    MessageBox.Show("无分析数据");
                    return;
                }
                // Reads the year and the hidden ID and HYLBDM cells of the current row; if there
                // is no current row, the access throws and the empty catch ends the handler
                // silently.
                decimal NF = Convert.ToDecimal(cmbYear.Text);
                string id = dataGridSJPZ.CurrentRow.Cells["ID"].Value.ToString();
                string HYLBDM = dataGridSJPZ.CurrentRow.Cells["HYLBDM"].Value.ToString();
                string QYLX = string.Empty;
                // Only four-character HYLBDM values are mapped; any other length leaves QYLX empty
                // and no form opens. Checks run in order, so the exact codes 4411 and 3011 are
                // tested before the prefixes 31 and 22, and an unmatched four-character code
                // becomes "1". Example: "3120" gives "4", "WSCL" gives "6", and "12" gives
                // nothing.
                if (HYLBDM.Length == 4)
                {
                    if (HYLBDM == "4411")
                    {
                        QYLX = "2"; //电力生产行业
                    }
                    else if (HYLBDM == "3011")
                    {
                        QYLX = "3"; //自来水行业
                    }
                    else if (HYLBDM.Substring(0, 2) == "31")
                    {
                        QYLX = "4"; //黑色金属冶炼
                    }
                    else if (HYLBDM.Substring(0, 2) == "22")
                    {
                        QYLX = "5"; //造纸及纸制品
                    }
                    else if (HYLBDM == "WSCL")
                    {
                        QYLX = "6"; //污水处理厂
                    }
                    else if (HYLBDM == "SHLJ")
                    {
                        QYLX = "7"; //生活垃圾处置厂
                    }
                    else if (HYLBDM == "WXFW")
                    {
                        QYLX = "8"; //危险废物处理处置厂
                    }
                    else if (HYLBDM == "CQYZ")
                    {
                        QYLX = "9"; //畜禽养殖场
                    }
                    else
                    {
                        QYLX = "1"; //工业取水行业
                    }
                }
                // Types 1 to 5 all open the general industry form and also pass QYLX on; types 6
                // to 9 each open their own form without it. Every form gets the row ID as Context
                // and Transferflg "1", and opens under this form's MDI parent.
                if (QYLX == "1" || QYLX == "2" || QYLX == "3" || QYLX == "4" || QYLX == "5") //按预置企业类型,计算企业污染物产生核算
                {
                    //跳转
                    EnvironmentStatistics.DataCollection.Industry.frmDatacollectionIndustryGeneral selXFrm = new EnvironmentStatistics.DataCollection.Industry.frmDatacollectionIndustryGeneral();
                    selXFrm.Context = id; //关联主键值
                    selXFrm.Transferflg = "1";//从DataCollection过来的参数
                    selXFrm.QYLX = QYLX;//企业类型参数
                    selXFrm.MdiParent = this.MdiParent;
                    selXFrm.Show();
                }
                else if (QYLX == "6")
                {
                    //跳转污水表
                    EnvironmentStatistics.DataCollection.Centre.frmDatacollection_Centre_Sewage selXFrm = new EnvironmentStatistics.DataCollection.Centre.frmDatacollection_Centre_Sewage();
                    selXFrm.Context = id; //关联主键值
                    selXFrm.Transferflg = "1";//从DataCollection过来的参数
                    selXFrm.MdiParent = this.MdiParent;
                    selXFrm.Show();
                }
                else if (QYLX == "7")
                {
                    //跳转生活垃圾表
                    EnvironmentStatistics.DataCollection.Centre.frmDatacollection_Centre_Waste selXFrm = new EnvironmentStatistics.DataCollection.Centre.frmDatacollection_Centre_Waste();
                    selXFrm.Context = id; //关联主键值
                    selXFrm.Transferflg = "1";//从DataCollection过来的参数
                    selXFrm.MdiParent = this.MdiParent;
                    selXFrm.Show();
                }
                else if (QYLX == "8")
                {
                    //跳转危险废物表
                    EnvironmentStatistics.DataCollection.Centre.frmDatacollection_Centre_Danger selXFrm = new EnvironmentStatistics.DataCollection.Centre.frmDatacollection_Centre_Danger();
                    selXFrm.Context = id; //关联主键值
                    selXFrm.Transferflg = "1";//从DataCollection过来的参数
                    selXFrm.MdiParent = this.MdiParent;
                    selXFrm.Show();
                }
                else if (QYLX == "9")
                {
                    //跳转畜禽养殖表
                    EnvironmentStatistics.DataCollection.Industry.frmDatacollectionAgricultureNorreVio2016 selXFrm = new EnvironmentStatistics.DataCollection.Industry.frmDatacollectionAgricultureNorreVio2016();
                    selXFrm.Context = id; //关联主键值
                    selXFrm.Transferflg = "1";//从DataCollection过来的参数
                    selXFrm.MdiParent = this.MdiParent;
                    selXFrm.Show();
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void bntClose_Click(object sender, EventArgs e)
        {
            // Leaves the main window's progress bar at 0 when this form closes.
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            this.Close();
        }

        /// <summary>
        /// 指标变化
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbtable_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Also runs when setSJPZ binds cmbtable and selects index 0, so getSB is called
                // for the "qxz" key too. cmbYear.SelectedValue is the WNJHBS column set as
                // ValueMember in setSJPZ, not the displayed year.
                string menu_id = cmbtable.SelectedValue.ToString().Trim();
                string years = cmbYear.SelectedValue.ToString().Trim();
                DataTable dt = this.selView.getSB(menu_id, years);
                if (dt.Rows.Count > 0)
                {
                    // The list shows PZMC and keeps PZX as its value; butCx_Click reads both from
                    // the selected DataRowView.
                    this.listSjpz.DataSource = dt.DefaultView;
                    this.listSjpz.DisplayMember = "PZMC";
                    this.listSjpz.ValueMember = "PZX";
                    dataGridSJPZ.DataSource = null;
                }
                else
                {
                    // With no indicators the list is emptied, but the grid keeps any earlier rows.
                    this.listSjpz.DataSource = null;
                }

                pictureBox1.Image = null;
            }
            catch (Exception)
            {
                MessageBox.Show("指标获得失败！");
            }
        }
        /// <summary>
        /// 省份选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both lower lists restart with "--请选择--" at index 0, which getXZQDM, getZBXZQDM
                // and the export all read as "level not chosen".
                this.cmbdishi.Items.Clear();
                this.cmbdishi.Items.Add("--请选择--");
                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");
                // The year text is put in single quotes, with any quote doubled, inside the SQL
                // condition.
                using (DataTable dt = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + cmbYear.Text.Replace("'", "''") + "'"))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A city is a code whose first two characters match the first two of the
                        // province entry's text, whose positions 4–5 are "00", and which does not
                        // end in "0000". Example: province text starting "12" matches "121100" but
                        // not "120000" or "121102".
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == this.cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim() &&
                            dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" && dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")//验证是否是市--4,5为00
                        {
                            this.cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting index 0 fires cmbdishi_SelectedIndexChanged, which resets cmbquxian to
                // just "--请选择--".
                this.cmbdishi.SelectedIndex = 0;
                this.cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 地市选择
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Read before the district list is cleared; with no selection, SelectedItem is
                // null, ToString throws, and the empty catch leaves cmbquxian unchanged.
                string dishi = this.cmbdishi.SelectedItem.ToString();

                this.cmbquxian.Items.Clear();
                this.cmbquxian.Items.Add("--请选择--");

                // For index 0, or a blank entry, the district list stays at "--请选择--" and no
                // lookup is made.
                if (this.cmbdishi.SelectedIndex == -1 || this.cmbdishi.SelectedItem.ToString() == string.Empty || this.cmbdishi.SelectedIndex == 0)
                {
                    this.cmbquxian.SelectedIndex = 0;
                    return;
                }

                using (DataTable dt = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + cmbYear.Text.Replace("'", "''") + "'"))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A district shares the city entry's first four characters and does not
                        // end in "00"; for example, city text starting "1211" matches "121102" but
                        // not "121100".
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == dishi.Substring(0, 4) && dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")//验证是否是区县--5,6位不是00
                        {
                            this.cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                this.cmbquxian.SelectedIndex = 0;
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// 指标变化处理
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void listSjpz_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A new indicator makes the shown chart, grid and progress out of date, so all
                // three are reset.
                pictureBox1.Image = null;
                this.dataGridSJPZ.DataSource = null;
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("指标变化失败！");
            }
        }

        /// <summary>
        /// Holds one string per report entry; setSJPZ fills one instance with keys and another with
        /// display titles, field by field, and pairs them into ComboBoxItem entries.
        /// </summary>
        private struct TAG_TABLELIST
        {
            public string qxz; 
            public string jbcx_ybqy; 
            public string jbcx_xqyz;  
            public string jbcx_wsclc; 
            public string jbcx_shljclc;  
            public string jbcx_wxfwczc;
        }

        /// <summary>
        /// 下拉框项目
        /// </summary>
        private class ComboBoxItem
        {
            /// <summary>
            /// Id becomes cmbtable's value through ValueMember "Id" and is the key switched on in
            /// butCx_Click; Name is the displayed title.
            /// </summary>
            private string id;
            private string name;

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

            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }

        /// <summary>
        /// DataGridView行号函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws the one-based row number, right-aligned and vertically centred in the row
                // header, in a box 4 pixels narrower than the header; RowIndex 0 is drawn as "1".
                DataGridView dgv = (DataGridView)sender;

                Rectangle r = new Rectangle(e.RowBounds.Location.X,
                e.RowBounds.Location.Y,
                dgv.RowHeadersWidth - 4, e.RowBounds.Height);

                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                dgv.RowHeadersDefaultCellStyle.Font,
                    r,
                    dgv.RowHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 单击列标题排序
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void dataGridSJPZ_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Only a click on the last column does anything here: it sets the arrow on the
                // "百分比(%)" header to ascending. SortGlyphDirection only changes the arrow drawn
                // and does not reorder rows itself.
                int iLastColIndex = dataGridSJPZ.Columns.Count - 1;
                if (e.ColumnIndex == iLastColIndex)
                {
                    dataGridSJPZ.Columns["百分比(%)"].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                }
            }
            catch
            {
                MessageBox.Show("列标题单击排序失败！");
            }
        }

        private void setSJPZ()
        {
            // flg stays "1" until the last step, which mutes cmbYear_SelectedIndexChanged; the
            // early return below, or an exception, leaves it set, so the year handler stays muted.
            flg = "1";
            DataTable dt = new DataTable();
            dt = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getNF();
            // Years are listed in ascending NF order; the combo shows NF, while SelectedValue
            // yields WNJHBS for cmbtable_SelectedIndexChanged.
            dt.DefaultView.Sort = "NF";
            this.cmbYear.DisplayMember = "NF";
            this.cmbYear.ValueMember = "WNJHBS";
            this.cmbYear.DataSource = dt.DefaultView;
            //获得系统表中的年份
            DataTable dtxtsz = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXTSZNB();
            // The first settings row supplies both the preset year and, below, the region fields;
            // without a row most controls are disabled, and cmbtable is never filled.
            if (dtxtsz.Rows.Count > 0)
            {
                cmbYear.Text = dtxtsz.Rows[0]["NF"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！");
                // cmbtable, cmbPicture, btnshow and bntClose are not disabled here.
                cmbYear.Enabled = false;
                cmbsheng.Enabled = false;
                cmbdishi.Enabled = false;
                cmbquxian.Enabled = false;
                butCx.Enabled = false;
                bntDcSj.Enabled = false;
                numZdlj.Enabled = false;
                dataGridSJPZ.Enabled = false;
                listSjpz.Enabled = false;
                return;
            }
            string sjxzq = string.Empty;
            string dsjxzq = string.Empty;
            string qxjxzq = string.Empty;
            this.cmbsheng.Items.Clear();
            this.cmbdishi.Items.Clear();
            this.cmbquxian.Items.Clear();

            // 年次
            decimal decNC = Convert.ToDecimal(cmbYear.Text);
            // Years up to and including 2010 become 2010, and the year is quoted as text in the
            // query condition below.
            if (decNC <= 2010)
            {
                decNC = 2010;
            }

            using (DataTable dtsjxzq = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + decNC + "'"))
            {
                // Same branching as cmbYear_SelectedIndexChanged, except there is no early exit
                // when all three fields are blank; that case takes the first branch and lists
                // every province.
                sjxzq = dtxtsz.Rows[0]["SJXZQ"].ToString();
                dsjxzq = dtxtsz.Rows[0]["DSJXZQ"].ToString();
                qxjxzq = dtxtsz.Rows[0]["QXJXZQ"].ToString();
                if (dsjxzq == string.Empty)
                {
                    for (int i = 0; i < dtsjxzq.Rows.Count; i++)
                    {
                        if (dtsjxzq.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")//验证是否是省--后四位为0000
                        {
                            this.cmbsheng.Items.Add(dtsjxzq.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Fires cmbsheng_SelectedIndexChanged, which fills the city list for the first
                    // province.
                    this.cmbsheng.SelectedIndex = 0;
                }
                else if (dsjxzq != string.Empty && qxjxzq == string.Empty)
                {
                    //省级选择
                    this.cmbsheng.Items.Add(sjxzq);
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbsheng.Enabled = false;
                    //地级选择
                    for (int i = 0; i < dtsjxzq.Rows.Count; i++)
                    {
                        if (dtsjxzq.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")//验证是否是市--4,5为00
                        {
                            this.cmbdishi.Items.Add(dtsjxzq.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // As in the year handler, index 1 is the first entry after the "--请选择--" added
                    // by the province handler, and selecting it rebuilds cmbquxian.
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbdishi.Enabled = false;
                    this.cmbquxian.SelectedIndex = 0;
                }
                else if (qxjxzq != string.Empty)
                {
                    this.cmbsheng.Items.Add(sjxzq);
                    this.cmbsheng.Enabled = false;
                    this.cmbsheng.SelectedIndex = 0;
                    this.cmbdishi.Items.Add(dsjxzq);
                    this.cmbdishi.Enabled = false;
                    // Selecting the city rebuilds cmbquxian, so the fixed district is added only
                    // after this line.
                    this.cmbdishi.SelectedIndex = 1;
                    this.cmbquxian.Items.Add(qxjxzq);
                    this.cmbquxian.Enabled = false;
                    this.cmbquxian.SelectedIndex = 1;
                }
            }

            //加载统计上报表
            TAG_TABLELIST TAGTABLE;
            // The key strings must match the case labels in butCx_Click's switch; "qxz" matches
            // none and is blocked there by its index.
            TAGTABLE.qxz = "qxz";
            TAGTABLE.jbcx_ybqy = "jbcx_ybqy";
            TAGTABLE.jbcx_xqyz = "jbcx_xqyz";
            TAGTABLE.jbcx_wsclc = "jbcx_wsclc";
            TAGTABLE.jbcx_shljclc = "jbcx_shljclc";
            TAGTABLE.jbcx_wxfwczc = "jbcx_wxfwczc";

            TAG_TABLELIST TAGTABLE_FULLNAME;
            TAGTABLE_FULLNAME.qxz = "--请选择--";

            // Reports up to 2015 get the older titles and later years get the newer ones; the 101
            // table title is the same in both.
            if (decNC <= 2015)
            {
                TAGTABLE_FULLNAME.jbcx_ybqy = "工业企业污染排放及处理利用情况（基101表）";
                TAGTABLE_FULLNAME.jbcx_xqyz = "规模化畜禽养殖场/小区污染排放及处理利用情况（基201表）";
                TAGTABLE_FULLNAME.jbcx_wsclc = "污水处理厂运行情况（基501表）";
                TAGTABLE_FULLNAME.jbcx_shljclc = "生活垃圾处理厂（场）运行情况（基502表）";
                TAGTABLE_FULLNAME.jbcx_wxfwczc = "危险废物（医疗废物）集中处理（置）厂运行情况（基503表）";
            }
            else
            {
                TAGTABLE_FULLNAME.jbcx_ybqy = "工业企业污染排放及处理利用情况（基101表）";
                TAGTABLE_FULLNAME.jbcx_xqyz = "大型畜禽养殖场废弃物产生及处理利用情况（基201表）";
                TAGTABLE_FULLNAME.jbcx_wsclc = "城镇污水处理厂运行情况（基501表）";
                TAGTABLE_FULLNAME.jbcx_shljclc = "生活垃圾集中处置厂（场）运行情况（基502表）";
                TAGTABLE_FULLNAME.jbcx_wxfwczc = "危险废物（医疗废物）集中处理厂运行情况（基503表）";
            }

            // The "qxz" entry goes first, so it sits at index 0, which butCx_Click refuses to
            // query.
            ArrayList tablelist = new ArrayList();
            ComboBoxItem item = new ComboBoxItem(TAGTABLE.qxz, TAGTABLE_FULLNAME.qxz);
            tablelist.Add(item);

            item = new ComboBoxItem(TAGTABLE.jbcx_ybqy, TAGTABLE_FULLNAME.jbcx_ybqy);
            tablelist.Add(item);

            item = new ComboBoxItem(TAGTABLE.jbcx_xqyz, TAGTABLE_FULLNAME.jbcx_xqyz);
            tablelist.Add(item);

            item = new ComboBoxItem(TAGTABLE.jbcx_wsclc, TAGTABLE_FULLNAME.jbcx_wsclc);
            tablelist.Add(item);

            item = new ComboBoxItem(TAGTABLE.jbcx_shljclc, TAGTABLE_FULLNAME.jbcx_shljclc);
            tablelist.Add(item);

            item = new ComboBoxItem(TAGTABLE.jbcx_wxfwczc, TAGTABLE_FULLNAME.jbcx_wxfwczc);
            tablelist.Add(item);

            // Binding the list and selecting index 0 run cmbtable_SelectedIndexChanged, which
            // loads the indicators for the "qxz" key.
            cmbtable.DataSource = tablelist;
            cmbtable.DisplayMember = "Name";
            cmbtable.ValueMember = "Id";
            cmbtable.SelectedIndex = 0;
            cmbPicture.SelectedIndex = 0;
            // From here on, year changes rebuild the region lists through
            // cmbYear_SelectedIndexChanged.
            flg = string.Empty;
            //如果是2015年之前则屏蔽单条显示按钮
            if (decNC <= 2015)
            {
                // The button is shown only when the loaded year is after 2015; the year handler
                // does not change this later.
                btnshow.Visible = false;
            }
            else
            {
                btnshow.Visible = true;
            }
        }

        /// <summary>
        /// 得到查询行政区代码无码
        /// </summary>
        /// <returns></returns>
        private string getXZQDM()
        {
            string sXZQ = string.Empty;
            string strXZQDM = string.Empty;
            // "1" is returned only when all three region boxes have empty text, after a message;
            // butCx_Click then stops.
            if (cmbdishi.Text == string.Empty && cmbsheng.Text == string.Empty && cmbquxian.Text == string.Empty)
            {
                MessageBox.Show("请输入行政区");
                return "1";
            }
            else
            {
                // The most specific chosen level decides the condition, using the code before '|'.
                // A province gives a LIKE on its first two characters, unless the code is
                // "100000", which gives no condition. A city gives a LIKE on its first four
                // characters, and a district gives an equality match. Example: city code "121100"
                // gives " AND XZQDM LIKE '1211%'".
                if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
                {
                    strXZQDM = this.cmbsheng.Text.Split('|')[0].ToString().Trim();
                    if (this.cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                    {
                        sXZQ = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "%'";
                    }
                    else
                    {
                        sXZQ = string.Empty;
                    }

                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                    {
                        strXZQDM = this.cmbdishi.Text.Split('|')[0].ToString().Trim();
                        sXZQ = " AND XZQDM LIKE '" + strXZQDM.Substring(0, 4).Replace("'", "''") + "%'";
                    }
                    else
                    {
                        strXZQDM = this.cmbquxian.Text.Split('|')[0].ToString().Trim();
                        // Single quotes in the code are doubled before it is placed in the SQL
                        // text.
                        sXZQ = " AND  XZQDM = '" + strXZQDM.Replace("'", "''") + " '";
                    }
                }
                return sXZQ;
            }
        }

        /// <summary>
        /// 得到县镇选择适合报表的行政区划 
        /// </summary>
        /// <returns></returns>
        private string getZBXZQDM()
        {
            // Chooses the level the same way as getXZQDM, but always returns an equality condition
            // on the full code, with no "1" result and no special case for "100000".
            string strXZQDM;
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {
                strXZQDM = this.cmbsheng.Text.Split('|')[0].ToString().Trim();
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    strXZQDM = this.cmbdishi.Text.Split('|')[0].ToString().Trim();
                }
                else
                {
                    strXZQDM = this.cmbquxian.Text.Split('|')[0].ToString().Trim();
                }
            }
            return " AND XZQDM = '" + strXZQDM.Replace("'", "''") + "'";
        }
    }

}
