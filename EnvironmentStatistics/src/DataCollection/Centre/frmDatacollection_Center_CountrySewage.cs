/*
 * Drives a data-entry form for one statistics year. The user picks a node in the region tree, and
 * the form loads that region's rows through BizDatacollectionCenterCountrySewage. Each row is four
 * inputs: a text box, a method combo and two numeric boxes, tied to their row number by the
 * numeric suffix in their control names. Rows 1–10 are the designer's controls in panel1; rows 11
 * and up are built at run time in panel2, counted by rowCount and discarded by ClearHMXM. The flag
 * field picks insert or update on save, and an .xls import fills the same rows from fixed
 * worksheet cells. setCQBS must run before BindTree, because BindTree reads the year that setCQBS
 * writes into txtYear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using System.Data.SqlClient;

using Aspose.Cells;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    public partial class frmDatacollection_Center_CountrySewage : FormStyle
    {
        #region 变量声明

        /// <summary>
        /// 对象生成器
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// ID
        /// </summary>
        private string strID=string.Empty;
        /// <summary>
        /// 农村污水处理厂名称
        /// </summary>
        private TextBox txtNCWSCLCMC = null;        
        /// <summary>
        /// 污水处理方法
        /// </summary>
        private ComboBox cmbWSCLFFDM = null;
        /// <summary>
        /// 污水设计处理能力
        /// </summary>
        private NeuInputTypeTextBoxEx mtbWSSJCLNL = null;
        /// <summary>
        /// 污水实际处理量
        /// </summary>
        private NeuInputTypeTextBoxEx mtbWSSJCLL = null;
        /// <summary>
        /// 序号
        /// </summary>
        private Label lblXH = null;

        /// <summary>
        /// X1坐标
        /// </summary>
        private int xA = 15;
        /// <summary>
        /// X2坐标
        /// </summary>
        private int xB =55;
        /// <summary>
        /// X3坐标
        /// </summary>
        private int xC = 223;
        /// <summary>
        /// X4坐标
        /// </summary>
        private int xD = 391;
        /// <summary>
        /// X5坐标
        /// </summary>
        private int xE = 559;
        /// <summary>
        /// Y轴坐标
        /// </summary>
        private int y = 25;
        /// <summary>
        /// 新增行数 
        /// </summary>
        private int rowCount = 0;
        /// <summary>
        /// txt控件大小
        /// </summary>
        private int sizeX = 162;
        /// <summary>
        /// Height passed with sizeX when addContorls sizes each run-time control; it matches the
        /// 21-pixel height of the designer's text boxes, so added rows line up with rows 1–10.
        /// </summary>
        private int sizeY = 21;
        /// <summary>
        /// panel2的高度
        /// </summary>
        private int sizePanel2Y = 26;

        /// <summary>
        /// Next TabIndex for run-time controls. The designer gives rows 1–10 tab indexes 1 through
        /// 40 (row 10 ends at 40), so row 11 takes 41–44, row 12 takes 45–48, and so on. ClearHMXM
        /// puts it back to 41 whenever it drops the added rows.
        /// </summary>
        private int controlTabIndex = 41;
        /// <summary>
        /// 标识
        /// 1：已存在被使用，空：不存在
        /// </summary>
        private string flag = "";

        /// <summary>
        /// 涉农镇（街道）污水处理情况业务实例
        /// </summary>
        BizDatacollectionCenterCountrySewage bizDatacollectionCenterCountrySewage = new BizDatacollectionCenterCountrySewage();
        #endregion

        #region 初始化窗体及控件状态

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmDatacollection_Center_CountrySewage()
        {
            // Builds every designer control and wires the Load, KeyPress, tree and button
            // handlers; none of the handlers below can run before this.
            InitializeComponent();
        }

        /// <summary>
        /// 页面加载函数
        /// </summary>
        private void frmDatacollectionNorRoad_Load(object sender, EventArgs e)
        {
            try
            {
                // setCQBS fills txtYear, which BindTree converts to a number. With the calls
                // reversed, BindTree would read an empty year, its Convert.ToDecimal would throw,
                // and its own catch would leave the tree empty.
                setCQBS();//初始化查询条件
                BindTree();//绑定行政区代码
            }
            catch (Exception)
            {
                // In practice only setCQBS can land here, because BindTree swallows its own
                // exceptions. An error in the year or in the combo binding therefore shows this
                // single message and leaves later setup steps undone.
                MessageBox.Show("初始化失败");
            }
        }

        private void frmDatacollectionNorRoad_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Character 13 is the Enter key. The designer sets KeyPreview, so the form sees
                // the key before the focused control does.
                if (e.KeyChar == Convert.ToChar(13))
                {
                    // The arguments ask for the next control in tab order, counting only tab
                    // stops, searching nested containers and wrapping at the end. Enter then walks
                    // the rows in the TabIndex order that the designer and addContorls assign.
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            catch (Exception)
            {
                lblMessage.Text = "回车键模仿Tab键功能失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        private void trvXZQDM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                DataTable tableMessage = new DataTable();
                string msgRs = string.Empty;
                // Year text passed to the row query below, so the tree shows data for the year
                // held in txtYear.
                string nf = txtYear.Text.Trim().ToString();

                // The region combo follows the node's Tag. The Tag must match a XZQDM value in the
                // combo's list, otherwise SelectedValue stays unset and later saves see no code.
                // txtGZ takes the node's display text.
                cmbXZQHDM.SelectedValue = trvXZQDM.SelectedNode.Tag.ToString();
                txtGZ.Text = trvXZQDM.SelectedNode.Text.ToString().Trim();

                // Rejects region codes above the lowest level. For example, "100000" is rejected
                // outright, "330000" because its last four characters are "0000", and "330100"
                // because its last two are "00"; "330102" passes. Substring assumes Tags of at
                // least four characters.
                if (trvXZQDM.SelectedNode.Tag.ToString().Trim() == "100000" || trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(2) == "0000" || trvXZQDM.SelectedNode.Tag.ToString().Trim().Substring(4) == "00")
                {
                    // ClearHMXM turns the save, add and import buttons back on, so setReadOnly has
                    // to come after it to leave them off for a rejected node.
                    ClearHMXM(); //清除控件值
                    setReadOnly();
                    lblMessage.Text = "只能填写区县数据";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }

                // Returns "1" when the query ran; the rows for this region and year come back
                // through tableMessage.
                msgRs = bizDatacollectionCenterCountrySewage.selMID_NCWSCLC(trvXZQDM.SelectedNode.Tag.ToString(), ref tableMessage, nf);

                // Undoes a read-only state left by a node that was rejected earlier.
                foreach (Control ctl in panel1.Controls)
                {
                    if (ctl is NeuInputTypeTextBoxEx)
                    {
                        ctl.Enabled = true;
                    }
                    if (ctl is TextBox)
                    {
                        ctl.Enabled = true;
                    }
                    if (ctl is ComboBox)
                    {
                        ctl.Enabled = true;
                    }
                }

                // Rows are loaded only when the query succeeded and returned something. A failed
                // query and an empty result both fall to the else branch.
                if (msgRs == "1" && tableMessage.Rows.Count > 0)
                {
                    ClearHMXM(); //清除控件值
                    // flag "1" sends the next save down the update branch instead of the
                    // duplicate-checked insert.
                    flag = "1";

                    //需要新增控件
                    if (tableMessage.Rows.Count > 10)
                    {
                        // Adds one run-time row for each result row beyond ten. With 13 result
                        // rows this calls addContorls three times, creating rows _11, _12 and _13
                        // in panel2.
                        for (int i = 11; i <= tableMessage.Rows.Count; i++)
                        {
                            if (!addContorls())//新增控件
                            {
                                MessageBox.Show("新增控件失败！", "提示");
                            }
                        }
                    }
                    // Must follow the loop above, because setDB_To_HM only fills controls it can
                    // find by name in panel2.
                    setDB_To_HM(tableMessage);//数据填充
                    cmbXZQHDM.Enabled = false;
                    btnSC.Enabled = true;
                    lblMessage.Text = "";
                    neuButtonExSave.Enabled = true;
                    btnAdd.Enabled = true;
                    btnDZWJDR.Enabled = true;
                }
                else
                {
                    // An empty flag sends the next save down the insert branch. The exact message
                    // text set below is what btnSC_Click compares against to refuse a delete.
                    flag = "";
                    ClearHMXM();//清空页面
                    lblMessage.Text = "记录不存在";
                    lblMessage.ForeColor = Color.Black;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region  页面事件
        /// <summary>
        /// 关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing the form also runs Dispose through the designer code.
                this.Close();
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void neuButtonExSave_Click(object sender, EventArgs e)
        {
            try
            {
                #region  调用分管本行政区域的权限
                // Year text, read the same way save, check and delete read it.
                string strNF = txtYear.Text.ToString().Trim();//年份
                string strXZQDM = string.Empty;//(规则里设定)cmbXZQHDM

                if (cmbXZQHDM.SelectedIndex != -1 && cmbXZQHDM.SelectedValue != null && cmbXZQHDM.Text.ToString().Trim() != string.Empty)
                {
                    strXZQDM = cmbXZQHDM.SelectedValue.ToString().Trim();
                }
                #endregion
                // Validation shows its own message box on failure, so returning here needs no
                // further message.
                bool isValid = isValidator();
                if (!isValid)
                {
                    return;
                }
                string msgRs = string.Empty;

                //构建数据集
                List<BizDatacollectionCenterCountrySewage> lstDatacollectionCenterCountrySewage = new List<BizDatacollectionCenterCountrySewage>();
                // The list holds one record per row that has any value; fully empty rows are left
                // out.
                lstDatacollectionCenterCountrySewage = setHM_To_DB();

                DataTable myTable = new DataTable();
                string countCF = string.Empty;
                string msgSeve = string.Empty;
                // Empty flag means no saved rows are known for this region and year, so the code
                // first checks the store before inserting.
                if ("".Equals(this.flag))
                {
                    // countCF comes back "0" when rows already exist and "1" when none do; msgRs
                    // is the query's status.
                    msgRs = checkCZ(ref myTable, ref countCF);
                    if (msgRs == "1")
                    {
                        // "0" means the store already holds rows for this year and region, so the
                        // insert is refused.
                        if (countCF == "0")
                        {
                            MessageBox.Show(txtYear.Text + "年该行政区的记录已经存在，不能重复输入，不能进行保存！", "提示");
                            return;
                        }
                        else
                        {
                            // After a successful insert, flag becomes "1", so a second save on the
                            // same screen takes the update path instead of failing the duplicate
                            // check.
                            msgSeve = bizDatacollectionCenterCountrySewage.setInsertdate(lstDatacollectionCenterCountrySewage);
                            if (msgSeve == "1")
                            {
                                this.flag = "1";
                                lblMessage.Text = "记录保存成功";
                                lblMessage.ForeColor = Color.Black;
                                btnSC.Enabled = true;
                            }
                            else
                            {
                                lblMessage.Text = "记录保存失败";
                                lblMessage.ForeColor = Color.Red;
                            }
                        }
                    }
                    else
                    {
                        lblMessage.Text = "记录查询失败";
                        lblMessage.ForeColor = Color.Red;
                    }
                }
                else
                {
                    // The update is keyed by the year and the combo's region code, and it receives
                    // every non-empty row from the screen.
                    msgSeve = bizDatacollectionCenterCountrySewage.setUpdatedate(lstDatacollectionCenterCountrySewage, this.txtYear.Text.Trim(), this.cmbXZQHDM.SelectedValue.ToString());
                    if (msgSeve == "1")
                    {
                        lblMessage.Text = "记录保存成功";
                        lblMessage.ForeColor = Color.Black;
                        btnSC.Enabled = true;
                    }
                    else
                    {
                        lblMessage.Text = "记录保存失败";
                        lblMessage.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception)
            {
                // Catches failures from setHM_To_DB as well. One example is combo text without a
                // '|' separator, which throws when the code indexes the split result.
                lblMessage.Text = "记录保存失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 设置查询条件默认值
        /// </summary>
        private void setCQBS()
        {
            // Before a region is chosen, every input in panel1 is disabled; trvXZQDM_AfterSelect
            // enables them again.
            foreach (Control contro in panel1.Controls)
            {
                if (contro is NeuInputTypeTextBoxEx)
                {
                    contro.Enabled = false;
                }
                if (contro is TextBox)
                {
                    contro.Enabled = false;
                }
                if (contro is ComboBox)
                {
                    contro.Enabled = false;
                }
            }
            // Delete, save, add and import stay off until a tree node is accepted.
            btnSC.Enabled = false;
            neuButtonExSave.Enabled = false;
            btnAdd.Enabled = false;
            btnDZWJDR.Enabled = false;
            trvXZQDM.Enabled = true;

            // Reads the working year from the first row's NF column of the system settings table.
            // The value passes through Convert.ToDecimal, so a non-numeric NF throws out to the
            // Load handler's catch.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                txtYear.Text = Convert.ToDecimal(dt.Rows[0]["NF"].ToString()).ToString();
            }
            else
            {
                // Returning here leaves the region combo and all ten method combos unbound.
                MessageBox.Show("请设置系统变量！", "提示");
                return;
            }

            DataTable dtblRange = new DataTable();
            // Region list for this year. XZQDM is the value and XZDQ the display text, which is
            // why trvXZQDM_AfterSelect can set SelectedValue from a node Tag. txtGZ reads VALUE
            // from row 0, so an empty result throws.
            dtblRange = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", txtYear.Text);
            cmbXZQHDM.DisplayMember = "XZDQ";
            cmbXZQHDM.ValueMember = "XZQDM";
            cmbXZQHDM.DataSource = dtblRange;
            txtGZ.Text = dtblRange.Rows[0]["VALUE"].ToString();

            ////得到下拉框数据      
            DataTable firstTable = new DataTable();
            // Each of the ten combos gets its own freshly loaded table. Combos bound to the same
            // list share one CurrencyManager in the form's BindingContext, so choosing a method in
            // one row would change every row.
            firstTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow firstRow = firstTable.NewRow();
            // Placeholder row with code "000" at index 0. Validation and setHM_To_DB treat index
            // 0, or -1, as "nothing chosen".
            firstRow["DM"] = "000";
            firstRow["MC"] = "--请选择--";
            firstTable.Rows.InsertAt(firstRow, 0);
            cmbWSCLFFDM_1.DisplayMember = "MC";
            cmbWSCLFFDM_1.ValueMember = "DM";
            cmbWSCLFFDM_1.DataSource = firstTable.DefaultView;
            // Starting at the placeholder makes an untouched row count as empty for validation and
            // saving.
            cmbWSCLFFDM_1.SelectedIndex = 0;

            DataTable twoTable = new DataTable();
            // Same placeholder-and-bind pattern as row 1, on a separate table for the reason given
            // there; rows 3 through 10 repeat it.
            twoTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow twoRow = twoTable.NewRow();
            twoRow["DM"] = "000";
            twoRow["MC"] = "--请选择--";
            twoTable.Rows.InsertAt(twoRow, 0);
            cmbWSCLFFDM_2.DisplayMember = "MC";
            cmbWSCLFFDM_2.ValueMember = "DM";
            cmbWSCLFFDM_2.DataSource = twoTable.DefaultView;
            cmbWSCLFFDM_2.SelectedIndex = 0;

            DataTable threeTable = new DataTable();
            threeTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow threeRow = threeTable.NewRow();
            threeRow["DM"] = "000";
            threeRow["MC"] = "--请选择--";
            threeTable.Rows.InsertAt(threeRow, 0);
            cmbWSCLFFDM_3.DisplayMember = "MC";
            cmbWSCLFFDM_3.ValueMember = "DM";
            cmbWSCLFFDM_3.DataSource = threeTable.DefaultView;
            cmbWSCLFFDM_3.SelectedIndex = 0;

            DataTable forTable = new DataTable();
            forTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow forRow = forTable.NewRow();
            forRow["DM"] = "000";
            forRow["MC"] = "--请选择--";
            forTable.Rows.InsertAt(forRow, 0);
            cmbWSCLFFDM_4.DisplayMember = "MC";
            cmbWSCLFFDM_4.ValueMember = "DM";
            cmbWSCLFFDM_4.DataSource = forTable.DefaultView;
            cmbWSCLFFDM_4.SelectedIndex = 0;

            DataTable fiveTable = new DataTable();
            fiveTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow fiveRow = fiveTable.NewRow();
            fiveRow["DM"] = "000";
            fiveRow["MC"] = "--请选择--";
            fiveTable.Rows.InsertAt(fiveRow, 0);
            cmbWSCLFFDM_5.DisplayMember = "MC";
            cmbWSCLFFDM_5.ValueMember = "DM";
            cmbWSCLFFDM_5.DataSource = fiveTable.DefaultView;
            cmbWSCLFFDM_5.SelectedIndex = 0;

            DataTable sixTable = new DataTable();
            sixTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow sixRow = sixTable.NewRow();
            sixRow["DM"] = "000";
            sixRow["MC"] = "--请选择--";
            sixTable.Rows.InsertAt(sixRow, 0);
            cmbWSCLFFDM_6.DisplayMember = "MC";
            cmbWSCLFFDM_6.ValueMember = "DM";
            cmbWSCLFFDM_6.DataSource = sixTable.DefaultView;
            cmbWSCLFFDM_6.SelectedIndex = 0;

            DataTable sevenTable = new DataTable();
            sevenTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow sevenRow = sevenTable.NewRow();
            sevenRow["DM"] = "000";
            sevenRow["MC"] = "--请选择--";
            sevenTable.Rows.InsertAt(sevenRow, 0);
            cmbWSCLFFDM_7.DisplayMember = "MC";
            cmbWSCLFFDM_7.ValueMember = "DM";
            cmbWSCLFFDM_7.DataSource = sevenTable.DefaultView;
            cmbWSCLFFDM_7.SelectedIndex = 0;

            DataTable eightTable = new DataTable();
            eightTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow eightRow = eightTable.NewRow();
            eightRow["DM"] = "000";
            eightRow["MC"] = "--请选择--";
            eightTable.Rows.InsertAt(eightRow, 0);
            cmbWSCLFFDM_8.DisplayMember = "MC";
            cmbWSCLFFDM_8.ValueMember = "DM";
            cmbWSCLFFDM_8.DataSource = eightTable.DefaultView;
            cmbWSCLFFDM_8.SelectedIndex = 0;

            DataTable nineTable = new DataTable();
            nineTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow nineRow = nineTable.NewRow();
            nineRow["DM"] = "000";
            nineRow["MC"] = "--请选择--";
            nineTable.Rows.InsertAt(nineRow, 0);
            cmbWSCLFFDM_9.DisplayMember = "MC";
            cmbWSCLFFDM_9.ValueMember = "DM";
            cmbWSCLFFDM_9.DataSource = nineTable.DefaultView;
            cmbWSCLFFDM_9.SelectedIndex = 0;

            DataTable tenTable = new DataTable();
            tenTable = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
            DataRow tenRow = tenTable.NewRow();
            tenRow["DM"] = "000";
            tenRow["MC"] = "--请选择--";
            tenTable.Rows.InsertAt(tenRow, 0);
            cmbWSCLFFDM_10.DisplayMember = "MC";
            cmbWSCLFFDM_10.ValueMember = "DM";
            cmbWSCLFFDM_10.DataSource = tenTable.DefaultView;
            cmbWSCLFFDM_10.SelectedIndex = 0;
        }
        /// <summary>
        /// 设置查询SQL
        /// </summary>
        private void setCQBSSQL()
        {
        }
        /// <summary>
        /// 保存时验证是否合法
        /// </summary>
        /// <returns>true:验证通过  false:验证未通过</returns>
        private bool isValidator()
        {
            StringBuilder sbText = new StringBuilder();
            string msg = "";

            // Reads the combo's value before the checks in the next condition. An empty code stops
            // validation at once with a single message, without looking at the rows.
            string strXZQDM = cmbXZQHDM.SelectedValue.ToString();
            if (strXZQDM.ToString().Trim() == string.Empty || cmbXZQHDM.SelectedValue == null || cmbXZQHDM.SelectedValue.ToString().Trim() == string.Empty)
            {
                msg += "【行政区代码】为空\n";
                MessageBox.Show(msg, "提示");
                return false;
            }
            else
            {
                // A blank organisation name adds a message but does not stop the row checks, so
                // all problems are reported together.
                if (txtGZ.Text.ToString().Trim() == string.Empty)
                {
                    msg += "【综合机关名称】为空\n";
                }
                //必录项
                string txtNCWSCLCMC = string.Empty;
                string cmbWSCLFFDM = string.Empty;
                string mtbWSSJCLNL = string.Empty;
                string mtbWSSJCLL = string.Empty;
                // Walks rows 1–10 in panel1. For each row number it scans every control and keeps
                // the one whose name prefix and suffix match. For example, i = 3 matches
                // "txtNCWSCLCMC_3" and not "txtNCWSCLCMC_10".
                for (int i = 1; i <= 10; i++)
                {
                    txtNCWSCLCMC = "";
                    cmbWSCLFFDM = "";
                    mtbWSSJCLNL = "";
                    mtbWSSJCLL = "";
                    foreach (Control con in panel1.Controls)
                    {
                        // "txtNCWSCLCMC" is 12 characters, so the suffix starts at 13, after the
                        // underscore. The other branches use 11/12 for "cmbWSCLFFDM" and
                        // "mtbWSSJCLNL", and 10/11 for "mtbWSSJCLL".
                        if (con is TextBox && con.Name.ToString().Trim().Substring(0, 12) == "txtNCWSCLCMC" && con.Name.ToString().Trim().Substring(13) == i.ToString())
                        {
                            txtNCWSCLCMC = ((TextBox)con).Text.Trim();
                        }
                        else if (con is ComboBox && con.Name.ToString().Trim().Substring(0, 11) == "cmbWSCLFFDM" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            // Keeps the selected index as text; "0" (placeholder) and "-1" (no
                            // selection) both count as empty below.
                            cmbWSCLFFDM = ((ComboBox)con).SelectedIndex.ToString();
                        }
                        else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 11) == "mtbWSSJCLNL" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            mtbWSSJCLNL = ((NeuInputTypeTextBoxEx)con).Text.Trim();
                        }
                        else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 10) == "mtbWSSJCLL" && con.Name.ToString().Trim().Substring(11) == i.ToString())
                        {
                            // This branch must stay after the previous one.
                            // "mtbWSSJCLL_3".Substring(0, 11) is "mtbWSSJCLL_", which fails the NL
                            // test, while "mtbWSSJCLNL_3".Substring(0, 10) is "mtbWSSJCLN", which
                            // fails this one; each box therefore lands in exactly one branch.
                            mtbWSSJCLL = ((NeuInputTypeTextBoxEx)con).Text.Trim();
                        }
                        else
                        {
                        }
                    }
                    // Rule: a row is either fully empty or fully filled. Any single filled field
                    // makes all four required.
                    if (txtNCWSCLCMC != "" || (cmbWSCLFFDM != "0" && cmbWSCLFFDM != "-1") || mtbWSSJCLNL != "" || mtbWSSJCLL != "")
                    {
                        // Names each missing field for the row. For example, a row 3 with only a
                        // name typed yields "row 3" followed by the method, capacity and quantity
                        // messages.
                        if (!(txtNCWSCLCMC != "" && cmbWSCLFFDM != "0" && cmbWSCLFFDM != "-1" && mtbWSSJCLNL != "" && mtbWSSJCLL != ""))
                        {
                            msg = msg + "【序号" + i.ToString() + "】：";
                            if (txtNCWSCLCMC == "")
                            {
                                msg += "【农村污水处理厂名称】为空,";
                            }
                            if (cmbWSCLFFDM == "0" || cmbWSCLFFDM == "-1")
                            {
                                msg += "【污水处理方法】为空,";
                            }
                            if (mtbWSSJCLNL == "")
                            {
                                msg += "【污水设计处理能力】为空,";
                            }
                            if (mtbWSSJCLL == "")
                            {
                                msg += "【污水实际处理量】为空,";
                            }
                            msg += "\n";
                        }
                    }
                }
                // Run-time rows are numbered 11 through rowCount + 10 and live in panel2; with
                // rowCount 3 this checks 11, 12 and 13.
                if (rowCount > 0)
                {
                    for (int i = 11; i < (rowCount + 11); i++)
                    {
                        txtNCWSCLCMC = "";
                        cmbWSCLFFDM = "";
                        mtbWSSJCLNL = "";
                        mtbWSSJCLL = "";
                        // Scans panel2 only, because addContorls places the extra rows there and
                        // not in panel1.
                        foreach (Control con in panel2.Controls)
                        {
                            if (con is TextBox && con.Name.ToString().Trim().Substring(0, 12) == "txtNCWSCLCMC" && con.Name.ToString().Trim().Substring(13) == i.ToString())
                            {
                                txtNCWSCLCMC = ((TextBox)con).Text.Trim();
                            }
                            else if (con is ComboBox && con.Name.ToString().Trim().Substring(0, 11) == "cmbWSCLFFDM" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                            {
                                cmbWSCLFFDM = ((ComboBox)con).SelectedIndex.ToString();
                            }
                            else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 11) == "mtbWSSJCLNL" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                            {
                                mtbWSSJCLNL = ((NeuInputTypeTextBoxEx)con).Text.Trim();
                            }
                            else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 10) == "mtbWSSJCLL" && con.Name.ToString().Trim().Substring(11) == i.ToString())
                            {
                                mtbWSSJCLL = ((NeuInputTypeTextBoxEx)con).Text.Trim();
                            }
                            else
                            {
                            }
                        }
                        if (txtNCWSCLCMC != "" || (cmbWSCLFFDM != "0" && cmbWSCLFFDM != "-1") || mtbWSSJCLNL != "" || mtbWSSJCLL != "")
                        {
                            if (!(txtNCWSCLCMC != "" && cmbWSCLFFDM != "0" && cmbWSCLFFDM != "-1" && mtbWSSJCLNL != "" && mtbWSSJCLL != ""))
                            {
                                msg = msg + "【序号" + i.ToString() + "】：";
                                if (txtNCWSCLCMC == "")
                                {
                                    msg += "【农村污水处理厂名称】为空,";
                                }
                                if (cmbWSCLFFDM == "0" || cmbWSCLFFDM == "-1")
                                {
                                    msg += "【污水处理方法】为空,";
                                }
                                if (mtbWSSJCLNL == "")
                                {
                                    msg += "【污水设计处理能力】为空,";
                                }
                                if (mtbWSSJCLL == "")
                                {
                                    msg += "【污水实际处理量】为空,";
                                }
                                msg += "\n";
                            }
                        }
                    }
                }

                // All collected problems appear in one box; any text at all blocks the save.
                if (msg != string.Empty)
                {
                    MessageBox.Show(msg + "不能保存！", "提示");
                    return false;
                }
                else
                {
                    return true;
                }
            }

        }
        /// <summary>
        /// 绑定行政地区
        /// </summary>
        private void BindTree()
        {
            // Builds the region tree from four tables for the year. Parent and child rows are
            // linked by matching key columns, not by position, and the branch taken depends on
            // which tables returned rows. Exceptions are swallowed, leaving whatever nodes were
            // added so far.
            try
            {
                //填报年份
                decimal strNF = Convert.ToDecimal(txtYear.Text.ToString().Trim());
                // Any year above 2005 and below 2011 is looked up as 2010. For example, 2007 loads
                // the 2010 tree, while 2011 and 2005 pass unchanged.
                if (strNF < 2011 && strNF > 2005)
                {
                    strNF = 2010;
                }

                DataTable dtblRoot = new DataTable();             //根节点
                DataTable dtblFirstLevel = new DataTable();       //第一层节点
                DataTable dtblSecondLevel = new DataTable();      //第二层节点
                DataTable dtbHZ = new DataTable();                //合作
                // Root, first-level, second-level and lowest-level (HZ) rows, each carrying XZDQ
                // as display text and XZQDM as the Tag that later selects the combo value and keys
                // the queries.
                dtblRoot = bizDatacollectionCenterCountrySewage.GetTreeData(strNF);
                dtblFirstLevel = bizDatacollectionCenterCountrySewage.GetDataZj(strNF);
                dtblSecondLevel = bizDatacollectionCenterCountrySewage.GetDataZjq(strNF);
                dtbHZ = bizDatacollectionCenterCountrySewage.GetDataZjZj(strNF);
                
                TreeNode nodeBopuRoot;                       //根节点
                TreeNode nodeFirstLevel;                     //第一层节点
                TreeNode nodeSecondLevel;                    //第二层节点
                TreeNode nodeHZ;                             //合作节点

                nodeBopuRoot = null;
                nodeFirstLevel = null;
                nodeSecondLevel = null;
                nodeHZ = null;

                // Drops nodes from any earlier build before adding new ones.
                this.trvXZQDM.Nodes.Clear();

                // Full hierarchy: a single root from row 0 of dtblRoot, with first-level children
                // under it. The root itself is added to the tree only at the end.
                if (dtblRoot.Rows.Count > 0)
                {
                    nodeBopuRoot = new TreeNode();
                    nodeBopuRoot.Text = dtblRoot.Rows[0]["XZDQ"].ToString();
                    nodeBopuRoot.Tag = dtblRoot.Rows[0]["XZQDM"].ToString();
                    if (dtblFirstLevel.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtblFirstLevel.Rows.Count; i++)
                        {
                            // A fresh node is created for every first-level row and attached to
                            // the root before its own children are matched.
                            nodeFirstLevel = new TreeNode();
                            if (nodeFirstLevel is TreeNode)
                            {
                                nodeFirstLevel.Text = dtblFirstLevel.Rows[i]["XZDQ"].ToString();
                                nodeFirstLevel.Tag = dtblFirstLevel.Rows[i]["XZQDM"].ToString();
                                nodeBopuRoot.Nodes.Add(nodeFirstLevel);
                            }
                            else
                            {
                                nodeFirstLevel.Text = dtblFirstLevel.Rows[i]["XZDQ"].ToString();
                                nodeFirstLevel.Tag = dtblFirstLevel.Rows[i]["XZQDM"].ToString();
                            }

                            for (int j = 0; j < dtblSecondLevel.Rows.Count; j++)
                            {
                                // A second-level row belongs under this first-level node when its
                                // XZQDMES equals the first-level XZQDMSH; every second-level row
                                // is compared, so order in the tables does not matter.
                                if (dtblFirstLevel.Rows[i]["XZQDMSH"].ToString() == dtblSecondLevel.Rows[j]["XZQDMES"].ToString())
                                {
                                    nodeSecondLevel = new TreeNode();
                                    nodeSecondLevel.Text = dtblSecondLevel.Rows[j]["XZDQ"].ToString();
                                    nodeSecondLevel.Tag = dtblSecondLevel.Rows[j]["XZQDM"].ToString();
                                    nodeFirstLevel.Nodes.Add(nodeSecondLevel);
                                    if (dtblSecondLevel.Rows.Count > 0 && dtblSecondLevel != null)
                                    {
                                        for (int k = 0; k < dtbHZ.Rows.Count; k++)
                                        {
                                            // Lowest-level rows attach when their XZQDMS equals
                                            // the second-level row's XZQDMESS.
                                            if (dtblSecondLevel.Rows[j]["XZQDMESS"].ToString() == dtbHZ.Rows[k]["XZQDMS"].ToString())
                                            {
                                                nodeHZ = new TreeNode();
                                                nodeHZ.Text = dtbHZ.Rows[k]["XZDQ"].ToString();
                                                nodeHZ.Tag = dtbHZ.Rows[k]["XZQDM"].ToString();
                                                nodeSecondLevel.Nodes.Add(nodeHZ);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dtblRoot.Rows.Count == 0 && dtblFirstLevel.Rows.Count > 0)
                {
                    // No root row: each first-level row becomes its own top node and is added to
                    // the tree immediately.
                    for (int i = 0; i < dtblFirstLevel.Rows.Count; i++)
                    {
                        nodeBopuRoot = new TreeNode();
                        nodeBopuRoot.Text = dtblFirstLevel.Rows[i]["XZDQ"].ToString();
                        nodeBopuRoot.Tag = dtblFirstLevel.Rows[i]["XZQDM"].ToString();
                        this.trvXZQDM.Nodes.Add(nodeBopuRoot);
                        for (int j = 0; j < dtblSecondLevel.Rows.Count; j++)
                        {
                            if (dtblFirstLevel.Rows[i]["XZQDMSH"].ToString() == dtblSecondLevel.Rows[j]["XZQDMES"].ToString())
                            {
                                nodeSecondLevel = new TreeNode();
                                nodeSecondLevel.Text = dtblSecondLevel.Rows[j]["XZDQ"].ToString();
                                nodeSecondLevel.Tag = dtblSecondLevel.Rows[j]["XZQDM"].ToString();
                                nodeBopuRoot.Nodes.Add(nodeSecondLevel);
                                if (dtblSecondLevel.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dtbHZ.Rows.Count; k++)
                                    {
                                        if (dtblSecondLevel.Rows[j]["XZQDMESS"].ToString() == dtbHZ.Rows[k]["XZQDMS"].ToString())
                                        {
                                            nodeHZ = new TreeNode();
                                            nodeHZ.Text = dtbHZ.Rows[k]["XZDQ"].ToString();
                                            nodeHZ.Tag = dtbHZ.Rows[k]["XZQDM"].ToString();
                                            nodeSecondLevel.Nodes.Add(nodeHZ);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Cleared so the final check does not add the last top node a second time.
                    nodeBopuRoot = null;
                }
                else if (dtblFirstLevel.Rows.Count == 0 && dtblSecondLevel.Rows.Count > 0)
                {
                    // No first-level rows: each second-level row becomes a top node, with
                    // lowest-level rows matched under it.
                    for (int j = 0; j < dtblSecondLevel.Rows.Count; j++)
                    {
                        nodeBopuRoot = new TreeNode();
                        nodeBopuRoot.Text = dtblSecondLevel.Rows[j]["XZDQ"].ToString();
                        nodeBopuRoot.Tag = dtblSecondLevel.Rows[j]["XZQDM"].ToString();
                        this.trvXZQDM.Nodes.Add(nodeBopuRoot);
                        if (dtbHZ.Rows.Count > 0)
                        {
                            for (int k = 0; k < dtbHZ.Rows.Count; k++)
                            {
                                if (dtblSecondLevel.Rows[j]["XZQDMESS"].ToString() == dtbHZ.Rows[k]["XZQDMS"].ToString())
                                {
                                    nodeHZ = new TreeNode();
                                    nodeHZ.Text = dtbHZ.Rows[k]["XZDQ"].ToString();
                                    nodeHZ.Tag = dtbHZ.Rows[k]["XZQDM"].ToString();
                                    nodeBopuRoot.Nodes.Add(nodeHZ);
                                }
                            }
                        }
                    }
                    // Same reason as in the previous branch: the top nodes are already in the
                    // tree.
                    nodeBopuRoot = null;
                }
                else
                {
                    // No other table has rows, so a single node comes from row 0 of dtbHZ. If that
                    // table is empty too, the index throws, the empty catch runs, and the tree
                    // stays empty.
                    nodeBopuRoot = new TreeNode();
                    nodeBopuRoot.Text = dtbHZ.Rows[0]["XZDQ"].ToString();
                    nodeBopuRoot.Tag = dtbHZ.Rows[0]["XZQDM"].ToString();
                }
                // Only the first and last branches leave a node here to add.
                if (nodeBopuRoot != null)
                {
                    this.trvXZQDM.Nodes.Add(nodeBopuRoot);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 清楚行政地区下的动态值
        /// </summary>
        private void ClearHMXM()
        {
            try
            {
                // Removes every run-time row, so the next addContorls creates row _11 again.
                this.panel2.Controls.Clear();
                this.rowCount = 0;

                // Matches the rowCount reset so the new row 11 gets tab index 41 once more.
                this.controlTabIndex = 41;

                // Clears the text of all text inputs in panel1, rows 1–10; the row number labels
                // are left as they are.
                foreach (Control control in panel1.Controls)
                {
                    if (control is NeuInputTypeTextBoxEx)
                    {
                        control.Text = string.Empty;
                    }
                    if (control is TextBox)
                    {
                        control.Text = string.Empty;
                    }
                }

                // Index 0 is the "000" placeholder added in setCQBS, so every static row reads as
                // empty again.
                cmbWSCLFFDM_1.SelectedIndex = 0;
                cmbWSCLFFDM_2.SelectedIndex = 0;
                cmbWSCLFFDM_3.SelectedIndex = 0;
                cmbWSCLFFDM_4.SelectedIndex = 0;
                cmbWSCLFFDM_5.SelectedIndex = 0;
                cmbWSCLFFDM_6.SelectedIndex = 0;
                cmbWSCLFFDM_7.SelectedIndex = 0;
                cmbWSCLFFDM_8.SelectedIndex = 0;
                cmbWSCLFFDM_9.SelectedIndex = 0;
                cmbWSCLFFDM_10.SelectedIndex = 0;
                lblMessage.Text = "";
                // Turns the editing buttons on. trvXZQDM_AfterSelect calls setReadOnly afterwards
                // when the node is rejected.
                neuButtonExSave.Enabled = true;
                btnAdd.Enabled = true;
                btnDZWJDR.Enabled = true;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 设置相关控件不可操作
        /// </summary>
        private void setReadOnly()
        {
            try
            {
                // Disables inputs in both panels, so run-time rows cannot be edited either.
                foreach (Control ctl in panel1.Controls)
                {
                    if (ctl is NeuInputTypeTextBoxEx)
                    {
                        ctl.Enabled = false;
                    }
                    if (ctl is TextBox)
                    {
                        ctl.Enabled = false;
                    }
                    if (ctl is ComboBox)
                    {
                        ctl.Enabled = false;
                    }
                }
                foreach (Control ctl in panel2.Controls)
                {
                    if (ctl is NeuInputTypeTextBoxEx)
                    {
                        ctl.Enabled = false;
                    }
                    if (ctl is TextBox)
                    {
                        ctl.Enabled = false;
                    }
                    if (ctl is ComboBox)
                    {
                        ctl.Enabled = false;
                    }
                }
                neuButtonExSave.Enabled = false;
                btnAdd.Enabled = false;
                btnDZWJDR.Enabled = false;

                // Also turns off delete and the two header fields. The header fields are already
                // disabled in the designer and are never enabled in the shown code.
                btnSC.Enabled = false;
                cmbXZQHDM.Enabled = false;
                txtGZ.Enabled = false;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 设置动态值(数据-->画面)
        /// </summary>
        private void setDB_To_HM(DataTable dt)
        {
            //加载数据
            for (int i = 1; i <= dt.Rows.Count; i++)
            {
                //静态控件
                if (i <= 10)
                {
                    // Result row i - 1 feeds screen row i, so the first data row fills row 1.
                    // Controls are found by the same prefix and suffix matching that isValidator
                    // uses.
                    foreach (Control con in panel1.Controls)
                    {
                        if (con is TextBox && con.Name.ToString().Trim().Substring(0, 12) == "txtNCWSCLCMC" && con.Name.ToString().Trim().Substring(13) == i.ToString())
                        {
                            ((TextBox)con).Text = dt.Rows[i - 1]["NCWSCLCMC"].ToString();
                        }
                        else if (con is ComboBox && con.Name.ToString().Trim().Substring(0, 11) == "cmbWSCLFFDM" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            // A non-empty code is looked up among the combo's DM values.
                            if (dt.Rows[i - 1]["WSCLFFDM"].ToString() != string.Empty)
                            {
                                ((ComboBox)con).SelectedValue = dt.Rows[i - 1]["WSCLFFDM"].ToString();
                                // A code not in the list leaves SelectedIndex at -1; falling back
                                // to 0 shows the placeholder. For example, a code absent from the
                                // method table displays the placeholder and the row then fails
                                // validation as missing a method.
                                if (((ComboBox)con).SelectedIndex == -1)
                                {
                                    ((ComboBox)con).SelectedIndex = 0;
                                }
                            }
                            else
                            {
                                ((ComboBox)con).SelectedIndex = 0;
                            }
                        }
                        else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 11) == "mtbWSSJCLNL" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            ((NeuInputTypeTextBoxEx)con).Text = dt.Rows[i - 1]["WSSJCLNL"].ToString();
                        }
                        else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 10) == "mtbWSSJCLL" && con.Name.ToString().Trim().Substring(11) == i.ToString())
                        {
                            ((NeuInputTypeTextBoxEx)con).Text = dt.Rows[i - 1]["WSSJCLL"].ToString();
                        }
                        else
                        {
                        }
                    }
                }
            }

            //动态控件
            if (dt.Rows.Count > 10)
            {
                // Rows 11 and up are filled only if matching controls already exist in panel2.
                // Callers add them with addContorls before calling this method.
                for (int i = 11; i <= dt.Rows.Count; i++)
                {
                    foreach (Control con in this.panel2.Controls)
                    {
                        if (con is TextBox && con.Name.ToString().Trim().Substring(0, 12) == "txtNCWSCLCMC" && con.Name.ToString().Trim().Substring(13) == i.ToString())
                        {
                            ((TextBox)con).Text = dt.Rows[i - 1]["NCWSCLCMC"].ToString();
                        }
                        else if (con is ComboBox && con.Name.ToString().Trim().Substring(0, 11) == "cmbWSCLFFDM" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            if (dt.Rows[i - 1]["WSCLFFDM"].ToString() != string.Empty)
                            {
                                ((ComboBox)con).SelectedValue = dt.Rows[i - 1]["WSCLFFDM"].ToString();
                                if (((ComboBox)con).SelectedIndex == -1)
                                {
                                    ((ComboBox)con).SelectedIndex = 0;
                                }
                            }
                            else
                            {
                                ((ComboBox)con).SelectedIndex = 0;
                            }
                        }
                        else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 11) == "mtbWSSJCLNL" && con.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            ((NeuInputTypeTextBoxEx)con).Text = dt.Rows[i - 1]["WSSJCLNL"].ToString();
                        }
                        else if (con is NeuInputTypeTextBoxEx && con.Name.ToString().Trim().Substring(0, 10) == "mtbWSSJCLL" && con.Name.ToString().Trim().Substring(11) == i.ToString())
                        {
                            ((NeuInputTypeTextBoxEx)con).Text = dt.Rows[i - 1]["WSSJCLL"].ToString();
                        }
                        else
                        {
                        }
                    }
                }
            }

        }
        /// <summary>
        /// 构建保存数据集数据(画面-->数据)
        /// </summary>
        private List<BizDatacollectionCenterCountrySewage> setHM_To_DB()
        {
            // Reverse of setDB_To_HM: reads each row's inputs back by name and builds one business
            // object per non-empty row.
            List<BizDatacollectionCenterCountrySewage> lstBizDatacollectionCenterCountrySewage = new List<BizDatacollectionCenterCountrySewage>();

            //静态
            for (int i = 1; i <= 10; i++)
            {
                string txtNCWSCLCMC = string.Empty;
                string cmbWSCLFFDM = string.Empty;
                string cmbWSCLFFIndex = string.Empty;
                string cmbWSCLFF = string.Empty;
                string mtbWSSJCLNL = string.Empty;
                string mtbWSSJCLL = string.Empty;
                string lblXH = string.Empty;
                BizDatacollectionCenterCountrySewage bizDatacollectionCenterCountrySewage = new BizDatacollectionCenterCountrySewage();

                foreach (Control control in panel1.Controls)
                {
                    // "lblXH" is 5 characters and the suffix starts at 6; "lblXH_10".Substring(6)
                    // is "10". The label's text later becomes strXH.
                    if (control is Label && control.Name.ToString().Trim().Substring(0, 5) == "lblXH" && control.Name.ToString().Trim().Substring(6) == i.ToString())
                    {
                        lblXH = ((Label)control).Text.Trim();
                    }
                    else if (control is TextBox && control.Name.ToString().Trim().Substring(0, 12) == "txtNCWSCLCMC" && control.Name.ToString().Trim().Substring(13) == i.ToString())
                    {
                        txtNCWSCLCMC = ((TextBox)control).Text.Trim();
                    }
                    else if (control is ComboBox && control.Name.ToString().Trim().Substring(0, 11) == "cmbWSCLFFDM" && control.Name.ToString().Trim().Substring(12) == i.ToString())
                    {
                        // Index 0 is the placeholder and -1 means no selection; only a real choice
                        // yields a code and name.
                        cmbWSCLFFIndex = ((ComboBox)control).SelectedIndex.ToString();
                        if (cmbWSCLFFIndex != "0" && cmbWSCLFFIndex != "-1")
                        {
                            cmbWSCLFFDM = ((ComboBox)control).SelectedValue.ToString();
                            string strText = ((ComboBox)control).Text.ToString();
                            char[] charSeparator = new char[] { '|' };
                            // Stores the part of the shown MC text after the first '|'. For
                            // example, the text "A|B" gives "B". Text with no '|' makes index 1
                            // throw, which ends the save in neuButtonExSave_Click's catch.
                            cmbWSCLFF = strText.Split(charSeparator)[1].Trim();
                        }

                    }
                    else if (control is NeuInputTypeTextBoxEx && control.Name.ToString().Trim().Substring(0, 11) == "mtbWSSJCLNL" && control.Name.ToString().Trim().Substring(12) == i.ToString())
                    {
                        mtbWSSJCLNL = ((NeuInputTypeTextBoxEx)control).Text.Trim();
                    }
                    else if (control is NeuInputTypeTextBoxEx && control.Name.ToString().Trim().Substring(0, 10) == "mtbWSSJCLL" && control.Name.ToString().Trim().Substring(11) == i.ToString())
                    {
                        mtbWSSJCLL = ((NeuInputTypeTextBoxEx)control).Text.Trim();
                    }
                    else
                    {
                    }
                }
                //保存数据
                if (txtNCWSCLCMC != "" || (cmbWSCLFFIndex != "0" && cmbWSCLFFIndex != "-1") || mtbWSSJCLNL != "" || mtbWSSJCLL != "")
                {
                    // Each record gets a fresh ID on every save, including saves that update.
                    bizDatacollectionCenterCountrySewage.strID = CommonComponent.getID();//获取最新的GUID
                    // Year text is parsed here, so a non-numeric year makes the save fail through
                    // the caller's catch.
                    bizDatacollectionCenterCountrySewage.strNF = Convert.ToDecimal(txtYear.Text.Trim());
                    bizDatacollectionCenterCountrySewage.strXZQDM = cmbXZQHDM.SelectedValue.ToString().Trim();
                    bizDatacollectionCenterCountrySewage.strXZDQMC = txtGZ.Text.ToString().Trim();
                    // These three fields are set to the same fixed values for every row this form
                    // saves.
                    bizDatacollectionCenterCountrySewage.strHZFS = "1";
                    bizDatacollectionCenterCountrySewage.strJHFS = "1";
                    bizDatacollectionCenterCountrySewage.strJHFSMC = "原表";
                    bizDatacollectionCenterCountrySewage.strNCWSCLCMC = txtNCWSCLCMC;
                    bizDatacollectionCenterCountrySewage.strWSCLFFMC = cmbWSCLFF;
                    bizDatacollectionCenterCountrySewage.strWSCLFFDM = cmbWSCLFFDM;
                    bizDatacollectionCenterCountrySewage.strWSSJCLNL = mtbWSSJCLNL;
                    bizDatacollectionCenterCountrySewage.strWSSJCLL = mtbWSSJCLL;
                    bizDatacollectionCenterCountrySewage.strZHJGMC = txtGZ.Text.ToString().Trim();
                    // Row number taken from the label text, so row 12 saves "12" even when rows
                    // 1–11 are empty.
                    bizDatacollectionCenterCountrySewage.strXH = lblXH;
                    lstBizDatacollectionCenterCountrySewage.Add(bizDatacollectionCenterCountrySewage);
                }

            }

            //动态
            if (rowCount > 0)
            {
                // Same reading for rows 11 through rowCount + 10 in panel2.
                for (int i = 11; i < (rowCount + 11); i++)
                {
                    string txtNCWSCLCMC = string.Empty;
                    string cmbWSCLFFDM = string.Empty;
                    string cmbWSCLFFIndex = string.Empty;
                    string cmbWSCLFF = string.Empty;
                    string mtbWSSJCLNL = string.Empty;
                    string mtbWSSJCLL = string.Empty;
                    string lblXH = string.Empty;
                    BizDatacollectionCenterCountrySewage bizDatacollectionCenterCountrySewage = new BizDatacollectionCenterCountrySewage();

                    foreach (Control control in panel2.Controls)
                    {
                        if (control is Label && control.Name.ToString().Trim().Substring(0, 5) == "lblXH" && control.Name.ToString().Trim().Substring(6) == i.ToString())
                        {
                            lblXH = ((Label)control).Text.Trim();
                        }
                        else if (control is TextBox && control.Name.ToString().Trim().Substring(0, 12) == "txtNCWSCLCMC" && control.Name.ToString().Trim().Substring(13) == i.ToString())
                        {
                            txtNCWSCLCMC = ((TextBox)control).Text.Trim();
                        }
                        else if (control is ComboBox && control.Name.ToString().Trim().Substring(0, 11) == "cmbWSCLFFDM" && control.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            cmbWSCLFFIndex = ((ComboBox)control).SelectedIndex.ToString();
                            if (cmbWSCLFFIndex != "0" && cmbWSCLFFIndex != "-1")
                            {
                                cmbWSCLFFDM = ((ComboBox)control).SelectedValue.ToString();
                                string strText = ((ComboBox)control).Text.ToString();
                                char[] charSeparator = new char[] { '|' };
                                cmbWSCLFF = strText.Split(charSeparator)[1].Trim();
                            }

                        }
                        else if (control is NeuInputTypeTextBoxEx && control.Name.ToString().Trim().Substring(0, 11) == "mtbWSSJCLNL" && control.Name.ToString().Trim().Substring(12) == i.ToString())
                        {
                            mtbWSSJCLNL = ((NeuInputTypeTextBoxEx)control).Text.Trim();
                        }
                        else if (control is NeuInputTypeTextBoxEx && control.Name.ToString().Trim().Substring(0, 10) == "mtbWSSJCLL" && control.Name.ToString().Trim().Substring(11) == i.ToString())
                        {
                            mtbWSSJCLL = ((NeuInputTypeTextBoxEx)control).Text.Trim();
                        }
                        else
                        {
                        }
                    }
                    //保存数据
                    if (txtNCWSCLCMC != "" || (cmbWSCLFFIndex != "0" && cmbWSCLFFIndex != "-1") || mtbWSSJCLNL != "" || mtbWSSJCLL != "")
                    {
                        bizDatacollectionCenterCountrySewage.strID = CommonComponent.getID();//获取最新的GUID
                        bizDatacollectionCenterCountrySewage.strNF = Convert.ToDecimal(txtYear.Text.Trim());
                        bizDatacollectionCenterCountrySewage.strXZQDM = cmbXZQHDM.SelectedValue.ToString().Trim();
                        bizDatacollectionCenterCountrySewage.strXZDQMC = txtGZ.Text.ToString().Trim();
                        bizDatacollectionCenterCountrySewage.strHZFS = "1";
                        bizDatacollectionCenterCountrySewage.strJHFS = "1";
                        bizDatacollectionCenterCountrySewage.strJHFSMC = "原表";
                        bizDatacollectionCenterCountrySewage.strNCWSCLCMC = txtNCWSCLCMC;
                        bizDatacollectionCenterCountrySewage.strWSCLFFMC = cmbWSCLFF;
                        bizDatacollectionCenterCountrySewage.strWSCLFFDM = cmbWSCLFFDM;
                        bizDatacollectionCenterCountrySewage.strWSSJCLNL = mtbWSSJCLNL;
                        bizDatacollectionCenterCountrySewage.strWSSJCLL = mtbWSSJCLL;
                        bizDatacollectionCenterCountrySewage.strZHJGMC = txtGZ.Text.ToString().Trim();
                        bizDatacollectionCenterCountrySewage.strXH = lblXH;
                        lstBizDatacollectionCenterCountrySewage.Add(bizDatacollectionCenterCountrySewage);
                    }

                }
            }
            // Records come out in row order, 1–10 first and then 11 up.
            return lstBizDatacollectionCenterCountrySewage;
        }
        /// <summary>
        /// 检查该行政区当年记录是否已存在
        /// </summary>
        private string checkCZ(ref DataTable dt, ref string strSFCF)
        {
            // Uses the same year and combo code as the save that called it.
            string strNF = this.txtYear.Text.ToString().Trim();
            string strXZQDM = this.cmbXZQHDM.SelectedValue.ToString();
            // Rows found for this region and year come back through dt; the return value is the
            // query's status string.
            string msgCheck = bizDatacollectionCenterCountrySewage.getNCWSCLCCZ(strXZQDM, ref dt, strNF);
            // "0" means rows exist (save must stop) and "1" means none do; the meanings run
            // opposite to the status string's "1" for success.
            if (dt.Rows.Count >= 1)
            {
                strSFCF = "0";
            }
            else
            {
                strSFCF = "1";
            }
            return msgCheck;
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void btnSC_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a selected region there is nothing to key the delete by.
                if (this.cmbXZQHDM.SelectedValue == null)
                {
                    MessageBox.Show("请选择行政区！", "提示");
                    return;
                }

                string idNf = this.txtYear.Text;
                string XZDQMC = this.txtGZ.Text.Trim();
                string strXZQDM = this.cmbXZQHDM.SelectedValue.ToString();

                string strErrorXZQDM = string.Empty;
                if (strXZQDM.ToString().Trim() == string.Empty || cmbXZQHDM.SelectedValue == null || cmbXZQHDM.SelectedValue.ToString().Trim() == string.Empty)
                {
                    strErrorXZQDM += "【行政区代码】为空！";
                    MessageBox.Show(strErrorXZQDM, "提示");
                    return;
                }
                // Matches the exact text trvXZQDM_AfterSelect sets when no rows were found.
                // Changing that message text elsewhere disables this guard.
                if (this.lblMessage.Text == "记录不存在")
                {
                    MessageBox.Show("记录不存在！", "提示");
                    return;
                }

                // Nothing is deleted unless the user answers Yes.
                if (MessageBox.Show("确认删除?", "删除后将不能恢复", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The delete uses the tree node's code rather than the combo, and clears the
                    // screen only when the delete worked.
                    string msgDel = bizDatacollectionCenterCountrySewage.setDeletedate(idNf, this.trvXZQDM.SelectedNode.Tag.ToString());
                    if (msgDel == "1")
                    {
                        ClearHMXM(); //清除控件值
                        lblMessage.Text = "记录删除成功";
                    }
                    else
                    {
                        lblMessage.Text = "记录删除失败";
                    }
                }

                this.strID = string.Empty;
            }
            catch
            {
                lblMessage.Text = "记录删除失败";
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// 新增按钮事件
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Adds one empty row below the last one; failures are reported here because
            // addContorls only returns false.
            if (!addContorls())//新增控件
            {
                MessageBox.Show("新增控件失败！", "提示");
            }
        }
        #endregion 

        #region 新增、删除控件
        /// <summary>
        /// 新增控件
        /// </summary>
        private bool addContorls()
        {
            try
            {
                #region 静态值控件

                // The new row's number is rowCount + 11, so the first added row is 11; the same
                // number is the suffix in all five control names.
                this.lblXH = new Label();
                this.lblXH.Name = "lblXH_" + (rowCount + 11).ToString();//序号行
                // y is measured inside panel2, which starts below row 10. Row 11 sits at 0, row 12
                // at 25, row 13 at 50.
                this.lblXH.Location = new Point(xA, this.rowCount * this.y);
                this.lblXH.Text = (rowCount + 11).ToString();
                this.lblXH.AutoSize = true;

                this.txtNCWSCLCMC = new TextBox();//农村污水处理厂名称
                this.txtNCWSCLCMC.Name = "txtNCWSCLCMC_" + (rowCount + 11).ToString();
                this.txtNCWSCLCMC.Location = new Point(xB, this.rowCount * this.y);
                this.txtNCWSCLCMC.Size = new Size(sizeX, sizeY);
                this.txtNCWSCLCMC.TabStop = true;
                // Post-increment gives the four inputs consecutive tab indexes, e.g. 41, 42, 43
                // and 44 for row 11.
                this.txtNCWSCLCMC.TabIndex = this.controlTabIndex++;
                this.txtNCWSCLCMC.MaxLength = 100;

                this.cmbWSCLFFDM = new ComboBox();//污水处理方法
                this.cmbWSCLFFDM.Name = "cmbWSCLFFDM_" + (rowCount + 11).ToString();
                this.cmbWSCLFFDM.Location = new Point(xC, this.rowCount * this.y);
                this.cmbWSCLFFDM.Size = new Size(sizeX, sizeY);
                this.cmbWSCLFFDM.TabIndex = this.controlTabIndex++;
                this.cmbWSCLFFDM.TabStop = true;
                // Copies the designer's DropDownList style so the method cannot be typed freely.
                this.cmbWSCLFFDM.DropDownStyle = cmbWSCLFFDM_1.DropDownStyle;

                this.mtbWSSJCLNL = new NeuInputTypeTextBoxEx();//污水设计处理能力
                this.mtbWSSJCLNL.Name = "mtbWSSJCLNL_" + (rowCount + 11).ToString();
                this.mtbWSSJCLNL.Location = new Point(xD, this.rowCount * this.y);
                this.mtbWSSJCLNL.Size = new Size(sizeX, sizeY);
                this.mtbWSSJCLNL.TabStop = true;
                this.mtbWSSJCLNL.TabIndex = this.controlTabIndex++;
                this.mtbWSSJCLNL.numLength = 3;
                this.mtbWSSJCLNL.MaxLength = 16;
                // Same numeric input settings as the designer gives rows 1–10.
                this.mtbWSSJCLNL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;

                this.mtbWSSJCLL = new NeuInputTypeTextBoxEx();//污水实际处理量
                this.mtbWSSJCLL.Name = "mtbWSSJCLL_" + (rowCount + 11).ToString();
                this.mtbWSSJCLL.Location = new Point(xE, this.rowCount * this.y);
                this.mtbWSSJCLL.Size = new Size(sizeX, sizeY);
                this.mtbWSSJCLL.TabStop = true;
                this.mtbWSSJCLL.TabIndex = this.controlTabIndex++;
                this.mtbWSSJCLL.numLength = 3;
                this.mtbWSSJCLL.MaxLength = 16;
                this.mtbWSSJCLL.InputType = NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
                #endregion

                #region 新增动态值
                // The fields above now point at the newest row; earlier rows are reached only by
                // name through panel2.Controls.
                panel2.Controls.Add(this.lblXH);
                panel2.Controls.Add(this.txtNCWSCLCMC);
                panel2.Controls.Add(this.cmbWSCLFFDM);
                panel2.Controls.Add(this.mtbWSSJCLNL);
                panel2.Controls.Add(this.mtbWSSJCLL);

                // Incremented after the names and positions are computed from the old value.
                rowCount++;


                // Three rows fit in panel2's designer height of 79: the third starts at 50 and
                // ends at 71. The fourth would end at 96, so the height grows to 26 × 4 = 104, and
                // panel1's AutoScroll lets the user scroll to it.
                if (rowCount > 3)
                {
                    panel2.Size = new Size(726, sizePanel2Y * rowCount);

                }
                DataTable dt = new DataTable();
                // Loads a separate method list for this combo, with the same "000" placeholder as
                // rows 1–10.
                dt = CommonComponent.getWSCLC("DM", "MC", "T_Cod_WSCLFF", "");
                DataRow Row = dt.NewRow();
                Row["DM"] = "000";
                Row["MC"] = "--请选择--";
                dt.Rows.InsertAt(Row, 0);
                cmbWSCLFFDM.DisplayMember = "MC";
                cmbWSCLFFDM.ValueMember = "DM";
                // Binding happens after the combo is in panel2, so it already has a BindingContext
                // from its parent and the list is loaded when SelectedIndex is set.
                cmbWSCLFFDM.DataSource = dt.DefaultView;
                cmbWSCLFFDM.SelectedIndex = 0;
                #endregion
            }
            catch
            {
                // Any failure reports false. Controls already added to panel2 stay there, and
                // rowCount may already be incremented.
                return false;
            }
            return true;
        }
        #endregion

        #region 电子文件导入

        //电子文件导入
        private void btnDZWJDR_Click(object sender, EventArgs e)
        {
            try
            {
                // Import path: file to DataTable, fixed cells to a four-column table, then the
                // same add-rows-and-fill steps as loading from the store.
                string tableName = string.Empty;
                DataTable myDt = new DataTable();

                #region Excel数据--》DATATABLE
                // "1" is a cancelled dialog (silent return), "2" a read failure, "3" a file that
                // could not be opened; an empty string means the sheet was read or simply not
                // found.
                string msgSetExcel = setExl(ref myDt, ref tableName);
                if (msgSetExcel == "1")
                {
                    return;
                }
                if (msgSetExcel == "2")
                {
                    lblMessage.Text = "电子文件导入失败";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }
                if (msgSetExcel == "3")
                {
                    lblMessage.Text = "excel被打开，请关闭excel后再试";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }

                // A missing named sheet leaves myDt as the new, empty table passed in, so it ends
                // here with the no-data message.
                if (myDt == null)
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }
                if (myDt.Rows.Count <= 0)
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }

                DataTable Exceldt = new DataTable();
                // Column names match the ones setDB_To_HM reads, so the imported rows fill the
                // screen exactly like rows from the store.
                Exceldt.Columns.Add("NCWSCLCMC", System.Type.GetType("System.String"));
                Exceldt.Columns.Add("WSCLFFDM", System.Type.GetType("System.String"));
                Exceldt.Columns.Add("WSSJCLNL", System.Type.GetType("System.String"));
                Exceldt.Columns.Add("WSSJCLL", System.Type.GetType("System.String"));

                // False means a header value did not match and a message was already shown.
                bool isExcel_To_HM = setExcel_To_HM(myDt, ref Exceldt);//数据--》页面
                #endregion

                #region DATATABLE-->页面
                //绑定到页面
                if (isExcel_To_HM)
                {
                    if (Exceldt.Rows.Count > 0)
                    {
                        // flag "1" means the next save goes to the update branch, not the
                        // duplicate-checked insert.
                        ClearHMXM(); //清除控件值
                        flag = "1";
                        //需要新增控件
                        if (Exceldt.Rows.Count > 10)
                        {
                            // Same rule as loading from the store: one added row for each imported
                            // row beyond ten.
                            for (int i = 11; i <= Exceldt.Rows.Count; i++)
                            {
                                if (!addContorls())//新增控件
                                {
                                    MessageBox.Show("新增控件失败！", "提示");
                                    lblMessage.Text = "电子文件导入失败";
                                    lblMessage.ForeColor = Color.Red;
                                    return;
                                }
                            }
                        }
                        // Fills rows in the order the worksheet ranges were read.
                        setDB_To_HM(Exceldt);//数据填充
                    }
                }
                #endregion
            }
            catch (Exception)
            {
                // Also catches index errors from a worksheet with fewer rows or columns than the
                // fixed cells setExcel_To_HM reads.
                lblMessage.Text = "电子文件导入失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// EXCEL数据--》DATATABLE
        /// </summary>
        private string setExl(ref DataTable myDt, ref string tableName)
        {
            string FileName = string.Empty;
            OpenFileDialog dlg = new OpenFileDialog();
            // Only .xls files are offered.
            dlg.Filter = "Excel文件(*.xls)|*.xls";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                FileName = dlg.FileName;
            }
            else
            {
                // Dialog closed without a file: nothing else happens.
                return "1";
            }

            try
            {
                Workbook workbook = new Workbook();
                try
                {
                    // An IOException while opening is reported as "3"; the caller's message asks
                    // the user to close Excel.
                    workbook.Open(FileName);
                }
                catch (System.IO.IOException)
                {
                    return "3";
                }
                // Falls back to the first sheet, but it is read only when the loop below finds the
                // named sheet.
                Worksheet workSheet = workbook.Worksheets[0];
                string strTableName = string.Empty;
                // Looks for one sheet by its exact name; the first match wins.
                for (int i = 0; i < workbook.Worksheets.Count; i++)
                {
                    if (workbook.Worksheets[i].Name == "各地区农村污水处理情况")
                    {
                        strTableName = "1";
                        tableName = workbook.Worksheets[i].Name;
                        workSheet = workbook.Worksheets[i];
                        break;
                    }
                }


                // If the named sheet is missing, myDt is left as it came in and the method still
                // returns an empty string.
                if (strTableName == "1")
                {
                    //获取datatable
                    Cells workSheetCells = workSheet.Cells;
                    // With the last argument true, the first sheet row becomes column names, so
                    // myDt row n is sheet row n + 1, counting from zero. All fixed indexes in
                    // setExcel_To_HM are counted in myDt rows.
                    myDt = workSheetCells.ExportDataTableAsString(0, 0, workSheetCells.MaxDataRow + 1, workSheetCells.MaxDataColumn + 1, true);
                }
                // Empty string marks success to btnDZWJDR_Click, whether or not the sheet was
                // found.
                return string.Empty;
            }
            catch (Exception)
            {
                return "2";
            }
        }
        /// <summary>
        /// DATATABLE数据--》页面
        /// </summary>
        private bool setExcel_To_HM(DataTable myDt, ref DataTable dtExcel)
        {
            #region 数据--》页面
            // The screen is cleared before the header checks, so a rejected file still leaves the
            // rows empty.
            ClearHMXM(); //清除控件值


            // The file's year in myDt row 5, column 9, must equal txtYear exactly after trimming.
            if (txtYear.Text.Trim() != myDt.Rows[5][9].ToString().Trim())
            {
                MessageBox.Show("电子文件中【统计年份】与系统年份不符，电子文件导入失败", "提示");
                return false;
            }
            // The region code in row 4, column 2, must equal the combo's value, and the name in
            // row 5, column 2, must equal txtGZ; any mismatch stops the import.
            if (cmbXZQHDM.SelectedValue.ToString() != myDt.Rows[4][2].ToString().Trim())
            {
                MessageBox.Show("电子文件中【行政区划代码】与页面的行政划代码不相符，电子文件导入失败", "提示");
                return false;
            }
            if (txtGZ.Text.Trim() != myDt.Rows[5][2].ToString().Trim())
            {
                MessageBox.Show("电子文件中【综合机关名称】与页面的综合机关名称不相符，电子文件导入失败", "提示");
                return false;
            }

            // The first of three fixed blocks of data rows (8–44, 48–89, 93–113), 100 rows in
            // total. Columns 1, 4, 9 and 13 hold the four fields.
            for (int i = 8; i <= 44; i++)
            {
                string NCWSCLCMC = string.Empty;
                string WSCLFFDM = string.Empty;
                string WSSJCLNL = string.Empty;
                string WSSJCLL = string.Empty;

                NCWSCLCMC = myDt.Rows[i][1].ToString().Trim();
                if (myDt.Rows[i][4].ToString().Trim()!=string.Empty)
                {
                    char[] charSeparator = new char[] { '|' };
                    // Keeps the part before the first '|'. For example, "12|X" gives "12", which
                    // setDB_To_HM then looks up among the combo's DM values.
                    WSCLFFDM = myDt.Rows[i][4].ToString().Split(charSeparator)[0].ToString().Trim();
                }
                WSSJCLNL = myDt.Rows[i][9].ToString().Trim();
                WSSJCLL = myDt.Rows[i][13].ToString().Trim();

                // Rows with all four fields blank are skipped, so the table holds only filled
                // rows, in worksheet order.
                if (NCWSCLCMC != "" || WSCLFFDM != "" || WSSJCLNL != "" || WSSJCLL != "")
                {
                    DataRow dr = dtExcel.NewRow();
                    dr["NCWSCLCMC"] = NCWSCLCMC;
                    dr["WSCLFFDM"] = WSCLFFDM;
                    dr["WSSJCLNL"] = WSSJCLNL;
                    dr["WSSJCLL"] = WSSJCLL;
                    dtExcel.Rows.Add(dr);
                }                 
            }
            // Second block, read the same way as the first.
            for (int i = 48; i <= 89; i++)
            {
                string NCWSCLCMC = string.Empty;
                string WSCLFFDM = string.Empty;
                string WSSJCLNL = string.Empty;
                string WSSJCLL = string.Empty;

                NCWSCLCMC = myDt.Rows[i][1].ToString().Trim();
                if (myDt.Rows[i][4].ToString().Trim() != string.Empty)
                {
                    char[] charSeparator = new char[] { '|' };
                    WSCLFFDM = myDt.Rows[i][4].ToString().Split(charSeparator)[0].ToString().Trim();
                }
                WSSJCLNL = myDt.Rows[i][9].ToString().Trim();
                WSSJCLL = myDt.Rows[i][13].ToString().Trim();

                if (NCWSCLCMC != "" || WSCLFFDM != "" || WSSJCLNL != "" || WSSJCLL != "")
                {
                    DataRow dr = dtExcel.NewRow();
                    dr["NCWSCLCMC"] = NCWSCLCMC;
                    dr["WSCLFFDM"] = WSCLFFDM;
                    dr["WSSJCLNL"] = WSSJCLNL;
                    dr["WSSJCLL"] = WSSJCLL;
                    dtExcel.Rows.Add(dr);
                }      
            }
            // Third block, read the same way.
            for (int i = 93; i <= 113; i++)
            {
                string NCWSCLCMC = string.Empty;
                string WSCLFFDM = string.Empty;
                string WSSJCLNL = string.Empty;
                string WSSJCLL = string.Empty;

                NCWSCLCMC = myDt.Rows[i][1].ToString().Trim();
                if (myDt.Rows[i][4].ToString().Trim() != string.Empty)
                {
                    char[] charSeparator = new char[] { '|' };
                    WSCLFFDM = myDt.Rows[i][4].ToString().Split(charSeparator)[0].ToString().Trim();
                }
                WSSJCLNL = myDt.Rows[i][9].ToString().Trim();
                WSSJCLL = myDt.Rows[i][13].ToString().Trim();

                if (NCWSCLCMC != "" || WSCLFFDM != "" || WSSJCLNL != "" || WSSJCLL != "")
                {
                    DataRow dr = dtExcel.NewRow();
                    dr["NCWSCLCMC"] = NCWSCLCMC;
                    dr["WSCLFFDM"] = WSCLFFDM;
                    dr["WSSJCLNL"] = WSSJCLNL;
                    dr["WSSJCLL"] = WSSJCLL;
                    dtExcel.Rows.Add(dr);
                }      
            }
            // True even when no rows were found; the caller then fills nothing because Exceldt is
            // empty.
            return true;
            #endregion
        }
        #endregion
    }
}
