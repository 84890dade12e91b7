/*
 * Runs the town domestic pollution coefficient form: its state properties plus load, Enter-key,
 * delete, calculate, save and close handlers. Each administrative-region row is held in list as a
 * block of 22 controls. The calculate and save handlers both walk that list in steps of 22, so the
 * block layout must stay fixed. Load picks a transfer mode driven by Transferflg and
 * TransferXZQHDM, or a record mode driven by StrLHZJ, so callers must set these before the form
 * loads. Delete and save choose their scope from the trailing zeros of the selected region code,
 * and delete reloads the view through trvXZQDM_AfterSelect.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using MyControls;
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    /// <summary>
    ///  城镇生活污染系数.
    /// </summary>
    public partial class frmDatacollectionLiveTown : FormStyle
    {
        #region Member Variables
        /// <summary>
        /// When this is set to a non-empty value before loading, the load handler passes it with
        /// Transferflg to selectJDC and locks the region tree.
        /// </summary>
        public string StrLHZJ
        {
            set
            {
                strLHZJ = value;
            }
            get
            {
                return strLHZJ;
            }
        }
        /// <summary>
        /// Starts empty, so the record-mode branch of the load handler is skipped unless a caller
        /// sets a value.
        /// </summary>
        private string strLHZJ = string.Empty;
        /// <summary>
        /// Only the value "0" switches the load handler into transfer mode; any value, including
        /// "0", is still passed on to selectJDC when StrLHZJ is set.
        /// </summary>
        public string Transferflg
        {
            set
            {
                transferflg = value;
            }
            get
            {
                return transferflg;
            }
        }
        private string transferflg = string.Empty;
        private System.ComponentModel.IContainer components = null;
        //定义data
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        BizDatacollectionLiveTown bizDatacollectionLiveTown = new BizDatacollectionLiveTown();
        BizDatacollectionLiveCity bizDatacollection_Live_Citys = new BizDatacollectionLiveCity();
        private TextBox txtXZDQ = null;
        private TextBox txtXZQDM = null;
        private NeuInputTypeTextBoxEx numCZRK = null;
        private NeuInputTypeTextBoxEx numMTXFZL = null;
        private NeuInputTypeTextBoxEx numSHMTXFL = null;
        private NeuInputTypeTextBoxEx numCZTRQXFL = null;
        private NeuInputTypeTextBoxEx numCZSHYSZL = null;
        private NeuInputTypeTextBoxEx nutWS_PFL_WSPFL = null;
        private NeuInputTypeTextBoxEx numSHWS_CLL = null;
        private NeuInputTypeTextBoxEx numWS_CSL_HXXYL = null;
        private NeuInputTypeTextBoxEx numWS_CSL_AD = null;
        private TextBox txtXZDQS = null;
        private TextBox txtXZQDMS = null;
        private NeuInputTypeTextBoxEx numWS_CSL_ZD = null;
        private NeuInputTypeTextBoxEx numWS_CSL_ZL = null;
        private NeuInputTypeTextBoxEx numWS_CSL_DZWY = null;
        private NeuInputTypeTextBoxEx numWS_PFL_HXXYL = null;
        private NeuInputTypeTextBoxEx numWS_PFL_AD = null;
        private NeuInputTypeTextBoxEx numWS_PFL_ZD = null;
        private NeuInputTypeTextBoxEx numWS_PFL_ZL = null;
        private NeuInputTypeTextBoxEx numWS_PFL_DZWY = null;
        private NeuInputTypeTextBoxEx numFQ_PFL_EYHL = null;
        private NeuInputTypeTextBoxEx numFQ_PFL_DYHW = null;
        private NeuInputTypeTextBoxEx numFQ_PFL_YC = null;
         /// <summary>
         /// Flat list of input controls, 22 per region row. Offset 0 is the region name TextBox, 1
         /// is the region code TextBox, 2 is the urban population box, and 3 to 21 are the boxes
         /// the save handler maps in order. Row k starts at index 22*k.
         /// </summary>
         ArrayList list = null;

         /// <summary>
         /// 撤废年份
         /// </summary>
         public string TransferNF
         {
             set
             {
                 transfernf = value;
             }
             get
             {
                 return transfernf;
             }
         }

         /// <summary>
         /// 撤废行政区划代码
         /// </summary>
         public string TransferXZQHDM
         {
             // In transfer mode the load handler writes this code into cmbXZQHDM.SelectedValue,
             // and that value then decides the scope of delete and save.
             set
             {
                 transferxzqhdm = value;
             }
             get
             {
                 return transferxzqhdm;
             }
         }

         /// <summary>
         /// 撤废行政区名称
         /// </summary>
         public string TransferXZQMC
         {
             // In transfer mode this is shown in txtGZ, and delete refuses to run while txtGZ is
             // empty.
             set
             {
                 transferxzqmc = value;
             }
             get
             {
                 return transferxzqmc;
             }
         }

        #endregion

        #region Constructors
        public frmDatacollectionLiveTown()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers
        /// <summary>
        ///  城镇生活污染源系数.
        /// </summary>
        private void frmDatacollection_Live_Town_Load(object sender, EventArgs e)
        {
            try
            {
                // Start on the first tab, with delete, save and txtGZ disabled, before the setup
                // helpers run.
                this.tabControl.SelectedIndex = 0;
                this.btnSC.Enabled = false;
                this.neuButtonExSave.Enabled = false;
                this.txtGZ.Enabled = false;
                setCZJMSH();
                this.BindTree();
                if (Transferflg == "0")
                {
                    this.cmbXZQHDM.SelectedValue = TransferXZQHDM;
                    this.txtGZ.Text = transferxzqmc;
                    // Reuses the tree-selection handler with null arguments to load data for the
                    // preset region, so that handler must not depend on sender or e.
                    trvXZQDM_AfterSelect(null, null);
                    trvXZQDM.Enabled = false;
                    tabControl.Enabled = true;
                    this.btnJS.Visible = true;
                    this.txtBZ.Enabled = false;
                }
                // Runs after the transfer block, so when both apply its settings win; for example,
                // btnJS ends up hidden. Both empty and null are checked because the setter accepts
                // null.
                if (StrLHZJ != string.Empty && StrLHZJ != null)
                {
                    selectJDC(strLHZJ, Transferflg);
                    trvXZQDM.Enabled = false;
                    tabControl.Enabled = true;
                    this.btnJS.Visible = false;
                    this.txtBZ.Enabled = false;
                }
            }
            catch (Exception)
            {
                // Any exception in the setup steps stops loading at that point and shows only a
                // generic failure box.
                MessageBox.Show("初始化失败");
            }
        }

        private void frmDatacollection_Live_Town_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    // Enter moves focus forward to the next tab stop, including nested controls,
                    // and wraps past the last one.
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            catch
            {
                lblCw.Text = "回车键模仿Tab键功能失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        /// <summary>
        ///  删除.
        /// </summary>
        private void btnSC_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is turned into text with ToString, so a combo with no selection
                // throws and is reported by the catch instead of this prompt.
                if (this.txtGZ.Text == string.Empty || cmbXZQHDM.SelectedValue.ToString() == string.Empty)
                {
                    MessageBox.Show("请选择行政区！");
                    return;
                }
                string del = "1";
                string year = txtYear.Text.Trim().ToString();
                DataTable Dt_update = new DataTable();
                DataTable dt_JG = new DataTable();
                string xzqdm = cmbXZQHDM.SelectedValue.ToString();
                if (MessageBox.Show("确认删除？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // For a six-digit code the scope follows the trailing zeros: "110000" deletes
                    // everything like "11%", "110100" deletes everything like "1101%", and any
                    // other code deletes only its exact match. Quotes are doubled because the code
                    // is spliced into a filter string.
                    if (xzqdm.Substring(2) == "0000")
                    {
                        bizDatacollectionLiveTown.delDS("XZQDM like '" + xzqdm.Substring(0, 2).Replace("'", "''") + "%'");
                    }
                    else if (xzqdm.Substring(4) == "00")
                    {
                        bizDatacollectionLiveTown.delDS("XZQDM like '" + xzqdm.Substring(0, 4).Replace("'", "''") + "%'");
                    }
                    else
                    {
                        bizDatacollectionLiveTown.delDS("XZQDM = '" + xzqdm.Replace("'", "''") + "'");
                    }

                    // Reload the current region so the removed rows disappear from the view.
                    trvXZQDM_AfterSelect(null, null);
                    lblCw.Text = "记录删除成功";
                    lblCw.ForeColor = Color.Black;
                }
            }
            catch
            {
                lblCw.Text = "记录删除失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// 计算.
        /// </summary>
        private void btnJS_Click(object sender, EventArgs e)
        {
            try
            {
                // Read the five pollutant totals from the first row of dataGridCZSH; an empty cell
                // counts as 0.
                decimal xys = (this.dataGridCZSH.Rows[0].Cells["产生量_化学需氧量"].Value.ToString()) == "" ? 0 : Convert.ToDecimal(this.dataGridCZSH.Rows[0].Cells["产生量_化学需氧量"].Value.ToString());//化学需氧量 
                decimal an = (this.dataGridCZSH.Rows[0].Cells["产生量_氨氮"].Value.ToString()) == "" ? 0 : Convert.ToDecimal(this.dataGridCZSH.Rows[0].Cells["产生量_氨氮"].Value.ToString());//氨氮
                decimal zd = (this.dataGridCZSH.Rows[0].Cells["产生量_总氮"].Value.ToString()) == "" ? 0 : Convert.ToDecimal(this.dataGridCZSH.Rows[0].Cells["产生量_总氮"].Value.ToString());//总氮
                decimal zl = (this.dataGridCZSH.Rows[0].Cells["产生量_总磷"].Value.ToString()) == "" ? 0 : Convert.ToDecimal(this.dataGridCZSH.Rows[0].Cells["产生量_总磷"].Value.ToString());//总磷
                decimal dzwy = (this.dataGridCZSH.Rows[0].Cells["产生量_动植物油类"].Value.ToString()) == "" ? 0 : Convert.ToDecimal(this.dataGridCZSH.Rows[0].Cells["产生量_动植物油类"].Value.ToString());//动植物油
                // Total urban population, used as the denominator below; an empty or zero value
                // throws and ends in the calculate-failed message.
                decimal hjczrk = Convert.ToDecimal(numHJ_CZRK.Text);
                // Step through list one 22-control row at a time; i + 2 is that row's population
                // box, and an empty box counts as 0.
                for (int i = 0; i < list.Count; i = i + 22)
                {
                    decimal czrk = (((list[i + 2] as NeuInputTypeTextBoxEx).Text) == "") ? 0 : Convert.ToDecimal((list[i + 2] as NeuInputTypeTextBoxEx).Text);
                    decimal czrkss = czrk;
                    foreach (Control c in this.panel2.Controls)
                    {
                        // i / 22 is integer division, giving row index k, so the target is the
                        // control whose name ends in k. Each share is row population times total
                        // divided by total population, rounded to 3 places. For example,
                        // population 125 of 500 with a COD total of 1000 gives 250.000.
                        if (c.Name == ("numWS_CSL_HXXYL" + Math.Floor(Convert.ToDouble(i / 22))))
                        {
                            c.Text = (Math.Round(czrkss * xys / hjczrk, 3)).ToString();//化学需氧量
                        }
                        if (c.Name == ("numWS_CSL_AD" + Math.Floor(Convert.ToDouble(i / 22))))
                        {
                            c.Text = (Math.Round(czrkss * an / hjczrk, 3)).ToString();//氨氮
                        }
                        if (c.Name == ("numWS_CSL_ZD" + Math.Floor(Convert.ToDouble(i / 22))))
                        {
                            c.Text = (Math.Round(czrkss * zd / hjczrk, 3)).ToString();//总氮
                        }
                        if (c.Name == ("numWS_CSL_ZL" + Math.Floor(Convert.ToDouble(i / 22))))
                        {
                            c.Text = (Math.Round(czrkss * zl / hjczrk, 3)).ToString();//总磷
                        }
                        if (c.Name == ("numWS_CSL_DZWY" + Math.Floor(Convert.ToDouble(i / 22))))
                        {
                            c.Text = (Math.Round(czrkss * dzwy / hjczrk, 3)).ToString();//动植物
                        }
                    }
                }
            }
            catch (Exception)
            {
                this.lblCw.Text = "计算失败";
                this.lblCw.ForeColor = Color.Red;
            }
        }

        private void neuButtonExSave_Click(object sender, EventArgs e)
        {
            try
            {
                lblCw.Text = string.Empty;
                string year = txtYear.Text.ToString().Trim();
                string xzqdm = xzqdm = cmbXZQHDM.SelectedValue.ToString();
                // When isValidator fails, the handler returns before any data is read or written.
                if (!isValidator())
                {
                    return;
                }

                DataTable dt_JG = new DataTable();
                // Province-level codes ending in "0000" load existing rows through the city logic
                // object, and other codes through the town one. Both fill dt_JG for the entered
                // year.
                if (xzqdm.Substring(2) == "0000")
                {
                    bizDatacollection_Live_Citys.selCZJMSHQX(xzqdm, ref dt_JG, Convert.ToDecimal(txtYear.Text.ToString().Trim()));
                }
                else
                {
                    bizDatacollectionLiveTown.selCZCHQXS(xzqdm, ref dt_JG, Convert.ToDecimal(txtYear.Text.ToString().Trim()));
                }
                
                // n walks the rows of dt_JG while j walks the 22-control blocks, so row n must
                // belong to block n. dt_JG needs at least as many rows as there are blocks, or the
                // index throws into the catch.
                for (int n = 0, j = 0; j < list.Count; j = j + 22)
                {
                    BizDatacollectionLiveCity prod = new BizDatacollectionLiveCity();
                    prod.ID = dt_JG.Rows[n]["ID"].ToString();
                    // The year is parsed with Convert.ToDecimal, so non-numeric text throws and
                    // the handler reports a save failure.
                    prod.NF = Convert.ToDecimal(txtYear.Text.Trim().ToString());
                    prod.XZQHDM = cmbXZQHDM.SelectedValue.ToString();
                    prod.TBJGMC = txtGZ.Text.Trim().ToString();
                    prod.TBJGMC = txtGZ.Text.Trim().ToString().Trim();
                    prod.XZQMC = (list[j] as TextBox).Text;
                    prod.XZQDM = (list[j + 1] as TextBox).Text;
                    prod.CZRK = (list[j + 2] as NeuInputTypeTextBoxEx).Text;
                    prod.MTXFZL = (list[j + 3] as NeuInputTypeTextBoxEx).Text;
                    prod.SHMTXFL = (list[j + 4] as NeuInputTypeTextBoxEx).Text;
                    prod.CZTRQXFL = (list[j + 5] as NeuInputTypeTextBoxEx).Text;
                    prod.CZSHYSZL = (list[j + 6] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_PFL_WSPFL = (list[j + 7] as NeuInputTypeTextBoxEx).Text;
                    prod.SHWS_CLL = (list[j + 8] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_CSL_HXXYL = (list[j + 9] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_CSL_AD = (list[j + 10] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_CSL_ZD = (list[j + 11] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_CSL_ZL = (list[j + 12] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_CSL_DZWY = (list[j + 13] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_PFL_HXXYL = (list[j + 14] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_PFL_AD = (list[j + 15] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_PFL_ZD = (list[j + 16] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_PFL_ZL = (list[j + 17] as NeuInputTypeTextBoxEx).Text;
                    prod.WS_PFL_DZWY = (list[j + 18] as NeuInputTypeTextBoxEx).Text;
                    prod.FQ_PFL_EYHL = (list[j + 19] as NeuInputTypeTextBoxEx).Text;
                    prod.FQ_PFL_DYHW = (list[j + 20] as NeuInputTypeTextBoxEx).Text;
                    prod.FQ_PFL_YC = (list[j + 21] as NeuInputTypeTextBoxEx).Text;
                    prod.BZ = txtBZ.Text.Trim().ToString().Trim();
                    // A non-empty ID from dt_JG means the row exists and is updated; an empty ID
                    // gets a fresh value from CommonComponent.getID and the row is inserted.
                    if (prod.ID != string.Empty)
                    {
                        bizDatacollectionLiveTown.setUpdateCZJMSH(prod);
                        lblCw.Text = "记录保存成功";
                        lblCw.ForeColor = Color.Black;
                    }
                    else
                    {
                        prod.ID = CommonComponent.getID();
                        bizDatacollectionLiveTown.setInsertCZ(prod);
                        lblCw.Text = "记录保存成功";
                        lblCw.ForeColor = Color.Black;
                    }
                    n++;
                }
                
           }
            catch 
            {
                // An exception stops the loop. Blocks already passed to update or insert before it
                // are not undone here, even though the label reports failure.
                lblCw.Text = "记录保存失败";
                lblCw.ForeColor = Color.Red;
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes the form without calling the save handler.
            this.Close();
        }
        #endregion
    }
}
