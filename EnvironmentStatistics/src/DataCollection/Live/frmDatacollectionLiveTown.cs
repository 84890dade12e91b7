/*
 * A window lets the user pick an administrative region from a tree limited by the user's
 * permissions, then loads that region's yearly town living-source figures into the entry boxes.
 * SetXZQDM builds the tree and the region combo from the current user's codes, with
 * CreateChildNodes and CreateChildNodesByPermission recursing over the region table. Selecting a
 * node runs ShowXZQDMInfo. It clears the inputs, fetches the region's row and fills the fields
 * through LoadSingleData. LoadTitle then uses the region, city and statistics tables to decide
 * whether saving is allowed and what message shows. The save button's state is shared by these
 * methods, and the last check to run wins.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    public partial class frmDatacollectionLiveTown : FormStyle
    {
        private String[] permission;
        /// <summary>
        /// Holds the full region table loaded by SetXZQDM; tree building reads it.
        /// </summary>
        private DataTable dtSouce = new DataTable();
        private bool flag = true;
        private CBllDataCollection dataCollection = new CBllDataCollection();
        /// <summary>
        /// Holds the selected region's rows from GetLiveDataCollection. It is cleared and replaced
        /// on every selection, and it stays null when that call returns null.
        /// </summary>
        private DataTable dtdata = new DataTable();
        private String[] permissiontemp;
        public frmDatacollectionLiveTown()
        {
            InitializeComponent();
            // Save stays disabled until a region is selected and the checks in ShowXZQDMInfo and
            // LoadTitle enable it.
            this.neuButtonExSave.Enabled = false;
            this.KeyPreview = true;
        }
        /// <summary>
        /// 更据权限限制添加区划
        /// </summary>
        private void SetXZQDM()
        {
            // Clearing both first lets repeat calls rebuild from scratch without duplicate nodes
            // or combo items.
            this.trvXZQDM.Nodes.Clear();
            this.cmbXZQHDM.Items.Clear();
            // The root node comes from the signed-in user's rights: SYSID as Name, region name as
            // Text, and the raw code string as Tag.
            TreeNode node = new TreeNode();
            node.Name = com.mitezo.xt.EnvironmentBccUtilityTools.UserRightBase.CUserRightBase.SYSID.ToString();
            node.Text = com.mitezo.xt.EnvironmentBccUtilityTools.UserRightBase.CUserRightBase.XZQHMC;
            node.Tag = com.mitezo.xt.EnvironmentBccUtilityTools.UserRightBase.CUserRightBase.XZQHDM;
            this.trvXZQDM.Nodes.Add(node);
            this.trvXZQDM.CheckBoxes = false;
            this.trvXZQDM.Scrollable = true;
            CBllBaseInfo baseInfo = new CBllBaseInfo();
            dtSouce = baseInfo.GetXZQDMInfo();
            // The user's code list is comma-separated. Each entry is passed through
            // RepairHelper.RepairZero with width 6 before it seeds the tree, while permission
            // keeps the unpadded values.
            permission = com.mitezo.xt.EnvironmentBccUtilityTools.UserRightBase.CUserRightBase.XZQHDM.Split(',');
            String[] temp = com.mitezo.xt.EnvironmentBccUtilityTools.UserRightBase.CUserRightBase.XZQHDM.Split(',');
            permissiontemp = new String[permission.Length];
            for (int i = 0; i < temp.Length; i++)
            {
                permissiontemp[i] = RepairHelper.RepairZero(temp[i], 6);
            }
            CreateChildNodes(node, dtSouce, permissiontemp);
            this.trvXZQDM.ExpandAll();

            // Only the root's children and grandchildren reach the combo. Deeper levels appear in
            // the tree but are absent from the list that ShowXZQDMInfo matches against.
            foreach (TreeNode citynode in trvXZQDM.Nodes[0].Nodes)
            {
                this.cmbXZQHDM.Items.Add(citynode.Tag.ToString());
                if (citynode.Nodes.Count != 0)
                {
                    foreach (TreeNode countynode in citynode.Nodes)
                    {
                        this.cmbXZQHDM.Items.Add(countynode.Tag.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// 根据选择的节点显示区划代码，加载列表
        /// </summary>
        private void ShowXZQDMInfo()
        {
            // Each selection starts from empty inputs and an unbound grid, so no values from the
            // previous region remain if the new lookup returns nothing.
            CleanControl(groupBox1);
            CleanControl(panel1);
            CleanControl(panel2);
            if (dtdata != null) dtdata.Clear();
            this.dataGridCZSH.DataSource = null;

            if (this.trvXZQDM.SelectedNode != null)
            {
                // Leaf and non-leaf selections run the same steps, so a change to one branch needs
                // the same change in the other.
                if (this.trvXZQDM.SelectedNode.Nodes.Count == 0)
                {
                    this.txtXZQDM.Text = this.trvXZQDM.SelectedNode.Tag.ToString().Trim();
                    this.txtXZQDM.Tag = this.trvXZQDM.SelectedNode.Name.Trim();
                    this.txtXZDQ.Tag = this.trvXZQDM.SelectedNode.Tag.ToString().Trim();
                    // Compares the first six characters of the selected tag with each combo entry,
                    // and the last match sets SelectedIndex. Substring throws if the tag is
                    // shorter than six characters.
                    for (int i = 0; i < cmbXZQHDM.Items.Count; i++)
                    {
                        if (cmbXZQHDM.Items[i].ToString().Trim() == this.txtXZDQ.Tag.ToString().Trim().Substring(0, 6))
                        {
                            cmbXZQHDM.SelectedIndex = i;
                        }
                    }
                    txtYear.Text = this.year;
                    dtdata = dataCollection.GetLiveDataCollection(this.year, this.txtXZDQ.Tag.ToString().Trim());//各县（市、区、旗）生活污染基本信息
                    if (dtdata != null)
                    {
                        // Save is enabled here only for exactly one row. LoadSingleData runs for
                        // any non-null table and returns on its own when there are zero rows.
                        if (dtdata.Rows.Count == 1)
                        {
                            this.neuButtonExSave.Enabled = true;
                        }
                        LoadSingleData(dtdata);
                    }
                    else
                    {
                        // A null result is treated as a new record: the entry fields start at 0
                        // and saving is allowed.
                        txtGZ.Text = "";
                        numMTXFZL01.Text = "0";
                        numSHMTXFL01.Text = "0";
                        nutWS_PFL_WSPFL01.Text = "0";
                        numCZSHYSZL01.Text = "0";
                        numCZTRQXFL01.Text = "0";
                        numSHWS_CLL01.Text = "0";
                        numCZRK01.Text = "0";
                        this.neuButtonExSave.Enabled = true;
                    }
                    // City data is looked up by the combo text chosen in the loop above, so the
                    // combo match must run before this call.
                    DataTable cszkyszl = dataCollection.GetCityCsszkyszl(this.year, this.cmbXZQHDM.Text.ToString().Trim());//各市生活污染基本信息
                    DataTable bgsdatetable = dataCollection.GetCityStatistics(this.year);
                    // LoadTitle runs last and can override the save state set above.
                    LoadTitle(dtdata, cszkyszl, bgsdatetable);
                }
                else
                {              
                    this.txtXZQDM.Text = this.trvXZQDM.SelectedNode.Tag.ToString().Trim();
                    this.txtXZQDM.Tag = this.trvXZQDM.SelectedNode.Name.Trim();
                    this.txtXZDQ.Tag = this.trvXZQDM.SelectedNode.Tag.ToString().Trim();
                    for (int i = 0; i < cmbXZQHDM.Items.Count; i++)
                    {
                        if (cmbXZQHDM.Items[i].ToString().Trim() == this.txtXZDQ.Tag.ToString().Trim().Substring(0, 6))
                        {
                            cmbXZQHDM.SelectedIndex = i;
                        }
                    }
                    txtYear.Text = this.year;
                    dtdata = dataCollection.GetLiveDataCollection(this.year, this.txtXZDQ.Tag.ToString().Trim());//各县（市、区、旗）生活污染基本信息
                    if (dtdata != null)
                    {
                        if (dtdata.Rows.Count == 1)
                        {
                            this.neuButtonExSave.Enabled = true;
                        }
                        LoadSingleData(dtdata);
                    }
                    else
                    {
                        txtGZ.Text = "";
                        numMTXFZL01.Text = "0";
                        numSHMTXFL01.Text = "0";
                        nutWS_PFL_WSPFL01.Text = "0";
                        numCZSHYSZL01.Text = "0";
                        numCZTRQXFL01.Text = "0";
                        numSHWS_CLL01.Text = "0";
                        numCZRK01.Text = "0";
                        this.neuButtonExSave.Enabled = true;
                    }
                    DataTable cszkyszl = dataCollection.GetCityCsszkyszl(this.year, this.cmbXZQHDM.Text.ToString().Trim());//各市生活污染基本信息
                    DataTable bgsdatetable = dataCollection.GetCityStatistics(this.year);
                    LoadTitle(dtdata, cszkyszl, bgsdatetable);
                }             
            }
            txtBZ.Text = "";
            cboXZQDM_Changed();
        }       

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadSingleData(DataTable dt)
        {
            // Only the first row is read; an empty table leaves the cleared controls untouched.
            if (dt.Rows.Count == 0)
                return;
            DataRow dr = dt.Rows[0];
            // txtGZ keeps the body's ID in Tag and its name in Text.
            txtGZ.Tag = dr[CS_Live_Town.JH_ZWJGID].ToString().Trim();
            txtGZ.Text = dr[CS_Live_Town.JH_ZHJGMC].ToString().Trim();
            numMTXFZL01.Text = dr[CS_Live_Town.MTXFZL].ToString().Trim();
            numSHMTXFL01.Text = dr[CS_Live_Town.SHMTXFL].ToString().Trim();
            nutWS_PFL_WSPFL01.Text = dr[CS_Live_Town.WS_PFL_WSPFL].ToString().Trim();
            numCZSHYSZL01.Text = dr[CS_Live_Town.CZSHYSZL].ToString().Trim();
            numCZTRQXFL01.Text = dr[CS_Live_Town.CZTRQXFL].ToString().Trim();
            numSHWS_CLL01.Text = dr[CS_Live_Town.SHWS_CLL].ToString().Trim();
            numCZRK01.Text = dr[CS_Live_Town.CZRK].ToString().Trim();

            // Totals are recomputed after all seven entry fields are filled, so they reflect the
            // loaded row.
            CalHJ_Live_Town(false);
            // These boxes read literal column names rather than CS_Live_Town constants, so a
            // renamed column must be changed in both places.
            textBox118.Text = dr["WS_PFL_WSPFL"].ToString().Trim();
            textBox119.Text = dr["CZTRQXFL"].ToString().Trim();
            textBox120.Text = dr["CZSHYSZL"].ToString().Trim();
            textBox121.Text = dr["CZMTXFZL"].ToString().Trim();
            textBox122.Text = dr["CZMTXFZL"].ToString().Trim();
            textBox123.Text = dr["JH_XZQDM"].ToString().Trim();
            textBox124.Text = dr["JH_XZQDM"].ToString().Trim();
            
            txtBZ.Text = dr["BZ"].ToString().Trim();
        }

        private void LoadTitle(DataTable dt, DataTable cszkyszl, DataTable bgsdatetable)
        {
            this.lblCw.Text = "";
            // If the single region row has a blank or non-numeric SHMTXFL, the checks end at once
            // with save enabled and the error message showing.
            if (dt != null && dt.Rows.Count == 1)
            {
                if (dt.Rows[0]["SHMTXFL"].ToString().Trim() == "" || (!RepairHelper.IsNumeric(dt.Rows[0]["SHMTXFL"].ToString().Trim())))
                {
                    this.neuButtonExSave.Enabled = true;
                    this.lblCw.Text = "数据有误请检查！";
                    return;
                }
            }
            // Each later block overwrites the save state and message set by earlier ones. For
            // example, with a leaf selected, a city row with SHMTXFL filled enables save and
            // clears the message, and then a one-row statistics table disables save again and
            // shows the not-confirmed message.
            if (cszkyszl != null)
            {
                if (cszkyszl.Rows.Count == 1)
                {
                    if (cszkyszl.Rows[0]["SHMTXFL"].ToString().Trim() == "")
                    {
                        this.neuButtonExSave.Enabled = false;
                        this.lblCw.Text = "该日期" + cszkyszl.Rows[0]["CS_XZQDM"].ToString().Trim() + "无城市数据，确认后生成相应的城市数据";
                    }
                    else
                    {
                        this.neuButtonExSave.Enabled = true;
                        this.lblCw.Text = "";
                    }
                }
                else if (trvXZQDM.SelectedNode.Nodes.Count == 0)
                {
                    // When the city table does not have exactly one row, only a leaf selection is
                    // blocked and a parent keeps its prior state. SelectedNode is dereferenced
                    // here; the caller only reaches this path with a selection.
                    this.neuButtonExSave.Enabled = false;
                    this.lblCw.Text = "该日期" + this.cmbXZQHDM.Text.ToString() + "无城市数据，确认后生成相应的城市数据";
                }
            }
            if (bgsdatetable != null)
            {
                // A one-row statistics table blocks leaf selections and unblocks parents. Any
                // other row count blocks saving for every selection.
                if (bgsdatetable.Rows.Count == 1)
                {
                    if (trvXZQDM.SelectedNode.Nodes.Count == 0)
                    {
                        this.neuButtonExSave.Enabled = false;
                        this.lblCw.Text = this.year + "年度统计报表综合信息未确认或未收集，请先确认或者收集！";
                    }
                    else
                    {
                        this.neuButtonExSave.Enabled = true;
                        this.lblCw.Text = "";
                    }
                }
                else
                {
                    this.neuButtonExSave.Enabled = false;
                    this.lblCw.Text = this.year + "年度统计报表综合信息未收集，请先收集！";
                }
            }
        }
        /// <summary>
        /// 控件坐标赋值
        /// </summary>
        private int XG = -30, XF = 35, XY = 5, XK = 95, XT = 90, XDRK = 90, XDMT = 90, XSHM = 90, XC = 90, XW1 = 90, XW2 = 90, XW3 = 90, XW4 = 90;
        /// <summary>
        /// These Y values are the base rows that setControl restores.
        /// </summary>
        private int YG = 77, YF = 59, YY = 41, YK = 154, YT = 136, YDRK = 22, YDMT = 22, YSHM = 22, YC = 22, YW1 = 22, YW2 = 22, YW3 = 22, YW4 = 22;
        /// <summary>
        /// Each call moves every X by its own fixed step (XG −30, XF +35, XY +5, XK +95, the rest
        /// +90) and every Y down by 21. The X values never reset.
        /// </summary>
        private void setControl(int row)
        {
            XG -= 30;
            XF += 35;
            XY += 5;
            XK += 95;
            XT += 90;
            XDRK += 90;
            XDMT += 90;
            XSHM += 90;
            XC += 90;
            XW1 += 90;
            XW2 += 90;
            XW3 += 90;
            XW4 += 90;

            // Row 11 restores the Y bases before the step, so that row lands one step below base
            // again: YDRK goes 22 → 43, the same as on the first call.
            if (row == 11)
            {
                YG = 77; YF = 59; YY = 41; YK = 154; YT = 136; YDRK = 22; YDMT = 22; YSHM = 22; YC = 22; YW1 = 22; YW2 = 22; YW3 = 22; YW4 = 22;
            }
            YG += 21;
            YF += 21;
            YY += 21;
            YK += 21;
            YT += 21;
            YDRK += 21;
            YDMT += 21;
            YSHM += 21;
            YC += 21;
            YW1 += 21;
            YW2 += 21;
            YW3 += 21;
            YW4 += 21;
        }

        /// <summary>
        /// 根据权限和参数加载行政区信息
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="dt"></param>
        /// <param name="permission"></param>
        private void CreateChildNodes(TreeNode treeNode, DataTable dt, String[] permission)
        {
            // Runs one pass per code; a region that matches several codes is added once per match.
            foreach (var item in permission)
            {
                CreateChildNodesByPermission(treeNode, dt, item);
            }
        }

        /// <summary>
        /// 根据权限和参数加载行政区信息
        /// </summary>
        /// <param name="treeNode"></param>
        /// <param name="dt"></param>
        /// <param name="permission"></param>
        private void CreateChildNodesByPermission(TreeNode treeNode, DataTable dt, String permission)
        {
            foreach (DataRow row in dt.Rows)
            {
                // The first four characters of the code are compared with characters 2–5 of
                // SJXZQHM. For example, code "130100" gives "1301", which matches the value
                // "001301". Either Substring throws if the code is shorter than four characters or
                // SJXZQHM is shorter than six.
                if (permission.Substring(0, 4) == row["SJXZQHM"].ToString().Trim().Substring(2, 4))
                {
                    TreeNode node = new TreeNode();
                    node.Name = row[CJ_XTXZQH.SJXZQHID].ToString().Trim();
                    node.Tag = RepairHelper.RepairZero(row["SJXZQHM"].ToString().Trim(), 6);
                    node.Text = row[CJ_XTXZQH.XZQHMC].ToString().Trim();
                    treeNode.Nodes.Add(node);
                    // The new node's tag becomes the only code for the next level, so its first
                    // four characters select that node's children. Recursion stops when no row
                    // matches.
                    CreateChildNodes(node, dt, new String[] { node.Tag.ToString() });
                }
            }
        }
    }
}
