/*
 * Builds the jurisdiction indicator-analysis screen: it fills the year, region, table and
 * summary-mode pickers from lookup queries, then on query fetches a result table for the chosen
 * indicators and shows it as a grid and as a chart. setLoad must run first, because the query and
 * export handlers read the DataRowView items and text that it binds. When the query button is
 * pressed, the six-digit region code picks one of five query methods (nation, province, city,
 * county summary or district), and each feeds the same grid-and-chart steps. The grid's current
 * content is what gets exported to Excel, and the summary-mode picker only shows or hides and
 * refills the secondary code list.
 */
using System;
using System.Windows.Forms;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Drawing;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis;

namespace com.mitezo.xt.EnvironmentStatistics.DataAnalysis
{
    public partial class frmDataAnalysis_RespectiveJurisdictions : Form
    {
        /// <summary>
        /// Supplies the table list, each table's indicator items and the per-level query results
        /// used below.
        /// </summary>
        BizDataAnalysis_RespectiveJurisdictions bizDataAnalysis_RespectiveJurisdictions = new BizDataAnalysis_RespectiveJurisdictions();
        /// <summary>
        /// Used here only to load the code lists for the secondary summary picker (cmbJHFS).
        /// </summary>
        BizDataAnalysis_Gross bizDataAnalysis_Gross = new BizDataAnalysis_Gross();
        /// <summary>
        /// Holds the last chart produced by bntCx_Click, which is also assigned to pictureBox1.
        /// </summary>
        Bitmap image = null;
        public frmDataAnalysis_RespectiveJurisdictions()
        {
            InitializeComponent();
        }

        private void frmDataAnalysis_RespectiveJurisdictions_Load(object sender, EventArgs e)
        {
            // All data binding happens in setLoad, so a failure there (no years) leaves the other
            // pickers unbound.
            setLoad();

        }


        /// <summary>
        /// Rebinds the year list from CommonComponent.getNF on every click, replacing the list that
        /// setLoad bound from getXTSZNB; when getNF returns no rows the previous list is kept.
        /// </summary>
        private void cmbYear_Click(object sender, EventArgs e)
        {
            DataTable dt = CommonComponent.getNF();
            if (dt.Rows.Count > 0)
            {
                cmbYear.DataSource = dt;
                cmbYear.DisplayMember = "NF";
                cmbYear.ValueMember = "WNJHBS";
            }
        }

        private void cmbBM_SelectedIndexChanged(object sender, EventArgs e)
        {
            string PZBS = string.Empty;
            // Uses the PZX column of the selected table row as the key for loading that table's
            // indicator items.
            PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
            DataTable dt = new DataTable();
            string temp = string.Empty;
            temp = bizDataAnalysis_RespectiveJurisdictions.getSJPZTimd(PZBS,ref dt);
            // The list is rebound only when the call reports "1" and returns rows; otherwise
            // listZPX keeps the items of the previously selected table.
            if (temp == "1")
            {
                if (dt.Rows.Count > 0)
                {
                    this.listZPX.DataSource = dt;
                    this.listZPX.DisplayMember = "PZMC";
                    this.listZPX.ValueMember = "PZX";
                }
            }
        }

