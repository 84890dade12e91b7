/*
 * Lets a user pick a year, a region from a tree and one record type from radio buttons, query the
 * matching records into a grid, and open a report preview for the chosen row. Loading fills the
 * year list and builds the tree, and changing the year rebuilds it. The query button turns the
 * checked radio button into a field list, a table name and WHERE text, which
 * BizStatReportBasic135.getDate fills into a DataTable. Each query tags its rows with a literal
 * QYLX code, and the preview button reads that code back from the current row to choose a preview
 * form. Switching the record type or the year clears the grid and disables preview until a new
 * query returns rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;
using System.Drawing;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Basic;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport
{
    public partial class frmStatReportBasic135 : Form
    {
        /// <summary>
        /// Every BindTree call reuses this one instance to fetch the four tree levels for a year.
        /// </summary>
        BizDatacollectionLiveCity bizDatacollection_Live_City = new BizDatacollectionLiveCity();

        public frmStatReportBasic135()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any error from init, such as a failed year lookup, is swallowed here. The form stays
        /// open with whatever had loaded before the failure.
        /// </summary>
        private void frmStatReportBasic_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch { }
        }

        /// <summary>
        /// Reads QYLX and ID from the grid's current row and opens the matching preview form with
        /// the year text and the selected node's Text. btnSel_Click put those QYLX codes into the
        /// SQL. Any exception ends in the failure message, for instance when there is no current
        /// row, no selected tree node, or a year that does not parse.
        /// </summary>
        private void btnYL_Click(object sender, EventArgs e)
        {
            try
            {
                
                // btnSel_Click writes these codes into the rows: '4' from the rdoGYQY_GT query,
                // '2' from rdoGYQY_HD, '1' from rdoGYQY and '5' from rdoGYQY_ZZ.
                if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "4")
                {
                    frmCrystalBasicGT135 frm = new frmCrystalBasicGT135();
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frm.NF = this.numNF.Text;
                    // Passes the node's display Text, which BindTree fills from the XZDQ column,
                    // not the XZQDM code kept in Tag.
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "2")
                {
                    frmCrystalBasicHD135 frm = new frmCrystalBasicHD135();
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frm.NF = this.numNF.Text;
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "6" && Convert.ToDecimal(this.numNF.Text) >= 2012)
                {
                    frmCrystalBasicZL135 frm = new frmCrystalBasicZL135();
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frm.NF = this.numNF.Text;
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "12")
                {
                    frmCrystalBasicGL frm = new frmCrystalBasicGL();
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frm.NF = this.numNF.Text;
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "1")
                {
                    frmCrystalBasicGYQY frm = new frmCrystalBasicGYQY();
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frm.NF = this.numNF.Text;
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.ShowDialog();
                }
                else if (dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "5")
                {
                    frmCrystalBasicZZ frm = new frmCrystalBasicZZ();
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    frm.NF = this.numNF.Text;
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.ShowDialog();
                }
                else
                {
                    // Every other code uses this generic preview, shown maximized and modeless
                    // through Show, unlike the modal forms above. That includes '3' and '7' to
                    // '11' from btnSel_Click, and '6' for years up to 2011.
                    frmCrystalBasicPreview135 frm = new frmCrystalBasicPreview135();
                    frm.WindowState = FormWindowState.Maximized;
                    frm.QYLX = dgvData.CurrentRow.Cells["QYLX"].Value.ToString();
                    frm.ID = dgvData.CurrentRow.Cells["ID"].Value.ToString();
                    // Only the year needs checking again here, because '6' with a year of 2012 or
                    // later was already taken by an earlier branch.
                    if ( dgvData.CurrentRow.Cells["QYLX"].Value.ToString() == "6" && Convert.ToDecimal(this.numNF.Text) <= 2011)
                    {
                        DataTable dtGYQY_ZLXM = new DataTable("T_Bas_GYQY_ZLXM");
                        BizStatReportBasic135 bizStatReportBasic = new BizStatReportBasic135();
                        // Fetches the ZLXM rows for this ID with the '1' argument. ZLLX and DTZLLX
                        // are set on the preview only when at least one row comes back; otherwise
                        // they are left unset.
                        bizStatReportBasic.getGYQYZLXM(dgvData.CurrentRow.Cells["ID"].Value.ToString(),"1", ref dtGYQY_ZLXM);
                        if (dtGYQY_ZLXM.Rows.Count > 0)
                        {
                            frm.ZLLX = "1";
                            frm.DTZLLX = dtGYQY_ZLXM;
                        } 
                    }
                    frm.NF = this.numNF.Text;
                    frm.XZQDM = trvXZQDM.SelectedNode.Text;
                    frm.Show();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("预览失败！");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds a query from a field list that always ends in a literal QYLX code, a table name,
        /// a display-column pair for the grid, and WHERE fragments. The fragments cover the
        /// industry code, SFQY, the region and the two text filters. A selected tree node is
        /// required because getXZQDM reads it.
        /// </summary>
        private void btnSel_Click(object sender, EventArgs e)
        {
            try
            {
                if (trvXZQDM.SelectedNode == null)
                {
                    MessageBox.Show("请选择行政区代码", "提示");
                    return;
                }

                string strDisplyColumnsCode = string.Empty;
                string strDisplyColumnsName = string.Empty;
                string strField, strTable, strWhere;
                string strHYLBDM = string.Empty;
                string strQYFRDM = string.Empty;
                string strTBDWXXMC = string.Empty;
                string strSFQY = string.Empty;

                // Every branch fills the same set of strings. The names in strDisplyColumnsName
                // must match the column names the field list returns, because setColumnsName binds
                // the grid columns by those names.
                if (rdoGYQY.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'1' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    strHYLBDM = string.Empty;
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoGYQY_HD.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    // DISTINCT GLID AS ID collapses HD rows that share a GLID into one grid row
                    // per GLID value.
                    strField = "DISTINCT GLID AS ID ,XZQDM,TBDWXXMC,'2' AS QYLX";
                    strTable = "T_Bas_GYQY_HD";
                    strHYLBDM = string.Empty;
                    strSFQY = string.Empty;
                }
                else if (rdoGYQY_SN.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'3' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    // The HYLBDM filters narrow T_Bas_GYQY: an exact '3011' here, and prefix
                    // matches in the next two branches. There, '31'+'%' is SQL string
                    // concatenation that yields the pattern '31%', and '22'+'%' likewise yields
                    // '22%'.
                    strHYLBDM = " AND HYLBDM = '3011' ";
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoGYQY_GT.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'4' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    strHYLBDM = " AND HYLBDM  LIKE '31'+ '%' ";
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoGYQY_ZZ.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'5' AS QYLX";
                    strTable = "T_Bas_GYQY";
                    strHYLBDM = " AND HYLBDM  LIKE '22'+ '%' ";
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoGYQY_ZL.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    // T_Bas_GYQY_ZLXM is read only for GLID and XZQDM, so TBDWXXMC is looked up in
                    // T_Bas_GYQY by matching its ID to GLID.
                    strField = "DISTINCT GLID AS ID,(SELECT TBDWXXMC FROM T_Bas_GYQY WHERE T_Bas_GYQY.ID = T_Bas_GYQY_ZLXM.GLID) AS TBDWXXMC,XZQDM,'6' AS QYLX ";
                    strTable = "T_Bas_GYQY_ZLXM";
                    strHYLBDM = string.Empty;
                    strSFQY = string.Empty;
                }
                else if (rdoWSCL.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'7' AS QYLX";
                    strTable = "T_Bas_WSCLC";
                    strHYLBDM = string.Empty;
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoSHLJ.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'8' AS QYLX";
                    strTable = "T_Bas_SHLJ";
                    strHYLBDM = string.Empty;
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoWXFW.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,填报单位详细名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,TBDWXXMC,QYLX";
                    strField = "ID,XZQDM,TBDWXXMC,'9' AS QYLX";
                    strTable = "T_Bas_WXFW";
                    strHYLBDM = string.Empty;
                    strSFQY = " AND  SFQY = '1'";
                }
                else if (rdoCQYZ.Checked)
                {
                    strDisplyColumnsCode = "ID,行政区代码,养殖场(小区)名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,YZCMC,QYLX";
                    strField = "ID,XZQDM,YZCMC,'10' AS QYLX";
                    strTable = "T_BAS_DXCQYZY";
                    strHYLBDM = string.Empty;
                    strSFQY = " AND  SFQY = '1'";
                }
               
                else
                {
                    // This branch is reached when none of the earlier buttons is checked; among
                    // the buttons on the form that leaves rdoHJGL. This table gets no SFQY filter
                    // and shows XZDQMC as its name column.
                    strDisplyColumnsCode = "ID,行政区代码,行政地区名称,企业类型";
                    strDisplyColumnsName = "ID,XZQDM,XZDQMC,QYLX";
                    strField = "ID,XZQDM,XZDQMC,'11' AS QYLX";
                    strTable = "T_BAS_HJGL_STS";
                    strHYLBDM = string.Empty;
                    strSFQY = string.Empty;
                }

                // rdoCQYZ filters on YZCBM and YZCMC, and every other type filters on QYFRDM and
                // TBDWXXMC. A box whose trimmed text is empty adds no filter. Single quotes are
                // doubled so that an apostrophe typed in a box does not end the SQL literal. The
                // result is a contains match: input ab becomes like '%' + 'ab'+ '%'.
                if (rdoCQYZ.Checked)
                {
                    if (txtQYFRDM.Text.Trim() != string.Empty)
                    {
                        strQYFRDM = "AND YZCBM like  '%' + '" + txtQYFRDM.Text.Trim().Replace("'", "''") + "'+ '%' ";
                    }
                    if (txtTBDWXXMC.Text.Trim() != string.Empty)
                    {
                        strTBDWXXMC = "AND YZCMC like  '%' + '" + txtTBDWXXMC.Text.Trim().Replace("'", "''") + "'+ '%' ";
                    }
                }
                else
                {
                    if (txtQYFRDM.Text.Trim() != string.Empty)
                    {
                        strQYFRDM = "AND QYFRDM like  '%' + '" + txtQYFRDM.Text.Trim().Replace("'", "''") + "'+ '%' ";
                    }
                    if (txtTBDWXXMC.Text.Trim() != string.Empty)
                    {
                        if (rdoGYQY_ZL.Checked)
                        {
                            // For rdoGYQY_ZL the name filter looks up T_Bas_GYQY by QYFRDM, NF and
                            // XZQDM together. That is a different join from the ID = GLID match
                            // used for the displayed name.
                            strTBDWXXMC = "AND (SELECT TBDWXXMC FROM T_Bas_GYQY WHERE T_Bas_GYQY.QYFRDM = T_Bas_GYQY_ZLXM.QYFRDM AND  T_Bas_GYQY.NF = T_Bas_GYQY_ZLXM.NF  AND T_Bas_GYQY.XZQDM = T_Bas_GYQY_ZLXM.XZQDM) like  '%' + '" + txtTBDWXXMC.Text.Trim().Replace("'", "''") + "'+ '%' ";
                        }
                        else
                        {
                            strTBDWXXMC = "AND TBDWXXMC like  '%' + '" + txtTBDWXXMC.Text.Trim().Replace("'", "''") + "'+ '%' ";
                        }
                    }
                }

                // Example: year 2016, rdoGYQY_SN, node Tag 320000 and code text 12 produce NF =
                // '2016' AND HYLBDM = '3011' AND SFQY = '1' AND XZQDM LIKE '32%'AND QYFRDM like
                // '%' + '12'+ '%' (spacing shortened). Every fragment after the year starts with
                // AND, so any of them may be empty.
                strWhere = " NF =  '" + numNF.Text.ToString() + "'  " + strHYLBDM + strSFQY + getXZQDM() + strQYFRDM + strTBDWXXMC;

                DataTable dt = new DataTable();
                BizStatReportBasic135 bizBLGKJSMainReport = new BizStatReportBasic135();
                bizBLGKJSMainReport.getDate(strField, strTable, strWhere, ref dt);
                // Columns are rebuilt before binding so the grid shows only the listed fields
                // under their headers. The first argument supplies the field names and the second
                // the header text.
                setColumnsName(strDisplyColumnsName, strDisplyColumnsCode);
                dgvData.DataSource = dt;
                // AllowUserToAddRows is off, so Rows.Count equals the number of result rows, with
                // no placeholder row. An empty result leaves preview disabled.
                if (dgvData.Rows.Count == 0)
                {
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
                MessageBox.Show("数据查询失败");
            }
        }

        /// <summary>
        /// rdoGYQY and rdoHJGL raise this handler on CheckedChanged, and the other buttons raise it
        /// on Click. Any change of type clears both filter boxes, resets their labels, empties the
        /// grid and disables preview, so an old result cannot be previewed under a new type.
        /// </summary>
        private void rdoGYQY_CheckedChanged(object sender, EventArgs e)
        {
            txtQYFRDM.Text = string.Empty;
            txtTBDWXXMC.Text = string.Empty;
            txtQYFRDM.Enabled = true;
            txtTBDWXXMC.Enabled = true;
            // rdoCQYZ relabels the two boxes because for that type btnSel_Click matches them
            // against YZCBM and YZCMC.
            if (rdoCQYZ.Checked)
            {
                this.lblMC.Text = "养殖场名称/养殖小区名称";
                this.lblDM.Text = "养殖场编码/养殖小区编码";
            }
            else
            {

                // rdoHJGL disables both boxes. Since their text was cleared above, btnSel_Click
                // adds no code or name filter for that type.
                if (rdoHJGL.Checked)
                {
                    txtQYFRDM.Enabled = false;
                    txtTBDWXXMC.Enabled = false;
                 
                }

                this.lblMC.Text = "填报单位详细名称";
                this.lblDM.Text = "组织机构代码";
            }
            dgvData.DataSource = null;
            btnYL.Enabled = false;
        }

        /// <summary>
        /// Runs when a year is chosen. Years before 2010 are looked up as 2010, so choosing 2008
        /// checks the region codes for 2010. If that year has no codes, the tree and grid are
        /// cleared and both buttons are disabled. Otherwise the tree is rebuilt and the query
        /// button is enabled again. Parse and lookup errors are swallowed.
        /// </summary>
        private void numNF_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (numNF.SelectedIndex != -1 && numNF.Text != string.Empty)
                {
                    decimal dNF = Convert.ToDecimal(numNF.Text);
                    if (dNF < 2010)
                    {
                        dNF = 2010;
                    }
                    DataTable dr = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_QHXZQDM", dNF.ToString());
                    if (dr == null || dr.Rows.Count == 0)
                    {
                        this.trvXZQDM.Nodes.Clear();
                        dgvData.DataSource = null;
                        MessageBox.Show("系统中不存在当前年份的行政区代码");
                        btnSel.Enabled = false;
                        btnYL.Enabled = false;
                        return;
                    }
                    // BindTree reads numNF.Text itself and applies its own mapping, where only
                    // 2006 to 2010 become 2010. So a year such as 2004 is checked above as 2010
                    // but the tree is built from 2004 data.
                    this.BindTree();
                    trvXZQDM.Focus();
                    btnSel.Enabled = true;
                    btnYL.Enabled = false;
                    dgvData.DataSource = null;


                }
            }
            catch (Exception)
            { 
                  
            }
        }

        /// <summary>
        /// Draws each row's 1-based number in the row header, so row index 0 shows 1. The number is
        /// right-aligned and vertically centred in a rectangle 4 pixels narrower than the header.
        /// Drawing errors are ignored.
        /// </summary>
        private void dgvData_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                DataGridView dataView = (DataGridView)sender;
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dataView.RowHeadersWidth - 4, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dataView.RowHeadersDefaultCellStyle.Font, rectangle, dataView.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Fills the year list from the getNF135 rows filtered on WNJHBS, sorted by NF through
        /// DefaultView, showing NF and carrying WNJHBS as the value. The NF of the first getXTSZNB
        /// row becomes the default year. If getXTSZNB returns no row, the user is asked to set the
        /// system variable and the method returns before building the tree or setting the preview
        /// state.
        /// </summary>
        private void init()
        {
            DataTable dr = new DataTable();
            dr = CommonComponent.getNF135("WNJHBS='十三五'");
            dr.DefaultView.Sort = "NF";
            this.numNF.DisplayMember = "NF";
            this.numNF.ValueMember = "WNJHBS";
            this.numNF.DataSource = dr.DefaultView;
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                // On a DropDownList combo, setting Text selects the matching item, which can raise
                // numNF_SelectedIndexChanged before the BindTree call below runs.
                this.numNF.Text = dt.Rows[0]["NF"].ToString();
            }
            else
            {
                MessageBox.Show("请设置系统变量！", "提示");
                return;
            }
            this.BindTree();
            this.rdoGYQY.Checked = true;
            // Preview starts disabled because the grid has no query result yet.
            this.btnYL.Enabled = false;

            trvXZQDM.Focus();
        }

        /// <summary>
        /// Builds the region tree from four tables. The first table gives the single root. Each
        /// level links to the next by key columns: XZQDMSH to XZQDMES, then XZQDMESS to XZQDMS.
        /// When a level is empty, the next level down becomes the top, and in the fallback
        /// branches each loop node is added as a root.
        /// </summary>
        private void BindTree()
        {
            // Years 2006 to 2010 map to 2010, so 2008 loads the 2010 tree, while 2005 and 2011 are
            // used as they are. A year that does not parse, or any failure below, is swallowed,
            // and the tree stays as it was at the point of failure.
            try
            {
                decimal dNF = Convert.ToDecimal(this.numNF.Text);
                if (dNF < 2011 && dNF > 2005)
                {
                    dNF = 2010;
                }

                DataTable dt_Tree = new DataTable();
                DataTable dt_Tree_Child = new DataTable();
                DataTable dt_Tree_Child_2 = new DataTable();
                DataTable dt_Tree_Child_3 = new DataTable();
                // All four levels are fetched once for the year; the nesting below matches rows
                // between them in memory.
                dt_Tree = bizDatacollection_Live_City.GetTreeData(dNF);

                dt_Tree_Child = bizDatacollection_Live_City.GetDataZj(dNF);

                dt_Tree_Child_2 = bizDatacollection_Live_City.GetDataZjq(dNF);

                dt_Tree_Child_3 = bizDatacollection_Live_City.GetDataZjZj(dNF);

                TreeNode trt_0 = null;

                TreeNode trt_2 = null;

                TreeNode parentNode_2 = null;
                TreeNode parentNode_3 = null;

                // Nodes are cleared first so that a year change does not stack a second tree on
                // the first. Every node keeps XZDQ as its Text and XZQDM as its Tag; getXZQDM
                // reads the Tag.
                this.trvXZQDM.Nodes.Clear();
                if (dt_Tree.Rows.Count > 0)
                {
                    trt_0 = new TreeNode();
                    trt_0.Text = dt_Tree.Rows[0]["XZDQ"].ToString();
                    trt_0.Tag = dt_Tree.Rows[0]["XZQDM"].ToString();
                    if (dt_Tree_Child.Rows.Count > 0)
                    {
                        // In the normal case there is one root from the first dt_Tree row, and
                        // each dt_Tree_Child row becomes its child. Each child then scans
                        // dt_Tree_Child_2, and each match scans dt_Tree_Child_3, so the cost grows
                        // with the product of the level sizes.
                        for (int i = 0; i < dt_Tree_Child.Rows.Count; i++)
                        {

                            trt_2 = new TreeNode();

                            if (trt_2 != null)
                            {
                                trt_2.Text = dt_Tree_Child.Rows[i]["XZDQ"].ToString();
                                trt_2.Tag = dt_Tree_Child.Rows[i]["XZQDM"].ToString();
                                trt_0.Nodes.Add(trt_2);
                            }
                            else
                            {
                                trt_2.Text = dt_Tree_Child.Rows[i]["XZDQ"].ToString();
                                trt_2.Tag = dt_Tree_Child.Rows[i]["XZQDM"].ToString();

                            }

                            for (int k = 0; k < dt_Tree_Child_2.Rows.Count; k++)
                            {

                                // A second-level row goes under this child when its XZQDMES equals
                                // the child's XZQDMSH. A row that matches several children appears
                                // under each of them.
                                if (dt_Tree_Child.Rows[i]["XZQDMSH"].ToString() == dt_Tree_Child_2.Rows[k]["XZQDMES"].ToString())
                                {
                                    parentNode_2 = new TreeNode();
                                    parentNode_2.Text = dt_Tree_Child_2.Rows[k]["XZDQ"].ToString();
                                    parentNode_2.Tag = dt_Tree_Child_2.Rows[k]["XZQDM"].ToString();
                                    trt_2.Nodes.Add(parentNode_2);

                                    if (dt_Tree_Child_2.Rows.Count > 0 && dt_Tree_Child_2 != null)
                                    {
                                        for (int n = 0; n < dt_Tree_Child_3.Rows.Count; n++)
                                        {
                                            // A third-level row attaches where its XZQDMS equals
                                            // this second-level row's XZQDMESS.
                                            if (dt_Tree_Child_2.Rows[k]["XZQDMESS"].ToString() == dt_Tree_Child_3.Rows[n]["XZQDMS"].ToString())
                                            {
                                                parentNode_3 = new TreeNode();
                                                parentNode_3.Text = dt_Tree_Child_3.Rows[n]["XZDQ"].ToString();
                                                parentNode_3.Tag = dt_Tree_Child_3.Rows[n]["XZQDM"].ToString();
                                                parentNode_2.Nodes.Add(parentNode_3);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt_Tree.Rows.Count == 0 && dt_Tree_Child.Rows.Count > 0)
                {
                    // trt_0 holds the root currently being built. It is added to the tree at the
                    // start of the next pass, and the last one is added by the check after the
                    // branches, so no root is added twice.
                    for (int i = 0; i < dt_Tree_Child.Rows.Count; i++)
                    {
                        if (trt_0 != null) trvXZQDM.Nodes.Add(trt_0);
                        trt_0 = new TreeNode();
                        trt_0.Text = dt_Tree_Child.Rows[i]["XZDQ"].ToString();
                        trt_0.Tag = dt_Tree_Child.Rows[i]["XZQDM"].ToString();

                        for (int k = 0; k < dt_Tree_Child_2.Rows.Count; k++)
                        {

                            if (dt_Tree_Child.Rows[i]["XZQDMSH"].ToString() == dt_Tree_Child_2.Rows[k]["XZQDMES"].ToString())
                            {
                                parentNode_2 = new TreeNode();
                                parentNode_2.Text = dt_Tree_Child_2.Rows[k]["XZDQ"].ToString();
                                parentNode_2.Tag = dt_Tree_Child_2.Rows[k]["XZQDM"].ToString();
                                trt_0.Nodes.Add(parentNode_2);

                                if (dt_Tree_Child_2.Rows.Count > 0)
                                {
                                    for (int n = 0; n < dt_Tree_Child_3.Rows.Count; n++)
                                    {
                                        if (dt_Tree_Child_2.Rows[k]["XZQDMESS"].ToString() == dt_Tree_Child_3.Rows[n]["XZQDMS"].ToString())
                                        {
                                            parentNode_3 = new TreeNode();
                                            parentNode_3.Text = dt_Tree_Child_3.Rows[n]["XZDQ"].ToString();
                                            parentNode_3.Tag = dt_Tree_Child_3.Rows[n]["XZQDM"].ToString();
                                            parentNode_2.Nodes.Add(parentNode_3);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (dt_Tree_Child.Rows.Count == 0 && dt_Tree_Child_2.Rows.Count > 0)
                {
                    // The same pending-root pattern one level lower: each dt_Tree_Child_2 row
                    // becomes a root, with its matching dt_Tree_Child_3 rows as children.
                    for (int k = 0; k < dt_Tree_Child_2.Rows.Count; k++)
                    {
                        if (trt_0 != null) trvXZQDM.Nodes.Add(trt_0);
                        trt_0 = new TreeNode();
                        trt_0.Text = dt_Tree_Child_2.Rows[k]["XZDQ"].ToString();
                        trt_0.Tag = dt_Tree_Child_2.Rows[k]["XZQDM"].ToString();

                        if (dt_Tree_Child_3.Rows.Count > 0)
                        {
                            for (int n = 0; n < dt_Tree_Child_3.Rows.Count; n++)
                            {
                                if (dt_Tree_Child_2.Rows[k]["XZQDMESS"].ToString() == dt_Tree_Child_3.Rows[n]["XZQDMS"].ToString())
                                {
                                    parentNode_3 = new TreeNode();
                                    parentNode_3.Text = dt_Tree_Child_3.Rows[n]["XZDQ"].ToString();
                                    parentNode_3.Tag = dt_Tree_Child_3.Rows[n]["XZQDM"].ToString();
                                    trt_0.Nodes.Add(parentNode_3);
                                }
                            }
                        }


                    }
                }
                else
                {
                    // Reached when dt_Tree, dt_Tree_Child and dt_Tree_Child_2 are all empty, and
                    // then only the first dt_Tree_Child_3 row is shown. If that table is empty
                    // too, Rows[0] throws and the empty catch leaves the cleared tree with no
                    // nodes.
                    trt_0 = new TreeNode();
                    trt_0.Text = dt_Tree_Child_3.Rows[0]["XZDQ"].ToString();
                    trt_0.Tag = dt_Tree_Child_3.Rows[0]["XZQDM"].ToString();
                }

                // Adds the single root from the first branch, the last pending root from a loop
                // branch, or the node just built.
                if (trt_0 != null)
                {
                    trvXZQDM.Nodes.Add(trt_0);
                }
            }
            catch
            {
            
            }
        }

        //获取查询结果集的行政区代码
        private string getXZQDM()
        {
            // Turns the selected node's Tag into a region filter by how the code ends. 320000
            // gives AND XZQDM LIKE '32%', 320100 gives LIKE '3201%', 320102 gives an exact match,
            // and 100000 gives no filter. It needs a selected node whose Tag has at least four
            // characters; btnSel_Click checks that a node is selected.
            string strXZAQDM;
            string strnode = trvXZQDM.SelectedNode.Tag.ToString();
            if (trvXZQDM.SelectedNode.Tag.ToString().Substring(2) == "0000")
            {
                if (strnode != "100000")
                {
                    strXZAQDM = " AND XZQDM LIKE '" + strnode.Substring(0, 2) + "%'";
                }
                else
                {
                    strXZAQDM = string.Empty;
                }
            }
            else
            {
                if (trvXZQDM.SelectedNode.Tag.ToString().Substring(4) == "00")
                {
                    strXZAQDM = " AND XZQDM LIKE '" + strnode.Substring(0, 4) + "%'";
                }
                else
                {
                    strXZAQDM = " AND XZQDM = '" + strnode + " '";
                }
            }

            return strXZAQDM;

        }

        /// <summary>
        /// Replaces the grid's columns with one read-only, 148-pixel text column per entry of the
        /// first list. Each entry is both the column Name and the DataPropertyName bound to the
        /// DataTable, and the entry at the same position in the second list is the header. Both
        /// lists must have the same count, or indexing the second throws. ID and QYLX are hidden
        /// but still readable through Cells, which btnYL_Click relies on.
        /// </summary>
        private void setColumnsName(string strColumnsCode, string strColumnsName)
        {
            dgvData.DataSource = null;
            dgvData.Columns.Clear();
            string[] strColumn = strColumnsCode.Trim().ToString().Split(',');
            string[] strColumnName = strColumnsName.Trim().ToString().Split(',');
            for (int i = 0; i < strColumn.Length; i++)
            {
                System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();

                dataGridViewTextBoxColumn.Name = strColumn[i];
                dataGridViewTextBoxColumn.HeaderText = strColumnName[i];
                dataGridViewTextBoxColumn.DataPropertyName = strColumn[i];
                dataGridViewTextBoxColumn.Width = 148;
                dataGridViewTextBoxColumn.ReadOnly = true;
                if (dataGridViewTextBoxColumn.Name == "ID" || dataGridViewTextBoxColumn.Name == "QYLX")
                {
                    dataGridViewTextBoxColumn.Visible = false;
                }
                dgvData.Columns.Add(dataGridViewTextBoxColumn);
            }

        }
    }
}
