/*
 * Exports and imports the files in a JDCXSFile folder beside the application, using the year and
 * region code loaded when the form opens. On load, init fills the two read-only boxes from the
 * first row of CommonComponent.getXTSZNB, and later steps take the region code as the text before
 * the first '|'. Export asks for a path, creates it as a folder and copies the source files into
 * it. Import walks the same folder: setinsert reads each file into a DataSet, then Import deletes
 * the rows for that region through ClearFromTableByXZQDM and loads the DataSet through Read_QK1.
 * The main form's status bar shows progress during import.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using MyControls;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.SystemSet
{
    public partial class frmJDCXS : Form
    {
        public frmJDCXS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception from init, such as a missing NF or SJXZQ column, is caught and shown as
        /// one generic message, so the form still opens with empty boxes.
        /// </summary>
        private void frmJDCXS_Load(object sender, EventArgs e)
        {
            try
            {
                init();
            }
            catch
            {
                MessageBox.Show("初始化失败！");
            }
        }

        /// <summary>
        /// Runs the export in SaveFileDialog; an exception from the dialog, the folder creation or
        /// any copy ends in this single error box.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog();
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("各省份机动车系数导出失败，请从其他方式取得。", "各省份机动车系数导出", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void init()
        {
            string strNF = string.Empty;
            // Only row 0 is used; its NF and SJXZQ columns feed the two boxes that export and
            // import read back later.
            DataTable dt = CommonComponent.getXTSZNB();
            if (dt.Rows.Count > 0)
            {
                numudyear.Text = dt.Rows[0]["NF"].ToString();
                strNF = dt.Rows[0]["SJXZQ"].ToString();
                // The box keeps the full stored text; callers split on '|' and trim, so a value
                // such as "370000|name" yields 370000.
                txtXZQH.Text = strNF;
            }
            else
            {
                // The boxes stay empty here, so a later import fails at Substring(0, 2) and ends
                // in its generic error box.
                MessageBox.Show("请设置系统变量！");
            }
        }

        private void SaveFileDialog()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = "";
            saveFileDialog.Filter = "(*.*)|*.*";
            saveFileDialog.FilterIndex = 2;
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.FileName = "机动车系数";

            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                bool ifdir = false;
                ifdir=System.IO.File.Exists(saveFileDialog.FileName);
                
                // An existing file at the chosen path stops the export, because that path is about
                // to be used as a folder.
                if (System.IO.File.Exists(saveFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("无法重命名。请指定另一文件名。", "重命名文件或文件夹时错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                else 
                {
                    // The chosen file name becomes the target directory, and the files keep their
                    // own names inside it.
                    if (!System.IO.Directory.Exists(saveFileDialog.FileName))
                    {
                        System.IO.Directory.CreateDirectory(saveFileDialog.FileName);
                    }
                    string dir = AppDomain.CurrentDomain.BaseDirectory;
                    // Running from bin\Debug points at the project folder instead, so
                    // C:\app\bin\Debug\ becomes C:\app\JDCXSFile; the import handler resolves the
                    // folder the same way.
                    if (dir.EndsWith("\\bin\\Debug\\"))
                    {
                        dir = dir.Substring(0, dir.Length - "\\bin\\Debug\\".Length) + "\\JDCXSFile";
                    }
                    else
                    {
                        dir = dir + "\\JDCXSFile";
                    }

                    // overWrite is true and subfolders are skipped, so only top-level files are
                    // exported and any existing copies are replaced.
                    CopyFiles(dir, saveFileDialog.FileName, true, false);

                    MessageBox.Show("导出完成。", "电子表格导出", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }


        /// <summary>
        /// 拷贝xml文件到指定的文件夹中
        /// </summary>
        /// <param name="sourceDir">源文件l</param>
        /// <param name="targetDir">目标文件l</param>
        /// <param name="overWrite">文件夹下文件是否重写</param>
        /// <param name="copySubDir">是否复制子文件夹</param>
        private void CopyFiles(string sourceDir, string targetDir, bool overWrite, bool copySubDir)
        {
           
            // A missing sourceDir throws here, and the export handler's catch reports it.
            string[] files = Directory.GetFiles(sourceDir);
            foreach (string file in files)
            {
                // For any region other than 100000, each file is run through Read1 with the shown
                // year and region and copied only when the result is exactly 校验通过. For 100000,
                // every file is copied without that check.
                if (txtXZQH.Text.Trim().Split('|')[0].Trim()!="100000")
                {
                    ScannerFactory factory = new ScannerFactory();
                    Reader reader = factory.CreateXmlReader();
                    //取出更改后的数据
                    DataSet ds = new DataSet();
                    string vu_eminfo = reader.Read1(file,numudyear.Text.ToString(), txtXZQH.Text.Trim().Split('|')[0].Trim(), ref ds);

                    if (vu_eminfo == "校验通过")
                    {
                        string destFile = Path.Combine(targetDir, Path.GetFileName(file));

                        // An existing target is first reset to Normal attributes, which clears
                        // read-only, so File.Copy can replace it; with overWrite false it is left
                        // as it is.
                        if (File.Exists(destFile))
                        {
                            if (overWrite)
                            {
                                File.SetAttributes(destFile, FileAttributes.Normal);
                                File.Copy(file, destFile, overWrite);
                            }
                        }
                        else
                        {
                            File.Copy(file, destFile, overWrite);
                        }
                    }
                }
                else
                {
                    string destFile = Path.Combine(targetDir, Path.GetFileName(file));

                    if (File.Exists(destFile))
                    {
                        if (overWrite)
                        {
                            File.SetAttributes(destFile, FileAttributes.Normal);
                            File.Copy(file, destFile, overWrite);
                        }
                    }
                    else
                    {
                        File.Copy(file, destFile, overWrite);
                    }
                }
               
            }

            // The recursive call passes true, so once this is enabled the whole tree is copied.
            if (copySubDir)
            {
                string[] subDirs = Directory.GetDirectories(sourceDir);
                foreach (string subDir in subDirs)
                {
                    string destSubDir = Path.Combine(targetDir, Path.GetFileName(subDir));
                    if (!Directory.Exists(destSubDir)) Directory.CreateDirectory(destSubDir);
                    CopyFiles(subDir, destSubDir, overWrite, true);
                }
            }
        }

        #region 导入

        /// <summary>
        /// strSJXZQDM arrives as a two-digit prefix plus 0000, so its first six characters are the
        /// region code; a shorter string throws in Substring.
        /// </summary>
        private void setinsert(string filename, string strNF, string strSJXZQDM)
        {
            string msg = string.Empty;
            DataSet ds = new DataSet();
            string strMsg;
            string strXZQDM;

            ScannerFactory factory = new ScannerFactory();
            Reader reader = factory.CreateXmlReader();
            // Other regions are checked by Read1 and keep their own code. For 100000, ReadJDC is
            // used, and the code to clear comes from row 0 of the IMPHEAD table it fills, so that
            // table must exist in ds.
            if (strSJXZQDM.Substring(0, 6) != "100000")
            {
                strMsg = reader.Read1(filename, strNF, strSJXZQDM, ref ds);
                strXZQDM = strSJXZQDM.Substring(0, 6).Trim();
                if (strMsg != "校验通过")
                {
                    // A failed check shows the reader's message and skips this file before
                    // anything is deleted.
                    MessageBox.Show(strMsg, "提示");
                    return;
                }
            }
            else
            {
                strMsg = reader.ReadJDC(filename, strNF, strSJXZQDM, ref ds);
                strXZQDM = ds.Tables["IMPHEAD"].Rows[0]["SJXZQDM"].ToString().Trim();
            }

            // These values bind to Import by position: strIMPType becomes the table that is
            // cleared, and SaveToTableName reaches Read_QK1 as its xmlTableName.
            string strIMPType = "T_Cod_JDC_XS";
            string SaveToTableName = "T_BAS_COEFFICIENTS_CAR";
            string xmltableName = "机动车系数表";
            string showname = "机动车系数表";

            msg += Import(strIMPType, SaveToTableName, xmltableName, showname, strXZQDM, ds);
        }

        private string Import(string tablename, string xmlTableName, string tablename_ZW, string strSJX, string strXZQDM, DataSet ds)
        {
            int num = 0;
            int numTrue = 0;
            int numFalse = 0;
            string putInMsg1 = string.Empty;
            string putInMsg = string.Empty;
            string errMsg = string.Empty;

            ScannerFactory factory = new ScannerFactory();
            Reader reader = factory.CreateXmlReader();
            //先清除

            try
            {
                // The load runs only when the delete returns "1". Any other return, including an
                // exception message from ClearFromTableByXZQDM, skips the load without an error.
                string i = ClearFromTableByXZQDM(tablename, strXZQDM);
                if (i == "1")
                {
                    putInMsg = reader.Read_QK1(tablename, xmlTableName, numudyear.Text.ToString(), strXZQDM, ds, ref num, ref numTrue, ref numFalse);
                }


            }
            catch (Exception ex)
            {
                // Rethrown so the import handler's catch shows the failure.
                throw;
            }



            return errMsg;
        }

        /// <summary>
        /// 根据行政区代码的前缀清除数据库里的数据
        /// </summary>
        /// <param name="sqlTableName">表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns></returns>
        public string ClearFromTableByXZQDM(string sqlTableName, string strXZQDM)
        {
            try
            {
                DBAccess Obj = new DBAccess();

                // The 1=1 base lets the region filter be added with "and"; an empty code or 100000
                // leaves no filter, so every row of the table is deleted.
                string sql = " delete from " + sqlTableName + " where 1=1 ";
                if (strXZQDM != string.Empty)
                {
                    if (strXZQDM == "100000")
                    { }
                    else
                    {
                        // Only the first two digits are kept, with quotes doubled. Joined with
                        // '____%' by +, 370000 gives '37____%', which matches codes of at least
                        // six characters starting with 37.
                        sql += " and REGION_CODE LIKE '" + strXZQDM.Substring(0, 2).Replace("'", "''") + "' + '____%' ";
                    }

                }
                // dbQuery's string is passed back unchanged, and an exception becomes its message
                // text instead of being thrown.
                return Obj.dbQuery(sql);

            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
        #endregion

        /// <summary>
        /// 机动车系数导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void neuButtonEx1_Click(object sender, EventArgs e)
        {
            try
            {
                // The cursor is restored in finally, on both success and failure.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                string dir = AppDomain.CurrentDomain.BaseDirectory;
                if (dir.EndsWith("\\bin\\Debug\\"))
                {
                    dir = dir.Substring(0, dir.Length - "\\bin\\Debug\\".Length) + "\\JDCXSFile";
                }
                else
                {
                    dir = dir + "\\JDCXSFile";
                }

                int count = 0;

                string[] filePaths;
               


                filePaths = System.IO.Directory.GetFiles(dir);

                foreach (string path1 in filePaths)
                {
                    count++;
                    ScannerFactory factory = new ScannerFactory();
                    Reader reader = factory.CreateXmlReader();
                    //取出更改后的数据
                    DataSet ds = new DataSet();
                    // Read1 runs for every file, even for 100000, where its result is not used.
                    string vu_eminfo = reader.Read1(path1, numudyear.Text.ToString(), txtXZQH.Text.Trim().Split('|')[0].Trim(), ref ds);
                    if (txtXZQH.Text.Trim().Split('|')[0].Trim() != "100000")
                    {


                        if (vu_eminfo == "校验通过")
                        {
                            string destFile = Path.Combine("", Path.GetFileName(path1));

                            // Only the first two characters of the region box are kept and padded
                            // with 0000. "37..." gives 370000, and 100000 stays 100000, which
                            // sends setinsert down its ReadJDC branch.
                            string strXZQ = txtXZQH.Text.Trim().Substring(0, 2) + "0000";
                            setinsert(path1, numudyear.Text.ToString(), strXZQ);
                        }
                    }
                    else
                    {
                        string destFile = Path.Combine("", Path.GetFileName(path1));

                        string strXZQ = txtXZQH.Text.Trim().Substring(0, 2) + "0000";
                        setinsert(path1, numudyear.Text.ToString(), strXZQ);
                    }

                    // Progress rises by 3 per file and is set to 90 once it would pass 100: file
                    // 33 shows 99 and file 34 shows 90.
                    if (count * 3 > 100)
                    {
                        frmMainStatistician.fatherForm.ToolStripProgressBar = 90;
                    }
                    else
                    {
                        frmMainStatistician.fatherForm.ToolStripProgressBar = count * 3;
                    }


                }
                System.Windows.Forms.MessageBox.Show("机动车系数导入完成。", "机动车系数导入", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // The bar is reset only on success; after a failure it keeps its last value.
                frmMainStatistician.fatherForm.ToolStripProgressBar = 0;
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("机动车系数导入失败!", "机动车系数导入", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }
    }
}
