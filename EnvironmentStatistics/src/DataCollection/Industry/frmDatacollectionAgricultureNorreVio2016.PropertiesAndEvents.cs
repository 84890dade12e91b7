/*
 * Handles the events of a Windows Forms entry screen for a livestock and poultry farming record. A
 * selected record can be loaded, and the form can be made read-only. The grid list can be queried,
 * and its checked rows deleted, through a business object. The current input can be saved as an
 * insert or an update, and its fields can be filled from an imported electronic file. The handlers
 * also cascade region selections into address fields and check single inputs when focus leaves
 * them. The fields strID and allLRZT are shared by the handlers and decide whether Save inserts or
 * updates. Context and Transferflg must be set before the form is shown, because the Load handler
 * reads them.
 */
#region 命名空间引用
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
#endregion 命名空间引用
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    /// <summary>
    /// 畜禽养殖业污染源调查表录入
    /// </summary>
    public partial class frmDatacollectionAgricultureNorreVio2016 : FormStyle
    {
        #region 自定义的属性
        /// <summary>
        /// 选中记录的链接内容
        /// </summary>
        public string Context
        {
            // Read only by the Load handler, so a value set after the form has loaded is not used
            // in this code.
            get { return context; }
            set { context = value; }
        }

        /// <summary>
        /// 转换标志（1：只读）
        /// </summary>
        public string Transferflg
        {
            // Only "1" makes Load call setReadOnly, and only when Context is also non-empty.
            get { return transferflg; }
            set { transferflg = value; }
        }
        #endregion

        #region 自定义变量
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Id of the record being edited. btnSave_Click treats the record as existing and updates
        /// it only when this is non-empty and allLRZT is not "未录入". A successful insert stores the
        /// new id here.
        /// </summary>
        string strID = string.Empty;
        /// <summary>
        /// Entry status of the current record. It becomes "已录入" after a linked load, a successful
        /// insert or a grid row load, and otherwise keeps the value taken from the grid's LRZT
        /// cell.
        /// </summary>
        private string allLRZT = "未录入";
        System.Windows.Forms.CheckBox chkGFLYFS = null;
        System.Windows.Forms.CheckBox chkYFLYFS = null;
        #endregion

        #region 程序入口
        public frmDatacollectionAgricultureNorreVio2016()
        {
            InitializeComponent();
        }
        #region 窗体加载函数
        /// <summary>
        /// 窗体加载函数
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void frmDatacollectionAgricultureLivestockAndPoultry_Load(object sender, System.EventArgs e)
        {
            // Order matters: setCQBS runs first and txtYZCBM is cleared before any linked record
            // is loaded. Read-only mode is applied only on top of a loaded link. Any exception
            // ends the whole load with a single message box.
            try
            {
                //设置草签保留数据
                setCQBS();
                //设置养殖场编码
                txtYZCBM.Text = string.Empty;
                //上下条记录
                string strContext = Context;
                string strTransferflg = Transferflg;
                //判断是否选择了养殖场的链接
                if (strContext != string.Empty && strContext != null) 
                {
                    // Setting allLRZT before selectLink is one of the two conditions btnSave_Click
                    // checks when it chooses between update and insert.
                    allLRZT = "已录入";
                    selectLink(strContext, "已录入");

                    //是否只读
                    if (strTransferflg == "1")
                    {
                        setReadOnly();
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("初始化失败");
            }
        }
        #endregion

        #region 输入项按照回车键自动跳转功能
        /// <summary>
        /// 输入项按照回车键自动跳转功能
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void frmDatacollectionAgricultureLivestockAndPoultry_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Enter moves focus forward like Tab. The arguments are forward, tab stops only,
                // nested controls and wrap-around, so Enter in the last control returns to the
                // first. The form receives keys typed into child controls only when KeyPreview is
                // on.
                if (e.KeyChar == (char)Keys.Enter)
                {
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            catch (System.Exception ex)
            {
                lblMessage.Text = "回车键模仿Tab键功能失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnCX_Click(object sender, System.EventArgs e)
        {
            try
            {
                selectCZ();                                         //查询事件
            }
            catch (System.Exception ex)
            {
                lblMessage.Text = "记录查询失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 增加按钮
        /// <summary>
        /// 增加按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnZJ_Click(object sender, System.EventArgs e)
        {
            try
            {
                // After confirmation, the inputs are cleared and the region handler runs again.
                // That handler refills the province, city and county address boxes from the region
                // code that is still selected. txtYZCBM is cleared afterwards because the region
                // handler fills it when the credit code has 4 characters.
                if (MessageBox.Show("增加按钮按下，输入数据将被清空，便于用户填入新数据，确认增加？", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    clearHMXM();                                //清除操作
                    cmbXZQDM_SelectedIndexChanged(sender, e);
                    //设置养殖场编码
                    txtYZCBM.Text = string.Empty;

                    lblMessage.Text = string.Empty;
                    txtYZCBM.Focus();
                    tabControl.SelectedIndex = 0;
                }
            }
            catch (System.Exception ex)
            {
                lblMessage.Text = "增加失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 删除按钮
        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSC_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The first pass only finds out whether any row is checked. EditedFormattedValue
                // reads the checkbox state even while its edit is not yet committed.
                int rowCount = dgvQXMCLB.Rows.Count;
                string mesFlag = "0";

                for (int j = 0; j < rowCount; j++)
                {
                    if (Convert.ToBoolean(dgvQXMCLB.Rows[j].Cells["dvCheckBox"].EditedFormattedValue) == true)
                    {
                        mesFlag = "1";
                    }
                }

                if (mesFlag == "0")
                {
                    MessageBox.Show("请选择要删除的记录", "提示");
                    return;
                }
                else
                {
                    if (MessageBox.Show("确认删除已录入数据?", "确认信息", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        //删除当前记录
                        for (int j = 0; j < rowCount; j++)
                        {
                            // Each checked row gets its own business object and a setDeleteCZ call
                            // with that row's ID cell. For example, if rows 0 and 2 are checked,
                            // two deletes run. The return value of setDeleteCZ is not examined, so
                            // the success message below follows any run that throws no exception.
                            if (Convert.ToBoolean(dgvQXMCLB.Rows[j].Cells["dvCheckBox"].EditedFormattedValue) == true)
                            {
                                BizDatacollectionAgricultureLivestockAndPoultry2016 bizLX = new BizDatacollectionAgricultureLivestockAndPoultry2016();
                                bizLX.setDeleteCZ(dgvQXMCLB.Rows[j].Cells["ID"].Value.ToString());    //删除事件
                            }
                        }

                    }
                    else
                    {
                        return;
                    }
                }

                // After deleting, the list is re-queried, the inputs are cleared, the address
                // boxes are refilled from the still-selected region, and the first tab is shown.
                lblMessage.Text = "记录删除成功";
                lblMessage.ForeColor = Color.Black;
                selectCZ();                                         //查询事件
                clearHMXM();                                        //清除操作
                cmbXZQDM_SelectedIndexChanged(sender, e);
                //设置养殖场编码
                txtYZCBM.Text = string.Empty;

                //设置页面索引
                tabControl.SelectedIndex = 0;

            }
            catch
            {
                lblMessage.Text = "记录删除失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 保存按钮
        /// <summary>
        /// 保存按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Save pipeline: the credit code is checked, then isValidator("0"), then jisuan, then
            // setHM_To_DB builds the business object, then checkCZ looks for duplicates. Only then
            // is update or insert chosen.
            try
            {
                //录入数据校验
                if (!xyTYSHXYDMGFX()) return;
                //录入数据判断
                bool isvali = isValidator("0");
                if (!isvali) return;

                //计算相应的内容
                string strCalMessage = jisuan();
                // A non-empty text from jisuan is only shown to the user. Saving continues after
                // the message box closes.
                if (strCalMessage != string.Empty)
                {
                    MessageBox.Show(strCalMessage, "提示");
                }

                // bizLX ends up holding the object returned by setHM_To_DB.
                BizDatacollectionAgricultureLivestockAndPoultry2016 bizLX = new BizDatacollectionAgricultureLivestockAndPoultry2016();
                bizLX = setHM_To_DB();
                DataTable dt = new DataTable();
                string flg1 = string.Empty;
                // checkCZ fills dt with matching records and sets flg1. Any return value other
                // than "1" skips saving and shows the query-failure message.
                string flg = checkCZ(ref dt, ref flg1);

                if (flg == "1")
                {
                    string flgbc;

                    //是否已经录入,旧记录
                    if (strID != string.Empty && allLRZT != "未录入")
                    {
                        //判断是否重复
                        if (flg1 == "0")
                        {
                            // For an existing record, flg1 "0" means another record with the same
                            // farm code or credit code exists for the year. Its name is taken from
                            // the YZCMC column of the first row of dt.
                            MessageBox.Show(txtYear.Text + "年该养殖场编码或统一社会信用代码的记录已经存在，其养殖场名称为【" + dt.Rows[0]["YZCMC"].ToString() + "】\n不能重复输入，不能进行保存！", "提示");
                            tabControl.SelectedIndex = 0;
                            return;
                        }

                        //如果不重复，则执行数据库保存
                        if (flg1 == "1")
                        {
                            // Only flg1 "1" updates. Any other flg1 value leaves this branch with
                            // no save and no message.
                            flgbc = updateCZ(bizLX);     //保存事件

                            //判断保存返回的结果
                            if (flgbc == "1")
                            {
                                lblMessage.Text = "记录保存成功";
                                lblMessage.ForeColor = Color.Black;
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
                        //新记录
                        if (dt.Rows.Count > 0)
                        {
                            // For a new record, any row returned by checkCZ blocks the insert.
                            MessageBox.Show(txtYear.Text + "年该养殖场或统一社会信用代码的记录已经存在，其养殖场名称为【" + dt.Rows[0]["YZCMC"].ToString() + "】\n不能重复输入，不能进行保存！", "提示");
                            tabControl.SelectedIndex = 0;
                            return;
                        }

                        // A new id is assigned only for inserts. After success it is kept in strID
                        // and allLRZT becomes "已录入", so a second Save on the same input goes down
                        // the update path instead of inserting again.
                        bizLX.strID = CommonComponent.getID();
                        flgbc = insertCZ(bizLX);        //保存事件
                        if (flgbc == "1")
                        {
                            strID = bizLX.strID;
                            allLRZT = "已录入";
                            selectCZ();                                 //查询事件
                            lblMessage.Text = "记录保存成功";
                            lblMessage.ForeColor = Color.Black;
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
            catch (System.Exception ex)
            {
                lblMessage.Text = "记录保存失败";
                lblMessage.ForeColor = Color.Red;

                // Any exception during saving also re-enables the region code combo box.
                cmbXZQDM.Enabled = true;
            }
        }
        #endregion

        #region 退出按钮
        /// <summary>
        /// 退出按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion

        #region 导入电子文件
        /// <summary>
        /// 导入电子文件
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnDZWJDR_Click(object sender, System.EventArgs e)
        {
            // setExl returns a status code: "1" ends silently, "2" means conversion failed, "3"
            // means the Excel file is open, and "4" or "5" mean data was read. The null and empty
            // checks on dt run only after codes 1 to 3 have been handled.
            try
            {
                //养殖场基本信息
                string strStatus = string.Empty;

                //电子文件转换成excel表格数据
                DataTable dt = new DataTable();

                //判断返回：4不含有【□是 □否 】，5含有【□是 □否 】
                string strflg = setExl(ref dt, ref strStatus);

                //转换电子文件成功
                if (strflg == "1") return;

                //转换电子文件失败
                if (strflg == "2")
                {
                    lblMessage.Text = "电子文件导入失败";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }

                //excel表格没有关闭
                if (strflg == "3")
                {
                    lblMessage.Text = "excel被打开，请关闭excel后再试";
                    lblMessage.ForeColor = Color.Red;
                    return;
                }

                //电子文档没有数据
                if (dt == null)
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }
                if (dt.Rows.Count <= 0)
                {
                    MessageBox.Show("文件中没有数据！", "提示");
                    return;
                }

                // "4" and "5" choose between two mapping methods, depending on whether the file
                // has the yes/no checkbox form. Any other code with data present does nothing.
                if (strflg == "4")
                {
                    //电子文档转换成功 4不含有【□是 □否 】
                    setExl_To_HM(dt, sender, e);
                }
                else if (strflg == "5")
                {
                    //电子文档转换成功 5含有【□是 □否 】
                    setExl_To_HMEX(dt, sender, e);
                }
            }
            catch (System.Exception ex)
            {
                // Any exception during import shows one generic message and leaves the form as it
                // is.
                MessageBox.Show("没有导入畜禽养殖业污染源调查表信息！", "提示");
                return;
            }
        }
        #endregion

        #region SNST代码查询按钮
        /// <summary>
        /// SNST代码查询按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private void btnSNSTDM_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Opens the shared code lookup dialog in "SNST" mode. Cancel leaves both text
                // boxes unchanged. Otherwise the chosen code and name are trimmed and copied in,
                // and exceptions are dropped silently.
                frmBDSNST frmbdsnst = new frmBDSNST();
                frmbdsnst.TITLE = "SNST";
                if (frmbdsnst.ShowDialog() == DialogResult.Cancel) return;
                txtSNSTDM.Text = frmbdsnst.Code.Trim();
                txtSNSTMC.Text = frmbdsnst.MC.Trim();
            }
            catch (System.Exception ex)
            {
                return;
            }
        }
        #endregion

        #region 水源类型代码查询按钮
        /// <summary>
        /// 水源类型代码查询按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private void btnLYDM_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Same lookup dialog as the SNST button, in "SZLY" mode, filling the water source
                // code and name boxes.
                frmBDSNST frmbdsnst = new frmBDSNST();
                frmbdsnst.TITLE = "SZLY";
                if (frmbdsnst.ShowDialog() == DialogResult.Cancel) return;
                txtLYDM.Text = frmbdsnst.Code.Trim();
                txtLYMC.Text = frmbdsnst.MC.Trim();
            }
            catch (System.Exception ex)
            {
                return;
            }
        }
        #endregion

        #region 排水去向类型赋值
        /// <summary>
        /// 排水去向类型赋值
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private void cmbPSQXDM_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is treated like no selection. Item text has the form "code|name", and
                // the trimmed part after the first '|' becomes the type text; for example "A | B"
                // gives "B". Text without '|' throws, and the handler then returns with the
                // previous text left in place.
                if (cmbPSQXDM.SelectedIndex != -1 && cmbPSQXDM.SelectedIndex != 0)
                {
                    txtPSQXLX.Text = cmbPSQXDM.Text.Split('|')[1].Trim();
                }
                else
                {
                    txtPSQXLX.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                return;
            }
        }
        #endregion

        #region 统一社会信用代码失去焦点判断
        /// <summary>
        /// 统一社会信用代码失去焦点判断
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private void txtTYSHXYDM_Leave(object sender, EventArgs e)
        {
            try
            {
                // If the credit code fails validation, the farm code fields are left untouched. A
                // trimmed length of exactly 4 enables txtYZCBM1 and fills the other two parts from
                // the region combo and the county type combo; for example type value "3" becomes
                // "03". Any other length clears all three parts and disables txtYZCBM1.
                if (!xyTYSHXYDMGFX()) return;

                if (txtTYSHXYDM.Text.Trim().Length == 4)
                {
                    txtYZCBM1.Enabled = true;
                    txtYZCBM.Text = cmbXZQDM.SelectedValue.ToString().Trim();
                    txtYZCBM2.Text = cmbXQLXBM.SelectedValue.ToString().Trim().PadLeft(2, '0');
                }
                else
                {
                    txtYZCBM1.Enabled = false;
                    txtYZCBM.Text = string.Empty;
                    txtYZCBM1.Text = string.Empty;
                    txtYZCBM2.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "统一社会信用代码失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 统一社会信用代码验证
        /// </summary>
        /// <returns></returns>
        private bool xyTYSHXYDMGFX()
        {
            // Returns true when the code passes, false after showing the error and turning the
            // text red. The message label is cleared first on every call.
            lblMessage.Text = string.Empty;
            string strflgTyshxydm = string.Empty;
            string strtyshxydm = txtTYSHXYDM.Text.ToString().Trim();

            // Only the part before the first '(' is compared with eighteen zeros. For example,
            // "000000000000000000(x)" is rejected here, while every other value goes to
            // CCommonCheck.Checktyshxydm. An empty result from that check counts as valid.
            if (strtyshxydm.Split('(')[0] == "000000000000000000")
            {
                strflgTyshxydm = "统一社会信用代码不能为 000000000000000000";
            }
            else
            {
                strflgTyshxydm = CCommonCheck.Checktyshxydm(txtTYSHXYDM.Text.ToString().Trim());
            }
            if (strflgTyshxydm != string.Empty)
            {
                MessageBox.Show(strflgTyshxydm, "提示");
                txtTYSHXYDM.ForeColor = Color.Red;
                return false;
            }
            else
            {
                txtTYSHXYDM.ForeColor = Color.Black;
                return true;
            }
        }
        #endregion

        #region 上一页按钮功能
        /// <summary>
        /// 上一条按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private void btnSYT_Click(object sender, EventArgs e)
        {
            try
            {
                // A null CurrentRow throws and shows the failure message. On the first row the
                // selection stays put, and CellClick with null arguments reloads the current row.
                int intRowIndex = dgvQXMCLB.CurrentRow.Index;
                if (intRowIndex != 0)
                {
                    dgvQXMCLB.CurrentCell = dgvQXMCLB[1, intRowIndex - 1];
                }
                dgvQYMCLB_CellClick(null, null);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "上一条按钮按下失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 下一条按钮功能
        /// <summary>
        /// 下一条功能按钮
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        /// <returns></returns>
        private void btnXYT_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves selection to column 1 of the next row unless already on the last row, then
                // reloads the current row through the null-argument path of CellClick.
                int intRowIndex = dgvQXMCLB.CurrentRow.Index;
                if (intRowIndex != dgvQXMCLB.Rows.Count - 1)
                {
                    dgvQXMCLB.CurrentCell = dgvQXMCLB[1, intRowIndex + 1];
                }
                dgvQYMCLB_CellClick(null, null);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "下一条按钮按下失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 省行政区代码选择后动态绑定
        /// <summary>
        /// 省行政区代码选择后动态绑定
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmbsheng_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The city and county lists are reset to just the placeholder. Years from 2006 to
                // 2010 use the 2010 code table; for example 2008 becomes 2010, while 2005 and 2011
                // stay as they are. A non-numeric year throws and only sets the message label.
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");

                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");

                decimal strYear = Convert.ToDecimal(txtYear.Text.Trim());
                if (strYear < 2011 && strYear > 2005)
                {
                    strYear = 2010;
                }

                //市
                using (DataTable dtb = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strYear.ToString()))
                {
                    for (int i = 0; i < dtb.Rows.Count; i++)
                    {
                        // A row is listed as a city when its first two digits match the first two
                        // characters of the province item and it ends in "00", but is not the
                        // province itself. For example, with province "12...", "120300" is added,
                        // while "120000" and "120302" are not.
                        if (dtb.Rows[i]["XZQDM"].ToString().Substring(0, 2) == cmbsheng.SelectedItem.ToString().Substring(0, 2).Trim()
                            && dtb.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00" 
                            && dtb.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                        {
                            cmbdishi.Items.Add(dtb.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (System.Exception ex)
            {
                lblMessage.Text = "行政区代码查询失败";
            }
        }
        #endregion

        #region 地市选择后动态绑定
        /// <summary>
        /// 地市选择后动态绑定
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmbdishi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                // A placeholder or empty city selection leaves only the placeholder in the county
                // list.
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string strdishi = cmbdishi.SelectedItem.ToString();
                decimal strYear = Convert.ToDecimal(txtYear.Text.Trim());
                if (strYear < 2011 && strYear > 2005)
                {
                    strYear = 2010;
                }

                using (DataTable dtb = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strYear.ToString()))
                {
                    for (int i = 0; i < dtb.Rows.Count; i++)
                    {
                        // Counties are rows whose first four digits equal the first four
                        // characters of the selected city item text, excluding codes ending in
                        // "00". For example, "120302" is added for an item starting with "1203",
                        // but "120300" is not. Item text shorter than four characters throws and
                        // only sets the message label.
                        if (dtb.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strdishi.Substring(0, 4)
                            && dtb.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                        {
                            cmbquxian.Items.Add(dtb.Rows[i]["XZDQ"].ToString().Trim());
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (System.Exception ex)
            {
                lblMessage.Text = "行政区代码查询失败";
            }
        }
        #endregion

        #region 页面切换时功能
        /// <summary>
        /// 页面切换时功能
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                lblMessage.Text = string.Empty;
                //切换到其他页面前校验第一页的录入内容
                if (tabControl.SelectedIndex != 0)
                {
                    if (!this.isValidator("1"))
                    {
                        tabControl.SelectedIndex = 0;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 行政区代码选择后动态绑定
        /// <summary>
        /// 行政区代码选择后动态绑定
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmbXZQDM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Colors the region combo and fills the province, city and county address boxes from
            // the selected six-digit code. Any exception is swallowed, which can leave some
            // address boxes updated and others not.
            try
            {
                //对行政区代码进行变色处理
                if (cmbXZQDM.SelectedIndex == -1 || cmbXZQDM.Text == string.Empty)
                {
                    txtYZCBM.Text = string.Empty;
                    return;
                }
                //如果为4位，则自动填入养殖场编码
                if (txtTYSHXYDM.Text.Trim().Length == 4)
                {
                    // Same rule as the credit code Leave handler: only a 4-character credit code
                    // copies the region code into the farm code.
                    txtYZCBM.Text = cmbXZQDM.SelectedValue.ToString().Trim();
                }

                // Codes ending in "00" are at province or city level and turn the combo red. For
                // example, "120300" is red and "120302" is black.
                if (cmbXZQDM.SelectedValue.ToString().Substring(4) != "00")
                {
                    cmbXZQDM.ForeColor = Color.Black;
                }
                else
                {
                    cmbXZQDM.ForeColor = Color.Red;
                }

                if (cmbXZQDM.SelectedIndex == -1 || cmbXZQDM.SelectedValue.ToString() == string.Empty)
                {
                    return;
                }

                // The parent codes come from the county code; for example "120302" gives city
                // "120300" and province "120000".
                string strxian = cmbXZQDM.SelectedValue.ToString();
                string strshi = cmbXZQDM.SelectedValue.ToString().Substring(0, 4) + "00";
                string strsheng = cmbXZQDM.SelectedValue.ToString().Substring(0, 2) + "0000";

                DataTable dtbXian = new DataTable();
                DataTable dtbshi = new DataTable();
                DataTable dtbSheng = new DataTable();

                BizDatacollectionCenterSewage bizDCCS = new BizDatacollectionCenterSewage();
                decimal strYear = Convert.ToDecimal(txtYear.Text.Trim());
                if (strYear > 2005 && strYear < 2011)
                {
                    strYear = 2010;
                }

                //省
                string strflgSheng = bizDCCS.getXZQMC(strsheng, strYear.ToString(), ref dtbXian);
                // Each getXZQMC call returns "1" on success and fills the passed table. Only the
                // XZDQ value of the first row is used.
                if (strflgSheng == "1" && dtbXian.Rows.Count > 0)
                {
                    txtQYXXDZ_S.Text = dtbXian.Rows[0]["XZDQ"].ToString();
                }
                else
                {
                    txtQYXXDZ_S.Text = string.Empty;
                }

                //市
                string strflgDishi = bizDCCS.getXZQMC(strshi, strYear.ToString(), ref dtbshi);
                // A city-level name of "市辖区" or "县" is left out, so the city address box stays
                // empty for those entries.
                if (strflgDishi == "1" && dtbshi.Rows.Count > 0
                        && dtbshi.Rows[0]["XZDQ"].ToString() != "市辖区" && dtbshi.Rows[0]["XZDQ"].ToString() != "县")
                {
                    txtQYXXDZ_DQ.Text = dtbshi.Rows[0]["XZDQ"].ToString();
                }
                else
                {
                    txtQYXXDZ_DQ.Text = string.Empty;
                }

                //县
                string strflgXian = bizDCCS.getXZQMC(strxian, strYear.ToString(), ref dtbSheng);
                if (strflgXian == "1" && dtbSheng.Rows.Count > 0)
                {
                    txtQYXXDZ_X.Text = dtbSheng.Rows[0]["XZDQ"].ToString();
                }
                else
                {
                    txtQYXXDZ_X.Text = string.Empty;
                }

                string strXZQDM = cmbXZQDM.SelectedValue.ToString();

                // County-level codes are checked again by the name after '|' in the combo text:
                // "市辖区" turns it red, other names black. Codes ending in "00" stay red.
                if (strXZQDM.Substring(4) != "00")
                {
                    string strXZQMC = cmbXZQDM.Text;
                    if (strXZQMC.Split('|')[1].Trim() == "市辖区")
                    {
                        cmbXZQDM.ForeColor = Color.Red;
                    }
                    else
                    {
                        cmbXZQDM.ForeColor = Color.Black;
                    }
                }
                else
                {
                    cmbXZQDM.ForeColor = Color.Red;
                }
            }
            catch
            {

            }
        }
        #endregion

        #region 县类型选择后动态绑定
        /// <summary>
        /// 县类型选择后动态绑定
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmbXQLXBM_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The placeholder or no selection clears the county type part of the farm code.
                // Otherwise the value is left-padded to two digits only when the credit code has 4
                // characters; for example "5" becomes "05" and "12" stays "12".
                if (cmbXQLXBM.SelectedIndex == -1 || cmbXQLXBM.SelectedIndex == 0)
                {
                    txtYZCBM2.Text = string.Empty;
                    return;
                }
                //如果为4位，则自动填入养殖场编码
                if (txtTYSHXYDM.Text.Trim().Length == 4)
                {
                    txtYZCBM2.Text = cmbXQLXBM.SelectedValue.ToString().Trim().PadLeft(2, '0');
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region 电话取消非法字符
        /// <summary>
        /// 电话取消非法字符
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void txtLXDH_Leave(object sender, EventArgs e)
        {
            try
            {
                // Removes a trailing hyphen when the first '-' is the last character; for example
                // "0571-" becomes "0571". Empty text is skipped. The sender is cast to TextBox, so
                // this handler only works with TextBox senders.
                if (((TextBox)sender).Text != string.Empty)
                {
                    if (((TextBox)sender).Text.IndexOf('-') == (((TextBox)sender).Text.Length - 1))
                    {
                        ((TextBox)sender).Text = ((TextBox)sender).Text.Substring(0, ((TextBox)sender).Text.IndexOf('-'));
                    }
                }
            }
            catch (System.Exception ex)
            {
                lblMessage.Text = "电话号码失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 空值转换
        private void txtYZCBM1_Leave(object sender, EventArgs e)
        {
            try
            {
                // Text that is empty after trimming is left as it is. Otherwise spaces are removed
                // and the value is left-padded with zeros to six characters; for example "12 3"
                // becomes "000123". Longer values are not shortened.
                if (txtYZCBM1.Text.ToString().Trim() == string.Empty)
                {
                    return;
                }
                txtYZCBM1.Text = txtYZCBM1.Text.ToString().Replace(" ", "").PadLeft(6, '0');
            }
            catch (Exception ex)
            {
                return;
            }
        }
        #endregion

        #region 固肥利用量核对
        /// <summary>
        /// 固肥利用量核对
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void mtbGFLYL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Empty boxes count as 0. The total solid fertilizer use must be at least the
                // amount sent to outside units; for example 10 against 12 gives the red warning,
                // while 12 against 12 passes. Non-numeric text throws and shows the failure
                // message.
                if (Convert.ToDecimal("".Equals(mtbGFLYL.Text.Trim()) ? "0" : mtbGFLYL.Text.Trim()) <
                    Convert.ToDecimal("".Equals(mtbGFLYL_SWDW.Text.Trim()) ? "0" : mtbGFLYL_SWDW.Text.Trim()))
                {
                    lblMessage.Text = "【固肥利用量】应该 >= 【其中：送外单位处理利用量】";
                    mtbGFLYL.ForeColor = Color.Red;
                    lblMessage.ForeColor = Color.Red;
                }
                else
                {
                    lblMessage.Text = string.Empty;
                    mtbGFLYL.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "固肥利用量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 液肥利用量核对
        /// <summary>
        /// 液肥利用量核对
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void mtbYFLYL_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same rule as the solid fertilizer check, applied to liquid fertilizer: empty
                // counts as 0, and the total must be at least the amount sent outside.
                if (Convert.ToDecimal("".Equals(mtbYFLYL.Text.Trim()) ? "0" : mtbYFLYL.Text.Trim()) <
                    Convert.ToDecimal("".Equals(mtbYFLYL_SWDW.Text.Trim()) ? "0" : mtbYFLYL_SWDW.Text.Trim()))
                {
                    lblMessage.Text = "【液肥利用量】应该 >= 【其中：送外单位处理利用量】";
                    mtbYFLYL.ForeColor = Color.Red;
                    lblMessage.ForeColor = Color.Red;
                }
                else
                {
                    lblMessage.Text = string.Empty;
                    mtbYFLYL.ForeColor = Color.Black;
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "液肥利用量失去焦点判断失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 电话号码过滤
        /// <summary>
        /// 电话号码/传真号码过滤
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void txtLXDH_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only digits, '-' and backspace (char 8) get through; any other key, including
                // Enter, is marked handled and dropped. A '-' is also blocked as the first
                // character or when the text already has one, so at most one hyphen can be typed.
                if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '-' && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
                if (e.KeyChar == '-')
                {
                    if (((TextBox)sender).Text.Length == 0)
                    {
                        e.Handled = true;
                    }
                    if (((TextBox)sender).Text.IndexOf('-') != -1)
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                lblMessage.Text = "电话号码/传真号码输入失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 列表中增加行号
        /// <summary>
        /// 增加行号
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewRowPostPaintEventArgs</param>
        private void dgvQXMCLB_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // Draws the 1-based row number, right-aligned and vertically centered, in the row
                // header. The width is reduced by 4 to leave a margin; for example row index 0
                // shows "1".
                DataGridView grd = (DataGridView)sender;
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y,
                    grd.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                    grd.RowHeadersDefaultCellStyle.Font, rectangle,
                    grd.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "列表行号获取失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 查询企业
        /// <summary>
        /// 查询企业
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvQYMCLB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Null arguments are the path used by the previous and next buttons and load the
                // current row. Clicks on column 1 load the clicked row and show the first tab.
                // Clicks on column 0 only refuse rows with status "未录入", and do nothing else for
                // saved rows. Header clicks (row -1) are ignored.
                if (e != null)
                {
                    //查看按钮
                    if (e.ColumnIndex == 1)
                    {
                        if (e.RowIndex == -1) return;

                        //获取内容
                        allLRZT = dgvQXMCLB.CurrentRow.Cells["LRZT"].Value.ToString().Trim();
                        string strID = dgvQXMCLB.CurrentRow.Cells["ID"].Value.ToString();

                        selectLink(strID, allLRZT);
                        tabControl.SelectedIndex = 0;
                        lblMessage.Text = string.Empty;
                    }
                    //删除按钮
                    else if (e.ColumnIndex == 0)
                    {
                        if (e.RowIndex == -1) return;

                        //判断是否已经录入
                        if (dgvQXMCLB.CurrentRow.Cells["LRZT"].Value.ToString().Trim() == "未录入")
                        {
                            MessageBox.Show("未录入数据不能删除！", "提示");
                            return;
                        }
                    }
                }
                else
                {
                    allLRZT = dgvQXMCLB.CurrentRow.Cells["LRZT"].Value.ToString().Trim();
                    string strID = dgvQXMCLB.CurrentRow.Cells["ID"].Value.ToString();
                    selectLink(strID, allLRZT);
                }

            }
            catch (Exception ex)
            {
                lblMessage.Text = "企业信息查询失败";
                lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion

        #region 当页面切换时判断该页面是否可用
        /// <summary>
        /// 当页面切换时判断该页面是否可用
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">TabControlCancelEventArgs</param>
        private void tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // A tab page whose Tag is false cannot be selected. A page without a Tag is always
            // available.
            if (e.TabPage.Tag == null) return;
            // Tag must be a bool or a string that Convert.ToBoolean accepts, such as "True" or
            // "False". Other strings throw from this handler, because it has no catch. An empty
            // string Tag keeps the page available.
            if (!string.IsNullOrEmpty(e.TabPage.Tag.ToString()) && !Convert.ToBoolean(e.TabPage.Tag))
            {
                e.Cancel = true;
            }
        }
        #endregion
        #endregion
    }
}
