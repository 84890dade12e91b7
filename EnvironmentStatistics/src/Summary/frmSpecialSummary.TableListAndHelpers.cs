/*
 * Holds the helper methods and event handlers of the special-summary form. The lookups turn region
 * codes, summary-mode codes and T_Mid table keys into display text, and two checks warn before a
 * summary runs. MessageShowAllNull and MessageShowExist build their messages from GetTableNameZ
 * (and GetModeName) and read the form's strtable, stryear and strhzfs fields. Both clear the
 * shared blncount flag when the summary should not go on. The radio-button handlers change which
 * table checkboxes can be chosen, and the basin-related radio buttons open a modal dialog whose
 * digit value is stored in Digit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Collections;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : Form
    {
        #region 字段

        //专项表
        public struct TAG_TABLELIST
        {
            /// <summary>
            /// The sixteen field names match, one for one, the table keys that GetTableNameZ turns
            /// into Chinese titles.
            /// </summary>
            public string T_Mid_ZD;
            public string T_Mid_GYQY;
            public string T_Mid_GYQY_HD;
            public string T_Mid_GYQY_SN;
            public string T_Mid_GYQY_GT;
            public string T_Mid_GYQY_ZZ;
            public string T_Mid_GYQY_ZLXM;
            public string T_Mid_FZDGY;
            public string T_Mid_GYQY_GL;
            public string T_Mid_WSCLC;
            public string T_Mid_SHLJ;
            public string T_Mid_WXFW;
            public string T_Mid_CZJM;
            public string T_Mid_JDC_QC;
            public string T_Mid_NYYWR;
            public string T_Mid_NYYWR_JBQK;
        }

        #endregion

        #region 方法

        private string getxzdq(string strxzqdm)
        {
            // Looks the code up in the form's hstbqhxzqdm Hashtable; a missing key gives null,
            // which Convert.ToString(object) turns into an empty string rather than throwing.
            return Convert.ToString(hstbqhxzqdm[strxzqdm]);
        }

        private string GetModeName(string hz)
        {
            // The code-to-name table is rebuilt on every call; its keys are the strings "1" to
            // "10" and the letters "A" to "K", so for example "5" returns 行业汇总.
            Hashtable ht = new Hashtable();
            ht.Add("1", "原表");
            ht.Add("2", "经济类型");
            ht.Add("3", "企业规模");
            ht.Add("4", "受纳水体");
            ht.Add("5", "行业汇总");
            ht.Add("6", "企业标识");
            ht.Add("7", "治理类型");
            ht.Add("8", "处理级别");
            ht.Add("9", "所属集团公司");
            ht.Add("10", "排水去向类型");
            ht.Add("A", "海域");
            ht.Add("B", "两控区");
            ht.Add("C", "重点城市");
            ht.Add("D", "南水北调");
            ht.Add("E", "三峡库区");
            ht.Add("F", "重点流域");
            ht.Add("G", "水利部流域");
            ht.Add("H", "国家海洋局海域");
            ht.Add("I", "国家环保部沿海海域");
            ht.Add("J", "流域分区表");
            ht.Add("K", "大气重点防控");

            // For a code not in the table the indexer returns null and ToString throws
            // NullReferenceException, so callers must pass one of the listed codes.
            return ht[hz].ToString();
        }

        /// <summary>
        /// 获得表的中文名
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private string GetTableNameZ(string table, string TableName)
        {
            // Keys are matched exactly; an unknown key falls to default, which returns the
            // caller's TableName unchanged, and since the callers here pass string.Empty the title
            // is then empty.
            switch (table)
            {
                case "T_Mid_ZD":
                    TableName = "各地区重点调查工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY":
                    TableName = "各地区工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_HD":
                    TableName = "各地区火电行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_SN":
                    TableName = "各地区水泥行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_GT":
                    TableName = "各地区钢铁冶炼行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_ZZ":
                    TableName = "各地区制浆及造纸行业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_GYQY_ZLXM":
                    TableName = "各地区工业企业污染防治投资情况";
                    return TableName;
                case "T_Mid_GYQY_GL":
                    TableName = "各地区工业锅炉污染排放及处理情况";
                    return TableName;
                case "T_Mid_FZDGY":
                    TableName = "各地区非重点调查工业污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_WSCLC":
                    TableName = "各地区城市污水处理情况";
                    return TableName;
                case "T_Mid_SHLJ":
                    TableName = "各地区垃圾处理情况";
                    return TableName;
                case "T_Mid_WXFW":
                    TableName = "各地区危险废物（医疗废物）集中处置情况";
                    return TableName;
                case "T_Mid_JDC_QC":
                    TableName = "各地区机动车污染源基本情况";
                    return TableName;
                case "T_Mid_CZJM":
                    TableName = "各地区城镇生活污染排放及处理情况";
                    return TableName;
                case "T_Mid_NYYWR":
                    TableName = "各地区发表调查规模化畜禽养殖场/小区污染排放及处理利用情况";
                    return TableName;
                case "T_Mid_NYYWR_JBQK":
                    TableName = "各地区农业污染排放及处理利用情况";
                    return TableName;
                default:
                    return TableName;
            }
        }

        /// <summary>
        /// 提示不存在可汇总的数据
        /// </summary>
        private void MessageShowAllNull(string table)
        {
            string strTableNameZ = string.Empty;
            // The title is looked up from the form's strtable field.
            strTableNameZ = GetTableNameZ(strtable, strTableNameZ);
            // In industry special-item mode (radhangye) the message names the comprehensive
            // industry-item source, otherwise the comprehensive original table; both also include
            // the summary mode name held in strhzfsmc.
            if (radhangye.Checked)
            {
                MessageBox.Show("不存在该地区的 <<" + strTableNameZ + ">> << 综表行业专项 >> 或 <<不存在该地区的" + strhzfsmc + ">> 数据,无法汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("不存在该地区的 <<" + strTableNameZ + ">> << 综表原表 >> 或 <<不存在该地区的" + strhzfsmc + ">> 数据,无法汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Clearing blncount marks on the form that this attempt found nothing to summarise.
            blncount = false;
        }

        /// <summary>
        /// 判断是否已经存在汇总数据
        /// </summary>
        /// <param name="hz"></param>
        /// <returns></returns>
        private bool MessageShowExist(string table, string hz, DataTable dtTBa)
        {
            // Each row of dtTBa must have an XZQDM column; an empty dtTBa skips the loop and the
            // method returns true.
            BizComprehensiveSummary biz = new BizComprehensiveSummary();
            DataTable dtable = new DataTable();
            string xzqdm = string.Empty;
            // Checks regions in row order and stops at the first whose existence query leaves rows
            // in dtable. For example, with regions A, B, C where only B already has results, the
            // loop stops at B and the overwrite prompt follows.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                // The queried table depends on the mode: radhangye uses T_Mid_ZD_HYZX, radxmlx
                // uses T_Mid_GYQY_ZLXM_XMLX, and any other mode uses the selected strtable; year
                // and summary mode come from stryear and strhzfs.
                if (radhangye.Checked)
                {
                    biz.select_Exist("T_Mid_ZD_HYZX", this.stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), this.strhzfs, ref dtable);
                }
                else if (radxmlx.Checked)
                {
                    biz.select_Exist("T_Mid_GYQY_ZLXM_XMLX", this.stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), this.strhzfs, ref dtable);
                }

                else
                {
                    biz.select_Exist(this.strtable, this.stryear, Convert.ToString(dtTBa.Rows[i]["XZQDM"]), this.strhzfs, ref dtable);
                }
                if (dtable.Rows.Count > 0)
                {
                    xzqdm = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                    break;
                }
            }

            // No region had existing results, so nothing would be overwritten and the caller may
            // proceed.
            if ("".Equals(xzqdm) || xzqdm == null)
            {
                return true;
            }

            string strTableNameZ = string.Empty;
            // hz must be one of GetModeName's codes or this line throws.
            string strHZ = GetModeName(hz);
            strTableNameZ = GetTableNameZ(strtable, strTableNameZ);

            // Only Cancel stops the summary; OK accepts overwriting the existing results and the
            // method returns true.
            if (MessageBox.Show("已存在该区域的 <<" + strTableNameZ + ">> <<" + strHZ + ">> 汇总数据，是否覆盖？", "专项汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
            {
                blncount = false;
                return false;
            }

            return true;
        }



        #endregion

        #region 事件

        private void frmSpecialSummary_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Any exception thrown while constructing BizSpecialSummary is caught and ignored,
                // so it cannot interrupt the form closing.
                BizSpecialSummary biz = new BizSpecialSummary();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        private void radliuyu_CheckedChanged(object sender, EventArgs e)
        {
         
          
        }


        private void radxmlx_CheckedChanged(object sender, EventArgs e)
        {
            // Project-type mode allows only chktbasgyqyjs, which is enabled and checked, and
            // disables every other table checkbox, chkhnz included.
            if (radxmlx.Checked)
            {
                chktbasgyqyjs.Enabled = true;
                chktbasgyqyjs.Checked = true;
                chkhnz.Enabled = false;
                chktbasybqy.Enabled = false;
                chktbasfzdgy.Enabled = false;
                chktbashdqy.Enabled = false;
                chktbassnqy.Enabled = false;
                chktbasgtqy.Enabled = false;
                chktbaszzqy.Enabled = false;
                chktbasczjmsh.Enabled = false;
                chktbasczsh.Enabled = false;
                chktbasjdcwry.Enabled = false;
                chktbaswsclc.Enabled = false;
                chktbasshlj.Enabled = false;
                chktbaswxfw.Enabled = false;
                chktbascqyzy.Enabled = false;
                chktbasnyywr.Enabled = false;
                chktbasgl.Enabled = false;

            }
            else
            {
                // Leaving project-type mode re-enables all the table checkboxes and checks chkhnz;
                // chktbasgyqyjs keeps whatever checked state it had.
                chkhnz.Enabled = true;
                chkhnz.Checked = true;
                chktbasybqy.Enabled = true;
                chktbasfzdgy.Enabled = true;
                chktbashdqy.Enabled = true;
                chktbassnqy.Enabled = true;
                chktbasgtqy.Enabled = true;
                chktbaszzqy.Enabled = true;
                chktbasgyqyjs.Enabled = true;
                chktbasczjmsh.Enabled = true;
                chktbasczsh.Enabled = true;
                chktbasjdcwry.Enabled = true;
                chktbaswsclc.Enabled = true;
                chktbasshlj.Enabled = true;
                chktbaswxfw.Enabled = true;
                chktbascqyzy.Enabled = true;
                chktbasnyywr.Enabled = true;
                chktbasgl.Enabled = true;
            }
        }

        private void radhbbliuyu_Click(object sender, EventArgs e)
        {
            if (radhbbliuyu.Checked)
            {
                // The dialog is modal and owned by this form; Digit takes mb.digit whether the
                // dialog ends with OK or any other result.
                MessageBoxSlbly mb = new MessageBoxSlbly();
                if (mb.ShowDialog(this) == DialogResult.OK)
                {
                    Digit = mb.digit;
                }
                else
                {
                    Digit = mb.digit;
                }
            }
        }

        private void radlyfq_Click(object sender, EventArgs e)
        {
            // The partition dialog only opens when radlyfq is checked.
            if (radlyfq.Checked)
            {
                // Same pattern as radhbbliuyu_Click but with the partition dialog: Digit is copied
                // from mb.digit after the modal dialog closes, whatever its result.
                MessageBoxLyfq mb = new MessageBoxLyfq();
                if (mb.ShowDialog(this) == DialogResult.OK)
                {
                    Digit = mb.digit;
                }
                else
                {
                    Digit = mb.digit;
                }
            }
        }

 
    }
}
