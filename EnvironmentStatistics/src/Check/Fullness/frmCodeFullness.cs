/*
 * Checks how complete the environmental statistics records are for one year and region, and lists
 * which required identification fields each record leaves blank. On load, init reads the year and
 * region from the system settings and fills the province, city and county combos, and may lock
 * them. Those combos' SelectedIndexChanged handlers cascade, refilling the levels below them.
 * check combines the report choice with getXZQDM's region filter and queries BizCodeFullness. It
 * runs getcode on each returned row and binds the rows with a non-empty missing-field list to
 * gwdata. The buttons then work on that grid: export to Excel, open the current record's edit
 * form, save the grid through setShjg, or view saved results.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using Aspose.Cells;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Fullness
{
    /// <summary>
    /// Form for the code-completeness check. It derives from FormStyle and reports progress through
    /// frmMainStatistician.fatherForm.ToolStripProgressBar, which several handlers reset to 0
    /// before they work.
    /// </summary>
    public class frmCodeFullness : FormStyle
    {
        /// <summary>
        /// Holds one string per report option. init makes two instances, one with table identifiers
        /// and one with display labels, and pairs their matching fields into ComboBoxItem entries.
        /// </summary>
        private struct TAG_TABLELIST
        { 
            public String T_BAS_GYQY;  //工业企业         
            public String T_BAS_GYQY_HD;  //火电企业
            public String T_BAS_GYQY_SN;   //水泥企业
            public String T_BAS_GYQY_GT;   //钢铁企业
            public String T_BAS_GYQY_ZZ;   //造纸企业
            public String T_BAS_WSCLC;   //污水处理企业
            public String T_BAS_SHLJ;   //生活垃圾
            public String T_BAS_WXFW;   //危险废物
            /// <summary>
            /// Not used as a table name in a query: check treats this identifier as the choice that
            /// reads every type through getTALL.
            /// </summary>
            public String T_BAS_ALL;   //ALL
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbtable;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Result grid. Its columns bind by DataPropertyName to the columns check adds to dtresult,
        /// and btnerror_Click and GetDgvToTable read cells by the designer column names.
        /// </summary>
        private System.Windows.Forms.DataGridView gwdata;
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// The province, city and county combos form a cascade. Elsewhere their text is split on
        /// '|': the part before it is used as the six-character region code and the part after it
        /// as the name. Index 0 of the city and county lists is the '--请选择--' placeholder.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbquxian;
        private System.Windows.Forms.Label labelquxian;
        private System.Windows.Forms.ComboBox cmbdishi;
        private System.Windows.Forms.ComboBox cmbsheng;
        private System.Windows.Forms.Label labelshi;
        private System.Windows.Forms.Label labelsheng;
        private MyControls.NeuButtonEx btnSHJG;
        private MyControls.NeuButtonEx btnclose;
        private MyControls.NeuButtonEx btnexcel;
        private MyControls.NeuButtonEx btncheck;
        private MyControls.NeuButtonEx btnerror;
        private MyControls.NeuButtonEx btnCKSHJG;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NF;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZQDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZDQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn TABLENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn QYLX;
        private System.Windows.Forms.DataGridViewTextBoxColumn QYFRDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TBDWXXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn HYLBDM;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        /// <summary>
        /// Holds the statistics year as text and is disabled in the designer. init fills it from
        /// the system settings, and it is parsed with Convert.ToDecimal, so non-numeric text
        /// throws.
        /// </summary>
        private System.Windows.Forms.TextBox numudyear;
        private System.ComponentModel.IContainer components = null;

        public frmCodeFullness()
        {
            InitializeComponent();
        }


        #region InitForm
        /// <summary>
        /// Any exception from init, such as a non-numeric year or a missing settings column, is
        /// swallowed here, which leaves the combos partly filled.
        /// </summary>
        private void frmCodeFullness_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 校验 btncheck_Click
        /// <summary>
        /// check does all the work. On failure the message is shown and the progress bar is reset
        /// here, because check resets it only at the end of its normal path.
        /// </summary>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                check();
            }
            catch (Exception)
            {
                MessageBox.Show("校验失败");
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
        }
        #endregion

        #region 报表导出 btnexcel_Click
        private void btnexcel_Click(object sender, EventArgs e)
        {
            try
            {

                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("没有信息可以导出");
                    return;
                }
                string strXZDQ, strResult;

                // Picks the name from the most specific selected level: the province when the city
                // is the placeholder, else the city when the county is the placeholder, else the
                // county. For example, a selected city with the county at index 0 gives the city
                // name. Split('|')[1] needs a '|' in the combo text; otherwise the
                // IndexOutOfRangeException reaches the catch and 'EXCEL导出失败' is shown.
                if (cmbdishi.SelectedIndex == 0)
                {
                    strXZDQ = cmbsheng.Text.Split('|')[1].ToString();//
                }
                else
                {
                    if (cmbquxian.SelectedIndex == 0)
                    {
                        strXZDQ = cmbdishi.Text.Split('|')[1].ToString();//
                    }
                    else
                    {
                        strXZDQ = cmbquxian.Text.Split('|')[1].ToString();//
                    }
                }

                //生成的目录名称     生成的文件名称     要导出的DataGridView控件    1：有标题  0：没有标题 
                strResult = CommonExcel.outPutExcel(strXZDQ, "代码完整性校验", gwdata, 1);
                // Any non-empty string returned by outPutExcel is shown to the user as is; an
                // empty string produces no message here.
                if (strResult != string.Empty)
                {
                    MessageBox.Show(strResult);
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("EXCEL导出失败");
            }
        }
        #endregion

        #region 修改 btnerror_Click
        /// <summary>
        /// Opens the data-entry form for the grid's current row so its blank fields can be filled
        /// in. The form is chosen by the hidden QYLX column, and the hidden ID column is passed as
        /// Context.
        /// </summary>
        private void btnerror_Click(object sender, EventArgs e)
        {
            try
            {
                //没记录不可点击
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }

                // If no row is current, CurrentRow is null; the resulting NullReferenceException
                // is caught and '修改失败' is shown.
                string strID= gwdata.CurrentRow.Cells["ID"].Value.ToString();
                //有记录可按照企业类型显示相应界面
                //企业类型 "1"工业企业  "2"火电企业  "3"水泥企业  "4"钢铁企业  "5"造纸企业  "6"污水处理厂  "7"生活垃圾处理场  "8"危险废物处置中心
                string strqylx = gwdata.CurrentRow.Cells["QYLX"].Value.ToString();
                // Types 1 to 5 share the general industry form, which receives QYLX to tell them
                // apart. A QYLX value outside 1 to 8 opens nothing and shows no message.
                if (strqylx == "1" || strqylx == "2" || strqylx == "3" || strqylx == "4" || strqylx == "5")
                {                
                        DataCollection.Industry.frmDatacollectionIndustryGeneral frmgeneral = new DataCollection.Industry.frmDatacollectionIndustryGeneral();
                        frmgeneral.Context = strID;
                        frmgeneral.Transferflg = "0";
                        frmgeneral.QYLX = strqylx;
                        // Each form is shown without blocking as a child of the same MDI parent,
                        // so this form stays open and nothing here re-runs check after the edit.
                        frmgeneral.MdiParent = this.MdiParent;
                        frmgeneral.Show();
                }
                else if (strqylx == "6")
                {
                    DataCollection.Centre.frmDatacollection_Centre_Sewage frmsewage = new DataCollection.Centre.frmDatacollection_Centre_Sewage();
                    frmsewage.Context = strID;
                    frmsewage.Transferflg = "0";
                    frmsewage.MdiParent = this.MdiParent;
                    frmsewage.Show();
                }
                else if (strqylx == "7")
                {
                    DataCollection.Centre.frmDatacollection_Centre_Waste frmwaste = new DataCollection.Centre.frmDatacollection_Centre_Waste();
                    frmwaste.Context = strID;
                    frmwaste.Transferflg = "0";
                    frmwaste.MdiParent = this.MdiParent;
                    frmwaste.Show();
                }
                else if (strqylx == "8")
                {
                    DataCollection.Centre.frmDatacollection_Centre_Danger frmdanger = new DataCollection.Centre.frmDatacollection_Centre_Danger();
                    frmdanger.Context = strID;
                    frmdanger.Transferflg = "0";

                    frmdanger.MdiParent = this.MdiParent;
                    frmdanger.Show();
                }              
            }
            catch (Exception)
            {
                MessageBox.Show("修改失败");
            }
        }
        #endregion

        #region 保存审核结果 btnSHJG_Click
        /// <summary>
        /// Saves the current grid contents as audit results. GetDgvToTable copies every row and
        /// setShjg receives that table; the success message appears only if setShjg returns without
        /// throwing.
        /// </summary>
        private void btnSHJG_Click(object sender, EventArgs e)
        {
            try
            {
                //没记录不可点击
                if (gwdata.Rows.Count == 0)
                {
                    MessageBox.Show("无审核数据");
                    return;
                }

                DataTable dtSHJG = new DataTable();
                BizCodeFullness bizcode = new BizCodeFullness();
                dtSHJG = GetDgvToTable(gwdata);
                bizcode.setShjg(dtSHJG);
                MessageBox.Show("审核结果保存成功");
            }
            catch (Exception)
            {
                MessageBox.Show("审核结果保存失败");
            }
        }

        #region 审核结果行数据转换成datatable格式
        /// <summary>
        /// Copies a DataGridView into an untyped DataTable. Its columns take the grid column Names
        /// (ID, NF … CODE) in Columns collection order, hidden columns included.
        /// </summary>
        private static DataTable GetDgvToTable(DataGridView dgv)
        {
            DataTable dt = new DataTable();
            for (int count = 0; count < dgv.Columns.Count; count++)
            {
                DataColumn dc = new DataColumn(dgv.Columns[count].Name.ToString());
                dt.Columns.Add(dc);
            }

            // There is no uncommitted new row to skip here because AllowUserToAddRows is false in
            // the designer; if it were true, the blank last row would be copied too.
            for (int count = 0; count < dgv.Rows.Count; count++)
            {
                DataRow dr = dt.NewRow();
                for (int countsub = 0; countsub < dgv.Columns.Count; countsub++)
                {
                    // Values are copied by column position, which lines up because dt's columns
                    // were created from the same collection in the same order.
                    dr[countsub] = dgv.Rows[count].Cells[countsub].Value;
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
        #endregion
        #endregion

        #region 查看审核结果 btnCKSHJG_Click
        /// <summary>
        /// Opens the saved-results viewer for table T_Oth_DMWZXJYJG, filtered by the year and by
        /// the most specific selected region code.
        /// </summary>
        private void btnCKSHJG_Click(object sender, EventArgs e)
        {

            frmSelSHJG frmSelSHJG = new frmSelSHJG();
            // EnName and ChName are parallel comma lists of 16 entries each, paired by position. A
            // column added to one list must be added to the other at the same place.
            frmSelSHJG.EnName = "LSH,LHZJ,NF,XZQDM,XZDQMC,QYFRDM,BBMC,SHR,SHRXZQDM,PC,SHSJ,QYBS,BZ,SHJG,HYLXDM,SFTJ";
            frmSelSHJG.ChName = "流水号,联合主键,年份,行政区代码,行政区名称,组织机构代码,报表名称,审核人,审核人行政地区码,批次,审核时间,启用标志,备注,审核结果,行业类别代码,是否提交";
            frmSelSHJG.TITLE = "代码完整性审核";
            frmSelSHJG.TableName = "T_Oth_DMWZXJYJG";
            frmSelSHJG.NF = numudyear.Text.ToString();

            if (cmbdishi.SelectedIndex == 0)
            {
                // Takes the code part before '|', unlike the export, which takes the name after
                // it. The same province, city, county precedence applies.
                frmSelSHJG.XZQDM = cmbsheng.Text.ToString().Split('|')[0].Trim();
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0)
                {
                    frmSelSHJG.XZQDM = cmbdishi.Text.ToString().Split('|')[0].Trim();
                }
                else
                {
                    frmSelSHJG.XZQDM = cmbquxian.Text.ToString().Split('|')[0].Trim();
                }
            }
            // The dialog result only decides whether to return early; both paths end the handler.
            if (frmSelSHJG.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

        }
        #endregion

        #region 关闭 btnclose_Click

        private void btnclose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region 序列
        /// <summary>
        /// Draws the 1-based row number in each row header, right-aligned and vertically centred.
        /// The rectangle is 4 pixels narrower than the header to keep the text off its edge, and
        /// any drawing error is swallowed.
        /// </summary>
        private void datagridview_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView gv = (DataGridView)sender;
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, gv.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), gv.RowHeadersDefaultCellStyle.Font, rectangle, gv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region cmbsheng_SelectedIndexChanged
        /// <summary>
        /// Rebuilds the city list for the chosen province and empties the county list, each
        /// starting with the '--请选择--' placeholder.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                string selectItem = cmbsheng.SelectedItem.ToString();

                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");

                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                // Years 2006 to 2010 all read the 2010 code table. For example, 2008 becomes 2010,
                // while 2005 and 2011 pass unchanged.
                decimal dnf = Convert.ToDecimal(numudyear.Text.Trim());
                if (dnf < 2011 && dnf > 2005)
                {
                    dnf = 2010;
                }
                using (DataTable dttemp = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dnf.ToString()))
                {
                    for (int i = 0; i < dttemp.Rows.Count; i++)
                    {

                        // A code counts as a city of the selected province when its first two
                        // characters match the province item, its characters 4–5 are '00', and its
                        // tail from character 2 is not '0000', which would be the province itself.
                        // For example, with province '120000', '120300' is kept while '120000' and
                        // '120301' are not.
                        if (dttemp.Rows[i]["XZQDM"].ToString().Substring(0, 2) == selectItem.Substring(0, 2)
                            && dttemp.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00"
                            && dttemp.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dttemp.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                // Setting index 0 raises cmbdishi_SelectedIndexChanged, which in turn resets the
                // county list to just its placeholder.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;

            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region cmbdishi_SelectedIndexChanged
        /// <summary>
        /// Rebuilds the county list for the chosen city. When the city is the placeholder,
        /// unselected or blank, only the placeholder remains and it is selected.
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;

                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == System.String.Empty ||cmbdishi.SelectedIndex ==0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                String selectItem= cmbdishi.SelectedItem.ToString(); 
              decimal dnf = Convert.ToDecimal(numudyear.Text.Trim());
              if (dnf < 2011 && dnf > 2005)
              {
                  dnf = 2010;
              }
              using (DataTable dttemp = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dnf.ToString()))
              {
                  for (int i = 0; i < dttemp.Rows.Count; i++)
                  {
                      // A county belongs to the city when its first four characters match the city
                      // item and its last two are not '00'. For example, city '120300' yields
                      // '120301' and '120302' but not itself.
                      if (dttemp.Rows[i]["XZQDM"].ToString().Substring(0, 4) == selectItem.Substring(0, 4) 
                          && dttemp.Rows[i]["XZQDM"].ToString().Substring(4) !="00"  )
                      {
                          cmbquxian.Items.Add(dttemp.Rows[i]["XZDQ"].ToString().Trim());
                      }
                  }
              }
              cmbquxian.SelectedIndex = 0;

            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region init
        /// <summary>
        /// Loads the year and the province, city and county settings, then fills the region combos
        /// and the report combo. Which levels are locked depends on which settings are filled. An
        /// empty city setting lets any province be chosen, a city without a county locks province
        /// and city, and a county locks all three.
        /// </summary>
        private void init()
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            
            //省
            string ls_sheng = "";
            //市
            string ls_shi = "";
            //区县
            string ls_qx = "";
            //系统变量
            DataTable dtxtsz = CommonComponent.getXTSZNB();
            if (dtxtsz.Rows.Count > 0)
            {
                numudyear.Text = dtxtsz.Rows[0]["NF"].ToString();
                ls_sheng = dtxtsz.Rows[0]["SJXZQ"].ToString();
                ls_shi = dtxtsz.Rows[0]["DSJXZQ"].ToString();
                ls_qx = dtxtsz.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Returning here leaves cmbtable with no items.
                MessageBox.Show("请设置系统变量！");
                return;
            }
            cmbsheng.Items.Clear();
            cmbdishi.Items.Clear();
            cmbquxian.Items.Clear();

            decimal dnf = Convert.ToDecimal(numudyear.Text.Trim());
            if (dnf < 2011 && dnf > 2005)
            {
                dnf = 2010;
            }
            using (DataTable dttemp = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", dnf.ToString()))
            {
                ls_sheng = dtxtsz.Rows[0]["SJXZQ"].ToString();
                ls_shi = dtxtsz.Rows[0]["DSJXZQ"].ToString();
                ls_qx = dtxtsz.Rows[0]["QXJXZQ"].ToString();

                if (ls_shi == string.Empty)
                {
                    for (int i = 0; i < dttemp.Rows.Count; i++)
                    {
                        // Province rows are those whose last four characters are '0000'.
                        if (dttemp.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                        {
                            cmbsheng.Items.Add(dttemp.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Setting index 0 raises cmbsheng_SelectedIndexChanged, which fills the city
                    // and county lists for the first province. If no province rows matched, this
                    // throws and the Load handler swallows the exception.
                    cmbsheng.SelectedIndex = 0;
                }
                else if (ls_shi != string.Empty && ls_qx == string.Empty)
                {
                    // Setting index 0 on this single item raises the province handler. It rebuilds
                    // cmbdishi with the placeholder and that province's cities before the loop
                    // below appends more entries.
                    cmbsheng.Items.Add(ls_sheng);
                    cmbsheng.SelectedIndex = 0;
                    cmbsheng.Enabled = false;

                    for (int i = 0; i < dttemp.Rows.Count; i++)
                    {
                        // Adds every code whose characters 4–5 are '00', from all provinces, after
                        // the entries the handler already added.
                        if (dttemp.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                        {
                            cmbdishi.Items.Add(dttemp.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                    // Index 1 is the first entry after the placeholder. Selecting it raises
                    // cmbdishi_SelectedIndexChanged, which fills the counties before the combo is
                    // locked.
                    cmbdishi.SelectedIndex = 1;
                    cmbdishi.Enabled = false;
                    cmbquxian.SelectedIndex = 0;
                    
                }
                else if (ls_qx != string.Empty)
                {
                    // Each SelectedIndex assignment in this branch raises the matching handler,
                    // which rebuilds the lower combo with its placeholder first. The index 1
                    // selections therefore take the first entry after that placeholder.
                    cmbsheng.Items.Add(ls_sheng);
                    cmbsheng.Enabled = false;
                    cmbsheng.SelectedIndex = 0;
                    cmbdishi.Items.Add(ls_shi);
                    cmbdishi.Enabled = false;
                    cmbdishi.SelectedIndex = 1;
                    cmbquxian.Items.Add(ls_qx);
                    cmbquxian.Enabled = false;
                    cmbquxian.SelectedIndex = 1;
                }
            }

                // The table identifiers become the ComboBoxItem Id values that check switches on;
                // the labels in TAG_TABLE_Item become Name.
                TAG_TABLELIST TAG_TABLE;
                TAG_TABLE.T_BAS_GYQY = "T_BAS_GYQY";
                TAG_TABLE.T_BAS_GYQY_HD = "T_BAS_GYQY_HD";
                TAG_TABLE.T_BAS_GYQY_SN = "T_BAS_GYQY_SN";
                TAG_TABLE.T_BAS_GYQY_GT = "T_BAS_GYQY_GT";
                TAG_TABLE.T_BAS_GYQY_ZZ = "T_BAS_GYQY_ZZ";
                TAG_TABLE.T_BAS_WSCLC = "T_BAS_WSCLC";
                TAG_TABLE.T_BAS_SHLJ = "T_BAS_SHLJ";
                TAG_TABLE.T_BAS_WXFW = "T_BAS_WXFW";
                TAG_TABLE.T_BAS_ALL = "T_BAS_ALL";

                TAG_TABLELIST TAG_TABLE_Item;
                TAG_TABLE_Item.T_BAS_GYQY = "工业企业";
                TAG_TABLE_Item.T_BAS_GYQY_HD = "火电企业";
                TAG_TABLE_Item.T_BAS_GYQY_SN = "水泥企业";
                TAG_TABLE_Item.T_BAS_GYQY_GT = "钢铁企业";
                TAG_TABLE_Item.T_BAS_GYQY_ZZ = "造纸企业";
                TAG_TABLE_Item.T_BAS_WSCLC = "污水处理厂";
                TAG_TABLE_Item.T_BAS_SHLJ = "生活垃圾";
                TAG_TABLE_Item.T_BAS_WXFW = "危险废物";
                TAG_TABLE_Item.T_BAS_ALL = "所有表";

                ArrayList list = new ArrayList();
                ComboBoxItem item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY, TAG_TABLE_Item.T_BAS_GYQY);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY_HD, TAG_TABLE_Item.T_BAS_GYQY_HD);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY_SN, TAG_TABLE_Item.T_BAS_GYQY_SN);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY_GT, TAG_TABLE_Item.T_BAS_GYQY_GT);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_GYQY_ZZ, TAG_TABLE_Item.T_BAS_GYQY_ZZ);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_WSCLC, TAG_TABLE_Item.T_BAS_WSCLC);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_SHLJ, TAG_TABLE_Item.T_BAS_SHLJ);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_WXFW, TAG_TABLE_Item.T_BAS_WXFW);
                list.Add(item);

                item = new ComboBoxItem(TAG_TABLE.T_BAS_ALL, TAG_TABLE_Item.T_BAS_ALL);
                list.Add(item);

                // DisplayMember and ValueMember name the ComboBoxItem properties, so renaming Id
                // or Name breaks the binding. SelectedValue then yields the identifier string that
                // check reads.
                cmbtable.DataSource = list;
                cmbtable.DisplayMember = "Name";
                cmbtable.ValueMember = "Id";
                cmbtable.SelectedIndex = 0;
        }
        #endregion

        #region check
        /// <summary>
        /// Runs the completeness check. It picks the query from the selected report and fetches
        /// matching records into dtall. It keeps only rows for which getcode reports missing
        /// fields, binds them to gwdata, and updates the progress bar after each row.
        /// </summary>
        private void check()
        {
            frmMainStatistician.fatherForm.ToolStripProgressBar = 1;

            string tablename = null;
            string dm1 = null;
            // Region condition fragment from getXZQDM; it is empty when the province is '100000'.
            string selxzqdm = getXZQDM();
            string swhere = null;
            DataTable dtall = new DataTable();

            BizCodeFullness biz = new BizCodeFullness();

            DataTable dtresult = new DataTable();
            // These column names must match the grid's DataPropertyName values so that binding
            // fills the designer columns.
            dtresult.Columns.Add("ID");
            dtresult.Columns.Add("NF");
            dtresult.Columns.Add("XZQDM");
            dtresult.Columns.Add("XZDQ");
            dtresult.Columns.Add("TABLENAME");
            dtresult.Columns.Add("QYLX");
            dtresult.Columns.Add("QYFRDM");
            dtresult.Columns.Add("TBDWXXMC");
            dtresult.Columns.Add("HYLBDM");
            dtresult.Columns.Add("CODE");

            tablename = System.Convert.ToString(cmbtable.SelectedValue);
            switch (tablename)
            {
                case "T_BAS_GYQY":
                    // General industry excludes the codes taken by the four specialised industry
                    // options below, so the five industry choices do not overlap. The '+' joins
                    // strings inside the SQL text to form the patterns '31%' and '22%'.
                    swhere = " AND HYLBDM NOT IN ('4411','3011') AND HYLBDM NOT LIKE '31'+ '%' AND HYLBDM NOT LIKE '22'+ '%' ";
                    dm1 = "1";
                    // The industry filter is put in front of the region fragment, and both start
                    // with ' AND'.
                    selxzqdm = swhere + selxzqdm;
                    break;
                case "T_BAS_GYQY_HD":
                    swhere = " AND HYLBDM = '4411'";
                    dm1 = "2";
                    selxzqdm = swhere + selxzqdm;
                    break;
                case "T_BAS_GYQY_SN":
                    swhere = " AND HYLBDM = '3011'";
                    dm1 = "3";
                    selxzqdm = swhere + selxzqdm;
                    break;
                case "T_BAS_GYQY_GT":
                    swhere = " AND HYLBDM  LIKE '31'+ '%'";
                    dm1 = "4";
                    selxzqdm = swhere + selxzqdm;
                    break;
                case "T_BAS_GYQY_ZZ":
                    swhere = " AND HYLBDM  LIKE '22'+ '%' ";
                    dm1 = "5";
                    selxzqdm = swhere + selxzqdm;
                    break;
                case "T_BAS_WSCLC":
                    // '00' marks the non-industry choices, which query their own table by type
                    // code without an industry filter. dm1 '00' further marks the all-tables
                    // choice.
                    swhere = "00";
                    dm1 = "6";
                    break;
                case "T_BAS_SHLJ":
                    swhere = "00";
                    dm1 = "7";
                    break;
                case "T_BAS_WXFW":
                    swhere = "00";
                    dm1 = "8";
                    break;
                case "T_BAS_ALL":
                    swhere = "00";
                    dm1 = "00";
                    break;
                default:
                    break;
            }

            if (!"00".Equals(swhere))
            {
                // All five industry types are read from T_BAS_GYQY and are told apart by dm1 and
                // the industry filter.
                biz.selectTBas(System.Convert.ToString(numudyear.Text), selxzqdm, "T_BAS_GYQY", dm1, ref dtall);
            }
            else
            {
                if (dm1 != "00")
                {
                    biz.selectTBas(System.Convert.ToString(numudyear.Text), selxzqdm, tablename, dm1, ref dtall);
                }
                else
                {
                    biz.getTALL(System.Convert.ToString(numudyear.Text), selxzqdm, ref dtall);
                }
            }

            // Every column read here and in getcode must exist in dtall; otherwise the row access
            // throws and btncheck_Click shows '校验失败'.
            for (int i = 0; i < dtall.Rows.Count; i++)
            {
                object[] obj = new object[10];
                obj[0] = System.Convert.ToString(dtall.Rows[i]["ID"]);
                obj[1] = System.Convert.ToString(dtall.Rows[i]["NF"]);
                obj[2] = System.Convert.ToString(dtall.Rows[i]["XZQDM"]);
                obj[3] = System.Convert.ToString(System.Convert.ToString(dtall.Rows[i]["XZDQ"]));
                obj[4] = System.Convert.ToString(dtall.Rows[i]["TABLENAME"]);
                obj[5] = System.Convert.ToString(dtall.Rows[i]["QYLX"]);
                obj[6] = System.Convert.ToString(dtall.Rows[i]["QYFRDM"]);
                obj[7] = System.Convert.ToString(dtall.Rows[i]["TBDWXXMC"]);
                obj[8] = System.Convert.ToString(dtall.Rows[i]["HYLBDM"]);
                obj[9] = getcode(dtall.Rows[i]);

                // Rows with no missing field are left out of the result.
                if (obj[9].ToString() != string.Empty)
                {
                    dtresult.Rows.Add(obj[0], obj[1], obj[2], obj[3], obj[4], obj[5], obj[6], obj[7], obj[8], obj[9]);
                }

                // Progress is scaled to 95 and rounded up. For example, with 200 rows, index 100
                // gives ceil(47.5) = 48 and the last index, 199, gives ceil(94.525) = 95. With no
                // rows the loop body never runs, so the division is never evaluated.
                frmMainStatistician.fatherForm.ToolStripProgressBar = Convert.ToInt16(Math.Ceiling((Convert.ToDouble(95) / Convert.ToDouble(dtall.Rows.Count)) * Convert.ToDouble(i)));
            }

            // Binding comes before the empty check, so an empty result still replaces the previous
            // grid contents.
            gwdata.DataSource = dtresult;
            if (dtresult.Rows.Count == 0)
            {
                MessageBox.Show("无校验结果");
                return;
            }

            frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
        }
        #endregion

        #region getcode
        /// <summary>
        /// Builds a ';'-separated list of the labels of blank required fields; an empty string
        /// means the row is complete. For example, a row with empty QYFRDM and TBDWXXMC gives
        /// '组织机构代码;填报单位详细名称'. Convert.ToString turns DBNull into an empty string, so NULL counts as
        /// blank.
        /// </summary>
        private string getcode(DataRow datarow)
        {
            StringBuilder builder = new StringBuilder();
            // The three common fields are compared without Trim, so whitespace-only values pass.
            // The type-specific fields below are trimmed first.
            if ("".Equals(System.Convert.ToString(datarow["QYFRDM"])))
            {
                // Appended without a separator because the builder is always empty at this point.
                builder.Append(("组织机构代码"));
            }
            if ("".Equals(System.Convert.ToString(datarow["TBDWXXMC"])))
            {
                builder.Append(getbuilderAppend(builder.ToString(), "填报单位详细名称"));
            }
            if ("".Equals(System.Convert.ToString(datarow["XZQDM"])))
            {
                builder.Append(getbuilderAppend(builder.ToString(), "行政区划代码"));
            }

            // QYLX selects the field set: types 1–5 share the GYQY_ columns, while 6, 7 and 8 each
            // use their own prefix. Any other value, including DBNull, checks only the three
            // common fields.
            if (datarow["QYLX"].ToString() == "1" || datarow["QYLX"].ToString() == "2" || datarow["QYLX"].ToString() == "3" || datarow["QYLX"].ToString() == "4" || datarow["QYLX"].ToString() == "5")
            {
                if ("".Equals(System.Convert.ToString(datarow["GYQY_FR_XM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "法定代表人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_LXFS_DH"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "电话号码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_LXFS_LXR"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "联系人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_DJZCLXDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "登记注册类型"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_QYGMDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "企业规模"));
                }
                if ("".Equals(System.Convert.ToString(datarow["HYLBDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "行业类别_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_HYLBMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "行业类别_名称"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_SZLYDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "所在流域_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_SZLYMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "所在流域_名称"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_PSQXDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_PSQXLX"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_名称"));
                }

                // The sewage plant code and name are required only when the drain-direction code,
                // after trimming, is 'E' or 'L'.
                if (System.Convert.ToString(datarow["GYQY_PSQXDM"]).Trim() == "E" || System.Convert.ToString(datarow["GYQY_PSQXDM"]).Trim() == "L")
                {
                    if ("".Equals(System.Convert.ToString(datarow["GYQY_PRDWSCLCDM"]).Trim()))
                    {
                        builder.Append(getbuilderAppend(builder.ToString(), "排入的污水处理厂_代码"));
                    }
                    if ("".Equals(System.Convert.ToString(datarow["GYQY_PRDWSCLCMC"]).Trim()))
                    {
                        builder.Append(getbuilderAppend(builder.ToString(), "排入的污水处理厂_名称"));
                    }
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_SNSTDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["GYQY_SNSTMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_名称"));
                }
            }
            else if (datarow["QYLX"].ToString() == "6")
            {
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_YYDWMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "运营单位名称"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_FRDBXM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "法定代表人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_LXFS_DHHM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "电话号码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_LXR"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "联系人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_WSCLSSLX"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "污水处理设施类型"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_WSCLJB"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "污水处理级别"));
                }
                // The three method codes count as one requirement, reported only when all three
                // are blank; the three method names below work the same way.
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_WSCLFFDM1"]).Trim()) && "".Equals(System.Convert.ToString(datarow["WSCLC_WSCLFFDM2"]).Trim()) && "".Equals(System.Convert.ToString(datarow["WSCLC_WSCLFFDM3"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "污水处理方法代码1、污水处理方法代码2、污水处理方法代码3至少录入一个"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_WSCLFFMC1"]).Trim()) && "".Equals(System.Convert.ToString(datarow["WSCLC_WSCLFFMC2"]).Trim()) && "".Equals(System.Convert.ToString(datarow["WSCLC_WSCLFFMC3"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "污水处理方法名称1、污水处理方法名称2、污水处理方法名称3至少录入一个"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_PRDWSCLCDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_PRDWSCLCMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_名称"));
                }

                if ("".Equals(System.Convert.ToString(datarow["WSCLC_SNSTDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WSCLC_SNSTMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_名称"));
                }
            }
            else if (datarow["QYLX"].ToString() == "7")
            {
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_FRDBXM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "法定代表人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_LXFS_DHHM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "电话号码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_LXR"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "联系人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_LJCLFS"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "垃圾处理方式"));
                }
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_PRDWSCLCDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_PRDWSCLCMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_名称"));
                }

                if ("".Equals(System.Convert.ToString(datarow["SHLJ_SNSTDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["SHLJ_SNSTMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_名称"));
                }
            }
            else if (datarow["QYLX"].ToString() == "8")
            {
                if ("".Equals(System.Convert.ToString(datarow["WXFW_JYXKZSBH"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "经营许可证证书编号"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_FRDB"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "法定代表人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_LXFS_DHHM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "电话号码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_LXR"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "联系人"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_JZCZCLX"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "集中处置厂类型"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_WXFWCZFS"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "危险废物处置方式"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_PRDWSCLCDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_PRDWSCLCMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "排水去向类型_名称"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_SNSTDM"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_代码"));
                }
                if ("".Equals(System.Convert.ToString(datarow["WXFW_SNSTMC"]).Trim()))
                {
                    builder.Append(getbuilderAppend(builder.ToString(), "受纳水体_名称"));
                }
            }

            return builder.ToString();
        }
        #endregion

        #region getbuilderAppend
        /// <summary>
        /// Returns the label to append, with a ';' in front unless nothing has been collected yet.
        /// For example, ('', 'A') gives 'A' and ('X', 'B') gives ';B'.
        /// </summary>
        private string getbuilderAppend(string strbuilder,string append)
        {
          if ("".Equals(strbuilder))
          {
              return append;
          }
          return ";"+append;
        }
        #endregion

        #region getXZQDM
        /// <summary>
        /// Builds the region condition from the most specific level chosen. A province gives codes
        /// with its two-character prefix but not ending in '0000', a city gives its four-character
        /// prefix, and a county gives an exact match. Index -1 is treated like the placeholder, and
        /// province '100000' gives an empty string, meaning no region filter.
        /// </summary>
        private string getXZQDM()
        {
            string strxzqdm;
            string selxzqdm;
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    strxzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    // Example: province '120000' gives " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND
                    // XZQDM LIKE '12%'".
                    selxzqdm = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + strxzqdm.Substring(0, 2) + "%'";
                }
                else
                {
                    strxzqdm = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    selxzqdm = string.Empty;
                }
            }
            else
            {
                if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    strxzqdm = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    selxzqdm = " AND XZQDM LIKE '" + strxzqdm.Substring(0, 4) + "%'";
                }
                else
                {
                    strxzqdm = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    selxzqdm = " AND  XZQDM = '" + strxzqdm + " '";
                }
            }

            return selxzqdm;
        }
        #endregion

        /// <summary>
        /// Releases the designer container if present, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// Designer layout: creates the controls, wires the Click, SelectedIndexChanged,
        /// RowPostPaint and Load handlers, and defines gwdata's columns. ID, QYLX and HYLBDM are
        /// hidden but still hold the values that btnerror_Click reads and btnSHJG_Click saves.
        /// cmbquxian and cmbtable have no change handlers, so picking a county or a report takes
        /// effect only when a button reads them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCodeFullness));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numudyear = new System.Windows.Forms.TextBox();
            this.btnCKSHJG = new MyControls.NeuButtonEx();
            this.btnSHJG = new MyControls.NeuButtonEx();
            this.cmbquxian = new System.Windows.Forms.ComboBox();
            this.btncheck = new MyControls.NeuButtonEx();
            this.btnexcel = new MyControls.NeuButtonEx();
            this.labelquxian = new System.Windows.Forms.Label();
            this.btnerror = new MyControls.NeuButtonEx();
            this.cmbdishi = new System.Windows.Forms.ComboBox();
            this.btnclose = new MyControls.NeuButtonEx();
            this.cmbsheng = new System.Windows.Forms.ComboBox();
            this.labelshi = new System.Windows.Forms.Label();
            this.labelsheng = new System.Windows.Forms.Label();
            this.cmbtable = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gwdata = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZQDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZDQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TABLENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYLX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QYFRDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBDWXXMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HYLBDM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numudyear);
            this.groupBox2.Controls.Add(this.btnCKSHJG);
            this.groupBox2.Controls.Add(this.btnSHJG);
            this.groupBox2.Controls.Add(this.cmbquxian);
            this.groupBox2.Controls.Add(this.btncheck);
            this.groupBox2.Controls.Add(this.btnexcel);
            this.groupBox2.Controls.Add(this.labelquxian);
            this.groupBox2.Controls.Add(this.btnerror);
            this.groupBox2.Controls.Add(this.cmbdishi);
            this.groupBox2.Controls.Add(this.btnclose);
            this.groupBox2.Controls.Add(this.cmbsheng);
            this.groupBox2.Controls.Add(this.labelshi);
            this.groupBox2.Controls.Add(this.labelsheng);
            this.groupBox2.Controls.Add(this.cmbtable);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(0, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(951, 82);
            this.groupBox2.TabIndex = 103;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            // 
            // numudyear
            // 
            this.numudyear.Enabled = false;
            this.numudyear.Location = new System.Drawing.Point(77, 20);
            this.numudyear.Name = "numudyear";
            this.numudyear.Size = new System.Drawing.Size(100, 21);
            this.numudyear.TabIndex = 107;
            // 
            // btnCKSHJG
            // 
            this.btnCKSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCKSHJG.BackgroundImage")));
            this.btnCKSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCKSHJG.Location = new System.Drawing.Point(681, 49);
            this.btnCKSHJG.Name = "btnCKSHJG";
            this.btnCKSHJG.Size = new System.Drawing.Size(94, 23);
            this.btnCKSHJG.TabIndex = 107;
            this.btnCKSHJG.Text = "查看审核结果";
            this.btnCKSHJG.UseVisualStyleBackColor = true;
            this.btnCKSHJG.Click += new System.EventHandler(this.btnCKSHJG_Click);
            // 
            // btnSHJG
            // 
            this.btnSHJG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSHJG.BackgroundImage")));
            this.btnSHJG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSHJG.Location = new System.Drawing.Point(580, 49);
            this.btnSHJG.Name = "btnSHJG";
            this.btnSHJG.Size = new System.Drawing.Size(94, 23);
            this.btnSHJG.TabIndex = 107;
            this.btnSHJG.Text = "审核结果保存";
            this.btnSHJG.UseVisualStyleBackColor = true;
            this.btnSHJG.Click += new System.EventHandler(this.btnSHJG_Click);
            // 
            // cmbquxian
            // 
            this.cmbquxian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbquxian.FormattingEnabled = true;
            this.cmbquxian.Location = new System.Drawing.Point(752, 19);
            this.cmbquxian.Name = "cmbquxian";
            this.cmbquxian.Size = new System.Drawing.Size(185, 20);
            this.cmbquxian.TabIndex = 126;
            // 
            // btncheck
            // 
            this.btncheck.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btncheck.BackgroundImage")));
            this.btncheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btncheck.Location = new System.Drawing.Point(421, 49);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(73, 23);
            this.btncheck.TabIndex = 114;
            this.btncheck.Text = "校验";
            this.btncheck.UseVisualStyleBackColor = true;
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnexcel.BackgroundImage")));
            this.btnexcel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnexcel.Location = new System.Drawing.Point(785, 49);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(75, 23);
            this.btnexcel.TabIndex = 109;
            this.btnexcel.Text = "Excel导出";
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // labelquxian
            // 
            this.labelquxian.AutoSize = true;
            this.labelquxian.Location = new System.Drawing.Point(705, 24);
            this.labelquxian.Name = "labelquxian";
            this.labelquxian.Size = new System.Drawing.Size(41, 12);
            this.labelquxian.TabIndex = 127;
            this.labelquxian.Text = "区县：";
            // 
            // btnerror
            // 
            this.btnerror.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnerror.BackgroundImage")));
            this.btnerror.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnerror.Location = new System.Drawing.Point(500, 49);
            this.btnerror.Name = "btnerror";
            this.btnerror.Size = new System.Drawing.Size(73, 23);
            this.btnerror.TabIndex = 113;
            this.btnerror.Text = "修改";
            this.btnerror.UseVisualStyleBackColor = true;
            this.btnerror.Click += new System.EventHandler(this.btnerror_Click);
            // 
            // cmbdishi
            // 
            this.cmbdishi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbdishi.FormattingEnabled = true;
            this.cmbdishi.Location = new System.Drawing.Point(481, 20);
            this.cmbdishi.Name = "cmbdishi";
            this.cmbdishi.Size = new System.Drawing.Size(190, 20);
            this.cmbdishi.TabIndex = 125;
            this.cmbdishi.SelectedIndexChanged += new System.EventHandler(this.cmbdishi_SelectedIndexChanged);
            // 
            // btnclose
            // 
            this.btnclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnclose.BackgroundImage")));
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.Location = new System.Drawing.Point(866, 49);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(75, 23);
            this.btnclose.TabIndex = 110;
            this.btnclose.Text = "关闭";
            this.btnclose.UseVisualStyleBackColor = true;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // cmbsheng
            // 
            this.cmbsheng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbsheng.FormattingEnabled = true;
            this.cmbsheng.Location = new System.Drawing.Point(222, 20);
            this.cmbsheng.Name = "cmbsheng";
            this.cmbsheng.Size = new System.Drawing.Size(185, 20);
            this.cmbsheng.TabIndex = 124;
            this.cmbsheng.SelectedIndexChanged += new System.EventHandler(this.cmbsheng_SelectedIndexChanged);
            // 
            // labelshi
            // 
            this.labelshi.AutoSize = true;
            this.labelshi.Location = new System.Drawing.Point(434, 24);
            this.labelshi.Name = "labelshi";
            this.labelshi.Size = new System.Drawing.Size(41, 12);
            this.labelshi.TabIndex = 129;
            this.labelshi.Text = "地市：";
            // 
            // labelsheng
            // 
            this.labelsheng.AutoSize = true;
            this.labelsheng.Location = new System.Drawing.Point(187, 24);
            this.labelsheng.Name = "labelsheng";
            this.labelsheng.Size = new System.Drawing.Size(29, 12);
            this.labelsheng.TabIndex = 128;
            this.labelsheng.Text = "省：";
            // 
            // cmbtable
            // 
            this.cmbtable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtable.FormattingEnabled = true;
            this.cmbtable.Location = new System.Drawing.Point(77, 50);
            this.cmbtable.Name = "cmbtable";
            this.cmbtable.Size = new System.Drawing.Size(328, 20);
            this.cmbtable.TabIndex = 102;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 101;
            this.label3.Text = "选择报表：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "统计年份：";
            // 
            // gwdata
            // 
            this.gwdata.AllowUserToAddRows = false;
            this.gwdata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gwdata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NF,
            this.XZQDM,
            this.XZDQ,
            this.TABLENAME,
            this.QYLX,
            this.QYFRDM,
            this.TBDWXXMC,
            this.HYLBDM,
            this.CODE});
            this.gwdata.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gwdata.Location = new System.Drawing.Point(0, 130);
            this.gwdata.MultiSelect = false;
            this.gwdata.Name = "gwdata";
            this.gwdata.RowTemplate.Height = 23;
            this.gwdata.Size = new System.Drawing.Size(959, 445);
            this.gwdata.TabIndex = 105;
            this.gwdata.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.datagridview_RowPostPaint);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // NF
            // 
            this.NF.DataPropertyName = "NF";
            this.NF.HeaderText = "年份";
            this.NF.Name = "NF";
            this.NF.ReadOnly = true;
            this.NF.Width = 54;
            // 
            // XZQDM
            // 
            this.XZQDM.DataPropertyName = "XZQDM";
            this.XZQDM.HeaderText = "行政区代码";
            this.XZQDM.Name = "XZQDM";
            this.XZQDM.Width = 90;
            // 
            // XZDQ
            // 
            this.XZDQ.DataPropertyName = "XZDQ";
            this.XZDQ.HeaderText = "行政区名称";
            this.XZDQ.Name = "XZDQ";
            // 
            // TABLENAME
            // 
            this.TABLENAME.DataPropertyName = "TABLENAME";
            this.TABLENAME.HeaderText = "表名";
            this.TABLENAME.Name = "TABLENAME";
            this.TABLENAME.ReadOnly = true;
            this.TABLENAME.Width = 54;
            // 
            // QYLX
            // 
            this.QYLX.DataPropertyName = "QYLX";
            this.QYLX.HeaderText = "企业类型";
            this.QYLX.Name = "QYLX";
            this.QYLX.Visible = false;
            this.QYLX.Width = 78;
            // 
            // QYFRDM
            // 
            this.QYFRDM.DataPropertyName = "QYFRDM";
            this.QYFRDM.HeaderText = "组织机构代码";
            this.QYFRDM.Name = "QYFRDM";
            this.QYFRDM.ReadOnly = true;
            this.QYFRDM.Width = 150;
            // 
            // TBDWXXMC
            // 
            this.TBDWXXMC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TBDWXXMC.DataPropertyName = "TBDWXXMC";
            this.TBDWXXMC.HeaderText = "填报单位详细名称";
            this.TBDWXXMC.Name = "TBDWXXMC";
            this.TBDWXXMC.ReadOnly = true;
            this.TBDWXXMC.Width = 83;
            // 
            // HYLBDM
            // 
            this.HYLBDM.DataPropertyName = "HYLBDM";
            this.HYLBDM.HeaderText = "行业类别";
            this.HYLBDM.Name = "HYLBDM";
            this.HYLBDM.Visible = false;
            // 
            // CODE
            // 
            this.CODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CODE.DataPropertyName = "CODE";
            this.CODE.HeaderText = "未填写代码";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.Width = 72;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(351, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(256, 37);
            this.lblTitle.TabIndex = 106;
            this.lblTitle.Text = "代码完整性审核";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmCodeFullness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(959, 575);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.gwdata);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCodeFullness";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "代码完整性校验";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmCodeFullness_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwdata)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Report-choice entry bound to cmbtable: Id is the value check switches on and Name is the
        /// label shown. DisplayMember and ValueMember refer to these property names.
        /// </summary>
        private class ComboBoxItem
        {
            private string id;
            private string name;
            public ComboBoxItem(string strid, string strname)
            {
                this.id = strid;
                this.name = strname;
            }

            public string Id
            {
                get
                {
                    return id;
                }
                set
                {
                    id = value;
                }

            }
            public string Name
            {
                get
                {
                    return name;
                }
                set
                {
                    name = value;
                }

            }
        }     
    }
}
