/*
 * Lets the user pick past-year enterprise records from one or more survey tables and copy them
 * into the current statistics year. On load, init reads the current year and the configured region
 * levels, fills the province, city and county combos, then setYEAR fills the year list, whose
 * selection handler rebuilds the region combos for that year. btnSearch turns the checked tables
 * and the chosen region into queries through selectQY, which fills the left list box and the
 * master list arrItemList with ColumnItem entries whose comma-joined Id carries the record keys.
 * The arrow buttons move items between the two boxes. btnOk maps each chosen item's region to its
 * current-year code, sorts the items into new and existing records with checkCZ, and writes them
 * through insertCZ.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeDaoRu;
using com.mitezo.xt.EnvironmentStatistics.Check.Mutation;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;

namespace com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger
{
    public partial class frmQiYeDaoRu : FormStyle
    {
        #region
        /// <summary>
        /// Business object used for the search, the existence check and the final write; one
        /// instance serves the whole life of the form.
        /// </summary>
        BizQiYeDaoRu bizQiYeDaoRu = new BizQiYeDaoRu();
        /// <summary>
        /// Filled by checkCZ with records not yet present in the current year (insertList) and
        /// records that already exist (updateList); btnOk_Click replaces both with new lists before
        /// each import, so nothing carries over between clicks.
        /// </summary>
        System.Collections.ArrayList insertList = new System.Collections.ArrayList();
        System.Collections.ArrayList updateList = new System.Collections.ArrayList();
        /// <summary>
        /// Every ColumnItem found by the last search, in load order; the "&gt;&gt;" and "&lt;&lt;"
        /// buttons rebuild the list boxes from it. It stays null until btnSearch runs with at least
        /// one table checked.
        /// </summary>
        System.Collections.ArrayList arrItemList;
        /// <summary>
        /// 获得的对应区县
        /// </summary>
        string xzq_dy = string.Empty;

        #endregion
        #region 数据库所有表
        /// <summary>
        /// 数据库所有表
        /// </summary>
        int index = 0;
        /// <summary>
        /// Parallel with tableNameCN: the same position holds the physical table name and its
        /// display name, and btnSearch uses this pairing to name tables that returned no rows.
        /// </summary>
        string[] tableName = new string[] { "T_BAS_GYQY", "T_BAS_GYQY_HD", "T_Bas_GYQY_SN", "T_BAS_GYQY_GT", "T_Bas_GYQY_ZZ", "T_Bas_CQYZY", "T_Bas_WSCLC", "T_Bas_SHLJ", "T_Bas_WXFW" };
        string[] tableNameCN = new string[] { "工业企业污染排放及处理利用情况", "火电企业污染排放及处理利用情况", "水泥企业污染排放及处理利用情况", "钢铁冶炼企业污染排放及处理利用情况", "制浆及造纸企业污染排放及处理利用情况", "规模化畜禽养殖场/小区污染排放及处理利用情况", "污水处理厂运行情况", "生活垃圾处理厂（场）运行情况", "危险废物（医疗废物）集中处理（置）厂运行情况" };
        #endregion
        #region frmQiYeDaoRu 构造函数
        /// <summary>
        /// frmQiYeDaoRu 构造函数
        /// </summary>
        public frmQiYeDaoRu()
        {
            InitializeComponent();
        }
        #endregion
        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmQiYeDaoRu_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Any exception during initialisation is swallowed, so a failed query leaves the
                // combos partly filled instead of stopping the form from opening.
                init();
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region 下拉框用户选择触发
        /// <summary>
        /// Rebuilds the city list for the chosen province and resets the county list to just its
        /// placeholder. The province text is expected to start with its two-digit code, which is
        /// matched against the first two digits of each six-digit XZQDM.
        /// </summary>
        private void cmbsheng_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                string strsheng = cmbsheng.SelectedItem.ToString();
                cmbdishi.Items.Clear();
                cmbdishi.Items.Add("--请选择--");
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                string strnf = "";
                if (cmbyear.Text.Trim() != "")
                {
                    // Region codes for any year before 2010 are read from the 2010 list, so 2006
                    // to 2009 share one code list; from 2010 on the selected year itself is used.
                    if (Convert.ToDecimal(cmbyear.Text) < Convert.ToDecimal(2010))
                        strnf = " and NF=2010 ";
                    else
                        strnf = " and NF=" + Convert.ToDecimal(cmbyear.Text);
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strnf))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 2) == strsheng.Substring(0, 2))
                        {
                            // A city row has "00" as its last two digits but is not the province
                            // row itself: for province prefix 12, code 120100 is added while
                            // 120000 and 120101 are skipped.
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                            {
                                if (dt.Rows[i]["XZQDM"].ToString().Substring(2) != "0000")
                                {
                                    cmbdishi.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                        }
                    }
                }
                // Selecting index 0 shows the placeholder; for the city combo it also fires
                // cmbdishi_SelectedIndexChanged, which returns early for index 0 after resetting
                // the counties.
                cmbdishi.SelectedIndex = 0;
                cmbquxian.SelectedIndex = 0;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Runs the past-year search: it maps the checked boxes to table names, clears both list
        /// boxes and arrItemList, loads every table through selectQY and finally names, by display
        /// name, the tables that had no rows for the chosen year and region.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only the province combo is checked; city and county may stay on their
                // placeholder, which widens the filter built by getXZQDM.
                if (cmbsheng.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择行政区！");
                    return;
                }
                System.Collections.ArrayList arrTable = new System.Collections.ArrayList();
                if (chkGYQY.Checked)
                {
                    arrTable.Add("T_BAS_GYQY");
                }
                if (chkGYQYHD.Checked)
                {
                    arrTable.Add("T_BAS_GYQY_HD");
                }
                if (chkGYQYSN.Checked)
                {
                    arrTable.Add("T_Bas_GYQY_SN");
                }
                if (chkGYQYGT.Checked)
                {
                    arrTable.Add("T_BAS_GYQY_GT");
                }
                if (chkGYQYZZ.Checked)
                {
                    arrTable.Add("T_Bas_GYQY_ZZ");
                }
                if (chkCQYZY.Checked)
                {
                    // The livestock table depends on the year: 2015 and earlier read T_Bas_CQYZY,
                    // later years read T_BAS_DXCQYZY. cmbyear.Text must hold a number here, or
                    // Convert throws and the catch below ends the search without a message.
                    if (Convert.ToDecimal(cmbyear.Text) <= 2015)
                    {
                        arrTable.Add("T_Bas_CQYZY");
                    }
                    else
                    {
                        arrTable.Add("T_BAS_DXCQYZY");
                    }
                }
                if (chkWSCLC.Checked)
                {
                    arrTable.Add("T_Bas_WSCLC");
                }
                if (chkSHLJ.Checked)
                {
                    arrTable.Add("T_Bas_SHLJ");
                }
                if (chkWXFW.Checked)
                {
                    arrTable.Add("T_Bas_WXFW");
                }
                if (arrTable.Count > 0)
                {
                    lboxwn.Items.Clear();
                    lboxjn.Items.Clear();
                    // A new master list is made for every search, so the ">>" and "<<" buttons
                    // only ever restore the latest result.
                    arrItemList = new System.Collections.ArrayList();
                    string year = cmbyear.Text;
                    string xzqdm = getXZQDM();

                    System.Collections.ArrayList arr = new System.Collections.ArrayList();
                    // The load index restarts at 0 and is shared by all tables of this search, so
                    // the value in field 3 of each Id is unique and increasing across tables; the
                    // move buttons sort by it.
                    index = 0;
                    for (int i = 0; i < arrTable.Count; i++)
                    {
                        selectQY(arrTable[i].ToString(), year, xzqdm, ref arrItemList, ref arr);
                    }
                    // Rows already loaded from the other tables stay in the left list even when
                    // this message is shown.
                    if (arr.Count > 0)
                    {
                        string strArr = "表:";
                        for (int j = 0; j < arr.Count; j++)
                        {
                            int tableIndex = 0;
                            // Finds the table's position in tableName so that the same position in
                            // tableNameCN supplies its display name.
                            for (int k = 0; k < tableName.Length; k++)
                            {
                                if (tableName[k].Equals(arr[j]))
                                {
                                    tableIndex = k;
                                    break;
                                }
                            }
                            strArr = strArr + tableNameCN[tableIndex] + ",";
                        }
                        strArr = strArr + "不存在往年企业基本信息！";
                        MessageBox.Show(strArr);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请选择企业类型！");
                    return;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Checking or unchecking the select-all box sets all nine table boxes to the same state,
        /// so unchecking it also clears boxes that were ticked one by one.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (chkAll.Checked)
                {
                    chkGYQY.Checked = true;
                    chkGYQYHD.Checked = true;
                    chkGYQYSN.Checked = true;
                    chkGYQYGT.Checked = true;
                    chkGYQYZZ.Checked = true;
                    chkCQYZY.Checked = true;
                    chkWSCLC.Checked = true;
                    chkSHLJ.Checked = true;
                    chkWXFW.Checked = true;
                }
                else
                {
                    chkGYQY.Checked = false;
                    chkGYQYHD.Checked = false;
                    chkGYQYSN.Checked = false;
                    chkGYQYGT.Checked = false;
                    chkGYQYZZ.Checked = false;
                    chkCQYZY.Checked = false;
                    chkWSCLC.Checked = false;
                    chkSHLJ.Checked = false;
                    chkWXFW.Checked = false;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the county list for the chosen city. The placeholder or an empty selection
        /// leaves only "--请选择--", selected, so getXZQDM then filters by city or province instead.
        /// </summary>
        private void cmbdishi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                string strdishi = cmbdishi.SelectedItem.ToString();
                cmbquxian.Items.Clear();
                cmbquxian.Items.Add("--请选择--");
                if (cmbdishi.SelectedIndex == -1 || cmbdishi.SelectedItem.ToString() == string.Empty || cmbdishi.SelectedIndex == 0)
                {
                    cmbquxian.SelectedIndex = 0;
                    return;
                }
                string strnf = "";
                if (cmbyear.Text.Trim() != "")
                {
                    if (Convert.ToDecimal(cmbyear.Text) < Convert.ToDecimal(2010))
                        strnf = " and NF=2010 ";
                    else
                        strnf = " and NF=" + Convert.ToDecimal(cmbyear.Text);
                }
                using (DataTable dt = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strnf))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["XZQDM"].ToString().Substring(0, 4) == strdishi.Substring(0, 4))
                        {
                            // Counties share the city's first four digits and have a non-zero last
                            // pair: for city 120100, code 120101 is added and 120100 itself is
                            // skipped.
                            if (dt.Rows[i]["XZQDM"].ToString().Substring(4) != "00")
                            {
                                cmbquxian.Items.Add(dt.Rows[i]["XZDQ"].ToString().Trim());
                            }
                        }
                    }
                }
                cmbquxian.SelectedIndex = 0;
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region 导入企业数据
        /// <summary>
        /// 导入企业数据
        /// </summary>
        private void btnyy_Click(object sender, System.EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 only when nothing is selected, so any selection in the
                // multi-select list passes this check.
                if (lboxwn.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择往年企业！");
                    return;
                }
                // The right list is kept in ascending order of the load index stored in field 3 of
                // Id; an empty target simply receives the selected items in the order they are
                // read.
                if (lboxjn.Items.Count == 0)
                {
                    for (int i = 0; i < lboxwn.SelectedItems.Count; i++)
                    {
                        ColumnItem item = (ColumnItem)lboxwn.SelectedItems[i];
                        lboxjn.Items.Add(item);
                        lboxjn.DisplayMember = "Name";
                        lboxjn.ValueMember = "Id";
                    }
                }
                else
                {
                    for (int i = 0; i < lboxwn.SelectedItems.Count; i++)
                    {
                        ColumnItem item = (ColumnItem)lboxwn.SelectedItems[i];
                        ColumnItem lastItem = (ColumnItem)lboxjn.Items[lboxjn.Items.Count - 1];
                        // An item whose load index is above that of the target's last item is
                        // appended; otherwise it is inserted before the first item with a larger
                        // index. Example: the right list holds indices 2 and 5, moving 3 inserts
                        // it at position 1, giving 2, 3, 5.
                        if (Convert.ToInt32(item.Id.Split(',')[3]) > Convert.ToInt32(lastItem.Id.Split(',')[3]))
                        {
                            lboxjn.Items.Add((ColumnItem)lboxwn.SelectedItems[i]);
                            lboxjn.DisplayMember = "Name";
                            lboxjn.ValueMember = "Id";
                        }
                        else
                        {
                            for (int j = 0; j < lboxjn.Items.Count; j++)
                            {
                                ColumnItem items = (ColumnItem)lboxjn.Items[j];
                                if (Convert.ToInt32(item.Id.Split(',')[3]) < Convert.ToInt32(items.Id.Split(',')[3]))
                                {
                                    lboxjn.Items.Insert(j, (ColumnItem)lboxwn.SelectedItems[i]);
                                    lboxjn.DisplayMember = "Name";
                                    lboxjn.ValueMember = "Id";
                                    break;
                                }
                            }
                        }
                    }
                }
                // Removal walks SelectedItems backwards because each Remove also drops the item
                // from that collection; starting from the end keeps the remaining positions valid.
                for (int i = lboxwn.SelectedItems.Count - 1; i >= 0; i--)
                {
                    ColumnItem item = (ColumnItem)lboxwn.SelectedItems[i];
                    lboxwn.Items.Remove(item);
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region 导入企业数据移出
        /// <summary>
        /// 导入企业数据移出
        /// </summary>
        private void btnzy_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (lboxjn.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择今年企业！");
                    return;
                }
                // Mirror of btnyy_Click: selected items go back to the left list, which keeps the
                // same ascending order by the load index in field 3 of Id.
                if (lboxwn.Items.Count == 0)
                {
                    for (int i = 0; i < lboxjn.SelectedItems.Count; i++)
                    {
                        ColumnItem item = (ColumnItem)lboxjn.SelectedItems[i];
                        lboxwn.Items.Add(item);
                        lboxwn.DisplayMember = "Name";
                        lboxwn.ValueMember = "Id";
                    }
                }
                else
                {
                    for (int i = 0; i < lboxjn.SelectedItems.Count; i++)
                    {
                        ColumnItem item = (ColumnItem)lboxjn.SelectedItems[i];
                        ColumnItem lastItem = (ColumnItem)lboxwn.Items[lboxwn.Items.Count - 1];
                        if (Convert.ToInt32(item.Id.Split(',')[3]) > Convert.ToInt32(lastItem.Id.Split(',')[3]))
                        {
                            lboxwn.Items.Add((ColumnItem)lboxjn.SelectedItems[i]);
                            lboxwn.DisplayMember = "Name";
                            lboxwn.ValueMember = "Id";
                        }
                        else
                        {
                            for (int j = 0; j < lboxwn.Items.Count; j++)
                            {
                                ColumnItem items = (ColumnItem)lboxwn.Items[j];
                                if (Convert.ToInt32(item.Id.Split(',')[3]) < Convert.ToInt32(items.Id.Split(',')[3]))
                                {
                                    lboxwn.Items.Insert(j, (ColumnItem)lboxjn.SelectedItems[i]);
                                    lboxwn.DisplayMember = "Name";
                                    lboxwn.ValueMember = "Id";
                                    break;
                                }
                            }
                        }
                    }
                }
                // Same backward walk as in btnyy_Click, so removing an item does not shift the
                // ones still to be visited.
                for (int i = lboxjn.SelectedItems.Count - 1; i >= 0; i--)
                {
                    ColumnItem item = (ColumnItem)lboxjn.SelectedItems[i];
                    lboxjn.Items.Remove(item);
                }
            }
            catch (System.Exception)
            {
            }

        }
        #endregion
        #region 导入企业数据全移入
        /// <summary>
        /// 导入企业数据全移入
        /// </summary>
        private void btnqyy_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Resets rather than merges: the right list is rebuilt from arrItemList in load
                // order, so it ends up holding every item of the last search, already sorted, and
                // the left list is emptied. Before any search arrItemList is null and the
                // exception is swallowed.
                lboxjn.Items.Clear();
                for (int i = 0; i < arrItemList.Count; i++)
                {
                    ColumnItem item = (ColumnItem)arrItemList[i];
                    lboxjn.Items.Add(item);
                    lboxjn.DisplayMember = "Name";
                    lboxjn.ValueMember = "Id";
                }
                for (int i = lboxwn.Items.Count - 1; i >= 0; i--)
                {
                    ColumnItem item = (ColumnItem)lboxwn.Items[i];
                    lboxwn.Items.Remove(item);
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region 导入企业数据全移出
        /// <summary>
        /// 导入企业数据全移出
        /// </summary>
        private void btnqzy_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Inverse of the ">>" button: the left list gets the full last search result back
                // in load order and the right list is emptied.
                lboxwn.Items.Clear();
                for (int i = 0; i < arrItemList.Count; i++)
                {
                    ColumnItem item = (ColumnItem)arrItemList[i];
                    lboxwn.Items.Add(item);
                    lboxwn.DisplayMember = "Name";
                    lboxwn.ValueMember = "Id";
                }
                for (int i = lboxjn.Items.Count - 1; i >= 0; i--)
                {
                    ColumnItem item = (ColumnItem)lboxjn.Items[i];
                    lboxjn.Items.Remove(item);
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region 确定
        /// <summary>
        /// 确定事件
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing is written unless at least one item was moved into the right list.
                if (lboxjn.Items.Count == 0)
                {
                    MessageBox.Show("请导入往年企业！");
                    return;
                }
                // txtyear holds the current statistics year read from the system settings in init;
                // it becomes the target year of every imported row.
                string strnian = txtyear.Text;
                insertList = new System.Collections.ArrayList();
                updateList = new System.Collections.ArrayList();
                // Clearing xzq_dy makes getDYXzq map each item's region separately unless a county
                // mapping is chosen below.
                xzq_dy = string.Empty;
                // Only when a specific county is chosen is its current-year counterpart resolved
                // once for all items; getBJXzqDt is given the selected past year, the county code
                // and the current year.
                if (cmbdishi.SelectedIndex > 0 && cmbquxian.SelectedIndex > 0)
                {
                    string strxzqdm = string.Empty;
                    strxzqdm = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    DataTable dt = new DataTable();
                    BizQuShiBianHua qsBHLogc = new BizQuShiBianHua();
                    qsBHLogc.getBJXzqDt(Convert.ToDecimal(cmbyear.Text.Trim()), strxzqdm, Convert.ToDecimal(txtyear.Text.Trim()), ref dt);
                    // No counterpart means the county has no match in the current year, so the
                    // import stops before anything is written.
                    if (dt == null || dt.Rows.Count < 1)
                    {
                        MessageBox.Show(txtyear.Text + "年不存在行政区【" + cmbquxian.Text + "】，无法导入数据！");
                        return;
                    }
                    // Several counterparts need a choice; the dialog's StrRtn becomes xzq_dy and
                    // is then used for every item. With exactly one row, or when the dialog is
                    // cancelled, xzq_dy stays empty and each item is mapped by getDYXzq instead.
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        System.Collections.ArrayList xzqArray = new System.Collections.ArrayList();
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            xzqArray.Add(dt.Rows[i]["xzqdm"].ToString().Trim() + "|" + dt.Rows[i]["xzdq"].ToString().Trim());
                        }
                        frmXzqChoose frm = new frmXzqChoose("请选择" + cmbyear.Text + "年行政区【" + cmbquxian.Text + "】在" + txtyear.Text + "年的对应行政区", xzqArray);
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            this.xzq_dy = frm.StrRtn;
                        }
                    }
                }
                System.Collections.ArrayList quxianlist = new System.Collections.ArrayList();
                string str = string.Empty;
                foreach (ColumnItem item in lboxjn.Items)
                {
                    // Field 1 of Id is the item's past-year region code; an item whose region has
                    // no current-year counterpart is skipped without a message.
                    str = getDYXzq(item.Id.Split(',')[1]);
                    if (str != string.Empty)
                    {
                        // Builds "currentYear,code,newRegion,ID,table" from Id fields 0, 2 and 4;
                        // checkCZ and insertCZ read these exact positions.
                        string temp = strnian + "," + item.Id.Split(',')[0] + "," + str + "," + item.Id.Split(',')[2] + "," + item.Id.Split(',')[4];
                        quxianlist.Add(temp);
                    }
                }
                //验证
                checkCZ(quxianlist, ref insertList, ref updateList);
                string re = string.Empty;
                // updateList holds records that already exist in the current year. Yes writes the
                // new records and overwrites the existing ones; No writes only the new ones.
                if (updateList.Count > 0)
                {
                    DialogResult result = MessageBox.Show("部分要导入的往年企业基本信息已经存！是否覆盖?", "", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        re = insertCZ(insertList, updateList);
                    }
                    else
                    {
                        re = insertCZ(insertList);
                    }
                }
                else
                {
                    re = insertCZ(insertList);
                }
                // insertCZ hands back the business layer's result string, and only "1" counts as
                // success.
                if (re == "1")
                {
                    MessageBox.Show("往年企业基本信息导入成功。");
                }
                else
                {
                    MessageBox.Show("往年企业基本信息导入失败。");
                }
            }
            catch (Exception)
            {
                // Any exception in the steps above, including a year text that is not a number,
                // ends with the failure message.
                MessageBox.Show("往年企业基本信息导入失败。");
            }
        }
        #endregion
        #region 关闭
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion
        #region 窗体初始化
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void init()
        {
            string strsheng = string.Empty;
            string strdishi = string.Empty;
            string strquxian = string.Empty;
            // Row 0 of the system settings supplies the current year NF and the configured
            // province, city and county values in SJXZQ, DSJXZQ and QXJXZQ.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                this.txtyear.Text = Convert.ToString(dt.Rows[0]["NF"]);
                strsheng = dt.Rows[0]["SJXZQ"].ToString();
                strdishi = dt.Rows[0]["DSJXZQ"].ToString();
                strquxian = dt.Rows[0]["QXJXZQ"].ToString();
            }
            else
            {
                // Without a settings row the form stays empty and no year is offered.
                MessageBox.Show("请设置系统变量！");
                return;
            }
            // 2006 is the earliest year setYEAR offers, so a current year of 2006 has no past
            // year; the search and import buttons are disabled instead.
            if (Convert.ToString(dt.Rows[0]["NF"]) == "2006")
            {
                MessageBox.Show("请重新设置系统变量年份，当前年份无法进行往年企业基本信息导入！");
                btnOk.Enabled = false;
                btnSearch.Enabled = false;
            }
            else
            {
                cmbsheng.Items.Clear();
                cmbdishi.Items.Clear();
                cmbquxian.Items.Clear();
                string strnf = ""; decimal yearnf = 0;
                if (dt.Rows.Count > 0)
                {
                    // The region list is built for the previous year, read from the 2010 list when
                    // that year is before 2010. Example: NF 2012 gives " and NF=2011", NF 2009
                    // gives " and NF=2010 ".
                    if (Convert.ToDecimal(dt.Rows[0]["NF"]) - 1 < Convert.ToDecimal(2010))
                    {
                        strnf = " and NF=2010 "; yearnf = 2010;
                    }
                    else
                    {
                        strnf = " and NF=" + (Convert.ToDecimal(dt.Rows[0]["NF"]) - 1); yearnf = Convert.ToDecimal(dt.Rows[0]["NF"]) - 1;
                    }
                }
                using (DataTable dt2 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strnf))
                {
                    if (dt2 == null || dt2.Rows.Count == 0)
                    {
                        return;
                    }
                    // Settings stored for that previous year, when present, replace the region
                    // values read for the current year.
                    using (DataTable dt3 = CommonComponent.getXTSZNB(yearnf))
                    {
                        if (dt3 != null && dt3.Rows.Count > 0)
                        {
                            strsheng = dt3.Rows[0]["SJXZQ"].ToString();
                            strdishi = dt3.Rows[0]["DSJXZQ"].ToString();
                            strquxian = dt3.Rows[0]["QXJXZQ"].ToString();
                        }

                        // The configured level decides which combos stay editable: with no city
                        // value every province row, code ending in 0000, is offered.
                        if (strdishi == string.Empty)
                        {
                            for (int i = 0; i < dt2.Rows.Count; i++)
                            {
                                if (dt2.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbsheng.Items.Add(dt2.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            cmbsheng.SelectedIndex = 0;
                        }
                        else if (strdishi != string.Empty && strquxian == string.Empty)
                        {
                            // City-level setting: the province is fixed. Setting SelectedIndex
                            // fires cmbsheng_SelectedIndexChanged, which fills the city combo with
                            // its placeholder and the province's cities, so index 1 below is the
                            // first entry after that placeholder.
                            cmbsheng.Items.Add(strsheng);
                            cmbsheng.SelectedIndex = 0;
                            cmbsheng.Enabled = false;
                            for (int i = 0; i < dt2.Rows.Count; i++)
                            {
                                if (dt2.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                                {
                                    cmbdishi.Items.Add(dt2.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            cmbdishi.SelectedIndex = 1;
                            cmbdishi.Enabled = false;
                            cmbquxian.SelectedIndex = 0;
                        }
                        else if (strquxian != string.Empty)
                        {
                            // County-level setting: all three combos are locked. Each
                            // SelectedIndex assignment fires the handler that refills the next
                            // combo with a placeholder first, which is why the city and county
                            // combos select index 1.
                            cmbsheng.Items.Add(strsheng);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;

                            cmbdishi.Items.Add(strdishi);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;

                            cmbquxian.Items.Add(strquxian);
                            cmbquxian.Enabled = false;
                            cmbquxian.SelectedIndex = 1;
                        }
                    }
                }
                // Filling the year list selects its first entry, which fires
                // cmbyear_SelectedIndexChanged and rebuilds the region combos for that year.
                setYEAR(txtyear.Text);
            }
        }
        #endregion
        #region 设置年份
        /// <summary>
        /// 设置年份
        /// </summary>
        private void setYEAR(string nf)
        {
            cmbyear.Items.Clear();
            // Years run from the year before nf down to 2006, newest first. Example: nf "2012"
            // gives 2011, 2010, …, 2006; nf "2006" or earlier gives an empty list and no
            // selection.
            int qishiyear = 2006;
            int strn = Convert.ToInt32(nf.Trim());
            if (qishiyear < strn)
            {
                for (int i = strn - 1; i >= qishiyear; i--)
                {
                    cmbyear.Items.Add(i);
                }
            }
            if (cmbyear.Items.Count > 0)
                cmbyear.SelectedIndex = 0;
        }
        #endregion
        #region 获取行政区
        /// <summary>
        /// 获取当前选择行政区
        /// </summary>
        private string getXZQDM()
        {
            string xzqname;
            string sqlstr;
            // Returns a SQL condition fragment, not a code, chosen by the most specific level
            // selected. Each combo text is expected to begin with its code before a '|'.
            if (cmbdishi.SelectedIndex == 0 || cmbdishi.SelectedIndex == -1)
            {
                if (cmbsheng.Text.Split('|')[0].ToString().Trim() != "100000")
                {
                    xzqname = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    // A province filter keeps rows with the same first two digits and drops the
                    // province row itself; for "120000" it yields " AND  RIGHT(XZQDM,4) NOT IN
                    // ('0000') AND XZQDM LIKE '12%'".
                    sqlstr = " AND  RIGHT(XZQDM,4) NOT IN ('0000') AND XZQDM LIKE '" + xzqname.Substring(0, 2) + "%'";
                }
                else
                {
                    xzqname = cmbsheng.Text.Split('|')[0].ToString().Trim();
                    // The code "100000" adds no condition at all, so the query is not narrowed by
                    // region.
                    sqlstr = "";
                }
            }
            else
            {
                //区县等于空或者--请选择--
                if (cmbquxian.SelectedIndex == 0 || cmbquxian.SelectedIndex == -1)
                {
                    xzqname = cmbdishi.Text.Split('|')[0].ToString().Trim();
                    // With a city but no county, every code sharing the city's first four digits
                    // matches, the city row included.
                    sqlstr = " AND XZQDM LIKE '" + xzqname.Substring(0, 4) + "%'";
                }
                else
                {
                    xzqname = cmbquxian.Text.Split('|')[0].ToString().Trim();
                    // With a county chosen, only that exact code matches.
                    sqlstr = " AND  XZQDM = '" + xzqname + "'";
                }
            }
            return sqlstr;
        }
        #endregion
        #region 往年数据查询
        /// <summary>
        /// 往年数据查询
        /// </summary>
        /// <param name="strTABLE">表名</param>
        /// <param name="stryear">年份</param>
        /// <param name="strxzqdm">行政区</param>
        private void selectQY(string strTABLE, string stryear, string strxzqdm, ref System.Collections.ArrayList arrItemList, ref System.Collections.ArrayList nullTable)
        {
            ColumnItem arrwfwcdata;
            try
            {
                // Each table is queried on its own; a null or empty result adds the table name to
                // nullTable for the caller's message. Exceptions are swallowed per table, so one
                // failing table does not stop the others.
                using (System.Data.DataTable dt = bizQiYeDaoRu.selectQY(strTABLE, stryear, strxzqdm))
                {
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string strid = string.Empty;
                            string strname = string.Empty;
                            // The two livestock tables use their own code and name columns, YZCBM
                            // and YZCMC; the other tables use QYFRDM and TBDWXXMC.
                            if ("T_BAS_DXCQYZY".Equals(strTABLE) || "T_Bas_CQYZY".Equals(strTABLE))
                            {
                                // Id packs five comma-separated fields: code, XZQDM, ID, load
                                // index and table name. Example: the third row loaded in one
                                // search, from T_BAS_GYQY, gets "code,XZQDM,ID,2,T_BAS_GYQY".
                                // Every reader splits on commas, so the fields themselves must
                                // hold none.
                                strid = Convert.ToString(dt.Rows[i]["YZCBM"]) + "," + Convert.ToString(dt.Rows[i]["XZQDM"]) + "," + Convert.ToString(dt.Rows[i]["ID"]) + "," + index + "," + strTABLE;
                                strname = Convert.ToString(dt.Rows[i]["YZCMC"]);
                                index++;
                            }
                            else
                            {
                                strid = Convert.ToString(dt.Rows[i]["QYFRDM"]) + "," + Convert.ToString(dt.Rows[i]["XZQDM"]) + "," + Convert.ToString(dt.Rows[i]["ID"]) + "," + index + "," + strTABLE;
                                strname = Convert.ToString(dt.Rows[i]["TBDWXXMC"]);
                                index++;
                            }
                            // The same object goes into arrItemList and lboxwn, so the move
                            // buttons and the restore buttons handle the same instances.
                            arrwfwcdata = new ColumnItem(strid, strname);
                            arrItemList.Add(arrwfwcdata);
                            lboxwn.Items.Add(arrwfwcdata);
                            lboxwn.DisplayMember = "Name";
                            lboxwn.ValueMember = "Id";
                        }
                    }
                    else
                    {
                        nullTable.Add(strTABLE);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion 

        #region 校验
        /// <summary>
        /// Sorts import lines into new and existing records by asking getCZ about each one with its
        /// current year, code, new region code and table. Result "2" puts it into insertList, "1"
        /// into updateList, and any other result drops it.
        /// </summary>
        private void checkCZ(System.Collections.ArrayList lhzjlist, ref System.Collections.ArrayList insertList, ref System.Collections.ArrayList updateList)
        {
            string nian = cmbyear.Text;
            string rs = string.Empty;
            DataTable dt;
            foreach (string item in lhzjlist)
            {
                dt = new DataTable();
                rs = bizQiYeDaoRu.getCZ(item.Split(',')[0], item.Split(',')[1], item.Split(',')[2], item.Split(',')[4], ref dt);
                // Replaces the leading four-character year with the selected past year. Example:
                // "2016,A,120101,57,T_BAS_GYQY" with past year 2015 becomes
                // "2015,A,120101,57,T_BAS_GYQY".
                string temp = nian + item.Substring(4);
                if (rs == "2")
                {
                    insertList.Add(temp);
                }
                else if (rs == "1")
                {
                    updateList.Add(temp);
                }
            }
        }
        /// <summary>
        /// 插入
        /// </summary>
        private string insertCZ(System.Collections.ArrayList czlhzjlist, params System.Collections.ArrayList[] updateArraylist)
        {
            string rs;
            System.Collections.ArrayList update = new System.Collections.ArrayList();
            System.Collections.ArrayList updatejzids = new System.Collections.ArrayList();
            System.Collections.ArrayList updateids = new System.Collections.ArrayList();
            System.Collections.ArrayList updatetables = new System.Collections.ArrayList();
            ///new
            System.Collections.ArrayList jzids = new System.Collections.ArrayList();
            System.Collections.ArrayList newids = new System.Collections.ArrayList();
            System.Collections.ArrayList strYear = new System.Collections.ArrayList();
            string strrn = txtyear.Text;
            // Splits each insert line into parallel lists by position: field 3, the ID, into
            // jzids; field 4, the table, into newids; field 2, the new region code, into strYear.
            // setInsertCZ receives them in that order along with the current year.
            foreach (string strjz in czlhzjlist)
            {
                jzids.Add(strjz.Split(',')[3]);
                newids.Add(strjz.Split(',')[4]);
                strYear.Add(strjz.Split(',')[2]);
            }
            // Only the first extra argument is read; calling without one leaves update empty, so
            // null is passed for the three update lists.
            if (updateArraylist != null && updateArraylist.Length > 0)
            {
                update = updateArraylist[0];
            }
            if (update != null && update.Count > 0)
            {
                foreach (string item in update)
                {
                    // Update lines are split the same way: ID, table and new region code.
                    updatejzids.Add(item.Split(',')[3]);
                    updateids.Add(item.Split(',')[4]);
                    updatetables.Add(item.Split(',')[2]);
                }
                rs = bizQiYeDaoRu.setInsertCZ(jzids, newids, strrn, updatejzids, updateids, strYear, updatetables);
            }
            else
            {
                rs = bizQiYeDaoRu.setInsertCZ(jzids, newids, strrn, null, null, strYear, null);
            }
            return rs;
        }
        #endregion

        #region 选择年份
        /// <summary>
        /// 选择年份
        /// </summary>
        private void cmbyear_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                string strsheng = string.Empty;
                string strdishi = string.Empty;
                string strquxian = string.Empty;
                decimal year = 0;
                cmbsheng.Items.Clear();
                cmbdishi.Items.Clear();
                cmbquxian.Items.Clear();
                string strnf = "";
                // year is floored to 2010 just like the code filter, so for 2006 to 2009 the
                // settings row read below is that of 2010.
                if (cmbyear.Text.Trim() != "")
                {
                    if (Convert.ToDecimal(cmbyear.Text) < Convert.ToDecimal(2010))
                    {
                        strnf = " and NF=2010 ";
                        year = 2010;
                    }
                    else
                    {
                        strnf = " and NF=" + Convert.ToDecimal(cmbyear.Text);
                        year = Convert.ToDecimal(cmbyear.Text);
                    }
                }
                using (DataTable dt8 = CommonComponent.getXZQDM("XZQDM", "XZDQ", "T_Cod_BDXZQDM", strnf))
                {
                    // Without region codes for that year the combos stay empty, and btnSearch then
                    // refuses to search because no province is selected.
                    if (dt8 == null || dt8.Rows.Count == 0)
                    {
                        MessageBox.Show("不存在当前年份的行政区设置！");
                        return;
                    }
                    using (DataTable dt4 = CommonComponent.getXTSZNB(year))
                    {
                        // No settings row, or one with all three levels blank, leaves the combos
                        // empty as well.
                        if (dt4.Rows.Count > 0)
                        {
                            strsheng = dt4.Rows[0]["SJXZQ"].ToString();
                            strdishi = dt4.Rows[0]["DSJXZQ"].ToString();
                            strquxian = dt4.Rows[0]["QXJXZQ"].ToString();
                            if (strsheng.Trim().Equals("") && strdishi.Trim().Equals("") && strquxian.Trim().Equals(""))
                                return;
                        }
                        else
                        {
                            return;
                        }

                        // The three branches repeat those in init: province level lists every
                        // province, city level locks the province, county level locks all three,
                        // and each SelectedIndex assignment fires the handler of the next combo.
                        if (strdishi == string.Empty)
                        {
                            for (int i = 0; i < dt8.Rows.Count; i++)
                            {
                                if (dt8.Rows[i]["XZQDM"].ToString().Substring(2) == "0000")
                                {
                                    cmbsheng.Items.Add(dt8.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            cmbsheng.SelectedIndex = 0;
                        }
                        else if (strdishi != string.Empty && strquxian == string.Empty)
                        {
                            cmbsheng.Items.Add(strsheng);
                            cmbsheng.SelectedIndex = 0;
                            cmbsheng.Enabled = false;
                            for (int i = 0; i < dt8.Rows.Count; i++)
                            {
                                if (dt8.Rows[i]["XZQDM"].ToString().Substring(4, 2) == "00")
                                {
                                    cmbdishi.Items.Add(dt8.Rows[i]["XZDQ"].ToString().Trim());
                                }
                            }
                            cmbdishi.SelectedIndex = 1;
                            cmbdishi.Enabled = false;
                            cmbquxian.SelectedIndex = 0;
                        }
                        else if (strquxian != string.Empty)
                        {
                            cmbsheng.Items.Add(strsheng);
                            cmbsheng.Enabled = false;
                            cmbsheng.SelectedIndex = 0;

                            cmbdishi.Items.Add(strdishi);
                            cmbdishi.Enabled = false;
                            cmbdishi.SelectedIndex = 1;

                            cmbquxian.Items.Add(strquxian);
                            cmbquxian.Enabled = false;
                            cmbquxian.SelectedIndex = 1;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
        #endregion
        #region 获取对应区县
        /// <summary>
        /// 获取对应区县,若返回值是空，则表示未找到该区县
        /// </summary>
        private string getDYXzq(string xzqdm)
        {
            // A mapping chosen in btnOk_Click applies to every item. Otherwise the code is mapped
            // from the selected past year to the current year and the first matching row wins; an
            // empty string tells the caller to skip the item.
            if (this.xzq_dy != string.Empty)
                return this.xzq_dy;
            else
            {
                BizQuShiBianHua qsBHLogc = new BizQuShiBianHua();
                DataTable dt = new DataTable();
                qsBHLogc.getBJXzqDt(Convert.ToDecimal(cmbyear.Text.Trim()), xzqdm, Convert.ToDecimal(txtyear.Text.Trim()), ref dt);
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0]["xzqdm"].ToString().Trim();
                }
                else
                {
                    return "";
                }
            }
        }
        #endregion
        #region 列表项
        /// <summary>
        /// 列表项
        /// </summary>
        private class ColumnItem
        {
            /// <summary>
            /// Id carries the packed record keys and Name the text shown; the list boxes bind to
            /// them through DisplayMember "Name" and ValueMember "Id".
            /// </summary>
            private string id;
            private string name;

            public ColumnItem(string strid, string strname)
            {
                id = strid;
                name = strname;
            }

            public string Id
            {
                get { return id; }
                set { id = value; }
            }

            public string Name
            {
                get { return name; }
                set { name = value; }
            }
        }
        #endregion
    }

}
