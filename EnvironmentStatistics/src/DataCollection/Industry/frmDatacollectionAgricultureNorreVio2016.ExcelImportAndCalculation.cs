/*
 * Fills the livestock and poultry entry form from a spreadsheet already loaded into a DataTable,
 * and computes per-pollutant amounts from the head count entered on it. setExl_To_HMEX reads fixed
 * row and column cells, checks the year and two water-body codes, and stops with a message box on
 * the first mismatch. Otherwise it writes text boxes, combo boxes and the two panels of pollutant
 * check boxes, then marks the record as entered. jisuan confirms a livestock type is chosen and
 * calls jisuanCSL and jisuanPFL for four pollutant codes, each writing into its own box. jisuanCSL
 * reads mtbSYL, so it uses whatever the import or the user left there.
 */
#region 命名空间

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Aspose.Cells;

using System.Security.Cryptography;

using MyControls;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

#endregion


/// <summary>
/// 畜禽养殖业数据录入（全国）
/// </summary>
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 畜禽养殖业-数据录入
    /// </summary>
    public partial class frmDatacollectionAgricultureNorreVio2016 : FormStyle
    {
        #region 自定义函数

        /// <summary>
        /// 将电子文件数据导入到界面
        /// </summary>
        /// <param name="myDt"></param>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setExl_To_HMEX(DataTable myDt, object sender, EventArgs e)
        {
            // The form is reset and the first tab shown before any check. strID is emptied so the
            // imported data is not tied to a previously loaded record.
            clearHMXM();
            this.tabControl.SelectedIndex = 0;
            this.strID = string.Empty;

            // Cell [5][9] must equal the year box after trimming both, e.g. "2016" against " 2016
            // ". Every failure below returns at once, so fields written before the failing check
            // keep their imported values.
            if (this.txtYear.Text.Trim() != myDt.Rows[5][9].ToString().Trim())
            {
                MessageBox.Show("电子文件中【统计年份】与系统年份不符，电子文件导入失败", "提示");
                return;
            }

            if (myDt.Rows[11][11].ToString().Trim() != string.Empty)
            {
                // selBDSNST is queried twice for the same code: once to test that a row exists and
                // once to read its MC column. An empty cell is allowed and clears both boxes
                // instead of failing.
                if (CommonComponent.selBDSNST(myDt.Rows[11][11].ToString().Trim()).Rows.Count > 0)
                {
                    this.txtLYDM.Text = myDt.Rows[11][11].ToString().Trim();
                    this.txtLYMC.Text = CommonComponent.selBDSNST(myDt.Rows[11][11].ToString().Trim()).Rows[0]["MC"].ToString();
                }
                else
                {
                    MessageBox.Show("电子文件中【所在流域代码】不在所在流域代码表中，电子文件导入失败", "提示");
                    return;
                }
            }
            else
            {
                this.txtLYDM.Text = string.Empty;
                this.txtLYMC.Text = string.Empty;
            }


            // Same lookup as the row-11 cell, but for cell [12][11], filling the receiving-water
            // code and name boxes.
            if (myDt.Rows[12][11].ToString().Trim() != string.Empty)
            {
                if (CommonComponent.selBDSNST(myDt.Rows[12][11].ToString().Trim()).Rows.Count > 0)
                {
                    this.txtSNSTDM.Text = myDt.Rows[12][11].ToString().Trim();
                    this.txtSNSTMC.Text = CommonComponent.selBDSNST(myDt.Rows[12][11].ToString().Trim()).Rows[0]["MC"].ToString();
                }
                else
                {
                    MessageBox.Show("电子文件中【受纳水体代码】不在受纳水体代码表中，电子文件导入失败", "提示");
                    return;
                }
            }
            else
            {
                this.txtSNSTDM.Text = string.Empty;
                this.txtSNSTMC.Text = string.Empty;
            }

            // The two cells are joined without a separator, e.g. "12" and "34" give "1234". Only a
            // joined length of exactly 4 fills the three code boxes from row 3 and enables
            // txtYZCBM1. Any other length disables it and leaves those three boxes as they were.
            this.txtTYSHXYDM.Text = myDt.Rows[2][2].ToString().Trim() + myDt.Rows[2][7].ToString().Trim();
            if (this.txtTYSHXYDM.Text.Trim().Length == 4)
            {
                this.txtYZCBM.Text = myDt.Rows[3][2].ToString().Trim();
                this.txtYZCBM1.Text = myDt.Rows[3][4].ToString().Trim();
                this.txtYZCBM2.Text = myDt.Rows[3][7].ToString().Trim();
                this.txtYZCBM1.Enabled = true;
            }
            else
            {
                this.txtYZCBM1.Enabled = false;
            }
            this.txtYZCMC.Text = myDt.Rows[4][2].ToString().Trim();
            this.txtCYM.Text = myDt.Rows[5][2].ToString().Trim();
            this.txtFZR.Text = myDt.Rows[7][5].ToString().Trim();
            this.txtLXDH.Text = myDt.Rows[7][11].ToString().Trim();
            this.txtQYXXDZ_S.Text = myDt.Rows[8][2].ToString().Trim();
            this.txtQYXXDZ_DQ.Text = myDt.Rows[8][9].ToString().Trim();
            this.txtQYXXDZ_X.Text = myDt.Rows[9][2].ToString().Trim();
            this.txtXZ.Text = myDt.Rows[9][8].ToString().Trim();
            this.txtCHUN.Text = myDt.Rows[9][11].ToString().Trim();

            // Resetting to -1 first lets a value with no matching item be seen as SelectedIndex
            // -1, though no check on it follows here.
            this.cmbXZQDM.SelectedIndex = -1;
            this.cmbXZQDM.SelectedValue = myDt.Rows[10][2].ToString().Trim();

            // Livestock type cells take the form "code|text", and only the part before '|' is
            // matched, e.g. "2|x" selects value "2". An empty cell, or a code that matches
            // nothing, falls back to the first item.
            this.cmbXQLXBM.SelectedIndex = -1;
            if (myDt.Rows[15][2].ToString() != string.Empty)
            {
                this.cmbXQLXBM.SelectedValue = myDt.Rows[15][2].ToString().Split('|')[0].ToString().Trim();
                if (this.cmbXQLXBM.SelectedIndex == -1)
                    this.cmbXQLXBM.SelectedIndex = 0;
            }
            else
                this.cmbXQLXBM.SelectedIndex = 0;

            // The change handler is called by hand with the import's own sender and args, after
            // the livestock type is set and before the discharge combo is filled.
            cmbXQLXBM_SelectedIndexChanged(sender, e);
            if (myDt.Rows[14][2].ToString().Trim() != string.Empty)
            {
                // On a match, the text after '|' goes into txtPSQXLX, or an empty string when the
                // cell has no '|'. On no match, the first item is chosen and txtPSQXLX is not written.
                this.cmbPSQXDM.SelectedValue = myDt.Rows[14][2].ToString().Split('|')[0].ToString().Trim();
                if (this.cmbPSQXDM.SelectedIndex == -1)
                    this.cmbPSQXDM.SelectedIndex = 0;
                else
                    this.txtPSQXLX.Text = myDt.Rows[14][2].ToString().IndexOf('|') != -1 ? myDt.Rows[14][2].ToString().Split('|')[1].ToString().Trim() : string.Empty;
            }
            else
            {
                this.cmbPSQXDM.SelectedIndex = 0;
                this.txtPSQXLX.Text = string.Empty;
            }

            // Same "code|text" pattern and first-item fallback as the livestock type, applied to
            // cell [13][2].
            this.cmbSFPWK.SelectedIndex = -1;
            if (myDt.Rows[13][2].ToString() != string.Empty)
            {
                this.cmbSFPWK.SelectedValue = myDt.Rows[13][2].ToString().Split('|')[0].ToString().Trim();
                if (this.cmbSFPWK.SelectedIndex == -1)
                    this.cmbSFPWK.SelectedIndex = 0;
            }
            else
                this.cmbSFPWK.SelectedIndex = 0;

            // Column 6, rows 17 to 23, holds plain quantities copied as text without numeric
            // checks. mtbSYL is the figure that jisuanCSL later multiplies.
            this.mtbSYL.Text = myDt.Rows[17][6].ToString().Trim();
            this.mtbSLSYL.Text = myDt.Rows[18][6].ToString().Trim();
            this.mtbQSL.Text = myDt.Rows[19][6].ToString().Trim();
            this.mtbGFCSL.Text = myDt.Rows[20][6].ToString().Trim();
            this.mtbGFJSL.Text = myDt.Rows[21][6].ToString().Trim();
            this.mtbGFLYL.Text = myDt.Rows[22][6].ToString().Trim();
            this.mtbGFLYL_SWDW.Text = myDt.Rows[23][6].ToString().Trim();
            // Rows 24 to 28 of column 6 list pollutants for panel6. A cell counts only if it holds
            // '|', and the text before it is kept, e.g. "ZA0001|x" adds "ZA0001".
            List<string> gj_zybm_list = new List<string>();
            if (myDt.Rows[24][6].ToString().Trim().IndexOf('|') != -1)
                gj_zybm_list.Add(myDt.Rows[24][6].ToString().Split('|')[0].ToString().Trim()); //氨氮————————ZA0001
            if (myDt.Rows[25][6].ToString().Trim().IndexOf('|') != -1)
                gj_zybm_list.Add(myDt.Rows[25][6].ToString().Split('|')[0].ToString().Trim()); //化学需氧量——ZA0002
            if (myDt.Rows[26][6].ToString().Trim().IndexOf('|') != -1)
                gj_zybm_list.Add(myDt.Rows[26][6].ToString().Split('|')[0].ToString().Trim()); //总氮—————ZA0005
            if (myDt.Rows[27][6].ToString().Trim().IndexOf('|') != -1)
                gj_zybm_list.Add(myDt.Rows[27][6].ToString().Split('|')[0].ToString().Trim()); //总磷—————ZA0006
            if (myDt.Rows[28][6].ToString().Trim().IndexOf('|') != -1)
                gj_zybm_list.Add(myDt.Rows[28][6].ToString().Split('|')[0].ToString().Trim()); //高锰酸盐指数—ZA0003
            // Each check box in panel6 is ticked only when its Tag string is in the list, and
            // cleared otherwise. Every check box there needs a non-null Tag, or Tag.ToString
            // throws. An empty list clears them all.
            if (gj_zybm_list.Count > 0)
            {
                foreach (var item in this.panel6.Controls)
                {
                    Control ctrl = (Control)item;
                    if (ctrl is CheckBox)
                    {
                        if (gj_zybm_list.Contains(((CheckBox)ctrl).Tag.ToString()))
                            ((CheckBox)ctrl).Checked = true;
                        else
                            ((CheckBox)ctrl).Checked = false;
                    }
                }
            }
            else
            {
                foreach (var item in this.panel6.Controls)
                {
                    Control ctrl = (Control)item;
                    if (ctrl is CheckBox)
                    {
                        ((CheckBox)ctrl).Checked = false;
                    }
                }
            }

            // Column 13 repeats the pattern for panel7: rows 17 to 20 hold quantities and rows 21
            // to 25 the pollutant cells.
            this.mtbYFCSL.Text = myDt.Rows[17][13].ToString().Trim();
            this.mtbYFJSL.Text = myDt.Rows[18][13].ToString().Trim();
            this.mtbYFLYL.Text = myDt.Rows[19][13].ToString().Trim();
            this.mtbYFLYL_SWDW.Text = myDt.Rows[20][13].ToString().Trim();
            List<string> wj_zybm_list = new List<string>();
            if (myDt.Rows[21][13].ToString().Trim().IndexOf('|') != -1)
                wj_zybm_list.Add(myDt.Rows[21][13].ToString().Split('|')[0].ToString().Trim()); //氨氮————————ZA0001
            if (myDt.Rows[22][13].ToString().Trim().IndexOf('|') != -1)
                wj_zybm_list.Add(myDt.Rows[22][13].ToString().Split('|')[0].ToString().Trim()); //化学需氧量——ZA0002
            if (myDt.Rows[23][13].ToString().Trim().IndexOf('|') != -1)
                wj_zybm_list.Add(myDt.Rows[23][13].ToString().Split('|')[0].ToString().Trim()); //总氮—————ZA0005
            if (myDt.Rows[24][13].ToString().Trim().IndexOf('|') != -1)
                wj_zybm_list.Add(myDt.Rows[24][13].ToString().Split('|')[0].ToString().Trim()); //总磷—————ZA0006
            if (myDt.Rows[25][13].ToString().Trim().IndexOf('|') != -1)
                wj_zybm_list.Add(myDt.Rows[25][13].ToString().Split('|')[0].ToString().Trim()); //高锰酸盐指数—ZA0003
            // Same tick-or-clear rule as panel6, matched against the column-13 list.
            if (wj_zybm_list.Count > 0)
            {
                foreach (var item in this.panel7.Controls)
                {
                    Control ctrl = (Control)item;
                    if (ctrl is CheckBox)
                    {
                        if (wj_zybm_list.Contains(((CheckBox)ctrl).Tag.ToString()))
                            ((CheckBox)ctrl).Checked = true;
                        else
                            ((CheckBox)ctrl).Checked = false;
                    }
                }
            }
            else
            {
                foreach (var item in this.panel7.Controls)
                {
                    Control ctrl = (Control)item;
                    if (ctrl is CheckBox)
                    {
                        ((CheckBox)ctrl).Checked = false;
                    }
                }
            }

            // Runs only when every check above passed, marking the record as entered and clearing
            // any status message.
            this.allLRZT = "已录入";
            this.lblMessage.Text = string.Empty;
        }
        
        /// <summary>
        /// 畜禽养殖量计算
        /// </summary>
        /// <returns></returns>
        private string jisuan()
        {
            // The return value is either an error text or empty. Callers treat empty as success,
            // and then all eight result boxes have been rewritten.
            string result = string.Empty;

            if (cmbXQLXBM.SelectedIndex == -1 || cmbXQLXBM.SelectedValue == null || cmbXQLXBM.SelectedValue.ToString().Trim() == string.Empty)
            {
                result += "请选择畜禽种类！";
            }
            if (result == string.Empty)
            {
                // The selected value is the type code, "1" to "5", that picks the coefficient rows
                // in jisuanCSL. The same four pollutant codes are passed to both calculations.
                string XQLXBM = cmbXQLXBM.SelectedValue.ToString().Trim();

                jisuanCSL(XQLXBM, "ZB0265", this.mtbCSL_HXXYL);
                jisuanCSL(XQLXBM, "ZB0266", this.mtbCSL_AD);
                jisuanCSL(XQLXBM, "ZB0267", this.mtbCSL_ZD);
                jisuanCSL(XQLXBM, "ZB0268", this.mtbCSL_ZL);

                jisuanPFL(XQLXBM, "ZB0265", this.mtbPFL_HXXYL);
                jisuanPFL(XQLXBM, "ZB0266", this.mtbPFL_AD);
                jisuanPFL(XQLXBM, "ZB0267", this.mtbPFL_ZD);
                jisuanPFL(XQLXBM, "ZB0268", this.mtbPFL_ZL);
            }

            return result;
        }

        /// <summary>
        /// 计算产生量
        /// </summary>
        /// <param name="strXQLXBM"></param>
        /// <param name="strWRWDM"></param>
        /// <param name="textBox"></param>
        private void jisuanCSL(string strXQLXBM, string strWRWDM, NeuInputTypeTextBoxEx textBox)
        {
            // An empty box counts as 0. Text that is not a valid decimal makes Convert.ToDecimal
            // throw a FormatException, which nothing here catches.
            decimal pos = this.mtbSYL.Text.ToString().Trim().Equals("") ? 0 : Convert.ToDecimal(this.mtbSYL.Text.ToString().Trim());

            // csl stays 0 for a pollutant or type code not listed below, so the box then shows
            // "0".
            decimal csl = 0;

            switch (strWRWDM)
            {
                case "ZB0265": //化学需氧量

                    switch (strXQLXBM)
                    {
                        case "1":
                            // Each case multiplies the count by a fixed coefficient and divides by
                            // 1000. For example, a count of 100 with type "1" gives 100 * 36484.01
                            // / 1000 = 3648.401.
                            csl = pos * Convert.ToDecimal(36484.01m) / 1000;
                            break;
                        case "2":
                            csl = pos * Convert.ToDecimal(2121700.08m) / 1000;
                            break;
                        case "3":
                            csl = pos * Convert.ToDecimal(1722899.00m) / 1000;
                            break;
                        case "4":
                            csl = pos * Convert.ToDecimal(7714.11m) / 1000;
                            break;
                        case "5":
                            csl = pos * Convert.ToDecimal(1489.50m) / 1000;
                            break;
                    }
                    break;
                // The ammonia nitrogen coefficients, one per livestock type code. They use the
                // same multiply-then-divide-by-1000 form as the COD block.
                case "ZB0266": //氨氮

                    switch (strXQLXBM)
                    {
                        case "1":
                            csl = pos * Convert.ToDecimal(1806.74m) / 1000;
                            break;
                        case "2":
                            csl = pos * Convert.ToDecimal(2915.28m) / 1000;
                            break;
                        case "3":
                            csl = pos * Convert.ToDecimal(2545.06m) / 1000;
                            break;
                        case "4":
                            csl = pos * Convert.ToDecimal(87.89m) / 1000;
                            break;
                        case "5":
                            csl = pos * Convert.ToDecimal(16.68m) / 1000;
                            break;
                    }
                    break;
                // The total nitrogen coefficients for type codes "1" to "5".
                case "ZB0267": //总氮

                    switch (strXQLXBM)
                    {
                        case "1":
                            csl = pos * Convert.ToDecimal(3685.92m) / 1000;
                            break;
                        case "2":
                            csl = pos * Convert.ToDecimal(104750.16m) / 1000;
                            break;
                        case "3":
                            csl = pos * Convert.ToDecimal(70352.28m) / 1000;
                            break;
                        case "4":
                            csl = pos * Convert.ToDecimal(446.03m) / 1000;
                            break;
                        case "5":
                            csl = pos * Convert.ToDecimal(58.92m) / 1000;
                            break;
                    }
                    break;
                // The total phosphorus coefficients for type codes "1" to "5".
                case "ZB0268": //总磷

                    switch (strXQLXBM)
                    {
                        case "1":
                            csl = pos * Convert.ToDecimal(569.73m) / 1000;
                            break;
                        case "2":
                            csl = pos * Convert.ToDecimal(16590.48m) / 1000;
                            break;
                        case "3":
                            csl = pos * Convert.ToDecimal(8736.67m) / 1000;
                            break;
                        case "4":
                            csl = pos * Convert.ToDecimal(105.75m) / 1000;
                            break;
                        case "5":
                            csl = pos * Convert.ToDecimal(17.16m) / 1000;
                            break;
                    }
                    break;
            }

            // Math.Round with three digits uses banker's rounding on a midpoint, so 3648.4025
            // becomes 3648.402 and 3648.4015 becomes 3648.402. The text is formatted with the
            // current culture's decimal separator.
            textBox.Text = Math.Round(csl, 3).ToString();
        }

        #endregion

    }
}
