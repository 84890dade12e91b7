/*
 * Moves one livestock and poultry farm record between the form's controls, a business entity,
 * database rows and an imported .xls worksheet. setHM_To_DB gathers the controls into an entity of
 * the type that insertCZ and updateCZ pass to a new business object. selectLink queries a record,
 * and setDB_To_HM writes its first row back into the controls. setExl lets the user pick a
 * workbook, exports a recognised sheet into a DataTable and returns a status code; setExl_To_HM
 * then copies fixed cell positions from that table into the controls. The strID field carries the
 * record ID, and the panel6 and panel7 checkboxes are stored as their Tag values joined with '+'.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using Aspose.Cells;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionAgricultureNorreVio2016 : FormStyle
    {
        #region 增（insert）删（no delete）改（update）查（select）

        /// <summary>
        /// 修改操作
        /// </summary>
        /// <param name="collectionLivestockAndPoultry"></param>
        /// <returns></returns>
        private string updateCZ(BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry)
        {
            // Each call builds a new business object, and the string returned is whatever
            // setUpdateCZ reports for the given entity.
            BizDatacollectionAgricultureLivestockAndPoultry2016 manageCompanyBiz = new BizDatacollectionAgricultureLivestockAndPoultry2016();
            return manageCompanyBiz.setUpdateCZ(collectionLivestockAndPoultry);
        }

        /// <summary>
        /// 插入操作
        /// </summary>
        /// <param name="collectionLivestockAndPoultry"></param>
        /// <returns></returns>
        private string insertCZ(BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry)
        {
            // Same pattern as updateCZ, but the entity goes to setInsertCZ and its string result
            // is returned unchanged.
            BizDatacollectionAgricultureLivestockAndPoultry2016 manageCompanyBiz = new BizDatacollectionAgricultureLivestockAndPoultry2016();
            return manageCompanyBiz.setInsertCZ(collectionLivestockAndPoultry);
        }

        /// <summary>
        /// 获得页面数据
        /// </summary>
        /// <returns></returns>
        private BizDatacollectionAgricultureLivestockAndPoultry2016 setHM_To_DB()
        {
            #region 声明实体类
            // Reads every input control into a new entity. Nothing is validated here beyond what
            // the conversions below enforce.
            BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry = new BizDatacollectionAgricultureLivestockAndPoultry2016();
            // strID is the form field that setDB_To_HM fills from the ID column and setExl_To_HM
            // clears, so an entity built after an import carries an empty ID.
            collectionLivestockAndPoultry.strID = strID;
            // Convert.ToDecimal throws a FormatException when the year box is empty or not
            // numeric, so the year must be filled before this is called.
            collectionLivestockAndPoultry.strNF = Convert.ToDecimal(txtYear.Text.ToString().Trim());//年份
            collectionLivestockAndPoultry.strXZQDM = cmbXZQDM.SelectedValue.ToString();//行政区划代码
            // The three code boxes are always joined with two dashes, e.g. "12", "34" and "56"
            // give "12-34-56", which setDB_To_HM splits back on '-'.
            string strYZCBM = this.txtYZCBM.Text.ToString().Trim() + "-" + this.txtYZCBM1.Text.ToString().Trim() + "-" + this.txtYZCBM2.Text.Trim();
            // A joined length of 6 means the three trimmed boxes hold 4 characters in total, e.g.
            // "12", "34" and "" give "12-34-"; that case is stored as an empty code.
            collectionLivestockAndPoultry.strYZCBM = strYZCBM.Length == 6 ? "" : strYZCBM;//养殖场编码
            collectionLivestockAndPoultry.strYZCMC = txtYZCMC.Text.ToString().Trim();//养殖场名称
            // A trimmed credit code of exactly 4 characters is stored as empty; setDB_To_HM and
            // setExl_To_HM test the same length of 4.
            collectionLivestockAndPoultry.strTYSHXYDM = this.txtTYSHXYDM.Text.Trim().Length == 4 ? "" : this.txtTYSHXYDM.Text.Trim();//统一社会信用代码
            collectionLivestockAndPoultry.strCYM = this.txtCYM.Text.ToString().Trim();//曾用名
            collectionLivestockAndPoultry.strQYXXDZ_S = txtQYXXDZ_S.Text.ToString().Trim();//企业详细地址 省
            collectionLivestockAndPoultry.strQYXXDZ_DQ = txtQYXXDZ_DQ.Text.ToString().Trim();//企业详细地址 地区
            collectionLivestockAndPoultry.strQYXXDZ_X = txtQYXXDZ_X.Text.ToString().Trim();//企业详细地址 县
            collectionLivestockAndPoultry.strXZ = txtXZ.Text.ToString().Trim();//乡镇
            collectionLivestockAndPoultry.strCHUN = txtCHUN.Text.ToString().Trim();//村
            collectionLivestockAndPoultry.strFZR = txtFZR.Text.ToString().Trim();//负责人
            collectionLivestockAndPoultry.strLXDH = txtLXDH.Text.ToString().Trim();//联系人电话
            collectionLivestockAndPoultry.strXQLXBM = cmbXQLXBM.SelectedValue.ToString();//畜禽类型编码
            collectionLivestockAndPoultry.strSZLYSTDM = txtLYDM.Text.ToString().Trim();//所在流域标识代码
            collectionLivestockAndPoultry.strLYMC = txtLYMC.Text.Trim().ToString();//流域名称
            collectionLivestockAndPoultry.strSNSTDM = txtSNSTDM.Text.ToString().Trim();//受纳水体代码
            collectionLivestockAndPoultry.strSNSTMC = txtSNSTMC.Text.Trim().ToString();//受纳水体名称
            collectionLivestockAndPoultry.strSFPWK = cmbSFPWK.SelectedValue.ToString();//是否排污口
            collectionLivestockAndPoultry.strPSQXLX = txtPSQXLX.Text.Trim().ToString();//排水去向类型
            collectionLivestockAndPoultry.strPSQXDM = cmbPSQXDM.SelectedValue.ToString();//排水去向代码
            collectionLivestockAndPoultry.strBZ = this.txtBZ.Text.ToString().Trim();//备注
            // The entry status is set to "1" on every entity built here, whatever the form showed
            // before.
            collectionLivestockAndPoultry.strLRZT = "1";//录入状态
            collectionLivestockAndPoultry.strSYL = this.mtbSYL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strSLSYL = this.mtbSLSYL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strQSL = this.mtbQSL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strGFCSL = this.mtbGFCSL.Text.ToString().Trim();//产生固体粪污的总量，吨
            collectionLivestockAndPoultry.strGFJSL = this.mtbGFJSL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strGFLYL = this.mtbGFLYL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strGFLYL_SWDW = this.mtbGFLYL_SWDW.Text.ToString().Trim();//利用量单位，如立方米、担、斤等

            //多选项
            string GFLYFS = string.Empty;
            // Each checked box contributes its trimmed Tag followed by '+', in the order of
            // panel6.Controls, e.g. boxes tagged "A" and "C" give "A+C+".
            foreach (Control c in panel6.Controls)
            {
                //如果是checkbox
                if (c is CheckBox)
                {
                    //如果选择上了
                    if (((CheckBox)c).Checked)
                    {
                        //将其值加入到多选项中
                        GFLYFS += c.Tag.ToString().Trim() + "+";
                    }
                }
            }
            if (GFLYFS != string.Empty)
            {
                // Cutting at the last '+' removes only the trailing separator, turning "A+C+" into
                // "A+C"; with no box checked the value is an empty string instead.
                collectionLivestockAndPoultry.strGFLYFS = GFLYFS.Substring(0, GFLYFS.LastIndexOf("+"));
            }
            else
            {
                collectionLivestockAndPoultry.strGFLYFS = string.Empty;
            }

            collectionLivestockAndPoultry.strYFCSL = this.mtbYFCSL.Text.ToString().Trim();//产生液体粪污的总量，吨
            collectionLivestockAndPoultry.strYFJSL = this.mtbYFJSL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strYFLYL = this.mtbYFLYL.Text.ToString().Trim();
            collectionLivestockAndPoultry.strYFLYL_SWDW = this.mtbYFLYL_SWDW.Text.ToString().Trim();//利用量单位，如立方米、担、斤等

            //多选项
            string YFLYFS = string.Empty;
            // Same '+' joining as for panel6, applied to the liquid-use checkboxes in panel7.
            foreach (Control c in panel7.Controls)
            {
                //如果是checkbox
                if (c is CheckBox)
                {
                    //如果选择上了
                    if (((CheckBox)c).Checked)
                    {
                        //将其值加入到多选项中
                        YFLYFS += c.Tag.ToString().Trim() + "+";
                    }
                }
            }
            if (YFLYFS != string.Empty)
            {
                collectionLivestockAndPoultry.strYFLYFS = YFLYFS.Substring(0, YFLYFS.LastIndexOf("+"));
            }
            else
            {
                collectionLivestockAndPoultry.strYFLYFS = string.Empty;
            }
            // The boxes named HXXYL feed the COD properties; setDB_To_HM reads COD_CSL and COD_PFL
            // back into the same two boxes.
            collectionLivestockAndPoultry.strCOD_CSL = this.mtbCSL_HXXYL.Text.ToString().Trim();//COD产生量，吨
            collectionLivestockAndPoultry.strAD_CSL = this.mtbCSL_AD.Text.ToString().Trim();//氨氮产生量，吨
            collectionLivestockAndPoultry.strZD_CSL = this.mtbCSL_ZD.Text.ToString().Trim();//总氮产生量，吨
            collectionLivestockAndPoultry.strZL_CSL = this.mtbCSL_ZL.Text.ToString().Trim();//总磷产生量，吨

            collectionLivestockAndPoultry.strCOD_PFL = this.mtbPFL_HXXYL.Text.ToString().Trim();//COD排放量，吨
            collectionLivestockAndPoultry.strAD_PFL = this.mtbPFL_AD.Text.ToString().Trim();//氨氮排放量，吨
            collectionLivestockAndPoultry.strZD_PFL = this.mtbPFL_ZD.Text.ToString().Trim();//总氮排放量，吨
            collectionLivestockAndPoultry.strZL_PFL = this.mtbPFL_ZL.Text.ToString().Trim();//总磷排放量，吨

            #endregion

            return collectionLivestockAndPoultry;
        }

        /// <summary>
        /// Only Rows[0] is read, so the table must have at least one row and every column named
        /// below; selectLink checks the row count before calling.
        /// </summary>
        private void setDB_To_HM(System.Data.DataTable dt)
        {
            #region 将datatable 中的值放到页面级的控件上
            //清空中流域代码和所在水体代码
            this.txtLYDM.Text = string.Empty;
            this.txtLYMC.Text = string.Empty;
            this.txtSNSTDM.Text = string.Empty;
            this.txtSNSTMC.Text = string.Empty;

            // Restoring the ID here lets a later setHM_To_DB carry it into the entity.
            this.strID = dt.Rows[0]["ID"].ToString();
            this.txtYear.Text = dt.Rows[0]["NF"].ToString();//年份
            this.cmbXZQDM.SelectedValue = dt.Rows[0]["XZQDM"].ToString();//行政区划代码
            // Splitting into at most three parts mirrors the two-dash join in setHM_To_DB; an
            // empty stored code gives one empty part, so all three boxes end up empty.
            string[] yzcbmParts = dt.Rows[0]["YZCBM"].ToString().Split(new char[] { '-' }, 3);
            this.txtYZCBM.Text = yzcbmParts[0];//养殖场编码
            if (yzcbmParts.Length > 1)
            {
                // The stored code is the three boxes joined with '-', so each box gets its own
                // part back. Any further '-' stays in the third part.
                this.txtYZCBM1.Text = yzcbmParts[1];
            }
            else
            {
                this.txtYZCBM1.Text = string.Empty;
            }

            if (yzcbmParts.Length > 2)
            {
                // Like above, this takes the third part of the joined code.
                this.txtYZCBM2.Text = yzcbmParts[2];
            }
            else
            {
                this.txtYZCBM2.Text = string.Empty;
            }

            this.txtYZCMC.Text = dt.Rows[0]["YZCMC"].ToString();//养殖场名称
            this.txtTYSHXYDM.Text = dt.Rows[0]["TYSHXYDM"].ToString();//统一社会信用代码
            // Applies the same length-4 rule as setHM_To_DB: a trimmed code of 0 or 4 characters
            // counts as empty, and any other length disables txtYZCBM1. Nothing in this method
            // enables it again.
            string tyshxydm = this.txtTYSHXYDM.Text.Trim().Length == 4 ? "" : this.txtTYSHXYDM.Text.Trim();
            if (tyshxydm!=string.Empty)
            {
                this.txtYZCBM1.Enabled = false;
            }
            this.txtCYM.Text = dt.Rows[0]["CYM"].ToString();//曾用名

            this.txtQYXXDZ_S.Text = dt.Rows[0]["QYXXDZ_S"].ToString();//企业详细地址 省
            this.txtQYXXDZ_DQ.Text = dt.Rows[0]["QYXXDZ_DQ"].ToString();//企业详细地址 地区
            this.txtQYXXDZ_X.Text = dt.Rows[0]["QYXXDZ_X"].ToString();//企业详细地址 县

            this.txtXZ.Text = dt.Rows[0]["XZ"].ToString();//乡镇
            this.txtCHUN.Text = dt.Rows[0]["CHUN"].ToString();//村

            this.txtFZR.Text = dt.Rows[0]["FZR"].ToString();//负责人
            this.txtLXDH.Text = dt.Rows[0]["LXDH"].ToString();//联系人电话

            this.cmbXQLXBM.SelectedValue = dt.Rows[0]["XQLXBM"].ToString();//畜禽类型编码
            // When the stored code matches no list item the index is -1, so the first item is
            // chosen instead. The same fallback is used for cmbSFPWK and cmbPSQXDM, but not for
            // cmbXZQDM.
            if (this.cmbXQLXBM.SelectedIndex == -1)
            {
                this.cmbXQLXBM.SelectedIndex = 0;
            }
            this.txtLYDM.Text = dt.Rows[0]["SZLYSTDM"].ToString();//所在流域标识代码
            txtLYMC.Text = dt.Rows[0]["LYMC"].ToString();//流域名称
            this.txtSNSTDM.Text = dt.Rows[0]["SNSTDM"].ToString();//受纳水体代码
            txtSNSTMC.Text = dt.Rows[0]["SNSTMC"].ToString();//受纳水体名称

            this.cmbSFPWK.SelectedValue = dt.Rows[0]["SFPWK"].ToString();//是否排污口
            if (this.cmbSFPWK.SelectedIndex == -1)
            {
                this.cmbSFPWK.SelectedIndex = 0;
            }

            this.cmbPSQXDM.SelectedValue = dt.Rows[0]["PSQXDM"].ToString();//排水去向代码
            if (this.cmbPSQXDM.SelectedIndex == -1)
            {
                this.cmbPSQXDM.SelectedIndex = 0;
            }
            this.txtPSQXLX.Text = dt.Rows[0]["PSQXLX"].ToString();//排水去向名称

            this.mtbSYL.Text = dt.Rows[0]["SYL"].ToString().Trim();
            this.mtbSLSYL.Text = dt.Rows[0]["SLSYL"].ToString().Trim();
            this.mtbQSL.Text = dt.Rows[0]["QSL"].ToString().Trim();
            this.mtbGFCSL.Text = dt.Rows[0]["GFCSL"].ToString().Trim();
            this.mtbGFJSL.Text = dt.Rows[0]["GFJSL"].ToString().Trim();
            this.mtbGFLYL.Text = dt.Rows[0]["GFLYL"].ToString().Trim();
            this.mtbGFLYL_SWDW.Text = dt.Rows[0]["GFLYL_SWDW"].ToString().Trim();
            //固粪利用方式，可多选
            string gflyfs = dt.Rows[0]["GFLYFS"].ToString();
            // Reverses the '+' join from setHM_To_DB: e.g. "A+C" becomes ["A", "C"], checking the
            // boxes tagged A and C and unchecking all others. An empty value splits to one empty
            // string, so only a box with an empty Tag could match.
            List<string> gflyfsList = gflyfs.Split('+').ToList();
            foreach (Control c in panel6.Controls)
            {
                if (c is CheckBox)
                {
                    if (gflyfsList.Contains(((CheckBox)c).Tag.ToString()))
                    {
                        ((CheckBox)c).Checked = true;
                    }
                    else
                    {
                        ((CheckBox)c).Checked = false;
                    }
                }
            }

            this.mtbYFCSL.Text = dt.Rows[0]["YFCSL"].ToString().Trim();
            this.mtbYFJSL.Text = dt.Rows[0]["YFJSL"].ToString().Trim();
            this.mtbYFLYL.Text = dt.Rows[0]["YFLYL"].ToString().Trim();
            this.mtbYFLYL_SWDW.Text = dt.Rows[0]["YFLYL_SWDW"].ToString().Trim();
            //液粪利用方式，可多选
            string yflyfs = dt.Rows[0]["YFLYFS"].ToString();
            // Same restore as for panel6, for the liquid-use boxes in panel7.
            List<string> yflyfsList = yflyfs.Split('+').ToList();
            foreach (Control c in panel7.Controls)
            {
                if (c is CheckBox)
                {
                    if (yflyfsList.Contains(((CheckBox)c).Tag.ToString()))
                    {
                        ((CheckBox)c).Checked = true;
                    }
                    else
                    {
                        ((CheckBox)c).Checked = false;
                    }
                }
            }

            this.mtbCSL_HXXYL.Text = dt.Rows[0]["COD_CSL"].ToString().Trim();
            this.mtbCSL_AD.Text = dt.Rows[0]["AD_CSL"].ToString().Trim();
            this.mtbCSL_ZD.Text = dt.Rows[0]["ZD_CSL"].ToString().Trim();
            this.mtbCSL_ZL.Text = dt.Rows[0]["ZL_CSL"].ToString().Trim();

            this.mtbPFL_HXXYL.Text = dt.Rows[0]["COD_PFL"].ToString().Trim();
            this.mtbPFL_AD.Text = dt.Rows[0]["AD_PFL"].ToString().Trim();
            this.mtbPFL_ZD.Text = dt.Rows[0]["ZD_PFL"].ToString().Trim();
            this.mtbPFL_ZL.Text = dt.Rows[0]["ZL_PFL"].ToString().Trim();

            this.txtBZ.Text = dt.Rows[0]["BZ"].ToString();
            #endregion
        }

        /// <summary>
        /// Looks up one record by the two keys. On a hit the form shows it; on a miss the form is
        /// reset and a message says the record does not exist.
        /// </summary>
        private void selectLink(string strLHZJ, string strLRZT)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            BizDatacollectionAgricultureLivestockAndPoultry2016 manageCompanyBiz = new BizDatacollectionAgricultureLivestockAndPoultry2016();
            // The query result comes back through the ref parameter dt.
            manageCompanyBiz.getCQYZY(strLHZJ, strLRZT, ref dt);

            if (dt.Rows.Count > 0)
            {
                this.clearHMXM();
                this.setDB_To_HM(dt);
            }
            else
            {
                this.clearHMXM();
                EventArgs e = null;
                object o = null;
                // The region-code handler is invoked directly with a null sender and null event
                // args, so its code must not depend on either.
                cmbXZQDM_SelectedIndexChanged(o, e);
                this.txtYZCBM.Text = string.Empty;
                // Set only on the miss path; the hit path leaves lblMessage as it was.
                this.lblMessage.Text = "记录不存在";
                this.lblMessage.ForeColor = System.Drawing.Color.Black;
            }

            #region 文本框颜色编辑
            // Runs on both outcomes and reaches only direct children of tableLayoutPanel10; boxes
            // nested in other containers keep their colour.
            foreach (Control c in this.tableLayoutPanel10.Controls)
            {
                if (c is MyControls.NeuInputTypeTextBoxEx)
                {
                    c.ForeColor = System.Drawing.Color.Black;
                }
            }
            #endregion
        }
        #endregion

        //导入电子文件（Exl）
        private string setExl(ref System.Data.DataTable myDt, ref string tableName)
        {
            // Returns a status string instead of throwing: "1" when the dialog is cancelled, "3"
            // when opening fails with an IOException, and "2" for any other exception. It returns
            // "4" or "5" for the matched sheet, and an empty string when no sheet name matches.
            string strEcxlPath = string.Empty;
            #region 02获取上传文件路径
            //文件选择
            OpenFileDialog of = new OpenFileDialog();
            //文件类型过滤
            of.Filter = "Excel文件(*.xls)|*.xls";

            //当文件选择框弹出且点击确定按钮时 获取文件全名（含路径）
            if (of.ShowDialog() == DialogResult.OK)
            {
                strEcxlPath = of.FileName;
            }
            else
            {
                return "1";
            }
            #endregion

            #region 03将xls文件中的数据读到DataTavle中
            try
            {
                Workbook book = new Workbook();
                try
                {
                    // An IOException from Open is caught here, so it maps to "3" rather than to
                    // the outer "2".
                    book.Open(strEcxlPath);
                }
                catch (System.IO.IOException)
                {
                    return "3";
                }

                // The first sheet is only a default; it is exported only if a sheet with one of
                // the two expected names is found.
                Worksheet sheet = book.Worksheets[0];

                string tableEixt = string.Empty;
                string executeType = string.Empty;
                // Sheets are checked in workbook order, and the first whose name matches either
                // title wins; tableName and sheet change only on a match.
                for (int j = 0; j < book.Worksheets.Count; j++)
                {
                    if (book.Worksheets[j].Name == "大型畜禽养殖场废弃物产生及处理利用情况")
                    {
                        tableEixt = "1";
                        // The plain title gives "4" and the multi-select title below gives "5";
                        // this value becomes the method's result.
                        executeType = "4";
                        tableName = book.Worksheets[j].Name;
                        sheet = book.Worksheets[j];
                        break;
                    }
                    else if (book.Worksheets[j].Name == "大型畜禽养殖场废弃物产生及处理利用情况(固肥液肥利用方式多选)")
                    {
                        tableEixt = "1";
                        executeType = "5";
                        tableName = book.Worksheets[j].Name;
                        sheet = book.Worksheets[j];
                        break;
                    }
                }

                // Without a matching sheet, myDt and tableName stay as the caller passed them, and
                // the still-empty executeType is returned.
                if (tableEixt == "1")
                {
                    Cells cells = sheet.Cells;
                    // Exports the whole used range from A1. With the last argument true, the first
                    // sheet row becomes the column names, so myDt.Rows[r] holds zero-based sheet
                    // row r + 1; e.g. Rows[5] is Excel row 7.
                    myDt = cells.ExportDataTableAsString(0, 0, cells.MaxDataRow + 1, cells.MaxDataColumn + 1, true);
                }
                return executeType;
            }
            catch (System.Exception)
            {
                // Anything else thrown while reading, searching or exporting ends as "2".
                return "2";
            }
            #endregion
        }

        /// <summary>
        /// 将DatatTable中的值放到页面控件上
        /// </summary>
        /// <param name="myDt"></param>
        private void setExl_To_HM(System.Data.DataTable myDt, object sender, EventArgs e)
        {
            #region 放入HM数据
            // Reads fixed positions up to Rows[23] and column 13, so myDt must have at least 24
            // rows and 14 columns or an index exception is thrown. The form is cleared and
            // switched to the first tab before any check.
            this.clearHMXM();
            this.tabControl.SelectedIndex = 0;
            // Clearing strID means the entity later built by setHM_To_DB carries an empty ID.
            this.strID = string.Empty;

            // The year cell must match the text already in txtYear after trimming. On a mismatch
            // only the message is shown, and no imported value is written.
            if (this.txtYear.Text.Trim() != myDt.Rows[5][9].ToString().Trim())
            {
                MessageBox.Show("电子文件中【统计年份】与系统年份不符，电子文件导入失败", "提示");
            }
            else
            {
                if (myDt.Rows[11][11].ToString().Trim() != string.Empty)
                {
                    // The code is accepted only if selBDSNST returns rows; the lookup runs a
                    // second time to read the MC name from its first row.
                    if (CommonComponent.selBDSNST(myDt.Rows[11][11].ToString().Trim()).Rows.Count > 0)
                    {
                        txtLYDM.Text = myDt.Rows[11][11].ToString().Trim();
                        txtLYMC.Text = CommonComponent.selBDSNST(myDt.Rows[11][11].ToString().Trim()).Rows[0]["MC"].ToString();//流域名称
                    }
                    else
                    {
                        MessageBox.Show("电子文件中【所在流域代码】不在所在流域代码表中，电子文件导入失败", "提示");
                        // Returning here ends the import before any other cell is copied.
                        return;
                    }
                }
                else
                {
                    txtLYDM.Text = string.Empty;
                    txtLYMC.Text = string.Empty;
                }

                if (myDt.Rows[12][11].ToString().Trim() != string.Empty)
                {
                    // The receiving-water code is checked with the same selBDSNST lookup as the
                    // watershed code.
                    if (CommonComponent.selBDSNST(myDt.Rows[12][11].ToString().Trim()).Rows.Count > 0)
                    {
                        txtSNSTDM.Text = myDt.Rows[12][11].ToString().Trim();
                        txtSNSTMC.Text = CommonComponent.selBDSNST(myDt.Rows[12][11].ToString().Trim()).Rows[0]["MC"].ToString();//受纳水体名称
                    }
                    else
                    {
                        MessageBox.Show("电子文件中【受纳水体代码】不在受纳水体代码表中，电子文件导入失败", "提示");
                        // Returning here keeps the watershed code and name already written above,
                        // while every other imported field stays unwritten.
                        return;
                    }
                }
                else
                {
                    txtSNSTDM.Text = string.Empty;
                    txtSNSTMC.Text = string.Empty;
                }
                
                // The credit code is the two cells of row 2 joined without a separator, e.g. "12"
                // and "34" give "1234", which has length 4.
                txtTYSHXYDM.Text = myDt.Rows[2][2].ToString().Trim() + myDt.Rows[2][7].ToString().Trim();
                // A combined length of 4 is the same 'empty' case as in setHM_To_DB, so the three
                // farm-code cells of row 3 are imported and txtYZCBM1 is enabled. Otherwise those
                // cells are not read and txtYZCBM1 is disabled.
                if (this.txtTYSHXYDM.Text.Trim().Length == 4)
                {
                    txtYZCBM.Text = myDt.Rows[3][2].ToString().Trim();
                    txtYZCBM1.Text = myDt.Rows[3][4].ToString().Trim();
                    txtYZCBM2.Text = myDt.Rows[3][7].ToString().Trim();
                    txtYZCBM1.Enabled = true;
                }
                else
                {
                    this.txtYZCBM1.Enabled = false;
                }
                txtYZCMC.Text = myDt.Rows[4][2].ToString().Trim();
                txtCYM.Text = myDt.Rows[5][2].ToString().Trim();

                txtFZR.Text = myDt.Rows[7][5].ToString().Trim();
                txtLXDH.Text = myDt.Rows[7][11].ToString().Trim();

                txtQYXXDZ_S.Text = myDt.Rows[8][2].ToString().Trim();
                txtQYXXDZ_DQ.Text = myDt.Rows[8][9].ToString().Trim();

                txtQYXXDZ_X.Text = myDt.Rows[9][2].ToString().Trim();
                txtXZ.Text = myDt.Rows[9][8].ToString().Trim();
                txtCHUN.Text = myDt.Rows[9][11].ToString().Trim();

                // Resetting to -1 first means a region code that matches no item leaves nothing
                // selected instead of an earlier choice. Unlike the combos below, there is no
                // fallback to item 0.
                cmbXZQDM.SelectedIndex = -1;
                cmbXZQDM.SelectedValue = myDt.Rows[10][2].ToString().Trim();//行政区划
                
                cmbXQLXBM.SelectedIndex = -1;
                // These cells hold "code|text"; only the part before the first '|' is matched,
                // e.g. "01|x" selects value "01". An empty or unmatched cell falls back to item 0.
                if (myDt.Rows[15][2].ToString() != string.Empty)
                {
                    cmbXQLXBM.SelectedValue = myDt.Rows[15][2].ToString().Split('|')[0].ToString().Trim();//主要畜禽种类
                    if (cmbXQLXBM.SelectedIndex == -1)
                    {
                        cmbXQLXBM.SelectedIndex = 0;
                    }
                }
                else
                {
                    cmbXQLXBM.SelectedIndex = 0;
                }
                // The type handler is run directly with this method's sender and e once the
                // selection is settled.
                cmbXQLXBM_SelectedIndexChanged(sender,e);

                if (myDt.Rows[14][2].ToString().Trim() != string.Empty)
                {
                    // Uses the same code-before-'|' rule as the livestock type; the description
                    // text is handled below.
                    cmbPSQXDM.SelectedValue = myDt.Rows[14][2].ToString().Split('|')[0].ToString().Trim();
                    if (cmbPSQXDM.SelectedIndex == -1)
                    {
                        cmbPSQXDM.SelectedIndex = 0;
                    }
                    else
                    {
                        // The text after '|' is copied only when the code matched an item, or an
                        // empty string when the cell has no '|'. An unmatched code leaves the type
                        // text as clearForm left it.
                        txtPSQXLX.Text = myDt.Rows[14][2].ToString().IndexOf('|') != -1 ? myDt.Rows[14][2].ToString().Split('|')[1].ToString().Trim() : string.Empty;
                    }
                }
                else
                {
                    // An empty drain-direction cell selects item 0 and clears the direction type
                    // text.
                    cmbPSQXDM.SelectedIndex = 0;
                    txtPSQXLX.Text = string.Empty;
                }
                
                // Same reset, code extraction and item-0 fallback as for cmbXQLXBM.
                cmbSFPWK.SelectedIndex = -1;
                if (myDt.Rows[13][2].ToString() != string.Empty)
                {
                    cmbSFPWK.SelectedValue = myDt.Rows[13][2].ToString().Split('|')[0].ToString().Trim();
                    if (cmbSFPWK.SelectedIndex == -1)
                    {
                        cmbSFPWK.SelectedIndex = 0;
                    }
                }
                else
                {
                    cmbSFPWK.SelectedIndex = 0;
                }

                // Solid-manure quantities come from column 6 of rows 17 to 23, in the same order
                // as the boxes.
                mtbSYL.Text = myDt.Rows[17][6].ToString().Trim();
                mtbSLSYL.Text = myDt.Rows[18][6].ToString().Trim();
                mtbQSL.Text = myDt.Rows[19][6].ToString().Trim();
                mtbGFCSL.Text = myDt.Rows[20][6].ToString().Trim();
                mtbGFJSL.Text = myDt.Rows[21][6].ToString().Trim();
                mtbGFLYL.Text = myDt.Rows[22][6].ToString().Trim();
                mtbGFLYL_SWDW.Text = myDt.Rows[23][6].ToString().Trim();

                string GFLYFS = string.Empty;
                // The solid-use cell is read only when it contains '|'. The whole text before the
                // first '|' is compared with each Tag, so e.g. "2|x" checks only the box tagged
                // "2"; a cell without '|' unchecks every box.
                if (myDt.Rows[17][13].ToString().Trim().IndexOf('|') != -1)
                {
                    GFLYFS = myDt.Rows[17][13].ToString().Split('|')[0].ToString().Trim();
                    foreach (Control c in this.panel6.Controls)
                    {
                        if (c is CheckBox)
                        {
                            if (GFLYFS == ((CheckBox)c).Tag.ToString())
                            {
                                ((CheckBox)c).Checked = true;
                            }
                            else
                            {
                                ((CheckBox)c).Checked = false;
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control c in this.panel6.Controls)
                    {
                        if (c is CheckBox)
                        {
                            ((CheckBox)c).Checked = false;
                        }
                    }
                }

                // Liquid-manure quantities come from column 13 of rows 18 to 21; the solid-use
                // cell sits just above them in the same column.
                mtbYFCSL.Text = myDt.Rows[18][13].ToString().Trim();
                mtbYFJSL.Text = myDt.Rows[19][13].ToString().Trim();
                mtbYFLYL.Text = myDt.Rows[20][13].ToString().Trim();
                mtbYFLYL_SWDW.Text = myDt.Rows[21][13].ToString().Trim();
                
                string YFLYFS = string.Empty;
                // Same '|' rule as for the solid-use cell, taken from Rows[22][13] and applied to
                // panel7.
                if (myDt.Rows[22][13].ToString().Trim().IndexOf('|') != -1)
                {
                    YFLYFS = myDt.Rows[22][13].ToString().Split('|')[0].ToString().Trim();
                    foreach (Control c in this.panel7.Controls)
                    {
                        if (c is CheckBox)
                        {
                            if (YFLYFS == ((CheckBox)c).Tag.ToString())
                            {
                                ((CheckBox)c).Checked = true;
                            }
                            else
                            {
                                ((CheckBox)c).Checked = false;
                            }
                        }
                    }
                }
                else
                {
                    foreach (Control c in this.panel7.Controls)
                    {
                        if (c is CheckBox)
                        {
                            ((CheckBox)c).Checked = false;
                        }
                    }
                }

                // Reached only when the year and both code checks pass; marks the form as entered
                // and clears any earlier message.
                this.allLRZT = "已录入";
                this.lblMessage.Text = string.Empty;
            }
            #endregion
        }
    }
}