        /// <summary>
        /// Chooses a query by the shape of the six-digit region code in cmbXZDQ, then binds the
        /// result to the grid and draws a chart of it; the code is assumed to be six characters,
        /// since the Substring calls below throw on shorter values.
        /// </summary>
        private void bntCx_Click(object sender, EventArgs e)
        {
            string year = string.Empty;
            string xzqmc = string.Empty;
            // Reads the year from the NF column of the bound row, so cmbYear must hold DataRowView
            // items from setLoad or cmbYear_Click.
            year = ((DataRowView)(cmbYear.SelectedItem)).Row["NF"].ToString();
            xzqmc = cmbXZDQ.SelectedValue.ToString();
            int height = 295;
            int width = 763;
            image = new Bitmap(width, height);
            // The code 100000 takes the whole-country query, getTimd, which takes no region
            // argument.
            if (xzqmc == "100000")
            {
                string XZQDM = string.Empty;
                string XZQDMMC = string.Empty;
                string XZQDMMC1 = string.Empty;
                string PZBS = string.Empty;
                PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
                // Builds two strings from the selected indicators: XZQDM concatenates their PZX
                // codes with no separator, and XZQDMMC1 joins their PZMC names with commas.
                // XZQDMMC1 is recomputed each pass to drop the trailing comma, so names A and B
                // give "A,B". With nothing selected both stay empty.
                for (int j = 0; j < listZPX.SelectedItems.Count; j++)
                {
                    XZQDM += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZX"].ToString();
                    XZQDMMC += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZMC"].ToString() + ",";
                    XZQDMMC1 = XZQDMMC.Substring(0, XZQDMMC.Length - 1);
                }
                DataTable dt = bizDataAnalysis_RespectiveJurisdictions.getTimd(XZQDM, PZBS, XZQDMMC1, year);
                dataTimd.DataSource = dt;
                // The chart type follows the text of cmbTx; its placeholder item leaves image
                // null, which clears the picture box. Both chart helpers are sized to panel1 so
                // the picture fits its scrolling panel.
                if (this.cmbTx.Text == "柱形图")
                {
                    image = CommonComponent.getGraphicsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                }
                else if (this.cmbTx.Text == "折线图")
                {
                    image = CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                }
                else
                {
                    image = null;
                }
                this.pictureBox1.Image = image;

            }
            else
            {
                // A code ending in 0000 is treated as a province, for example 330000, since
                // Substring(2) gives "0000".
                if (xzqmc.Substring(2) == "0000")//省份
                {
                    string XZQDM = string.Empty;
                    string XZQDMMC = string.Empty;
                    string XZQDMMC1 = string.Empty;
                    string PZBS = string.Empty;
                    PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
                    for (int j = 0; j < listZPX.SelectedItems.Count; j++)
                    {
                        XZQDM += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZX"].ToString();
                        XZQDMMC += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZMC"].ToString() + ",";
                        XZQDMMC1 = XZQDMMC.Substring(0, XZQDMMC.Length - 1);
                    }
                    DataTable dt = bizDataAnalysis_RespectiveJurisdictions.getTimdSF(XZQDM, PZBS, XZQDMMC1, year,xzqmc);
               
                    dataTimd.DataSource = dt;
                    if (this.cmbTx.Text == "柱形图")
                    {
                        image = CommonComponent.getGraphicsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else if (this.cmbTx.Text == "折线图")
                    {
                        image = CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else
                    {
                        image = null;
                    }
                    this.pictureBox1.Image = image;
                }
                else if (xzqmc.Substring(4) == "00")//地市
                {
                    string XZQDM = string.Empty;
                    string XZQDMMC = string.Empty;
                    string XZQDMMC1 = string.Empty;
                    string PZBS = string.Empty;
                    PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
                    for (int j = 0; j < listZPX.SelectedItems.Count; j++)
                    {
                        XZQDM += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZX"].ToString();
                        XZQDMMC += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZMC"].ToString() + ",";
                        XZQDMMC1 = XZQDMMC.Substring(0, XZQDMMC.Length - 1);
                    }

                    // Receives the PZX codes of all selected indicators, concatenated by the loop
                    // above.
                    DataTable dt = bizDataAnalysis_RespectiveJurisdictions.getTimdDS(XZQDM, PZBS, XZQDMMC1, year, xzqmc);
              
                    dataTimd.DataSource = dt;
                    if (this.cmbTx.Text == "柱形图")
                    {
                        image = CommonComponent.getGraphicsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else if (this.cmbTx.Text == "折线图")
                    {
                        image = CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else
                    {
                        image = null;
                    }
                    this.pictureBox1.Image = image;

                }
                    //省市区汇总结果
                else if (xzqmc.Substring(0,2)!="11"&&xzqmc.Substring(0, 2) != "12" && xzqmc.Substring(0, 2) != "31" && xzqmc.Substring(0, 2) != "50" &&
                        xzqmc.Substring(4, 2) == "01" && int.Parse(xzqmc.Substring(2, 2)) < 21 && int.Parse(xzqmc.Substring(4, 2)) < 21)
                { 
                    string XZQDM = string.Empty;
                    string XZQDMMC = string.Empty;
                    string XZQDMMC1 = string.Empty;
                    string PZBS = string.Empty;
                    PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
                    for (int j = 0; j < listZPX.SelectedItems.Count; j++)
                    {
                        XZQDM += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZX"].ToString();
                        XZQDMMC += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZMC"].ToString() + ",";
                        XZQDMMC1 = XZQDMMC.Substring(0, XZQDMMC.Length - 1);
                    }
                    DataTable dt = bizDataAnalysis_RespectiveJurisdictions.getTimdSXQ(XZQDM, PZBS, XZQDMMC1, year, xzqmc);                  
                    dataTimd.DataSource = dt;
                    if (this.cmbTx.Text == "柱形图")
                    {
                        image = CommonComponent.getGraphicsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else if (this.cmbTx.Text == "折线图")
                    {
                        image = CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else
                    {
                        image = null;
                    }
                    this.pictureBox1.Image = image;
                }
                    //区县
                else
                {
                    // Every remaining code, including those with an excluded prefix, is queried as
                    // a district through getTimdQX.
                    string XZQDM = string.Empty;
                    string XZQDMMC = string.Empty;
                    string XZQDMMC1 = string.Empty;
                    string PZBS = string.Empty;
                    PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
                    for (int j = 0; j < listZPX.SelectedItems.Count; j++)
                    {
                        XZQDM += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZX"].ToString();
                        XZQDMMC += ((DataRowView)(listZPX.SelectedItems[j])).Row["PZMC"].ToString() + ",";
                        XZQDMMC1 = XZQDMMC.Substring(0, XZQDMMC.Length - 1);
                    }
                   
                    DataTable dt = bizDataAnalysis_RespectiveJurisdictions.getTimdQX(XZQDM, PZBS, XZQDMMC1, year, xzqmc);
                    dataTimd.DataSource = dt;
                    if (this.cmbTx.Text == "柱形图")
                    {
                        image = CommonComponent.getGraphicsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else if (this.cmbTx.Text == "折线图")
                    {
                        image = CommonComponent.getGraphicsZsPicture(Convert.ToDecimal(year), dt, XZQDMMC1, panel1.Height, panel1.Width, "行政区代码");
                    }
                    else
                    {
                        image = null;
                    }
                    this.pictureBox1.Image = image;
                }
            }

        }

        /// <summary>
        /// Exports the current grid content, so it reflects the last query run rather than the
        /// current picker selections.
        /// </summary>
        private void bntExecl_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid is reported and stops the export before any file work starts.
                if (dataTimd.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }

                string XZDQMC = this.cmbXZDQ.Text;
                string XZQMC = string.Empty;
                // The sheet name is the part after the first '|' in the region text; text with no
                // '|' throws here, and the catch below reports it as a failed export.
                XZQMC = XZDQMC.Split('|')[1].ToString();
                string str = CommonExcel.outPutExcel(XZQMC, "所属辖区指标分析图表",  this.dataTimd, new int[0]);
                // A non-empty string returned by outPutExcel is shown to the user as-is.
                if (str!= string.Empty)
                {
                    MessageBox.Show(str);
                }

            }
            catch (Exception)
            {
                MessageBox.Show("导出Excel失败");
            }
        }

        private void bntClose_Click(object sender, EventArgs e)
        {
            // Closing the form is the only way out offered here, since the designer removes the
            // window border.
            this.Close();
        }

        /// <summary>
        /// Maps the selected summary mode to a code table and loads it into cmbJHFS, showing that
        /// picker and its label only when the table returns rows. Modes with no code table hide
        /// both.
        /// </summary>
        private void cmbHZFS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares the full display text, code and name together, so the strings below must
            // match the designer's item text exactly.
            string HZDM = this.cmbHZFS.Text.ToString();
            if (HZDM == "--请选择--")
            {
                this.cmbJHFS.Visible = false;
                this.lblJHFS.Visible = false;
            }
            if (HZDM == "1|原表")
            {
                this.cmbJHFS.Visible = false;
                this.lblJHFS.Visible = false;
            }
            // The checks are separate if statements rather than else-if, but the texts are all
            // different, so at most one branch runs on each change.
            if (HZDM == "A|海域")
            {
                DataTable dt = new DataTable();
                // Every code table is bound the same way, with MC as the shown text and DM as the
                // value.
                bizDataAnalysis_Gross.getCode("T_Cod_HYDM", ref dt);
                if (dt.Rows.Count > 0)
                {
                    cmbJHFS.DataSource = dt;
                    cmbJHFS.DisplayMember = "MC";
                    cmbJHFS.ValueMember = "DM";
                    this.cmbJHFS.Visible = true;
                    this.lblJHFS.Visible = true;
                }
                else
                {
                    this.cmbJHFS.Visible = false;
                    this.lblJHFS.Visible = false;
                }
            }
            if (HZDM == "B|两控区")
            {
                DataTable dt = new DataTable();
                bizDataAnalysis_Gross.getCode("T_Cod_LKQ", ref dt);
                if (dt.Rows.Count > 0)
                {
                    cmbJHFS.DataSource = dt;
                    cmbJHFS.DisplayMember = "MC";
                    cmbJHFS.ValueMember = "DM";
                    this.cmbJHFS.Visible = true;
                    this.lblJHFS.Visible = true;
                }
                else
                {
                    this.cmbJHFS.Visible = false;
                    this.lblJHFS.Visible = false;
                }
            }
            if (HZDM == "C|重点城市")
            {
                DataTable dt = new DataTable();
                bizDataAnalysis_Gross.getCode("T_Cod_ZDCS", ref dt);
                if (dt.Rows.Count > 0)
                {
                    cmbJHFS.DataSource = dt;
                    cmbJHFS.DisplayMember = "MC";
                    cmbJHFS.ValueMember = "DM";
                    this.cmbJHFS.Visible = true;
                    this.lblJHFS.Visible = true;
                }
                else
                {
                    this.cmbJHFS.Visible = false;
                    this.lblJHFS.Visible = false;
                }
            }
            if (HZDM == "D|南水北调")
            {
                DataTable dt = new DataTable();
                bizDataAnalysis_Gross.getCode("T_Cod_NSBD", ref dt);
                if (dt.Rows.Count > 0)
                {
                    cmbJHFS.DataSource = dt;
                    cmbJHFS.DisplayMember = "MC";
                    cmbJHFS.ValueMember = "DM";
                    this.cmbJHFS.Visible = true;
                    this.lblJHFS.Visible = true;
                }
                else
                {
                    this.cmbJHFS.Visible = false;
                    this.lblJHFS.Visible = false;
                }
            }
            if (HZDM == "E|三峡库区")
            {
                DataTable dt = new DataTable();
                bizDataAnalysis_Gross.getCode("T_Cod_SXKQ", ref dt);
                if (dt.Rows.Count > 0)
                {
                    cmbJHFS.DataSource = dt;
                    cmbJHFS.DisplayMember = "MC";
                    cmbJHFS.ValueMember = "DM";
                    this.cmbJHFS.Visible = true;
                    this.lblJHFS.Visible = true;
                }
                else
                {
                    this.cmbJHFS.Visible = false;
                    this.lblJHFS.Visible = false;
                }
            }
            if (HZDM == "F|流域")
            {
                DataTable dt = new DataTable();
                bizDataAnalysis_Gross.getCode("T_Cod_LYDM", ref dt);
                if (dt.Rows.Count > 0)
                {
                    cmbJHFS.DataSource = dt;
                    cmbJHFS.DisplayMember = "MC";
                    cmbJHFS.ValueMember = "DM";
                    this.cmbJHFS.Visible = true;
                    this.lblJHFS.Visible = true;
                }
                else
                {
                    this.cmbJHFS.Visible = false;
                    this.lblJHFS.Visible = false;
                }
            }
        }
        /// <summary>
        /// Binds the pickers in a fixed order: years, then regions for the chosen year, then
        /// tables, then the items of the first table. It ends by setting the default selections.
        /// </summary>
        public void setLoad()
        {
            DataTable dtNf = CommonComponent.getXTSZNB();
            // With no configured year the method shows a prompt and returns, leaving the region,
            // table and item pickers empty.
            if (dtNf.Rows.Count > 0)
            {
                cmbYear.DataSource = dtNf;
                cmbYear.DisplayMember = "NF";
                cmbYear.ValueMember = "WNJHBS";
            }
            else
            {
                MessageBox.Show("请去代码设置表里设置统计年份", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Region codes are looked up for at least 2010: a shown year of 2008 queries 2010,
            // while 2015 stays 2015. This assumes cmbYear.Text is numeric.
            decimal nf = Convert.ToDecimal(cmbYear.Text);
            if (nf <= 2010)
            {
                nf = 2010;
            }
            // The year is placed into a quoted filter string that getXZQDM appends to its query on
            // T_Cod_BDXZQDM.
            DataTable dtQx1 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", " and nf = '" + nf + "'");
            cmbXZDQ.DataSource = dtQx1;
            cmbXZDQ.DisplayMember = "XZDQ";
            cmbXZDQ.ValueMember = "XZQDM";
            string temp = string.Empty;
            DataTable dt = new DataTable();
            temp = bizDataAnalysis_RespectiveJurisdictions.getSJPZ(ref dt);
            // cmbBM is bound only when getSJPZ reports "1" with rows; the item load below depends
            // on that binding.
            if (temp == "1")
            {
                if (dt.Rows.Count > 0)
                {
                    this.cmbBM.DataSource = dt;
                    this.cmbBM.DisplayMember = "PZMC";
                    this.cmbBM.ValueMember = "PZX";
                }
            }
            string PZBS = string.Empty;
            // Loads the indicator list for whichever table the binding above made current, as
            // cmbBM_SelectedIndexChanged does for later changes.
            PZBS = ((DataRowView)(cmbBM.SelectedItem)).Row["PZX"].ToString();
            DataTable dt1 = new DataTable();
            string temp1 = string.Empty;
            temp1 = bizDataAnalysis_RespectiveJurisdictions.getSJPZTimd(PZBS, ref dt1);
            if (temp1 == "1")
            {
                if (dt1.Rows.Count > 0)
                {
                    this.listZPX.DataSource = dt1;
                    this.listZPX.DisplayMember = "PZMC";
                    this.listZPX.ValueMember = "PZX";
                }
            }
            // Selecting index 0 fires cmbHZFS_SelectedIndexChanged with "1|原表", which hides the
            // secondary picker. Index 0 of cmbTx is the placeholder, so a query draws no chart
            // until a chart type is picked.
            this.cmbHZFS.SelectedIndex = 0;
            this.cmbTx.SelectedIndex = 0;
        }

      
    }
}
