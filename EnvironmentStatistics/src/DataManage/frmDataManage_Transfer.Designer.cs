using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDataManage_Transfer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        private showJG showJG1;
        delegate void showJG();
        void getThreadDCJG()
        {
            try
            {
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }
        void DCJG()
        {
            pictureBox1.Visible = false;
            chkQX.Enabled = true;
            groupBox4.Enabled = true;
            groupBox2.Enabled = true;
            groupBox3.Enabled = true;
            groupBox5.Enabled = true;
            groupBox6.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnExport.Enabled = true;
            radBXY.Enabled = true;
            radXY.Enabled = true;
            groupBox9.Enabled = true;

            if (radXY.Checked)
            {
                frmCZJG frm = new frmCZJG();
                frm.DT = this.dtCZJGNew;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("数据导出成功！", "提示");
                }
                else
                {
                    MessageBox.Show("部分数据导出失败！", "提示");
                }
            }
            txtExportPath.Text = string.Empty;

            chkQX.Checked = false;
            foreach (Control c in groupBox1.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control ct in c.Controls)
                    {
                        if (ct is CheckBox)
                        {
                            ((CheckBox)ct).Checked = false;
                        }
                    }
                }
            }
        }

        #region 导出多线程用到的字段

        public void getThread()
        {
            try
            {
                try
                {
                    //导出文件保存路径
                    string filename = txtExportPath.Text;
                    //文件类型
                    string strExtName = filename.Substring(filename.LastIndexOf('.'));

                    string strMsgFX = string.Empty;
                    string strBJXZQDM = string.Empty;
                    string strSJXZQDM = string.Empty;

                    DataSet ds = new DataSet();

                    try
                    {
                        DataTable dtXTSZ = CommonComponent.getXTSZNB();
                        if (dtXTSZ.Rows.Count > 0)
                        {
                            strBJXZQDM = dtXTSZ.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();

                            //验证行政区划代码等级
                            DataTable dtXZQ = new DataTable();
                            decimal decNF = Convert.ToDecimal(txtYear.Text.Trim());
                            if (decNF < 2011 && decNF > 2005)
                            {
                                decNF = 2010;
                            }
                            string Msg = bizDataManageExport.checkXZQDM(strBJXZQDM, decNF.ToString(), ref dtXZQ);
                            if (Msg != "1")
                            {
                                strDRJG = "0";
                                MessageBox.Show("校验本级行政区代码失败！", "提示");
                                return;
                            }

                            if (dtXZQ.Rows.Count > 0)
                            {
                                strSJXZQDM = strBJXZQDM.Substring(0, 2) + "0000";
                            }
                            else
                            {
                                if (dtXTSZ.Rows[0]["DQXZQ"].ToString() == dtXTSZ.Rows[0]["QXJXZQ"].ToString())
                                {
                                    strSJXZQDM = dtXTSZ.Rows[0]["DSJXZQ"].ToString().Split('|')[0].Trim();
                                }
                                else if (dtXTSZ.Rows[0]["DQXZQ"].ToString() == dtXTSZ.Rows[0]["DSJXZQ"].ToString())
                                {
                                    strSJXZQDM = dtXTSZ.Rows[0]["SJXZQ"].ToString().Split('|')[0].Trim();
                                }
                                else if (dtXTSZ.Rows[0]["DQXZQ"].ToString() == dtXTSZ.Rows[0]["SJXZQ"].ToString())
                                {
                                    strSJXZQDM = "100000";
                                }
                                else
                                {
                                    strDRJG = "0";
                                    MessageBox.Show("找不到上级行政区代码！", "提示");
                                    return;
                                }
                            }
                        }
                        else
                        {
                            strDRJG = "0";
                            MessageBox.Show("请设置系统变量！", "提示");
                            return;
                        }
                    }
                    catch (System.Exception exp)
                    {
                        strDRJG = "0";
                        MessageBox.Show("基本信息导出失败，" + exp.Message, "提示");
                        return;
                    }

                    //导出基本信息
                    try
                    {
                        DataTable dtHead1 = new DataTable();
                        dtHead1.TableName = "IMPHEAD";
                        dtHead1.Columns.Add("BJXZQDM");
                        dtHead1.Columns.Add("SJXZQDM");
                        dtHead1.Columns.Add("NF");
                        if (Convert.ToInt16(txtYear.Text) > 2014)
                        {
                            dtHead1.Columns.Add("VERSION");
                        }
                        DataRow drHead1 = dtHead1.NewRow();
                        drHead1["BJXZQDM"] = strBJXZQDM;
                        drHead1["SJXZQDM"] = strSJXZQDM;
                        drHead1["NF"] = txtYear.Text.Trim();
                        if (Convert.ToInt16(txtYear.Text) > 2014)
                        {
                            drHead1["VERSION"] = frmMainStatistician.fatherForm.strBBH.ToString();
                        }
                        dtHead1.Rows.Add(drHead1);
                        ds.Tables.Add(dtHead1);
                    }
                    catch (System.Exception exp)
                    {
                        strDRJG = "0";
                        MessageBox.Show("基本信息导出失败，" + exp.Message, "提示");
                        return;
                    }

                    string sqlTableName = string.Empty;
                    string sqlTableName_ZW = string.Empty;
                    string strSJX = string.Empty;
                    string strBGMCandSQLTableName = string.Empty;

                    foreach (Control c in groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control ct in c.Controls)
                            {
                                if (ct is CheckBox && ct.Tag != null && ct.Tag.ToString() != string.Empty && ((CheckBox)ct).Checked)
                                {
                                    sqlTableName = ct.Tag.ToString().Trim();
                                    sqlTableName_ZW = ct.Text;
                                    strSJX = c.Text;

                                    if (sqlTableName_ZW == "是")
                                    {
                                        if (sqlTableName == "T_Mid_NYYWR_JBQK")
                                        {
                                            sqlTableName_ZW = "各地区农业污染排放及处理利用情况续表";
                                        }
                                        else if (sqlTableName == "T_Mid_NYYWR")
                                        {
                                            sqlTableName_ZW = "各地区农业污染排放及处理利用情况";
                                        }
                                        else
                                        {
                                            string strParentCheckBoxName = ct.Name.Substring(0, ct.Name.Length - 2);
                                            foreach (Control cc in c.Controls)
                                            {
                                                if (cc.Name == strParentCheckBoxName)
                                                {
                                                    sqlTableName_ZW = cc.Text.ToString() + "综表";
                                                }
                                            }
                                        }
                                        strSJX = c.Text + "综表";
                                    }
                                    else if (sqlTableName == "T_Mid_ZD")
                                    {
                                        strSJX = c.Text + "综表";
                                    }

                                    strBGMCandSQLTableName += sqlTableName_ZW + "|" + sqlTableName + ",";

                                    strMsgFX += ExportDataSearch(filename, strExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW, ref ds);

                                    if (sqlTableName == "T_BAS_GYQY")
                                    {
                                        for (int i = 0; i < tableGYQYs.Length; i++)
                                        {
                                            sqlTableName = tableGYQYs[i];
                                            sqlTableName_ZW = tableGYQY_ZW[i];
                                            strBGMCandSQLTableName += tableGYQY_ZW[i] + "|" + tableGYQYs[i] + ",";
                                            strSJX = c.Text;
                                            strMsgFX += ExportDataSearch(filename, strExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW, ref ds);
                                        }
                                    }
                                    else if (sqlTableName == "T_Mid_GYQY")
                                    {
                                        for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                        {
                                            sqlTableName = tableGYQYs_HZ[i];
                                            sqlTableName_ZW = tableGYQY_HZ_ZW[i];
                                            strBGMCandSQLTableName += tableGYQY_HZ_ZW[i] + "|" + tableGYQYs_HZ[i] + ",";
                                            strSJX = c.Text + "综表";
                                            strMsgFX += ExportDataSearch(filename, strExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW, ref ds);
                                        }
                                    }
                                    else if (sqlTableName == "T_Bas_JDC")
                                    {
                                        sqlTableName = "T_Bas_JDC_QC";
                                        sqlTableName_ZW = "各地区机动车污染源基本情况_汽车";
                                        strBGMCandSQLTableName += "各地区机动车污染源基本情况_汽车" + "|" + "T_Bas_JDC_QC" + ",";
                                        strSJX = "机动车";
                                        strMsgFX += ExportDataSearch(filename, strExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW, ref ds);
                                    }
                                }
                            }
                        }
                    }

                    //保存到本地
                    Export(ds, filename);

                    if (strBGMCandSQLTableName != string.Empty)
                    {
                        strBGMCandSQLTableName = strBGMCandSQLTableName.Substring(0, strBGMCandSQLTableName.LastIndexOf(','));
                    }
                    //记录导出结果
                    ExportResult(filename, strBGMCandSQLTableName);
                }
                catch (System.Exception ex)
                {
                    strDRJG = "0";
                    MessageBox.Show("数据导出失败！", "提示");
                }
            }
            finally
            {
                Thread td = new Thread(new ThreadStart(getThreadDCJG));
                td.Start();
            }

        }

        private void Export(DataSet ds, string filename)
        {
            ScannerFactory scannerFactory = new ScannerFactory();

            Writter s = scannerFactory.CreateXmlWritter();

            s.Write(ds, filename);

            if ((txtYear.Text == string.Empty ? 0 : Convert.ToDecimal(txtYear.Text)) > 2014)
            {
                //获取内容
                string strContent = System.IO.File.ReadAllText(filename);
                //内容MD5码              
                string strMD5Text = GetMd5(strContent);
                //写入MD5码
                SetMd5(strMD5Text, filename);
            }
        }

        private void ExportResult(string filename, string sqlTableNames)
        {
            string[] NameNext = sqlTableNames.Split(',');

            ScannerFactory sc = new ScannerFactory();
            Reader r1 = sc.CreateXmlReader();
            int bbCount;

            for (int i = 0; i < NameNext.Length; i++)
            {
                bbCount = r1.ReadCount(filename, NameNext[i].Split('|')[1].Trim());

                for (int j = 0; j < dtCZJG.Rows.Count; j++)
                {
                    if (dtCZJG.Rows[j]["报表名称"].ToString() == NameNext[i].Split('|')[0].Trim())
                    {
                        dtCZJG.Rows[j]["记录数量"] = bbCount.ToString();
                        if (dtCZJG.Rows[j]["结果信息"].ToString() == string.Empty)
                        {
                            if (bbCount.ToString() == dtCZJG.Rows[j]["调查对象数量"].ToString())
                            {
                                dtCZJG.Rows[j]["结果信息"] = "导出成功";
                            }
                            else
                            {
                                dtCZJG.Rows[j]["结果信息"] = "导出失败";
                                strDRJG = "0";
                            }
                        }
                        break;
                    }
                }
            }

            //工业源
            string strGY = string.Empty;
            int gyDCDXCount = 0;
            int gyJLCount = 0;
            string strGYMainFail = string.Empty;
            string strGYAttachFail = string.Empty;
            //工业源综表
            string strGYHZ = string.Empty;
            int gyhzDCDXCount = 0;
            int gyhzJLCount = 0;
            string strGYHZMainFail = string.Empty;
            string strGYHZAttachFail = string.Empty;
            //机动车
            string strJDC = string.Empty;
            int jdcDCDXCount = 0;
            int jdcJLCount = 0;
            string strJDCMainFail = string.Empty;
            string strJDCAttachFail = string.Empty;
            //集中式污染治理设施
            string strWXFW = string.Empty;
            int wxfwDCDXCount = 0;
            int wxfwJLCount = 0;
            string strWXFWMainFail = string.Empty;
            string strWXFWAttachFail = string.Empty;

            string strHandled = string.Empty;

            for (int k = 0; k < dtCZJG.Rows.Count; k++)
            {
                DataRow dr = dtCZJG.Rows[k];
                string strSJX = dr["数据项"].ToString();
                string strBGMC = dr["报表名称"].ToString();
                bool blnSuccess = dr["结果信息"].ToString().Trim() == "导出成功";

                if (strSJX == "工业源" && strBGMC == "工业企业污染排放及处理利用情况")
                {
                    strGY = "1";
                    strHandled = "不处理";
                    gyDCDXCount += GetCount(dr, "调查对象数量");
                    gyJLCount += GetCount(dr, "记录数量");
                    if (!blnSuccess)
                    {
                        strGYMainFail = "0";
                    }
                }
                else if (strSJX == "工业源综表" && strBGMC == "工业企业污染排放及处理利用情况综表")
                {
                    strGYHZ = "1";
                    strHandled = "不处理";
                    gyhzDCDXCount += GetCount(dr, "调查对象数量");
                    gyhzJLCount += GetCount(dr, "记录数量");
                    if (!blnSuccess)
                    {
                        strGYHZMainFail = "0";
                    }
                }
                else if (strSJX == "机动车" && strBGMC == "各地区机动车污染源基本情况")
                {
                    strJDC = "1";
                    strHandled = "不处理";
                    jdcDCDXCount += GetCount(dr, "调查对象数量");
                    jdcJLCount += GetCount(dr, "记录数量");
                    if (!blnSuccess)
                    {
                        strJDCMainFail = "0";
                    }
                }
                else if (strSJX == "机动车" && strBGMC == "各地区机动车污染源基本情况_汽车")
                {
                    strJDC = "1";
                    strHandled = "不处理";
                    if (!blnSuccess)
                    {
                        strJDCAttachFail = "0";
                    }
                }
                else if (strSJX == "集中式污染治理设施" && strBGMC == "危险废物（医疗废物)集中处理（置)厂基本情况")
                {
                    strWXFW = "1";
                    strHandled = "不处理";
                    wxfwDCDXCount += GetCount(dr, "调查对象数量");
                    wxfwJLCount += GetCount(dr, "记录数量");
                    if (!blnSuccess)
                    {
                        strWXFWMainFail = "0";
                    }
                }
                else if (strSJX == "集中式污染治理设施" && strBGMC == "（十一五)医院污染排放及利用情况")
                {
                    strWXFW = "1";
                    strHandled = "不处理";
                    if (!blnSuccess)
                    {
                        strWXFWAttachFail = "0";
                    }
                }
                else
                {
                    for (int n = 0; n < tableGYQYs.Length; n++)
                    {
                        if (strSJX == "工业源" && strBGMC == tableGYQY_ZW[n])
                        {
                            strGY = "1";
                            strHandled = "不处理";
                            if (!blnSuccess)
                            {
                                strGYAttachFail = "0";
                            }
                            break;
                        }
                    }
                    if (strHandled == string.Empty)
                    {
                        for (int n = 0; n < tableGYQYs_HZ.Length; n++)
                        {
                            if (strSJX == "工业源综表" && strBGMC == tableGYQY_HZ_ZW[n])
                            {
                                strGYHZ = "1";
                                strHandled = "不处理";
                                if (tableGYQYs_HZ[n] != "T_Mid_GYQY_ZLXM")
                                {
                                    gyhzDCDXCount += GetCount(dr, "调查对象数量");
                                    gyhzJLCount += GetCount(dr, "记录数量");
                                }
                                if (!blnSuccess)
                                {
                                    strGYHZAttachFail = "0";
                                }
                            }
                        }
                    }
                }

                if (strHandled == string.Empty)
                {
                    DataRow drNew = dtCZJGNew.NewRow();
                    drNew["数据项"] = strSJX;
                    drNew["报表名称"] = strBGMC;
                    drNew["调查对象数量"] = dr["调查对象数量"].ToString();
                    drNew["记录数量"] = dr["记录数量"].ToString();
                    if (dr["结果信息"].ToString() == "导出成功")
                    {
                        drNew["结果信息"] = "导出成功";
                    }
                    else
                    {
                        drNew["结果信息"] = "有一部分数据导出失败";
                    }
                    dtCZJGNew.Rows.Add(drNew);
                }
                strHandled = string.Empty;
            }

            if (strGY == "1")
            {
                AddResultSummary("工业源", "工业企业污染排放及处理利用情况", gyDCDXCount, gyJLCount, strGYMainFail, strGYAttachFail);
            }
            if (strGYHZ == "1")
            {
                AddResultSummary("工业源综表", "工业企业污染排放及处理利用情况综表", gyhzDCDXCount, gyhzJLCount, strGYHZMainFail, strGYHZAttachFail);
            }
            if (strJDC == "1")
            {
                AddResultSummary("机动车", "各地区机动车污染源基本情况", jdcDCDXCount, jdcJLCount, strJDCMainFail, strJDCAttachFail);
            }
            if (strWXFW == "1")
            {
                AddResultSummary("集中式污染治理设施", "危险废物（医疗废物)集中处理（置)厂基本情况", wxfwDCDXCount, wxfwJLCount, strWXFWMainFail, strWXFWAttachFail);
            }
        }

        private int GetCount(DataRow dr, string strColumnName)
        {
            string strValue = dr[strColumnName].ToString().Trim();
            if (strValue != string.Empty)
            {
                return Convert.ToInt32(strValue);
            }
            return 0;
        }

        private void AddResultSummary(string strSJX, string strBGMC, int dcdxCount, int jlCount, string strMainFail, string strAttachFail)
        {
            DataRow drSum = dtCZJGNew.NewRow();
            drSum["数据项"] = strSJX;
            drSum["报表名称"] = strBGMC;
            drSum["调查对象数量"] = dcdxCount.ToString();
            drSum["记录数量"] = jlCount.ToString();
            if (strMainFail == string.Empty && strAttachFail == string.Empty)
            {
                drSum["结果信息"] = "导出成功";
            }
            else if (strMainFail == "0" && strAttachFail == string.Empty)
            {
                drSum["结果信息"] = "主表导出失败，附表导出成功";
            }
            else if (strMainFail == string.Empty && strAttachFail == "0")
            {
                drSum["结果信息"] = "主表导出成功，附表导出失败";
            }
            else
            {
                drSum["结果信息"] = "主表导出失败，附表导出失败";
            }
            dtCZJGNew.Rows.Add(drSum);
        }

        private string ExportDataSearch(string filename, string fileExtName, string strXZQDM, string strSJX, string sqlTableName, string sqlTableName_ZW, ref DataSet ds)
        {
            string strMsgFX = string.Empty;
            string strAccessXZQDM = string.Empty;

            //导出列名和数据
            DataTable dtData = new DataTable();
            dtData.TableName = sqlTableName;
            try
            {
                string strResult = bizDataManageExport.setExportTableDataXML(sqlTableName, strXZQDM, txtYear.Text.Trim(), strAccessXZQDM, ref dtData);
                if (strResult != "1")
                {
                    strDRJG = "0";
                    strMsgFX += sqlTableName_ZW + "：查询数据失败！\n";
                    DataRow drResult = dtCZJG.NewRow();
                    drResult["数据项"] = strSJX;
                    drResult["报表名称"] = sqlTableName_ZW;
                    drResult["结果信息"] = "查询数据失败";
                    dtCZJG.Rows.Add(drResult);
                    return strMsgFX;
                }

                DataRow drNew = dtCZJG.NewRow();
                drNew["数据项"] = strSJX;
                drNew["报表名称"] = sqlTableName_ZW;
                drNew["调查对象数量"] = dtData.Rows.Count.ToString();
                drNew["记录数量"] = string.Empty;
                drNew["结果信息"] = string.Empty;

                dtCZJG.Rows.Add(drNew);
                ds.Tables.Add(dtData);
            }
            catch (Exception ex)
            {
                strDRJG = "0";
                DataRow drNew = dtCZJG.NewRow();
                drNew["数据项"] = strSJX;
                drNew["报表名称"] = sqlTableName_ZW;
                drNew["调查对象数量"] = dtData.Rows.Count.ToString();
                drNew["记录数量"] = string.Empty;
                drNew["结果信息"] = "查询数据失败";
                dtCZJG.Rows.Add(drNew);

                strMsgFX += sqlTableName_ZW + "：查询数据失败，" + ex.Message + "\n";
            }
            return strMsgFX;
        }

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.chkFDLYDYQX = new System.Windows.Forms.CheckBox();
            this.chkFDLYDY = new System.Windows.Forms.CheckBox();
            this.chkFDLYDYHZ = new System.Windows.Forms.CheckBox();
            this.chkFDLYDYHZQX = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkYBGYQY = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDC = new System.Windows.Forms.CheckBox();
            this.chkYBGYQYHZ = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDCHZ = new System.Windows.Forms.CheckBox();
            this.chkGYYQX = new System.Windows.Forms.CheckBox();
            this.chkZD = new System.Windows.Forms.CheckBox();
            this.chkGYYHZQX = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkSHYQX = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWR = new System.Windows.Forms.CheckBox();
            this.chkCZSHYSJPH = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWRHZ = new System.Windows.Forms.CheckBox();
            this.chkSHYHZQX = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkJDCWNWRY = new System.Windows.Forms.CheckBox();
            this.chkJDCQX = new System.Windows.Forms.CheckBox();
            this.chkJDCHZQX = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkJDCWRY = new System.Windows.Forms.CheckBox();
            this.chkJDCWRYHZ = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkJZSQX = new System.Windows.Forms.CheckBox();
            this.chkWSCLC = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLC = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZC = new System.Windows.Forms.CheckBox();
            this.chkWSCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZCHZ = new System.Windows.Forms.CheckBox();
            this.chkJZSHZQX = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkNYYQX = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRY = new System.Windows.Forms.CheckBox();
            this.chkNYWRYJBQK = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRYHZ = new System.Windows.Forms.CheckBox();
            this.chkNYWRYJBQKHZ = new System.Windows.Forms.CheckBox();
            this.chkNYYHZQX = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.radBXY = new System.Windows.Forms.RadioButton();
            this.radXY = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtExportPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkHJGLQX = new System.Windows.Forms.CheckBox();
            this.chkHJGLQK = new System.Windows.Forms.CheckBox();
            this.chkHJGLQKHZ = new System.Windows.Forms.CheckBox();
            this.chkHJGLHZQX = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.txtXZQDM = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Controls.Add(this.chkQX);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.radBXY);
            this.groupBox1.Controls.Add(this.radXY);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.txtExportPath);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Location = new System.Drawing.Point(12, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 600);
            this.groupBox1.TabIndex = 89;
            this.groupBox1.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.chkFDLYDYQX);
            this.groupBox9.Controls.Add(this.chkFDLYDY);
            this.groupBox9.Controls.Add(this.chkFDLYDYHZ);
            this.groupBox9.Controls.Add(this.chkFDLYDYHZQX);
            this.groupBox9.Controls.Add(this.label11);
            this.groupBox9.Location = new System.Drawing.Point(6, 449);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(558, 47);
            this.groupBox9.TabIndex = 121;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "非道路移动源";
            // 
            // chkFDLYDYQX
            // 
            this.chkFDLYDYQX.AutoSize = true;
            this.chkFDLYDYQX.Location = new System.Drawing.Point(104, 8);
            this.chkFDLYDYQX.Name = "chkFDLYDYQX";
            this.chkFDLYDYQX.Size = new System.Drawing.Size(48, 16);
            this.chkFDLYDYQX.TabIndex = 114;
            this.chkFDLYDYQX.Text = "全选";
            this.chkFDLYDYQX.UseVisualStyleBackColor = true;
            this.chkFDLYDYQX.CheckedChanged += new System.EventHandler(this.chkFDLYDYQX_CheckedChanged);
            // 
            // chkFDLYDY
            // 
            this.chkFDLYDY.AutoSize = true;
            this.chkFDLYDY.Location = new System.Drawing.Point(20, 28);
            this.chkFDLYDY.Name = "chkFDLYDY";
            this.chkFDLYDY.Size = new System.Drawing.Size(96, 16);
            this.chkFDLYDY.TabIndex = 190;
            this.chkFDLYDY.Tag = "T_Bas_FDLYDY";
            this.chkFDLYDY.Text = "非道路移动源";
            this.chkFDLYDY.UseVisualStyleBackColor = true;
            // 
            // chkFDLYDYHZ
            // 
            this.chkFDLYDYHZ.AutoSize = true;
            this.chkFDLYDYHZ.Location = new System.Drawing.Point(333, 28);
            this.chkFDLYDYHZ.Name = "chkFDLYDYHZ";
            this.chkFDLYDYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkFDLYDYHZ.TabIndex = 191;
            this.chkFDLYDYHZ.Tag = "T_Mid_FDLYDY";
            this.chkFDLYDYHZ.Text = "是";
            this.chkFDLYDYHZ.UseVisualStyleBackColor = true;
            // 
            // chkFDLYDYHZQX
            // 
            this.chkFDLYDYHZQX.AutoSize = true;
            this.chkFDLYDYHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkFDLYDYHZQX.Name = "chkFDLYDYHZQX";
            this.chkFDLYDYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkFDLYDYHZQX.TabIndex = 111;
            this.chkFDLYDYHZQX.Text = "全选";
            this.chkFDLYDYHZQX.UseVisualStyleBackColor = true;
            this.chkFDLYDYHZQX.CheckedChanged += new System.EventHandler(this.chkFDLYDYHZQX_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(331, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 110;
            this.label11.Text = "导出汇总表";
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(422, 11);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 75;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(188, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 16);
            this.label1.TabIndex = 74;
            this.label1.Text = "数据导出选择";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkYBGYQY);
            this.groupBox2.Controls.Add(this.chkGDQFZDDC);
            this.groupBox2.Controls.Add(this.chkYBGYQYHZ);
            this.groupBox2.Controls.Add(this.chkGDQFZDDCHZ);
            this.groupBox2.Controls.Add(this.chkGYYQX);
            this.groupBox2.Controls.Add(this.chkZD);
            this.groupBox2.Controls.Add(this.chkGYYHZQX);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(8, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(558, 83);
            this.groupBox2.TabIndex = 120;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工业源";
            // 
            // chkYBGYQY
            // 
            this.chkYBGYQY.AutoSize = true;
            this.chkYBGYQY.Location = new System.Drawing.Point(20, 30);
            this.chkYBGYQY.Name = "chkYBGYQY";
            this.chkYBGYQY.Size = new System.Drawing.Size(204, 16);
            this.chkYBGYQY.TabIndex = 133;
            this.chkYBGYQY.Tag = "T_BAS_GYQY";
            this.chkYBGYQY.Text = "工业企业污染排放及处理利用情况";
            this.chkYBGYQY.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDC
            // 
            this.chkGDQFZDDC.AutoSize = true;
            this.chkGDQFZDDC.Location = new System.Drawing.Point(20, 47);
            this.chkGDQFZDDC.Name = "chkGDQFZDDC";
            this.chkGDQFZDDC.Size = new System.Drawing.Size(276, 16);
            this.chkGDQFZDDC.TabIndex = 132;
            this.chkGDQFZDDC.Tag = "T_Bas_FZDGY";
            this.chkGDQFZDDC.Text = "各地区非重点调查工业污染排放及处理利用情况";
            this.chkGDQFZDDC.UseVisualStyleBackColor = true;
            // 
            // chkYBGYQYHZ
            // 
            this.chkYBGYQYHZ.AutoSize = true;
            this.chkYBGYQYHZ.Location = new System.Drawing.Point(333, 30);
            this.chkYBGYQYHZ.Name = "chkYBGYQYHZ";
            this.chkYBGYQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkYBGYQYHZ.TabIndex = 130;
            this.chkYBGYQYHZ.Tag = "T_Mid_GYQY";
            this.chkYBGYQYHZ.Text = "是";
            this.chkYBGYQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDCHZ
            // 
            this.chkGDQFZDDCHZ.AutoSize = true;
            this.chkGDQFZDDCHZ.Location = new System.Drawing.Point(333, 47);
            this.chkGDQFZDDCHZ.Name = "chkGDQFZDDCHZ";
            this.chkGDQFZDDCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkGDQFZDDCHZ.TabIndex = 129;
            this.chkGDQFZDDCHZ.Tag = "T_Mid_FZDGY";
            this.chkGDQFZDDCHZ.Text = "是";
            this.chkGDQFZDDCHZ.UseVisualStyleBackColor = true;
            // 
            // chkGYYQX
            // 
            this.chkGYYQX.AutoSize = true;
            this.chkGYYQX.Location = new System.Drawing.Point(104, 11);
            this.chkGYYQX.Name = "chkGYYQX";
            this.chkGYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYQX.TabIndex = 127;
            this.chkGYYQX.Text = "全选";
            this.chkGYYQX.UseVisualStyleBackColor = true;
            this.chkGYYQX.CheckedChanged += new System.EventHandler(this.chkGYYQX_CheckedChanged);
            // 
            // chkZD
            // 
            this.chkZD.AutoSize = true;
            this.chkZD.Location = new System.Drawing.Point(333, 64);
            this.chkZD.Name = "chkZD";
            this.chkZD.Size = new System.Drawing.Size(216, 16);
            this.chkZD.TabIndex = 124;
            this.chkZD.Tag = "T_Mid_ZD";
            this.chkZD.Text = "各地区重点调查工业污染情况汇总表";
            this.chkZD.UseVisualStyleBackColor = true;
            // 
            // chkGYYHZQX
            // 
            this.chkGYYHZQX.AutoSize = true;
            this.chkGYYHZQX.Location = new System.Drawing.Point(414, 11);
            this.chkGYYHZQX.Name = "chkGYYHZQX";
            this.chkGYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYHZQX.TabIndex = 121;
            this.chkGYYHZQX.Text = "全选";
            this.chkGYYHZQX.UseVisualStyleBackColor = true;
            this.chkGYYHZQX.CheckedChanged += new System.EventHandler(this.chkGYYHZQX_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(331, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 120;
            this.label4.Text = "导出汇总表";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkSHYQX);
            this.groupBox3.Controls.Add(this.chkCZJMSHWR);
            this.groupBox3.Controls.Add(this.chkCZSHYSJPH);
            this.groupBox3.Controls.Add(this.chkCZJMSHWRHZ);
            this.groupBox3.Controls.Add(this.chkSHYHZQX);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(6, 107);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(558, 67);
            this.groupBox3.TabIndex = 119;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "城镇生活";
            // 
            // chkSHYQX
            // 
            this.chkSHYQX.AutoSize = true;
            this.chkSHYQX.Location = new System.Drawing.Point(104, 11);
            this.chkSHYQX.Name = "chkSHYQX";
            this.chkSHYQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYQX.TabIndex = 110;
            this.chkSHYQX.Text = "全选";
            this.chkSHYQX.UseVisualStyleBackColor = true;
            this.chkSHYQX.CheckedChanged += new System.EventHandler(this.chkSHYQX_CheckedChanged);
            // 
            // chkCZJMSHWR
            // 
            this.chkCZJMSHWR.AutoSize = true;
            this.chkCZJMSHWR.Location = new System.Drawing.Point(20, 31);
            this.chkCZJMSHWR.Name = "chkCZJMSHWR";
            this.chkCZJMSHWR.Size = new System.Drawing.Size(216, 16);
            this.chkCZJMSHWR.TabIndex = 109;
            this.chkCZJMSHWR.Tag = "T_Bas_CZJMSH";
            this.chkCZJMSHWR.Text = "各地区城镇生活污染排放及处理情况";
            this.chkCZJMSHWR.UseVisualStyleBackColor = true;
            // 
            // chkCZSHYSJPH
            // 
            this.chkCZSHYSJPH.AutoSize = true;
            this.chkCZSHYSJPH.Location = new System.Drawing.Point(20, 50);
            this.chkCZSHYSJPH.Name = "chkCZSHYSJPH";
            this.chkCZSHYSJPH.Size = new System.Drawing.Size(312, 16);
            this.chkCZSHYSJPH.TabIndex = 108;
            this.chkCZSHYSJPH.Tag = "T_Bas_CZSH";
            this.chkCZSHYSJPH.Text = "各地区县（市、区、旗）城镇生活污染排放及处理情况";
            this.chkCZSHYSJPH.UseVisualStyleBackColor = true;
            // 
            // chkCZJMSHWRHZ
            // 
            this.chkCZJMSHWRHZ.AutoSize = true;
            this.chkCZJMSHWRHZ.Location = new System.Drawing.Point(333, 31);
            this.chkCZJMSHWRHZ.Name = "chkCZJMSHWRHZ";
            this.chkCZJMSHWRHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCZJMSHWRHZ.TabIndex = 106;
            this.chkCZJMSHWRHZ.Tag = "T_Mid_CZJM";
            this.chkCZJMSHWRHZ.Text = "是";
            this.chkCZJMSHWRHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHYHZQX
            // 
            this.chkSHYHZQX.AutoSize = true;
            this.chkSHYHZQX.Location = new System.Drawing.Point(414, 11);
            this.chkSHYHZQX.Name = "chkSHYHZQX";
            this.chkSHYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYHZQX.TabIndex = 104;
            this.chkSHYHZQX.Text = "全选";
            this.chkSHYHZQX.UseVisualStyleBackColor = true;
            this.chkSHYHZQX.CheckedChanged += new System.EventHandler(this.chkSHYHZQX_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 103;
            this.label5.Text = "导出汇总表";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkJDCWNWRY);
            this.groupBox5.Controls.Add(this.chkJDCQX);
            this.groupBox5.Controls.Add(this.chkJDCHZQX);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.chkJDCWRY);
            this.groupBox5.Controls.Add(this.chkJDCWRYHZ);
            this.groupBox5.Location = new System.Drawing.Point(6, 175);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(558, 67);
            this.groupBox5.TabIndex = 118;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "机动车";
            // 
            // chkJDCWNWRY
            // 
            this.chkJDCWNWRY.AutoSize = true;
            this.chkJDCWNWRY.Location = new System.Drawing.Point(20, 50);
            this.chkJDCWNWRY.Name = "chkJDCWNWRY";
            this.chkJDCWNWRY.Size = new System.Drawing.Size(168, 16);
            this.chkJDCWNWRY.TabIndex = 114;
            this.chkJDCWNWRY.Tag = "T_Bas_JDC_QC_WN";
            this.chkJDCWNWRY.Text = "各地区机动车污染排放情况";
            this.chkJDCWNWRY.UseVisualStyleBackColor = true;
            // 
            // chkJDCQX
            // 
            this.chkJDCQX.AutoSize = true;
            this.chkJDCQX.Location = new System.Drawing.Point(104, 9);
            this.chkJDCQX.Name = "chkJDCQX";
            this.chkJDCQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCQX.TabIndex = 113;
            this.chkJDCQX.Text = "全选";
            this.chkJDCQX.UseVisualStyleBackColor = true;
            this.chkJDCQX.CheckedChanged += new System.EventHandler(this.chkJDCQX_CheckedChanged);
            // 
            // chkJDCHZQX
            // 
            this.chkJDCHZQX.AutoSize = true;
            this.chkJDCHZQX.Location = new System.Drawing.Point(414, 11);
            this.chkJDCHZQX.Name = "chkJDCHZQX";
            this.chkJDCHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCHZQX.TabIndex = 112;
            this.chkJDCHZQX.Text = "全选";
            this.chkJDCHZQX.UseVisualStyleBackColor = true;
            this.chkJDCHZQX.CheckedChanged += new System.EventHandler(this.chkJDCHZQX_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(331, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "导出汇总表";
            // 
            // chkJDCWRY
            // 
            this.chkJDCWRY.AutoSize = true;
            this.chkJDCWRY.Location = new System.Drawing.Point(20, 31);
            this.chkJDCWRY.Name = "chkJDCWRY";
            this.chkJDCWRY.Size = new System.Drawing.Size(180, 16);
            this.chkJDCWRY.TabIndex = 107;
            this.chkJDCWRY.Tag = "T_Bas_JDC";
            this.chkJDCWRY.Text = "各地区机动车污染源基本情况";
            this.chkJDCWRY.UseVisualStyleBackColor = true;
            // 
            // chkJDCWRYHZ
            // 
            this.chkJDCWRYHZ.AutoSize = true;
            this.chkJDCWRYHZ.Location = new System.Drawing.Point(333, 33);
            this.chkJDCWRYHZ.Name = "chkJDCWRYHZ";
            this.chkJDCWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkJDCWRYHZ.TabIndex = 105;
            this.chkJDCWRYHZ.Tag = "T_Mid_JDC_QC";
            this.chkJDCWRYHZ.Text = "是";
            this.chkJDCWRYHZ.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkJZSQX);
            this.groupBox6.Controls.Add(this.chkWSCLC);
            this.groupBox6.Controls.Add(this.chkSHLJCLC);
            this.groupBox6.Controls.Add(this.chkWXFWCZC);
            this.groupBox6.Controls.Add(this.chkWSCLCHZ);
            this.groupBox6.Controls.Add(this.chkSHLJCLCHZ);
            this.groupBox6.Controls.Add(this.chkWXFWCZCHZ);
            this.groupBox6.Controls.Add(this.chkJZSHZQX);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Location = new System.Drawing.Point(6, 243);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(558, 85);
            this.groupBox6.TabIndex = 115;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "集中式污染治理设施";
            // 
            // chkJZSQX
            // 
            this.chkJZSQX.AutoSize = true;
            this.chkJZSQX.Location = new System.Drawing.Point(104, 10);
            this.chkJZSQX.Name = "chkJZSQX";
            this.chkJZSQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSQX.TabIndex = 117;
            this.chkJZSQX.Text = "全选";
            this.chkJZSQX.UseVisualStyleBackColor = true;
            this.chkJZSQX.CheckedChanged += new System.EventHandler(this.chkJZSQX_CheckedChanged);
            // 
            // chkWSCLC
            // 
            this.chkWSCLC.AutoSize = true;
            this.chkWSCLC.Location = new System.Drawing.Point(20, 29);
            this.chkWSCLC.Name = "chkWSCLC";
            this.chkWSCLC.Size = new System.Drawing.Size(132, 16);
            this.chkWSCLC.TabIndex = 116;
            this.chkWSCLC.Tag = "T_Bas_WSCLC";
            this.chkWSCLC.Text = "污水处理厂运行情况";
            this.chkWSCLC.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLC
            // 
            this.chkSHLJCLC.AutoSize = true;
            this.chkSHLJCLC.Location = new System.Drawing.Point(20, 48);
            this.chkSHLJCLC.Name = "chkSHLJCLC";
            this.chkSHLJCLC.Size = new System.Drawing.Size(192, 16);
            this.chkSHLJCLC.TabIndex = 115;
            this.chkSHLJCLC.Tag = "T_Bas_SHLJ";
            this.chkSHLJCLC.Text = "生活垃圾处理厂（场）运行情况";
            this.chkSHLJCLC.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZC
            // 
            this.chkWXFWCZC.AutoSize = true;
            this.chkWXFWCZC.Location = new System.Drawing.Point(20, 67);
            this.chkWXFWCZC.Name = "chkWXFWCZC";
            this.chkWXFWCZC.Size = new System.Drawing.Size(288, 16);
            this.chkWXFWCZC.TabIndex = 114;
            this.chkWXFWCZC.Tag = "T_Bas_WXFW";
            this.chkWXFWCZC.Text = "危险废物（医疗废物）集中处理（置）厂基本情况";
            this.chkWXFWCZC.UseVisualStyleBackColor = true;
            // 
            // chkWSCLCHZ
            // 
            this.chkWSCLCHZ.AutoSize = true;
            this.chkWSCLCHZ.Location = new System.Drawing.Point(333, 29);
            this.chkWSCLCHZ.Name = "chkWSCLCHZ";
            this.chkWSCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWSCLCHZ.TabIndex = 113;
            this.chkWSCLCHZ.Tag = "T_Mid_WSCLC";
            this.chkWSCLCHZ.Text = "是";
            this.chkWSCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLCHZ
            // 
            this.chkSHLJCLCHZ.AutoSize = true;
            this.chkSHLJCLCHZ.Location = new System.Drawing.Point(333, 48);
            this.chkSHLJCLCHZ.Name = "chkSHLJCLCHZ";
            this.chkSHLJCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkSHLJCLCHZ.TabIndex = 112;
            this.chkSHLJCLCHZ.Tag = "T_Mid_SHLJ";
            this.chkSHLJCLCHZ.Text = "是";
            this.chkSHLJCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZCHZ
            // 
            this.chkWXFWCZCHZ.AutoSize = true;
            this.chkWXFWCZCHZ.Location = new System.Drawing.Point(333, 67);
            this.chkWXFWCZCHZ.Name = "chkWXFWCZCHZ";
            this.chkWXFWCZCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWXFWCZCHZ.TabIndex = 111;
            this.chkWXFWCZCHZ.Tag = "T_Mid_WXFW";
            this.chkWXFWCZCHZ.Text = "是";
            this.chkWXFWCZCHZ.UseVisualStyleBackColor = true;
            // 
            // chkJZSHZQX
            // 
            this.chkJZSHZQX.AutoSize = true;
            this.chkJZSHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkJZSHZQX.Name = "chkJZSHZQX";
            this.chkJZSHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSHZQX.TabIndex = 110;
            this.chkJZSHZQX.Text = "全选";
            this.chkJZSHZQX.UseVisualStyleBackColor = true;
            this.chkJZSHZQX.CheckedChanged += new System.EventHandler(this.chkJZSHZQX_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(331, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 109;
            this.label6.Text = "导出汇总表";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkNYYQX);
            this.groupBox7.Controls.Add(this.chkCQYZYWRY);
            this.groupBox7.Controls.Add(this.chkNYWRYJBQK);
            this.groupBox7.Controls.Add(this.chkCQYZYWRYHZ);
            this.groupBox7.Controls.Add(this.chkNYWRYJBQKHZ);
            this.groupBox7.Controls.Add(this.chkNYYHZQX);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Location = new System.Drawing.Point(6, 329);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(558, 64);
            this.groupBox7.TabIndex = 114;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "农业源";
            // 
            // chkNYYQX
            // 
            this.chkNYYQX.AutoSize = true;
            this.chkNYYQX.Location = new System.Drawing.Point(104, 10);
            this.chkNYYQX.Name = "chkNYYQX";
            this.chkNYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYQX.TabIndex = 111;
            this.chkNYYQX.Text = "全选";
            this.chkNYYQX.UseVisualStyleBackColor = true;
            this.chkNYYQX.CheckedChanged += new System.EventHandler(this.chkNYYQX_CheckedChanged);
            // 
            // chkCQYZYWRY
            // 
            this.chkCQYZYWRY.AutoSize = true;
            this.chkCQYZYWRY.Location = new System.Drawing.Point(20, 28);
            this.chkCQYZYWRY.Name = "chkCQYZYWRY";
            this.chkCQYZYWRY.Size = new System.Drawing.Size(282, 16);
            this.chkCQYZYWRY.TabIndex = 110;
            this.chkCQYZYWRY.Tag = "T_Bas_CQYZY";
            this.chkCQYZYWRY.Text = "规模化畜禽养殖场_小区污染排放及处理利用情况";
            this.chkCQYZYWRY.UseVisualStyleBackColor = true;
            // 
            // chkNYWRYJBQK
            // 
            this.chkNYWRYJBQK.AutoSize = true;
            this.chkNYWRYJBQK.Location = new System.Drawing.Point(20, 47);
            this.chkNYWRYJBQK.Name = "chkNYWRYJBQK";
            this.chkNYWRYJBQK.Size = new System.Drawing.Size(132, 16);
            this.chkNYWRYJBQK.TabIndex = 109;
            this.chkNYWRYJBQK.Tag = "T_Bas_NYYWR";
            this.chkNYWRYJBQK.Text = "地区农业源基本情况";
            this.chkNYWRYJBQK.UseVisualStyleBackColor = true;
            // 
            // chkCQYZYWRYHZ
            // 
            this.chkCQYZYWRYHZ.AutoSize = true;
            this.chkCQYZYWRYHZ.Location = new System.Drawing.Point(333, 28);
            this.chkCQYZYWRYHZ.Name = "chkCQYZYWRYHZ";
            this.chkCQYZYWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCQYZYWRYHZ.TabIndex = 108;
            this.chkCQYZYWRYHZ.Tag = "T_Mid_NYYWR";
            this.chkCQYZYWRYHZ.Text = "是";
            this.chkCQYZYWRYHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYWRYJBQKHZ
            // 
            this.chkNYWRYJBQKHZ.AutoSize = true;
            this.chkNYWRYJBQKHZ.Location = new System.Drawing.Point(333, 47);
            this.chkNYWRYJBQKHZ.Name = "chkNYWRYJBQKHZ";
            this.chkNYWRYJBQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkNYWRYJBQKHZ.TabIndex = 105;
            this.chkNYWRYJBQKHZ.Tag = "T_Mid_NYYWR_JBQK";
            this.chkNYWRYJBQKHZ.Text = "是";
            this.chkNYWRYJBQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYYHZQX
            // 
            this.chkNYYHZQX.AutoSize = true;
            this.chkNYYHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkNYYHZQX.Name = "chkNYYHZQX";
            this.chkNYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYHZQX.TabIndex = 107;
            this.chkNYYHZQX.Text = "全选";
            this.chkNYYHZQX.UseVisualStyleBackColor = true;
            this.chkNYYHZQX.CheckedChanged += new System.EventHandler(this.chkNYYHZQX_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(331, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "导出汇总表";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(11, 555);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(548, 15);
            this.pictureBox1.TabIndex = 113;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(474, 572);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 88;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnExport.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnExport.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnExport.Location = new System.Drawing.Point(378, 571);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(90, 26);
            this.btnExport.TabIndex = 87;
            this.btnExport.Text = "导出";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // radBXY
            // 
            this.radBXY.AutoSize = true;
            this.radBXY.Location = new System.Drawing.Point(220, 536);
            this.radBXY.Name = "radBXY";
            this.radBXY.Size = new System.Drawing.Size(59, 16);
            this.radBXY.TabIndex = 86;
            this.radBXY.TabStop = true;
            this.radBXY.Text = "不需要";
            this.radBXY.UseVisualStyleBackColor = true;
            // 
            // radXY
            // 
            this.radXY.AutoSize = true;
            this.radXY.Location = new System.Drawing.Point(147, 536);
            this.radXY.Name = "radXY";
            this.radXY.Size = new System.Drawing.Size(47, 16);
            this.radXY.TabIndex = 85;
            this.radXY.TabStop = true;
            this.radXY.Text = "需要";
            this.radXY.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 538);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 84;
            this.label3.Text = "记录导出调查对象数量";
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnBrowse.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnBrowse.Location = new System.Drawing.Point(501, 511);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(56, 23);
            this.btnBrowse.TabIndex = 83;
            this.btnBrowse.Text = "请选择";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtExportPath
            // 
            this.txtExportPath.Location = new System.Drawing.Point(139, 511);
            this.txtExportPath.Name = "txtExportPath";
            this.txtExportPath.ReadOnly = true;
            this.txtExportPath.Size = new System.Drawing.Size(356, 21);
            this.txtExportPath.TabIndex = 82;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 518);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 81;
            this.label2.Text = "导出文件名及路径";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkHJGLQX);
            this.groupBox8.Controls.Add(this.chkHJGLQK);
            this.groupBox8.Controls.Add(this.chkHJGLQKHZ);
            this.groupBox8.Controls.Add(this.chkHJGLHZQX);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Location = new System.Drawing.Point(6, 396);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(558, 47);
            this.groupBox8.TabIndex = 80;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "环境管理情况";
            // 
            // chkHJGLQX
            // 
            this.chkHJGLQX.AutoSize = true;
            this.chkHJGLQX.Location = new System.Drawing.Point(104, 8);
            this.chkHJGLQX.Name = "chkHJGLQX";
            this.chkHJGLQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLQX.TabIndex = 114;
            this.chkHJGLQX.Text = "全选";
            this.chkHJGLQX.UseVisualStyleBackColor = true;
            this.chkHJGLQX.CheckedChanged += new System.EventHandler(this.chkHJGLQX_CheckedChanged);
            // 
            // chkHJGLQK
            // 
            this.chkHJGLQK.AutoSize = true;
            this.chkHJGLQK.Location = new System.Drawing.Point(20, 28);
            this.chkHJGLQK.Name = "chkHJGLQK";
            this.chkHJGLQK.Size = new System.Drawing.Size(96, 16);
            this.chkHJGLQK.TabIndex = 113;
            this.chkHJGLQK.Tag = "T_Bas_HJGL";
            this.chkHJGLQK.Text = "环境管理情况";
            this.chkHJGLQK.UseVisualStyleBackColor = true;
            // 
            // chkHJGLQKHZ
            // 
            this.chkHJGLQKHZ.AutoSize = true;
            this.chkHJGLQKHZ.Location = new System.Drawing.Point(333, 28);
            this.chkHJGLQKHZ.Name = "chkHJGLQKHZ";
            this.chkHJGLQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkHJGLQKHZ.TabIndex = 112;
            this.chkHJGLQKHZ.Tag = "T_Mid_HJGL";
            this.chkHJGLQKHZ.Text = "是";
            this.chkHJGLQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkHJGLHZQX
            // 
            this.chkHJGLHZQX.AutoSize = true;
            this.chkHJGLHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkHJGLHZQX.Name = "chkHJGLHZQX";
            this.chkHJGLHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLHZQX.TabIndex = 111;
            this.chkHJGLHZQX.Text = "全选";
            this.chkHJGLHZQX.UseVisualStyleBackColor = true;
            this.chkHJGLHZQX.CheckedChanged += new System.EventHandler(this.chkHJGLHZQX_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(331, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 110;
            this.label8.Text = "导出汇总表";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtYear);
            this.groupBox4.Controls.Add(this.txtXZQDM);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(12, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(570, 40);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "导出条件";
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(65, 10);
            this.txtYear.Name = "txtYear";
            this.txtYear.ReadOnly = true;
            this.txtYear.Size = new System.Drawing.Size(100, 21);
            this.txtYear.TabIndex = 13;
            // 
            // txtXZQDM
            // 
            this.txtXZQDM.Location = new System.Drawing.Point(308, 11);
            this.txtXZQDM.Name = "txtXZQDM";
            this.txtXZQDM.ReadOnly = true;
            this.txtXZQDM.Size = new System.Drawing.Size(187, 21);
            this.txtXZQDM.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(249, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "行政区划";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 14);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // frmDataManage_Transfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 648);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_Transfer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "数据传输";
            this.Load += new System.EventHandler(this.frmDataMAnage_Transfer_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.RadioButton radBXY;
        private System.Windows.Forms.RadioButton radXY;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtExportPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkHJGLQKHZ;
        private System.Windows.Forms.CheckBox chkHJGLHZQX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtXZQDM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtYear;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox chkJDCWRY;
        private System.Windows.Forms.CheckBox chkJDCWRYHZ;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkJZSQX;
        private System.Windows.Forms.CheckBox chkWSCLC;
        private System.Windows.Forms.CheckBox chkSHLJCLC;
        private System.Windows.Forms.CheckBox chkWXFWCZC;
        private System.Windows.Forms.CheckBox chkWSCLCHZ;
        private System.Windows.Forms.CheckBox chkSHLJCLCHZ;
        private System.Windows.Forms.CheckBox chkWXFWCZCHZ;
        private System.Windows.Forms.CheckBox chkJZSHZQX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkNYYQX;
        private System.Windows.Forms.CheckBox chkCQYZYWRY;
        private System.Windows.Forms.CheckBox chkNYWRYJBQK;
        private System.Windows.Forms.CheckBox chkCQYZYWRYHZ;
        private System.Windows.Forms.CheckBox chkNYWRYJBQKHZ;
        private System.Windows.Forms.CheckBox chkNYYHZQX;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkHJGLQX;
        private System.Windows.Forms.CheckBox chkHJGLQK;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chkJDCQX;
        private System.Windows.Forms.CheckBox chkJDCHZQX;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkYBGYQY;
        private System.Windows.Forms.CheckBox chkGDQFZDDC;
        private System.Windows.Forms.CheckBox chkYBGYQYHZ;
        private System.Windows.Forms.CheckBox chkGDQFZDDCHZ;
        private System.Windows.Forms.CheckBox chkGYYQX;
        private System.Windows.Forms.CheckBox chkZD;
        private System.Windows.Forms.CheckBox chkGYYHZQX;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkSHYQX;
        private System.Windows.Forms.CheckBox chkCZJMSHWR;
        private System.Windows.Forms.CheckBox chkCZSHYSJPH;
        private System.Windows.Forms.CheckBox chkCZJMSHWRHZ;
        private System.Windows.Forms.CheckBox chkSHYHZQX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkJDCWNWRY;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox chkFDLYDYQX;
        private System.Windows.Forms.CheckBox chkFDLYDY;
        private System.Windows.Forms.CheckBox chkFDLYDYHZ;
        private System.Windows.Forms.CheckBox chkFDLYDYHZQX;
        private System.Windows.Forms.Label label11;

    }

}
