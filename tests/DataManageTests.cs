// Tests of the data management jobs (M25-M28, menu 数据管理) through MainForm's menu, on ESDB
// through the SQL Server stand-in.
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Most tests here seed rows under a fresh random ID prefix, drive one menu form through
    /// FormHarness, read the database back, and delete their rows in a finally block, so a failed
    /// assertion still cleans up.
    /// </summary>
    public class DataManageTests
    {
        /// <summary>
        /// Connection string shared by Scalar and by the SqlDataAdapter snapshots; each use opens
        /// its own connection rather than holding one open across a test.
        /// </summary>
        private const string strConn = "Data Source=127.0.0.1;Initial Catalog=ESDB;User ID=sa;Password=esdb";

        /// <summary>
        /// Runs one statement and returns the first column of the first row, or null when the
        /// statement returns no rows; the INSERT, UPDATE and DELETE calls ignore the result.
        /// </summary>
        private static object Scalar(string strSql, params object[] args)
        {
            using (SqlConnection conn = new SqlConnection(strConn))
            using (SqlCommand cmd = new SqlCommand(strSql, conn))
            {
                // Arguments bind by position to @p0, @p1 and so on, so the SQL must name its
                // placeholders in the same order as args; for example, Scalar("... @p0 ... @p1",
                // a, b) binds a and b.
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                conn.Open();
                // COUNT(*) comes back as an int, which is why callers widen it with
                // Convert.ToInt64 before comparing it with a long.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Answers the modal dialog T, once it is shown, as the user would.</summary>
        private static Timer AnswerDialog<T>(Action<T> answer) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread's message loop, and ShowDialog runs
            // such a loop, so the tick can reach the dialog while the code that opened it is still
            // blocked.
            Timer tmr = new Timer { Interval = 200 };
            // Each tick polls the open forms for the first T; until that dialog is visible the
            // tick does nothing and the timer keeps running.
            tmr.Tick += delegate
            {
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dlg != null && dlg.Visible)
                {
                    // The timer stops before the answer runs, so the dialog is answered once even
                    // if the answer pumps messages and the timer would otherwise tick again.
                    tmr.Stop();
                    answer(dlg);
                }
            };
            tmr.Start();
            // The timer is returned so the caller can wrap the dialog-raising call in using;
            // disposing it afterwards stops polling if the dialog never appeared.
            return tmr;
        }

        /// <summary>
        /// Searches the tree depth-first, parent before children, and returns the first node whose
        /// Tag text equals strTag, or null when none does; the tests locate regions by the code
        /// stored in Tag.
        /// </summary>
        private static TreeNode FindNode(TreeNodeCollection nodes, string strTag)
        {
            foreach (TreeNode tn in nodes)
            {
                // A node with a null Tag is skipped but its children are still searched.
                if (tn.Tag != null && tn.Tag.ToString() == strTag)
                    return tn;
                TreeNode found = FindNode(tn.Nodes, strTag);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// M26: 数据清空 removes the chosen county's rows of the chosen year and leaves other years alone.
        /// </summary>
        [Fact]
        public void ClearRemovesTheRegionsRowsOfTheYear()
        {
            // The random suffix keeps these rows apart from other data and from earlier runs, and
            // the LIKE prefix in finally removes both rows.
            string strID = "T26" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Two rows of the same county, one for 2016 and one for 2015, so the test can show
            // that only the 2016 row is cleared.
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM) VALUES (@p0, 2016, '370112')", strID + "a");
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM) VALUES (@p0, 2015, '370112')", strID + "b");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_Clear_2016 frm = h.Open<frmDataManage_Clear_2016>("数据管理", "数据清空2016");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // The clear works on the selected node, not on ticked ones; NotNull then
                    // confirms that the code exists in the tree.
                    trv.SelectedNode = FindNode(trv.Nodes, "370112");
                    Assert.NotNull(trv.SelectedNode);
                    // The click handler is invoked directly with a null sender, as a button click
                    // would invoke it.
                    h.Call(frm, "btnClear_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.DoesNotContain("清空数据失败！", h.Messages);
                    Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_BAS_HJGL_STS WHERE ID = @p0", strID + "a")));
                    Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_BAS_HJGL_STS WHERE ID = @p0", strID + "b")));
                    // Last picks the newest result window, in case an earlier one is still open
                    // among the MDI children.
                    frmCZJG frmJG = h.Main.MdiChildren.OfType<frmCZJG>().Last();
                    Assert.Contains(frmJG.DT.Rows.Cast<DataRow>(), r => r["报表名称"].ToString() == "各地区“三同时”项目竣工验收和环保能力建设情况" && r["结果信息"].ToString() == "清空成功");
                }
            }
            finally
            {
                Scalar("DELETE FROM T_BAS_HJGL_STS WHERE ID LIKE @p0", strID + "%");
            }
        }
            /// <summary>
        /// M27: 数据传输（导出）2016 writes this office's rows of the year (its own counties only) to an xml
        /// transfer file, and 数据传输（导入）2016 reads them back into ESDB.
        /// </summary>
        [Fact]
        public void TransferFileWrittenAndImportedBack()
        {
            // The same prefix tags the exported row, the row from another city (prefix plus q) and
            // the temporary folder, so finally can find all of them.
            string strID = "T27" + Guid.NewGuid().ToString("N").Substring(0, 10);
            string strDir = Path.Combine(Path.GetTempPath(), strID);
            Directory.CreateDirectory(strDir);
            string strFile = Path.Combine(strDir, "2016.xml");
            // XZDQMC repeats the ID so later queries can find the row by name after the import has
            // recreated it with a new ID; 12.5 is the value that must survive the round trip.
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM, XZDQMC, DNWCSTSHBYSXMZTZ) VALUES (@p0, 2016, '370103', @p0, 12.5)", strID);
            // a county of another city: not this office's data
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM, XZDQMC) VALUES (@p0, 2016, '370202', @p0)", strID + "q");
            // Snapshot of the settings IDs before the test, so cleanup deletes only the settings
            // rows that the import dialog adds.
            DataTable dtSettings = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT ID FROM T_OTH_SJGLGZSZ", strConn))
                da.Fill(dtSettings);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_Transfer_2016 frm = h.Open<frmDataManage_Transfer_2016>("数据管理", "数据传输（导出）2016");
                    FormHarness.Field<TextBox>(frm, "txtExportPath").Text = strFile;
                    FormHarness.Field<CheckBox>(frm, "chkHJGLQK").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "radBXY").Checked = true;
                    h.Call(frm, "btnExport_Click", null, EventArgs.Empty);
                    Button btnExport = FormHarness.Field<Button>(frm, "btnExport");
                    // The export runs while its button is disabled; the loop waits for the button
                    // to come back, for at most 100 rounds of h.Pump(200), before checking
                    // results.
                    for (int i = 0; i < 100 && !btnExport.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    Assert.Contains("数据导出成功！", h.Messages);
                    string strText = File.ReadAllText(strFile);
                    Assert.Contains(strID, strText);
                    // The other city's row, whose ID starts with the same prefix followed by q,
                    // must not appear in the file; the exported row's ID alone must.
                    Assert.DoesNotContain(strID + "q", strText);
                    // The transfer file carries an MD5 element, checked here only for presence.
                    Assert.Contains("<MD5>", strText);
                }
                // The exported row is deleted so the first import run must insert it again.
                Scalar("DELETE FROM T_BAS_HJGL_STS WHERE ID = @p0", strID);
                // the second run finds the region's row of the year (the key of the field map: NF, XZQDM)
                // and, in 反馈 mode, updates it instead of adding another
                for (int iRun = 0; iRun < 2; iRun++)
                using (FormHarness h = new FormHarness())
                {
                    // In the second run the stored value is changed to 1 first, so the import must
                    // overwrite it back to 12.5 rather than leave it or add a second row.
                    if (iRun == 1)
                        Scalar("UPDATE T_BAS_HJGL_STS SET DNWCSTSHBYSXMZTZ = 1 WHERE XZDQMC = @p0", strID);
                    frmDataManage_TransferImport_2016 frm = h.Open<frmDataManage_TransferImport_2016>("数据管理", "数据传输（导入）2016");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // The city node 370100 is selected, making the import work for the office
                    // whose county 370103 is in the file.
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    FormHarness.Field<TextBox>(frm, "txtImportPath").Text = strFile;
                    // 导入参数设置: 数据替换模式 with 反馈, the result shown in detail
                    using (Timer tmr = AnswerDialog<frmDRCSSZ>(d =>
                    {
                        FormHarness.Field<RadioButton>(d, "radXY").Checked = true;
                        FormHarness.Field<RadioButton>(d, "radSJTHMS").Checked = true;
                        FormHarness.Field<RadioButton>(d, "radFK").Checked = true;
                        FormHarness.Field<Button>(d, "btnOK").PerformClick();
                    }))
                        h.Call(frm, "btnDRCS_Click", null, EventArgs.Empty);
                    // The table is ticked after the settings dialog closes, then the import
                    // starts.
                    FormHarness.Field<CheckBox>(frm, "chkHJGLQK").Checked = true;
                    h.Call(frm, "btnImport_Click", null, EventArgs.Empty);
                    Button btnImport = FormHarness.Field<Button>(frm, "btnImport");
                    for (int i = 0; i < 100 && !btnImport.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    frmCZJG frmJG = h.Main.MdiChildren.OfType<frmCZJG>().Last();
                    Assert.Equal("导入成功", frmJG.DT.Rows[0]["结果信息"]);
                    // The repeat count matches the run number: 0 when the first run adds the row,
                    // 1 when the second run finds the existing (NF, XZQDM) row.
                    Assert.Equal(iRun.ToString(), frmJG.DT.Rows[0]["重复数量"]);
                    // Exactly one row by name after either run shows that the second run updated
                    // the row instead of adding one.
                    Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_BAS_HJGL_STS WHERE XZDQMC = @p0", strID)));
                    Assert.Equal(12.5m, Convert.ToDecimal(Scalar("SELECT DNWCSTSHBYSXMZTZ FROM T_BAS_HJGL_STS WHERE NF = 2016 AND XZQDM = '370103' AND XZDQMC = @p0", strID)));
                }
            }
            finally
            {
                Scalar("DELETE FROM T_BAS_HJGL_STS WHERE XZDQMC LIKE @p0", strID + "%");
                // the import settings saved by this test
                string strKept = string.Join(",", dtSettings.Rows.Cast<DataRow>().Select(r => "'" + r[0] + "'"));
                Scalar("DELETE FROM T_OTH_SJGLGZSZ" + (strKept == string.Empty ? string.Empty : " WHERE ID NOT IN (" + strKept + ")"));
                // Removes the temporary folder together with the transfer file.
                Directory.Delete(strDir, true);
            }
        }
            /// <summary>
        /// M26: 数据删除2016 deletes the chosen table's rows of the ticked county and year only.
        /// </summary>
        [Fact]
        public void DeleteRemovesTheTickedRegionsRows()
        {
            // A separate prefix from the clear test, so the two tests never delete each other's
            // rows.
            string strID = "T26D" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Two counties of the same year; only 370104 is ticked, so 370102 must keep its row.
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM) VALUES (@p0, 2016, '370104')", strID + "a");
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM) VALUES (@p0, 2016, '370102')", strID + "b");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_Delete_2016 frm = h.Open<frmDataManage_Delete_2016>("数据管理", "数据删除2016");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // Deletion follows ticked nodes (Checked), unlike the clear and import forms,
                    // which read SelectedNode.
                    FindNode(trv.Nodes, "370104").Checked = true;
                    FormHarness.Field<CheckBox>(frm, "chkHJGLQK").Checked = true;
                    h.Call(frm, "btnDelete_Click", null, EventArgs.Empty);
                    Button btnDelete = FormHarness.Field<Button>(frm, "btnDelete");
                    for (int i = 0; i < 100 && !btnDelete.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_BAS_HJGL_STS WHERE ID = @p0", strID + "a")));
                    Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_BAS_HJGL_STS WHERE ID = @p0", strID + "b")));
                }
            }
            finally
            {
                Scalar("DELETE FROM T_BAS_HJGL_STS WHERE ID LIKE @p0", strID + "%");
            }
        }

        /// <summary>
        /// M27: the zip pairs, 数据传输（导出）1 2016 with （导入）1 2016 and the old 1 with 1: the export packs
        /// this office's counties (济南市), not another city's, with the enterprises' sub-tables into the zip
        /// the user names, and the import of that path, as the file dialog gives it, brings them back
        /// (the old pair the boilers too, matched by their key rows NF, QYFRDM, GLBH; 2016 has no boiler table).
        /// </summary>
        [Theory]
        [InlineData("数据传输（导出）1 2016", "数据传输（导入）1 2016", 0L)]
        [InlineData("数据传输（导出）1", "数据传输（导入）1", 2L)]
        public void TransferZipWrittenAndImportedBack(string strExport, string strImport, long lGL)
        {
            // lGL is the number of boiler rows expected after the import: 0 for the 2016 pair and
            // 2 for the old pair, one for each of the office's two counties.
            string strID = "T27Z" + Guid.NewGuid().ToString("N").Substring(0, 10);
            string strDir = Path.Combine(Path.GetTempPath(), strID);
            Directory.CreateDirectory(strDir);
            string strFile = Path.Combine(strDir, "2016.zip");
            // two counties of this office (370100) and one of another city, each a cement works (3011)
            foreach (string strXZQDM in new[] { "370102", "370112", "370202" })
            {
                Scalar("INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, SFQY) VALUES (@p0, 2016, @p1, @p0, @p0, '3011', '1')", strID + strXZQDM, strXZQDM);
                Scalar("INSERT INTO T_Bas_GYQY_SN (ID, GLID, NF, XZQDM, QYFRDM) VALUES (@p0, @p0, 2016, @p1, @p0)", strID + strXZQDM, strXZQDM);
                Scalar("INSERT INTO T_BAS_GYQY_GL (ID, GLID, NF, XZQDM, QYFRDM, GLBH, GLS) VALUES (@p0, @p0, 2016, @p1, @p0, '01', 1)", strID + strXZQDM, strXZQDM);
            }
            DataTable dtSettings = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT ID FROM T_OTH_SJGLGZSZ", strConn))
                da.Fill(dtSettings);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    // Both export forms are opened as plain Form because the theory covers two
                    // form types; fields are read by name.
                    Form frm = h.Open<Form>("数据管理", strExport);
                    FormHarness.Field<TextBox>(frm, "txtExportPath").Text = strFile;
                    FormHarness.Field<CheckBox>(frm, "chkYBGYQY").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "radBXY").Checked = true;
                    h.Call(frm, "btnExport_Click", null, EventArgs.Empty);
                    Button btnExport = FormHarness.Field<Button>(frm, "btnExport");
                    for (int i = 0; i < 100 && !btnExport.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    Assert.Contains("数据导出成功！", h.Messages);
                    // the records written of the enterprises and of their cement table: the office's two
                    DataTable dtCZJG = FormHarness.Field<DataTable>(frm, "dtCZJG");
                    // The export's own result table must show 2 records, in this order, for the
                    // enterprise report and for the cement report; two, not three, means the other
                    // city's enterprise was left out.
                    Assert.Equal(new[] { "2", "2" }, dtCZJG.Rows.Cast<DataRow>()
                        .Where(r => r["报表名称"].ToString() == "工业企业污染排放及处理利用情况" || r["报表名称"].ToString() == "水泥企业污染排放及处理利用情况")
                        .Select(r => r["记录数量"].ToString()));
                }
                // The archive must hold exactly one entry, 2016.xml, and that entry must be
                // encrypted.
                using (ICSharpCode.SharpZipLib.Zip.ZipFile zip = new ICSharpCode.SharpZipLib.Zip.ZipFile(strFile))
                {
                    Assert.Equal(1L, zip.Count);
                    Assert.Equal("2016.xml", zip[0].Name);
                    Assert.True(zip[0].IsCrypted);
                }
                // The seeded rows are removed from the sub-tables and the main table, so every row
                // counted after the import comes from the zip.
                Scalar("DELETE FROM T_Bas_GYQY_SN WHERE QYFRDM LIKE @p0", strID + "%");
                Scalar("DELETE FROM T_BAS_GYQY_GL WHERE QYFRDM LIKE @p0", strID + "%");
                Scalar("DELETE FROM T_BAS_GYQY WHERE QYFRDM LIKE @p0", strID + "%");
                using (FormHarness h = new FormHarness())
                {
                    Form frm = h.Open<Form>("数据管理", strImport);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // The office city is selected as the import scope, as in the xml transfer
                    // test.
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    FormHarness.Field<TextBox>(frm, "txtImportPath").Text = strFile;
                    using (Timer tmr = AnswerDialog<frmDRCSSZ>(d =>
                    {
                        FormHarness.Field<RadioButton>(d, "radBXY").Checked = true;
                        FormHarness.Field<RadioButton>(d, "radSJTHMS").Checked = true;
                        FormHarness.Field<RadioButton>(d, "radFK").Checked = true;
                        FormHarness.Field<Button>(d, "btnOK").PerformClick();
                    }))
                        h.Call(frm, "btnDRCS_Click", null, EventArgs.Empty);
                    FormHarness.Field<CheckBox>(frm, "chkYBGYQY").Checked = true;
                    h.Call(frm, "btnImport_Click", null, EventArgs.Empty);
                    Button btnImport = FormHarness.Field<Button>(frm, "btnImport");
                    for (int i = 0; i < 100 && !btnImport.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    Assert.DoesNotContain("数据导入失败！", h.Messages);
                    foreach (string strTable in new[] { "T_BAS_GYQY", "T_Bas_GYQY_SN" })
                    {
                        // For both tables, two rows come back and both lie in 3701 counties, so
                        // the 370202 enterprise was neither exported nor imported.
                        Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM " + strTable + " WHERE QYFRDM LIKE @p0", strID + "%")));
                        Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM " + strTable + " WHERE QYFRDM LIKE @p0 AND XZQDM LIKE '3701%'", strID + "%")));
                    }
                    // Boilers are counted only when their GLID points to an enterprise row present
                    // after the import, with GLBH 01 as seeded.
                    Assert.Equal(lGL, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_BAS_GYQY_GL G JOIN T_BAS_GYQY Q ON Q.ID = G.GLID WHERE G.QYFRDM LIKE @p0 AND G.GLBH = '01'", strID + "%")));
                }
            }
            finally
            {
                // Sub-table rows are deleted before the enterprises they point to.
                Scalar("DELETE FROM T_Bas_GYQY_SN WHERE QYFRDM LIKE @p0", strID + "%");
                Scalar("DELETE FROM T_BAS_GYQY_GL WHERE QYFRDM LIKE @p0", strID + "%");
                Scalar("DELETE FROM T_BAS_GYQY WHERE QYFRDM LIKE @p0", strID + "%");
                string strKept = string.Join(",", dtSettings.Rows.Cast<DataRow>().Select(r => "'" + r[0] + "'"));
                Scalar("DELETE FROM T_OTH_SJGLGZSZ" + (strKept == string.Empty ? string.Empty : " WHERE ID NOT IN (" + strKept + ")"));
                Directory.Delete(strDir, true);
            }
        }

        /// <summary>
        /// M28: 系数导入 replaces the province's domestic coefficients with those of the xml file.
        /// </summary>
        [Fact]
        public void CoefficientFileImported()
        {
            // The folder name uses a random suffix so parallel or repeated runs do not share the
            // file.
            string strDir = Path.Combine(Path.GetTempPath(), "T28" + Guid.NewGuid().ToString("N").Substring(0, 10));
            Directory.CreateDirectory(strDir);
            string strFile = Path.Combine(strDir, "xs.xml");
            // Builds the coefficient file in memory: an IMPHEAD table naming the province 370000,
            // and one row of T_BAS_COEFFICIENTS_LIFE with AVGCOEFF 11.25; all columns are strings.
            DataSet ds = new DataSet();
            DataTable dtHead = ds.Tables.Add("IMPHEAD");
            dtHead.Columns.Add("SJXZQDM");
            dtHead.Rows.Add("370000");
            DataTable dtXS = ds.Tables.Add("T_BAS_COEFFICIENTS_LIFE");
            foreach (string strCol in new[] { "IND_CODE", "AVGCOEFF", "REGION_CODE", "LIFECATE_CODE", "ISVALIDATE", "YEARVER" })
                dtXS.Columns.Add(strCol);
            dtXS.Rows.Add("ZB0256", "11.25", "370000", "11", "Y", "2016");
            // WriteSchema embeds the table schema in the xml, so a reader can rebuild the tables
            // with ReadXml.
            ds.WriteXml(strFile, XmlWriteMode.WriteSchema);
            // Snapshot of every stored province coefficient, so finally can restore the table as
            // it was before the import replaced it.
            DataTable dtOld = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM T_Cod_XS_SHYXS WHERE REGION_CODE LIKE '37%'", strConn))
                da.Fill(dtOld);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_XS frm = h.Open<frmDataManage_XS>("数据管理", "系数导入");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    FormHarness.Field<TextBox>(frm, "txtImportPath").Text = strFile;
                    FormHarness.Field<CheckBox>(frm, "chkSHY").Checked = true;
                    h.Call(frm, "btnImport_Click", null, EventArgs.Empty);
                    Button btnImport = FormHarness.Field<Button>(frm, "btnImport");
                    for (int i = 0; i < 100 && !btnImport.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    // A successful import raises no message box; the outcome appears only in the
                    // result window.
                    Assert.Empty(h.Messages);
                    frmCZJG frmJG = h.Main.MdiChildren.OfType<frmCZJG>().Last();
                    Assert.Equal("导入成功", frmJG.DT.Rows[0]["结果信息"]);
                    // One province row remains, so the import replaced the stored coefficients
                    // instead of adding to them.
                    Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_Cod_XS_SHYXS WHERE REGION_CODE LIKE '37%'")));
                    Assert.Equal(11.25m, Convert.ToDecimal(Scalar("SELECT AVGCOEFF FROM T_Cod_XS_SHYXS WHERE IND_CODE = 'ZB0256' AND REGION_CODE = '370000'")));
                }
            }
            finally
            {
                // Restore: delete every province row, then insert the snapshot's rows back with
                // the five listed columns.
                Scalar("DELETE FROM T_Cod_XS_SHYXS WHERE REGION_CODE LIKE '37%'");
                foreach (DataRow dr in dtOld.Rows)
                    Scalar("INSERT INTO T_Cod_XS_SHYXS (IND_CODE, AVGCOEFF, REGION_CODE, LIFECATE_CODE, ISVALIDATE) VALUES (@p0, @p1, @p2, @p3, @p4)",
                        dr["IND_CODE"], dr["AVGCOEFF"], dr["REGION_CODE"], dr["LIFECATE_CODE"], dr["ISVALIDATE"]);
                Directory.Delete(strDir, true);
            }
        }
        /// <summary>
        /// M28: 行政区划代码修改 from the menu: the user picks the survey object, year and enterprise, then the
        /// new county in the tree; the enterprise and its rows in the sub-tables move there.
        /// </summary>
        [Fact]
        public void ModifyRegionCodeMovesTheChosenEnterprise()
        {
            string strID = "T28M" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // An enterprise in county 370102 with one row in the T_BAS_GYQY_HD sub-table linked by
            // GLID; its name equals its ID so the form's name box can be checked.
            Scalar("INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC) VALUES (@p0, 2016, '370102', @p0, @p0)", strID);
            Scalar("INSERT INTO T_BAS_GYQY_HD (ID, NF, XZQDM, QYFRDM, GLID) VALUES (@p0, 2016, '370102', @p0, @p0)", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_ModifyXZQH frm;
                    // Opening the form raises frmDCDXChoose modally, so the timer must exist
                    // before Open is called.
                    using (Timer tmr = AnswerDialog<frmDCDXChoose>(d =>
                    {
                        // The pollutant type and survey object are chosen by value, the year by
                        // its exact text, then btnCX runs the query that fills the grid.
                        FormHarness.Field<ComboBox>(d, "cmbWRYLX").SelectedValue = "GYY";
                        FormHarness.Field<ComboBox>(d, "cmbDCDX").SelectedValue = "T_BAS_GYQY";
                        ComboBox cmbYear = FormHarness.Field<ComboBox>(d, "cmbYear");
                        cmbYear.SelectedIndex = cmbYear.FindStringExact("2016");
                        FormHarness.Field<Button>(d, "btnCX").PerformClick();
                        DataGridView dgv = FormHarness.Field<DataGridView>(d, "dgvQYXX");
                        // The grid row whose ID cell equals the seeded ID becomes current before
                        // btnQD confirms it; First throws if the query did not return that row.
                        dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["ID"].Value.ToString() == strID).Cells["ID"];
                        FormHarness.Field<Button>(d, "btnQD").PerformClick();
                    }))
                        frm = h.Open<frmDataManage_ModifyXZQH>("数据管理", "行政区划代码修改");
                    // The chosen enterprise's name, which is its ID here, shows that the dialog's
                    // choice reached the form.
                    Assert.Equal(strID, FormHarness.Field<TextBox>(frm, "txtDCDXMC").Text);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // an enterprise belongs to a county: a city's code is refused
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    h.Call(frm, "btnQD_Click", null, EventArgs.Empty);
                    Assert.Contains(h.Messages, m => m.Contains("【行政区划代码】不能为地市"));
                    // After a refusal the stored county is still 370102.
                    Assert.Equal("370102", Scalar("SELECT XZQDM FROM T_BAS_GYQY WHERE ID = @p0", strID));
                    trv.SelectedNode = FindNode(trv.Nodes, "370112");
                    h.Call(frm, "btnQD_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Contains("更新企业信息成功！", h.Messages);
                    Assert.Equal("370112", Scalar("SELECT XZQDM FROM T_BAS_GYQY WHERE ID = @p0", strID));
                    // The sub-table row moves with the enterprise, found through its GLID.
                    Assert.Equal("370112", Scalar("SELECT XZQDM FROM T_BAS_GYQY_HD WHERE GLID = @p0", strID));
                }
            }
            finally
            {
                Scalar("DELETE FROM T_BAS_GYQY_HD WHERE GLID = @p0", strID);
                Scalar("DELETE FROM T_BAS_GYQY WHERE ID = @p0", strID);
            }
        }

        /// <summary>
        /// M25: DB2数据导入 takes the import settings of 导入参数设置 and starts the import of the chosen
        /// file; reading the .mdb/.xls needs Windows' Jet/ACE OLE DB providers, so here the run ends
        /// with the form given back to the user.
        /// </summary>
        [Fact]
        public void ImportTakesTheChosenSettingsAndRuns()
        {
            using (FormHarness h = new FormHarness())
            {
                frmDataManage_DB2 frm = h.Open<frmDataManage_DB2>("数据管理", "DB2数据导入");
                // Without import settings the handler stops and asks for them.
                h.Call(frm, "btnImport_Click", null, EventArgs.Empty);
                Assert.Contains(h.Messages, m => m.Contains("请设置导入参数！"));
                // frmDRCSSZ1 is accepted with its defaults; afterwards the form must hold one of
                // its two flags, jl_xy or jl_bxy.
                using (Timer tmr = AnswerDialog<frmDRCSSZ1>(d => FormHarness.Field<Button>(d, "btnOK").PerformClick()))
                    h.Call(frm, "btnDRCS_Click", null, EventArgs.Empty);
                Assert.True(FormHarness.Field<bool>(frm, "jl_xy") || FormHarness.Field<bool>(frm, "jl_bxy"));
                TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                FindNode(trv.Nodes, "370102").Checked = true;
                FormHarness.Field<CheckBox>(frm, "chkWSCLC").Checked = true;
                // The path points to a temporary .mdb and the test expects the run to end with the
                // button enabled again.
                FormHarness.Field<TextBox>(frm, "txtImportPath").Text = Path.Combine(Path.GetTempPath(), "none.mdb");
                // The messages are cleared so the check after the second run sees only that run's
                // messages.
                h.Messages.Clear();
                h.Call(frm, "btnImport_Click", null, EventArgs.Empty);
                Button btnImport = FormHarness.Field<Button>(frm, "btnImport");
                for (int i = 0; i < 100 && !btnImport.Enabled; i++)
                    h.Pump(200);
                Assert.Empty(h.Errors);
                Assert.True(btnImport.Enabled);
                // The earlier request for settings must not come back once settings are given.
                Assert.DoesNotContain(h.Messages, m => m.Contains("请设置导入参数！"));
            }
        }

        /// <summary>
        /// M25: 历史数据导入 in 替换 mode replaces the stored row of the same key (NF, XZDQMC) with the file's;
        /// a file row that can't be stored (a region code too long for its column) keeps the stored row.
        /// </summary>
        [Fact]
        public void HistoricalReplaceKeepsTheRowWhenItsInsertFails()
        {
            string strID = "T25H" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Three field-map rows for T_Bas_HJGL_STS with the ID as source table name: NF to NF,
            // XZDQMC to MC and XZQDM to DM; NF and XZDQMC carry ZJPD 1 and XZQDM 0, matching the
            // (NF, XZDQMC) key in the summary.
            foreach (string[] map in new[] { new[] { "NF", "NF", "1" }, new[] { "XZDQMC", "MC", "1" }, new[] { "XZQDM", "DM", "0" } })
                Scalar("INSERT INTO T_Oth_SJGLBZDDYB (SEWSJBM, SEWSJZDM, SYWSJBM, SYWSJZDM, ZJPD) VALUES ('T_Bas_HJGL_STS', @p0, @p1, @p2, @p3)", map[0], strID, map[1], map[2]);
            // The stored row has key (2016, ID) and county 370103; the file rows below share that
            // key.
            Scalar("INSERT INTO T_BAS_HJGL_STS (ID, NF, XZQDM, XZDQMC) VALUES (@p0, 2016, '370103', @p0)", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_HistoricalData frm = h.Open<frmDataManage_HistoricalData>("数据管理", "历史数据导入");
                    FormHarness.Field<TextBox>(frm, "txtImportPath").Text = Path.Combine(Path.GetTempPath(), strID + ".mdb");
                    // First a 21-character county code (370104 three times, then 370) that cannot
                    // be stored, then a valid 370104.
                    foreach (string strDM in new[] { "370104370104370104370", "370104" })
                    {
                        DataTable dt = new DataTable();
                        dt.Columns.Add("NF");
                        dt.Columns.Add("MC");
                        dt.Columns.Add("DM");
                        dt.Rows.Add("2016", strID, strDM);
                        string strMsg = string.Empty, strQYFRDM = string.Empty;
                        int iRepeat = 0, iSuccess = 0;
                        // DeleteFromTable is called directly with an in-memory table in place of
                        // the file's; the ref counters and message start empty or at zero.
                        string strRet = frm.DeleteFromTable(dt, "T_Bas_HJGL_STS", strID, "三同时", ref strMsg, ref iRepeat, ref iSuccess, ref strQYFRDM);
                        // The method returns 1 when the replacement is stored and 0 when the
                        // insert fails; on failure the stored county stays 370103, on success it
                        // becomes 370104.
                        Assert.Equal(strDM == "370104" ? "1" : "0", strRet);
                        Assert.Equal(strDM == "370104" ? "370104" : "370103", Scalar("SELECT XZQDM FROM T_BAS_HJGL_STS WHERE XZDQMC = @p0", strID));
                    }
                }
            }
            finally
            {
                Scalar("DELETE FROM T_BAS_HJGL_STS WHERE XZDQMC = @p0", strID);
                Scalar("DELETE FROM T_Oth_SJGLBZDDYB WHERE SYWSJBM = @p0", strID);
            }
        }

        /// <summary>
        /// M25: DB2's connect() gives its callers (InsertParam, UpdateParam, InsertParamMulti) the
        /// failure to open the database as a DBAccessException, as its other calls do; the IBM DB2
        /// OLE DB provider is not here, so the open fails.
        /// </summary>
        [Fact]
        public void DB2ConnectFailureReachesTheCaller()
        {
            DB2 db = new DB2();
            // With no OLE DB provider the open fails, and connect must rethrow that failure as
            // DBAccessException instead of swallowing it.
            Assert.Throws<com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions.DBAccessException>(() => db.connect());
            // The exception text is also kept in strEx.
            Assert.False(string.IsNullOrEmpty(db.strEx));
        }

        /// <summary>
        /// M27: 自动上报 with no table or file chosen says what is missing and reports no success.
        /// </summary>
        [Fact]
        public void ReportedWithoutSelectionReportsNoSuccess()
        {
            using (FormHarness h = new FormHarness())
            {
                frmDataManage_Reported frm = h.Open<frmDataManage_Reported>("数据管理", "自动上报");
                // With no table or file chosen the handler must say what is missing; one pump lets
                // any work it started run.
                h.Call(frm, "btnImport_Click", null, EventArgs.Empty);
                h.Pump(1000);
                Assert.Empty(h.Errors);
                Assert.Contains(h.Messages, m => m.Contains("文件路径没有选择"));
                // Success must not be reported when nothing was sent.
                Assert.DoesNotContain("上报结束：数据上报成功！", h.Messages);
            }
        }

        /// <summary>
        /// M26: 数据删除2016 with 全选 of the industrial summaries ticked and unticked again deletes only
        /// the table the user ticks, not 各地区重点调查工业污染情况汇总表 (T_Mid_ZD).
        /// </summary>
        [Fact]
        public void DeleteKeepsTheSummaryUntickedAgain()
        {
            string strID = "T26Z" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Only a summary row is seeded; the delete below must leave it.
            Scalar("INSERT INTO T_Mid_ZD (ID, NF, XZQDM) VALUES (@p0, 2016, '370104')", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDataManage_Delete_2016 frm = h.Open<frmDataManage_Delete_2016>("数据管理", "数据删除2016");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    FindNode(trv.Nodes, "370104").Checked = true;
                    // Ticking the select-all box and unticking it again must leave the summary
                    // tables unticked; the row count then shows whether T_Mid_ZD was still
                    // deleted.
                    CheckBox chkQX = FormHarness.Field<CheckBox>(frm, "chkGYYHZQX");
                    chkQX.Checked = true;
                    chkQX.Checked = false;
                    // A different table is ticked so the delete has something to run on.
                    FormHarness.Field<CheckBox>(frm, "chkHJGLQK").Checked = true;
                    h.Call(frm, "btnDelete_Click", null, EventArgs.Empty);
                    Button btnDelete = FormHarness.Field<Button>(frm, "btnDelete");
                    for (int i = 0; i < 100 && !btnDelete.Enabled; i++)
                        h.Pump(200);
                    Assert.Empty(h.Errors);
                    // The summary row must still be there after the delete.
                    Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM T_Mid_ZD WHERE ID = @p0", strID)));
                }
            }
            finally
            {
                Scalar("DELETE FROM T_Mid_ZD WHERE ID = @p0", strID);
            }
        }
    }
}
