/*
 * Lets the user pick one or more enterprises of one region and passes them back to the owning
 * frmJiBiaoZhiBiao form. On load it calls BizJiBiaoZhiBiao.selectQY with the table and region code
 * the caller set. Each returned row becomes a BoxItem whose Id joins three columns with commas,
 * and the items are bound to the list. The two text boxes rerun the same query with filters, and
 * the check box selects or clears every row. The add button hands each selected item to the owner
 * and then closes the form.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Mutation.JiBiaoZhiBiao;
using com.mitezo.xt.EnvironmentStatistics.Check;
using com.mitezo.xt.EnvironmentStatistics.Check.Mutation;

namespace com.mitezo.xt.EnvironmentStatistics.Check.Mutation
{
    /// <summary>
    /// 企业选择
    /// </summary>
    public partial class frmJiBiaoZhiBiao_QY : FormStyle
    {
        #region "公共变量"
        /// <summary>
        /// 查询表
        /// </summary>
        private string strTable;
        /// <summary>
        /// 行政区代码
        /// </summary>
        private string strXZQDM;
        /// <summary>
        /// 查询表
        /// </summary>
        public string StrTable
        {
            get { return strTable; }
            set { strTable = value; }
        }


        /// <summary>
        /// 父窗体传入地区行政区代码
        /// </summary>
        public string StrXZQDM
        {
            get { return strXZQDM; }
            set { strXZQDM = value; }
        }
        #endregion

        public frmJiBiaoZhiBiao_QY()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void frmQY_Load(object sender, EventArgs e)
        {
            // StrTable must be assigned before the form is shown, because ToUpper is called on it
            // with no null check. The comparison ignores case, so any casing of the farm table
            // name switches the two labels.
            if (strTable.ToUpper().Equals("T_BAS_DXCQYZY"))
            {
                this.lblQYFRDM.Text = "养殖场编码";
                this.lblTBDWXXMC.Text = "养殖场名称";
            }

            // The first load passes null filters, so only the region code narrows the query.
            setCQBS();
        }

        private void btntj_Click(object sender, EventArgs e)
        {
            try
            {
                // In MultiSimple mode SelectedIndex stays -1 only when no row at all is selected.
                if (this.lbqy.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择企业");
                    return;
                }
               // The cast needs the form to be shown with a frmJiBiaoZhiBiao as Owner. Any other
               // owner throws here, before anything is added.
               frmJiBiaoZhiBiao formA = (frmJiBiaoZhiBiao)this.Owner;
                ArrayList R_qy = new ArrayList();
               System.Collections.Generic.List<BoxItem> bitems = new System.Collections.Generic.List<BoxItem>();
               // Each selected item's Id and Name go to the owner's setListBox, and the lists it
               // returns are concatenated. This way bindListBox is called only once, with the
               // whole batch.
               foreach (BoxItem bitem in this.lbqy.SelectedItems)
               {
                    ArrayList timeList = new ArrayList();
                    timeList =formA.setListBox(bitem.Id, bitem.Name);
                    R_qy.AddRange(timeList);
                   
               }
               formA.bindListBox(R_qy);
                this.Close();
            }
            catch (Exception ex) { ex.ToString(); }
        }

        /// <summary>
        /// 按行政区加载企业数据
        /// </summary>
        private void setCQBS()
        {
            setListBoxdata(strTable, null, null, strXZQDM);
        }



        /// <summary>
        /// 设置企业数据
        /// </summary>
        private void setListBoxdata(string strTable, string strQYFRDM, string strTBDWXXMC, string strXZQDM)
        {
            ArrayList ar = new ArrayList();
            BoxItem b;
            DataTable dt = new DataTable();

            // selectQY fills dt through the ref parameter, and the column names read below depend
            // on which table was queried.
            BizJiBiaoZhiBiao bizB = new BizJiBiaoZhiBiao();
            try
            {
                bizB.selectQY(strTable, ref dt, strQYFRDM, strTBDWXXMC, strXZQDM);
                string strID = string.Empty;
                string strName = string.Empty;

                // Both branches build Id from three comma-joined columns and Name from QYMC, and
                // only the first column differs. For example, YZCBM 'A01', XZQDM '110000' and
                // TYSHXYDM 'X9' give the Id 'A01,110000,X9'.
                if (strTable.ToUpper().Equals("T_BAS_DXCQYZY"))
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // A DBNull column becomes an empty string, so a missing value still leaves
                        // its comma in place, as in 'A01,,X9'.
                        strID = Convert.ToString(dt.Rows[i]["YZCBM"]) + "," + Convert.ToString(dt.Rows[i]["XZQDM"] + "," + Convert.ToString(dt.Rows[i]["TYSHXYDM"]));
                        strName = Convert.ToString(dt.Rows[i]["QYMC"]);
                        b = new BoxItem(strID, strName);
                        ar.Add(b);
                    }
                }
                else
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strID = Convert.ToString(dt.Rows[i]["QYFRDM"]) + "," + Convert.ToString(dt.Rows[i]["XZQDM"] + "," + Convert.ToString(dt.Rows[i]["TYSHXYDM"]));
                        strName = Convert.ToString(dt.Rows[i]["QYMC"]);
                        b = new BoxItem(strID, strName);
                        ar.Add(b);
                    }
                }

                // An empty result clears the list instead of keeping the earlier rows, so the add
                // button then finds nothing selected.
                if (ar.Count == 0)
                {
                    lbqy.DataSource = null;
                    MessageBox.Show("无查询数据");
                    return;
                }

                // The list shows each item's Name, while the add handler reads the BoxItem objects
                // themselves from SelectedItems.
                lbqy.DataSource = ar;
                lbqy.DisplayMember = "Name";
                lbqy.ValueMember = "Id";
            }
            catch (Exception ex) { ex.ToString(); }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // If the box was checked, unchecking it raises CheckedChanged, which clears the
                // current selection before the list is rebound.
                this.chkqx.Checked = false;
                // Empty text boxes pass empty strings here, not the nulls used on the first load.
                string strQYFRDM = this.txtQYFRDM.Text.Trim().ToString();
                string strTBDWXXMC = this.txtTBDWXXMC.Text.Trim().ToString();
                setListBoxdata(strTable, strQYFRDM, strTBDWXXMC, strXZQDM);
            }
            catch (Exception ex) { ex.ToString(); }
        }

        /// <summary>
        /// 选择框选择
        /// </summary>

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets every row to the box's state, so unchecking also clears rows the user
                // picked by hand.
                for (int cnt = 0; cnt < lbqy.Items.Count; cnt++)
                {
                    lbqy.SetSelected(cnt, chkqx.Checked);
                }
            }
            catch(Exception ex){}
        }

        /// <summary>
        /// 列表项
        /// </summary>
        private class BoxItem
        {
            private string id;
            private string name;

            /// <summary>
            /// Id holds the comma-joined codes built in setListBoxdata, and Name holds the
            /// enterprise name shown in the list.
            /// </summary>
            public BoxItem(string strid, string strname)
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
    }
}
