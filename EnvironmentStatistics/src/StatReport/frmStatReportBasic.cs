/*
 * Provides a form for producing basic-table output. The user picks a year, a region in the tree
 * and one report type from the radio buttons, can add code and name filters, queries a list of
 * units, and then previews the report for the selected row. Loading fills the year list and builds
 * the region tree, and changing the year rebuilds the tree once region codes for that year are
 * confirmed. The query maps the checked button to a table, a column list and a literal QYLX code,
 * builds a condition string and binds the result to columns made by setColumnsName. The preview
 * reads the hidden QYLX and ID cells of the current row to pick a report form; btnSel_Click
 * enables preview when rows come back, and changing the report type or the year clears the grid
 * and disables preview again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Basic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmStatReportBasic : Form
    {
        //树型对象
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();
        /// <summary>
        /// Builds the controls and attaches the event handlers declared in the designer part; every
        /// handler below assumes these controls exist.
        /// </summary>
        public frmStatReportBasic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void frmStatReportBasic_Load(object sender, EventArgs e)
        {
            // Failures in init are swallowed, so a data error during loading leaves the form open
            // with whatever year list and tree were filled before the error.
            try
            {
                init();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 预览按钮
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void btnYL_Click(object sender, EventArgs e)
        {
            // Any exception in the branches below, for example a missing current row or a null
            // selected tree node, is reported only as the generic preview failure message.
            try
            {
                //钢铁冶炼企业污染排放及处理利用情况（基104表）
                if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "4")
                {
                    // QYLX comes from the hidden column filled by btnSel_Click, where the steel
                    // query tags every row with the literal '4'; this form opens modally, and
                    // XZQDM receives the tree node's display text rather than its Tag code.
                    frmCrystalBasicGT frmCrystalBasicGT = new frmCrystalBasicGT();
                    frmCrystalBasicGT.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frmCrystalBasicGT.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frmCrystalBasicGT.NF = numNF.Text;
                    frmCrystalBasicGT.XZQDM = trvXZQDM.SelectedNode.Text;
                    frmCrystalBasicGT.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "2")//火电企业
                { 
                    // '2' is the code given to rows from T_Bas_GYQY_HD, whose ID column is the
                    // aliased GLID.
                    frmCrystalBasicHD frmCrystalBasicHD = new frmCrystalBasicHD();
                    frmCrystalBasicHD.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frmCrystalBasicHD.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frmCrystalBasicHD.NF = numNF.Text;
                    frmCrystalBasicHD.XZQDM = trvXZQDM.SelectedNode.Text;
                    frmCrystalBasicHD.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "6" && Convert.ToDecimal(numNF.Text) >= 2012)//工业企业污染防治情况
                {
                    // Code '6' is split by year: from 2012 on this dedicated form is used, while
                    // 2011 and earlier fall through to the generic preview below, which loads
                    // project rows instead.
                    frmCrystalBasicZL frmCrystalBasicZL = new frmCrystalBasicZL();
                    frmCrystalBasicZL.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frmCrystalBasicZL.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frmCrystalBasicZL.NF = numNF.Text;
                    frmCrystalBasicZL.XZQDM = trvXZQDM.SelectedNode.Text;
                    frmCrystalBasicZL.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "12")//工业锅炉污染排放及处理情况
                {
                    // '12' tags rows of the boiler table, which the query reads with DISTINCT GLID
                    // AS ID.
                    frmCrystalBasicGL frmCrystalBasicGL = new frmCrystalBasicGL();
                    frmCrystalBasicGL.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frmCrystalBasicGL.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frmCrystalBasicGL.NF = numNF.Text;
                    frmCrystalBasicGL.XZQDM = trvXZQDM.SelectedNode.Text;
                    frmCrystalBasicGL.ShowDialog();
                }
                else
                {
                    // Every other code, including '6' for years up to 2011, uses the generic
                    // preview; unlike the forms above it opens maximized and modeless through
                    // Show, so this form stays usable while it is open.
                    frmCrystalBasicPreview frmCrystalBasicPreview = new frmCrystalBasicPreview();
                    frmCrystalBasicPreview.WindowState = FormWindowState.Maximized;
                    frmCrystalBasicPreview.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frmCrystalBasicPreview.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();

                    // Example: a row with QYLX '6' in year 2010 reaches here, getGYQYZLXM fills
                    // dtZLLX for that row's ID with the argument '1', and ZLLX and DTZLLX are set
                    // only when rows came back, so an empty result leaves those preview properties
                    // unset.
                    if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "6" && Convert.ToDecimal(numNF.Text) <= 2011)//工业企业污染防治项目
                    {
                        DataTable dtZLLX = new DataTable("T_Bas_GYQY_ZLXM");
                        BizStatReportBasic bizStatReportBasic = new BizStatReportBasic();
                        bizStatReportBasic.getGYQYZLXM(dgvData.CurrentRow.Cells["ID"].Value.ToString(), "1", ref dtZLLX);
                        if (dtZLLX.Rows.Count > 0)
                        {
                            frmCrystalBasicPreview.ZLLX = "1";
                            frmCrystalBasicPreview.DTZLLX = dtZLLX;
                        }
                    }
                    
                    // As in the branches above, XZQDM takes the selected node's display text.
                    frmCrystalBasicPreview.NF = numNF.Text;
                    frmCrystalBasicPreview.XZQDM = trvXZQDM.SelectedNode.Text;
                    frmCrystalBasicPreview.Show();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("预览失败！");
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void btnSel_Click(object sender, EventArgs e)
        {
            try
            {

                // getXZQDM dereferences SelectedNode, so the query stops here with a prompt when
                // no region is chosen.
                if (trvXZQDM.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区代码", "提示");
                    return;
                }
                // Each branch below fills these parts: strColumnsCode holds grid header texts,
                // strColType the matching column names, strColumns the SELECT list, strTable the
                // table, strOther a type-specific filter and strWhere an SFQY filter; sfyzph and
                // sftjzhj later hold the code and name text filters.
                string strColumnsCode = string.Empty;
                string strColType = string.Empty;
                string strColumns = string.Empty;
                string strTable = string.Empty;
                string strOther = string.Empty;
                string strOther1 = string.Empty;
                string strWhere = string.Empty;
                string sfyzph = string.Empty;
                string sftjzhj = string.Empty;
                //工业企业污染排放及处理利用情况（基101表）
                if (rdoGYQY.Checked)
                {
                    // Every branch puts a literal QYLX code into the SELECT list ('1' here), so
                    // btnYL_Click can choose the preview form from the result row alone.
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'1' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    strOther = string.Empty;
                    strWhere = " AND  SFQY = '1'";
                }
                //火电企业污染排放及处理利用情况（基102表）
                else if (rdoGYQY_HD.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    // DISTINCT GLID AS ID yields one row per distinct GLID, XZQDM and name
                    // combination of the child table, and the alias lets the grid's ID column bind
                    // to it.
                    strColumns = "DISTINCT GLID AS ID ,XZQDM,TBDWXXMC,'2' AS QYLX";
                    strTable = "T_Bas_GYQY_HD";
                    strOther = string.Empty;
                    strWhere = string.Empty;
                }
                //水泥企业污染排放及处理利用情况（基103表）
                else if (rdoGYQY_SN.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'3' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    // Cement reuses T_Bas_GYQY, narrowed to industry code 3011.
                    strOther = " AND HYLBDM = '3011' ";
                    strWhere = " AND  SFQY = '1'";
                }

                //钢铁冶炼企业污染排放及处理利用情况（基104表）
                else if (rdoGYQY_GT.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'4' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    // '31' + '%' concatenates in SQL to '31%', so steel rows are enterprises whose
                    // HYLBDM starts with 31; the paper branch below does the same with 22.
                    strOther = " AND HYLBDM  LIKE '31'+ '%' ";
                    strWhere = " AND  SFQY = '1'";
                }
                //制浆及造纸企业污染排放及处理利用情况（基105表）
                else if (rdoGYQY_ZZ.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'5' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    strOther = " AND HYLBDM  LIKE '22'+ '%' ";
                    strWhere = " AND  SFQY = '1'";
                }

                //工业企业污染防治投资情况（基106表）
                else if (rdoGYQY_ZL.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    // The name is looked up in T_Bas_GYQY by matching its ID to GLID; XZQDM comes
                    // after TBDWXXMC here, which does not matter because grid columns bind by
                    // name, not position.
                    strColumns = "DISTINCT GLID AS ID,(SELECT TBDWXXMC FROM T_Bas_GYQY WHERE T_Bas_GYQY.ID = T_Bas_GYQY_ZLXM.GLID) AS TBDWXXMC,XZQDM,'6' AS QYLX ";
                    strTable = "T_Bas_GYQY_ZLXM";
                    strOther = string.Empty;
                    strWhere = string.Empty;
                }
                //污水处理厂运行情况（基501表）
                else if (rdoWSCL.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'7' AS QYLX";
                    strTable = "T_Bas_WSCLC";
                    strOther = string.Empty;
                    strWhere = " AND  SFQY = '1'";
                }
                //生活垃圾处理厂（场）运行情况（基502表）
                else if (rdoSHLJ.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'8' AS QYLX";
                    strTable = "T_Bas_SHLJ";
                    strOther = string.Empty;
                    strWhere = " AND  SFQY = '1'";
                }
                //危险废物(医疗废物)集中处置厂运行情况（基503表）
                else if(rdoWXFW.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "ID,XZQDM,TBDWXXMC,'9' AS QYLX";
                    strTable = "T_Bas_WXFW";
                    strOther = string.Empty;
                    strWhere = " AND  SFQY = '1'";
                }

                //规模化畜禽养殖场/小区污染排放及处理利用情况（基201表）
                else if (rdoCQYZ.Checked)
                {
                    // Livestock farms have no TBDWXXMC, so headers, column names and the select
                    // list use YZCMC, and the filter section below switches to YZCBM and YZCMC.
                    strColumnsCode = "ID,行政区代码,养殖场(小区)名称,企业类型";
                    strColType = "ID,XZQDM,YZCMC,QYLX";
                    strColumns = "ID,XZQDM,YZCMC,'10' AS QYLX";
                    strTable = "T_Bas_CQYZY";
                    strOther = string.Empty;
                    strWhere = " AND  SFQY = '1'";
                }

                //工业锅炉污染排放及处理情况（基107表）
                else if (rdoGYQY_GL.Checked)
                {
                    strColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strColType = "ID,XZQDM,TBDWXXMC,QYLX";
                    strColumns = "DISTINCT GLID AS ID ,XZQDM,TBDWXXMC,'12' AS QYLX";
                    strTable = "T_Bas_GYQY_GL";
                    strOther = string.Empty;
                    strWhere = string.Empty;
                }

                else
                {
                    // Reached when none of the other buttons is checked, which in this group means
                    // rdoHJGL; no SFQY filter is added and, since rdoGYQY_CheckedChanged clears
                    // and disables both text boxes for this type, no text filter either.
                    strColumnsCode = "ID,行政区代码,行政地区名称,企业类型";
                    strColType = "ID,XZQDM,XZDQMC,QYLX";
                    strColumns = "ID,XZQDM,XZDQMC,'11' AS QYLX";
                    strTable = "T_Bas_HJGL";
                    strOther = string.Empty;
                    strWhere = string.Empty;
                }

                //查询条件：组织代码
                if (rdoCQYZ.Checked)
                {
                    if (txtQYFRDM.Text.Trim() != string.Empty)
                    {
                        // Text filters become contains-matches; single quotes are doubled, so an
                        // input of O'Neil is embedded as 'O''Neil' between the '%' literals.
                        sfyzph = "AND YZCBM like  '%' + '" + txtQYFRDM.Text.Trim().Replace("'", "''") + "'+ '%' ";
                    }
                    if (txtTBDWXXMC.Text.Trim() != string.Empty)
                    {
                        sftjzhj = "AND YZCMC like  '%' + '" + txtTBDWXXMC.Text.Trim().Replace("'", "''") + "'+ '%' ";
                    }
                }
                else
                {
                    if (txtQYFRDM.Text.Trim() != string.Empty)
                    {
                        sfyzph = "AND QYFRDM like  '%' + '" + txtQYFRDM.Text.Trim().Replace("'", "''") + "'+ '%' ";
                    }
                    //查询条件：填报单位详细名称
                    if (txtTBDWXXMC.Text.Trim() != string.Empty)
                    {
                        //工业企业污染防治情况表
                        if (rdoGYQY_ZL.Checked)
                        {
                            // This name filter finds the enterprise name through QYFRDM, NF and
                            // XZQDM rather than through GLID as the select list does, so it
                            // compares against the T_Bas_GYQY row sharing those three values.
                            sftjzhj = "AND (SELECT TBDWXXMC FROM T_Bas_GYQY WHERE T_Bas_GYQY.QYFRDM = T_Bas_GYQY_ZLXM.QYFRDM AND  T_Bas_GYQY.NF = T_Bas_GYQY_ZLXM.NF  AND T_Bas_GYQY.XZQDM = T_Bas_GYQY_ZLXM.XZQDM) like  '%' + '" + txtTBDWXXMC.Text.Trim().Replace("'", "''") + "'+ '%' ";
                        }
                        else
                        {
                            sftjzhj = "AND TBDWXXMC like  '%' + '" + txtTBDWXXMC.Text.Trim().Replace("'", "''") + "'+ '%' ";
                        }

                    }
                }
                // The clauses are joined in a fixed order, each optional part starting with AND.
                // Example: cement, year 2012, region tag 370000 and empty text boxes give " NF =
                // '2012' AND HYLBDM = '3011' AND SFQY = '1' AND XZQDM LIKE '37%'", spacing aside.
                strWhere = " NF =  '" + numNF.Text.ToString() + "'  " + strOther + strWhere + getXZQDM() + sfyzph + sftjzhj;
                DataTable ds = new DataTable();
                BizStatReportBasic bizStatReportBasic = new BizStatReportBasic();
                // getDate fills ds by reference from the select list, table and condition string.
                bizStatReportBasic.getDate(strColumns, strTable, strWhere, ref ds);
                // Columns are defined before binding: setColumnsName unbinds and rebuilds the grid
                // with one column per name in strColType, and assigning ds afterwards fills them
                // through DataPropertyName.
                setColumnsName(strColType, strColumnsCode);
                dgvData.DataSource = ds;
                //判断是否有查询到
                if (dgvData.Rows.Count == 0)
                {
                    // AllowUserToAddRows is false, so Rows.Count equals the number of result rows
                    // and zero means nothing matched; preview stays off so btnYL_Click is not
                    // reached with an empty grid.
                    btnYL.Enabled = false;
                    MessageBox.Show("无查询结果");
                }
                else
                {
                    btnYL.Enabled = true;
                }
            }
            catch
            {
                // Errors from building the condition, for instance inside getXZQDM, and from the
                // data call all end here with the same message.
                MessageBox.Show("数据查询失败");
            }
        }

        /// <summary>
        /// 改变type时，初始化
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void rdoGYQY_CheckedChanged(object sender, EventArgs e)
        {
            //查询条件：填报单位详细名称&组织机构代码
            txtQYFRDM.Text = string.Empty;
            // Switching report type resets both text filters, because the same boxes mean
            // enterprise code and name for most types but farm code and name for rdoCQYZ.
            txtTBDWXXMC.Text = string.Empty;
            txtQYFRDM.Enabled = true;
            txtTBDWXXMC.Enabled = true;
            // The handler is attached to Click on most report buttons and to CheckedChanged on
            // rdoGYQY and rdoHJGL, so one switch may run it more than once; it only resets fields
            // and reads checked states, and the last run decides the labels and box states.
            if (rdoCQYZ.Checked)
            {
                lblMC.Text = "养殖场名称/养殖小区名称";
                lblDM.Text = "养殖场编码/养殖小区编码";
            }
            else
            {
                if (rdoHJGL.Checked)
                {
                    // Regional management has no code or name column to filter, so both boxes are
                    // locked; every other type has them re-enabled above.
                    txtQYFRDM.Enabled = false;
                    txtTBDWXXMC.Enabled = false;
                }
                lblMC.Text = "填报单位详细名称";
                lblDM.Text = "组织机构代码";
            }
            // Old results belong to the previous table and column set, so the grid is unbound and
            // preview disabled until a new query.
            dgvData.DataSource = null;
            btnYL.Enabled = false;
        }

        /// <summary>
        /// 年份SelectedIndexChanged
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void numNF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Errors here, such as a year text that does not convert or a failed lookup, are
            // ignored.
            try
            {
                // Events with no selection or with empty text are skipped.
                if (numNF.SelectedIndex != -1 && numNF.Text != string.Empty)
                {
                    decimal numNFSel = Convert.ToDecimal(numNF.Text);
                    // Years before 2010 look up region codes for 2010, but BindTree maps years
                    // separately: 2008 becomes 2010 in both, while 2004 is checked against 2010
                    // here yet passed as 2004 to the tree queries.
                    if (numNFSel < 2010)
                    {
                        numNFSel = 2010;
                    }
                    // Only the existence of codes is checked here; the tree itself is rebuilt by
                    // BindTree from numNF.Text.
                    DataTable dtQHXZQDM = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_QHXZQDM", numNFSel.ToString());
                    if (dtQHXZQDM == null || dtQHXZQDM.Rows.Count == 0)
                    {
                        // With no codes for the year, querying is blocked: tree and grid are
                        // emptied and both buttons disabled until a year with codes is chosen.
                        trvXZQDM.Nodes.Clear();
                        dgvData.DataSource = null;
                        MessageBox.Show("系统中不存在当前年份的行政区代码");
                        btnSel.Enabled = false;
                        btnYL.Enabled = false;
                        return;
                    }
                    else
                    {
                        // A new year means new region codes, so the tree is rebuilt and results
                        // from the old year are dropped.
                        BindTree();
                        trvXZQDM.Focus();
                        btnSel.Enabled = true;
                        btnYL.Enabled = false;
                        dgvData.DataSource = null;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// dgv行头显示行号
        /// </summary>
        /// <param name="sender">传值对象</param>
        /// <param name="e">传值对象</param>
        private void dgvData_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                // The sender is used rather than the field, so the number is drawn for whichever
                // grid raised the event.
                DataGridView dgvData = (DataGridView)sender;
                // The rectangle spans the row header minus 4 pixels on the right, giving the
                // right-aligned number a small margin.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvData.RowHeadersWidth - 4, e.RowBounds.Height);
                // RowIndex is zero-based, so the first row shows 1 and the tenth shows 10;
                // painting errors are ignored.
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvData.RowHeadersDefaultCellStyle.Font, rectangle, dgvData.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// dgv值的设置
        /// </summary>
        /// <param name="strColumnsCode">数据库表列名称</param>
        /// <param name="strColumnsName">显示列头</param>
        private void setColumnsName(string strColumnsCode, string strColumnsName)
        {
            // The grid is unbound and emptied so each query starts from only the columns defined
            // here.
            dgvData.DataSource = null;
            dgvData.Columns.Clear();
            // Codes and names are paired by position, so both lists need the same number of
            // entries; four codes with four header texts give four columns, and a shorter name
            // list would throw on arrName[i].
            string[] arrCode = strColumnsCode.Trim().ToString().Split(',');
            string[] arrName = strColumnsName.Trim().ToString().Split(',');
            for (int i = 0; i < arrCode.Length; i++)
            {
                DataGridViewTextBoxColumn textBoxColumn = new DataGridViewTextBoxColumn();
                // Name and DataPropertyName both take the code, which lets btnYL_Click read
                // Cells["ID"] and Cells["QYLX"] and lets the DataTable columns of the same names
                // fill them.
                textBoxColumn.Name = arrCode[i];
                textBoxColumn.HeaderText = arrName[i];
                textBoxColumn.DataPropertyName = arrCode[i];
                textBoxColumn.Width =148;
                textBoxColumn.ReadOnly = true;
                // ID and QYLX are hidden but kept in the grid, because btnYL_Click reads both from
                // the current row.
                if (textBoxColumn.Name == "ID" || textBoxColumn.Name == "QYLX")
                {
                    textBoxColumn.Visible = false;
                }
                dgvData.Columns.Add(textBoxColumn);
            }
        }

        #region 公有方法

        //初始化
        private void init()
        {
            DataTable dtNF = new DataTable();
            //年份
            dtNF = CommonComponent.getNF135("WNJHBS<>'十三五'");
            // Sorting the view by NF lists the years in order; the combo shows NF while its value
            // member is WNJHBS.
            dtNF.DefaultView.Sort = "NF";
            numNF.DisplayMember = "NF";
            numNF.ValueMember = "WNJHBS";
            numNF.DataSource = dtNF.DefaultView;
            //行政区代码设置年份
            DataTable dtXtsz = CommonComponent.getXTSZNB();
            //判断
            if (dtXtsz.Rows.Count > 0)
            {
                // On a DropDownList, setting Text selects a matching item; when that changes the
                // selection, numNF_SelectedIndexChanged runs and builds the tree before BindTree
                // runs again below.
                numNF.Text = dtXtsz.Rows[0]["NF"].ToString();
            }
            else
            {
                // init stops here, so no tree is built and the defaults below are not applied.
                MessageBox.Show("请设置系统变量！", "提示");
                return;
            }
            //树型初始化
            BindTree();
            //radio 默认选中
            rdoGYQY.Checked = true;
            btnYL.Enabled = false;
            trvXZQDM.Focus();
        }


        /// <summary>
        /// 树型视图初始化
        /// </summary>
        private void BindTree()
        {
            try
            {
                // Years 2006 to 2010 all use the 2010 region codes; for example 2007 becomes 2010,
                // while 2005 and earlier and 2011 onward are passed unchanged.
                decimal numNFSel = Convert.ToDecimal(numNF.Text);
                if (numNFSel < 2011 && numNFSel > 2005)
                {
                    numNFSel = 2010;
                }
                DataTable dt = new DataTable();
                DataTable dszj = new DataTable();
                DataTable dszjq = new DataTable();
                DataTable dazj = new DataTable();
                //查询省
                dt = bizDatacollection_Live_City.GetTreeData(numNFSel);
                // The four tables are the levels of the tree: dt the top node, dszj the second
                // level, dszjq the third and dazj the fourth. A second-level row owns the
                // third-level rows whose XZQDMES equals its XZQDMSH, and a third-level row owns
                // the fourth-level rows whose XZQDMS equals its XZQDMESS.
                dszj = bizDatacollection_Live_City.GetDataZj(numNFSel);
                dszjq = bizDatacollection_Live_City.GetDataZjq(numNFSel);
                dazj = bizDatacollection_Live_City.GetDataZjZj(numNFSel);
                //路径对象
                TreeNode treeNode0 = null, treeNode1 = null, treeNode2 = null, treeNode3 = null;

                // The tree is cleared before building, and exceptions are swallowed by the catch
                // at the end, so a failure part way leaves the tree empty or partly filled.
                trvXZQDM.Nodes.Clear();
                if (dt.Rows.Count > 0)
                {
                    //查询省
                    treeNode0 = new TreeNode();
                    // With a top-level row, the result is a single root made from its first row,
                    // holding every second-level row, each with its matching third- and
                    // fourth-level rows.
                    treeNode0.Text = dt.Rows[0]["XZDQ"].ToString();
                    treeNode0.Tag = dt.Rows[0]["XZQDM"].ToString();
                    if (dszj.Rows.Count > 0)
                    {
                        for (int i = 0; i < dszj.Rows.Count; i++)
                        {
                            //查询市
                            treeNode1 = new TreeNode();
                            if (treeNode1 != null)
                            {
                                treeNode1.Text = dszj.Rows[i]["XZDQ"].ToString();
                                treeNode1.Tag = dszj.Rows[i]["XZQDM"].ToString();
                                treeNode0.Nodes.Add(treeNode1);
                            }
                            else
                            {
                                treeNode1.Text = dszj.Rows[i]["XZDQ"].ToString();
                                treeNode1.Tag = dszj.Rows[i]["XZQDM"].ToString();
                            }
                            // Matching is done by nested scans: each second-level row checks every
                            // third-level row, and each match checks every fourth-level row.
                            for (int j = 0; j < dszjq.Rows.Count; j++)
                            {
                                if (dszj.Rows[i]["XZQDMSH"].ToString() == dszjq.Rows[j]["XZQDMES"].ToString())
                                {
                                    //查询区
                                    treeNode2 = new TreeNode();
                                    treeNode2.Text = dszjq.Rows[j]["XZDQ"].ToString();
                                    treeNode2.Tag = dszjq.Rows[j]["XZQDM"].ToString();
                                    treeNode1.Nodes.Add(treeNode2);
                                    //如果有区存在
                                    if (dszjq.Rows.Count > 0 && dszjq != null)
                                    {
                                        for (int k = 0; k < dazj.Rows.Count; k++)
                                        {
                                            if (dszjq.Rows[j]["XZQDMESS"].ToString() == dazj.Rows[k]["XZQDMS"].ToString())
                                            {
                                                //查询行政单位
                                                treeNode3 = new TreeNode();
                                                treeNode3.Text = dazj.Rows[k]["XZDQ"].ToString();
                                                treeNode3.Tag = dazj.Rows[k]["XZQDM"].ToString();
                                                treeNode2.Nodes.Add(treeNode3);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt.Rows.Count == 0 && dszj.Rows.Count > 0)
                {
                    // Without a top row, each second-level row becomes a root, with third-level
                    // nodes attached to it directly. Roots are added one step late: each pass adds
                    // the previous root before making the next, and the last is added after the
                    // if-chain; with rows A and B, A is added when B is created and B at the end.
                    for (int i = 0; i < dszj.Rows.Count; i++)
                    {
                        if (treeNode0 != null) trvXZQDM.Nodes.Add(treeNode0);
                        treeNode0 = new TreeNode();
                        treeNode0.Text = dszj.Rows[i]["XZDQ"].ToString();
                        treeNode0.Tag = dszj.Rows[i]["XZQDM"].ToString();
                        for (int j = 0; j < dszjq.Rows.Count; j++)
                        {
                            //查询区
                            if (dszj.Rows[i]["XZQDMSH"].ToString() == dszjq.Rows[j]["XZQDMES"].ToString())
                            {
                                treeNode2 = new TreeNode();
                                treeNode2.Text = dszjq.Rows[j]["XZDQ"].ToString();
                                treeNode2.Tag = dszjq.Rows[j]["XZQDM"].ToString();
                                treeNode0.Nodes.Add(treeNode2);
                                if (dszjq.Rows.Count > 0)
                                {
                                    for (int k = 0; k < dazj.Rows.Count; k++)
                                    {
                                        if (dszjq.Rows[j]["XZQDMESS"].ToString() == dazj.Rows[k]["XZQDMS"].ToString())
                                        {
                                            //查询行政单位
                                            treeNode3 = new TreeNode();
                                            treeNode3.Text = dazj.Rows[k]["XZDQ"].ToString();
                                            treeNode3.Tag = dazj.Rows[k]["XZQDM"].ToString();
                                            treeNode2.Nodes.Add(treeNode3);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dszj.Rows.Count == 0 && dszjq.Rows.Count > 0)
                {
                    // With no second-level rows, each third-level row becomes a root holding its
                    // fourth-level children, using the same one-step-late adding.
                    for (int j = 0; j < dszjq.Rows.Count; j++)
                    {
                        if (treeNode0 != null) trvXZQDM.Nodes.Add(treeNode0);
                        //查询区
                        treeNode0 = new TreeNode();
                        treeNode0.Text = dszjq.Rows[j]["XZDQ"].ToString();
                        treeNode0.Tag = dszjq.Rows[j]["XZQDM"].ToString();
                        if (dazj.Rows.Count > 0)
                        {
                            for (int k = 0; k < dazj.Rows.Count; k++)
                            {
                                if (dszjq.Rows[j]["XZQDMESS"].ToString() == dazj.Rows[k]["XZQDMS"].ToString())
                                {
                                    //查询行政单位
                                    treeNode3 = new TreeNode();
                                    treeNode3.Text = dazj.Rows[k]["XZDQ"].ToString();
                                    treeNode3.Tag = dazj.Rows[k]["XZQDM"].ToString();
                                    treeNode0.Nodes.Add(treeNode3);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Otherwise the tree is a single node from the first fourth-level row; if that
                    // table is empty too, Rows[0] throws and the swallowed exception leaves the
                    // tree empty.
                    treeNode0 = new TreeNode();
                    treeNode0.Text = dazj.Rows[0]["XZDQ"].ToString();
                    treeNode0.Tag = dazj.Rows[0]["XZQDM"].ToString();
                }
                // Adds the single root of the first and last branches, or the final root of the
                // looping branches.
                if (treeNode0 != null)
                {
                    trvXZQDM.Nodes.Add(treeNode0);
                }
            }
            catch
            { }
        }

        /// <summary>
        ///获取行政区代码
        /// </summary>
        /// <returns>返回行政区代码</returns>
        private string getXZQDM()
        {
            string wheregas;
            // Tags hold region codes whose trailing zeros mark the level; btnSel_Click has already
            // made sure a node is selected.
            string xzqdm = trvXZQDM.SelectedNode.Tag.ToString();
            // Examples: tag 370000 ends in 0000 and gives " AND XZQDM LIKE '37%'"; 100000 gives no
            // region clause, so every region matches; 370100 ends in 00 and gives LIKE '3701%';
            // 370102 gives an equality comparison.
            if (trvXZQDM.SelectedNode.Tag.ToString().Substring(2) == "0000")
            {
                if (xzqdm != "100000")
                {
                    wheregas = " AND XZQDM LIKE '" + xzqdm.Substring(0, 2) + "%'";
                }
                else
                {
                    wheregas = string.Empty;
                }
            }
            else
            {
                if (trvXZQDM.SelectedNode.Tag.ToString().Substring(4) == "00")
                {
                    wheregas = " AND XZQDM LIKE '" + xzqdm.Substring(0, 4) + "%'";
                }
                else
                {
                    wheregas = " AND XZQDM = '" + xzqdm + " '";
                }
            }
            return wheregas;
        }

        #endregion


    }
}
