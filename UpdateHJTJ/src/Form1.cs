/*
 * Applies an update package that sits beside the executable in an UpdateFile folder to an
 * installation found through the HKLM Software\HJTJSYSTEM registry key. Form1_Load compares
 * versions, splits the listed files into replacements and additions, checks that the package holds
 * them, stops running environmentstatistics processes and starts update on a background thread.
 * That thread copies files while keeping .UPDATETEMP backups, runs versioned SQL scripts in one
 * transaction and writes the new version to the registry. On a failure it restores the backups and
 * the old version instead. The worker shares the file lists, version strings and progress fields
 * with the UI, and reaches controls only through Invoke-based setters.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace UpdateHJTJ
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        #region 自定义变量

        /// <summary>
        /// Read from /AutoUpdater/LastVersion, and written to the registry Version value after a
        /// successful update.
        /// </summary>
        private string updateVersion = string.Empty;// 更新包版本号
        /// <summary>
        /// Comes from LocalVersion.xml when that file yields text, otherwise from the registry
        /// Version value; rolBackRegedit writes it back on failure.
        /// </summary>
        private string localVersion = string.Empty; // 本地版本号
        /// <summary>
        /// Ends with a backslash once set, so relative file names can be appended directly; it
        /// stays empty when the registry has no InstallLocation value.
        /// </summary>
        private string installLocation = string.Empty;// 软件安裝路径
        /// <summary>
        /// Relative paths listed for this version that already exist under installLocation; each
        /// one gets a .UPDATETEMP backup before it is replaced.
        /// </summary>
        private System.Collections.ArrayList arrUpFile = new System.Collections.ArrayList();// 需要更新的文件
        /// <summary>
        /// Relative paths not yet present locally; rolBackFile deletes them again on failure.
        /// </summary>
        private System.Collections.ArrayList arrNewFile = new System.Collections.ArrayList();// 需要新增的文件
        /// <summary>
        /// Script file names that update() keeps in ascending version order, which is the order
        /// doSQL runs them in.
        /// </summary>
        private System.Collections.ArrayList arrSqlList = new System.Collections.ArrayList();// 执行的Sql脚本串

        /// <summary>
        /// Application base directory of this executable; the package is read from its UpdateFile
        /// subfolder.
        /// </summary>
        private string path = string.Empty;
        /// <summary>
        /// Percent of the bar given to copying files; 0 means the file step is skipped.
        /// </summary>
        private int iFilePos = 0;// 进度条文件部分比例

        /// <summary>
        /// Percent of the bar given to SQL scripts; 0 means updateDB is skipped.
        /// </summary>
        private int isqlFilePos = 0;// 进度条Sql部分比例

        /// <summary>
        /// Read by SetProgressBar on the UI thread, so the worker sets it before calling
        /// SetProgressBar.
        /// </summary>
        private string strMsg = string.Empty;// 进度提示信息
        /// <summary>
        /// Running bar value; the file and SQL steps each add their share to it.
        /// </summary>
        private int ibarnum = 0;// 当前进度

        #endregion

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                #region 更新前检查

                // Stays disabled until the worker finishes; the form has no control box, so this
                // button is the way out.
                btnClose.Enabled = false;
                path = AppDomain.CurrentDomain.BaseDirectory;
                // 检查更新包版本信息文件
                if (!File.Exists(path + "UpdateFile\\UpdateList.xml"))
                {
                    // Each failed check shows a message, closes the form and returns before
                    // anything is changed.
                    MessageBox.Show("更新配置文件不存在，无法进行更新。");
                    this.Close();
                    return;
                }
                // 取得更新包版本信息文件
                XmlDocument updateDoc = new XmlDocument();
                updateDoc.Load(path + "UpdateFile\\UpdateList.xml");
                // 更新包版本信息
                XmlNode updateVer = updateDoc.SelectSingleNode("/AutoUpdater/LastVersion");
                // A missing LastVersion node throws here; the outer catch swallows it and no
                // update thread starts.
                updateVersion = updateVer.InnerText;

                // 检查程序安装信息
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\HJTJSYSTEM", false);
                if (key != null)
                {
                    //检查安装路径
                    if (key.GetValue("InstallLocation") != null)
                    {
                        // Adds a trailing backslash when missing, so concatenations such as
                        // installLocation + "LocalVersion.xml" form valid paths.
                        if (key.GetValue("InstallLocation").ToString().EndsWith(@"\"))
                        {
                            installLocation = key.GetValue("InstallLocation").ToString();
                        }
                        else
                        {
                            installLocation = key.GetValue("InstallLocation").ToString() + "\\";
                        }
                    }

                    //检查本地版本文件是否存在
                    string tmpSerVer = string.Empty;
                    // LocalVersion.xml takes precedence over the registry Version value; tmpSerVer
                    // stays empty when the file is absent.
                    if (System.IO.File.Exists(installLocation + "LocalVersion.xml"))
                    {
                        XmlDocument doc = new XmlDocument();
                        doc.Load(installLocation + "LocalVersion.xml");
                        // 本地版本
                        XmlNode ver = doc.SelectSingleNode("/LocalVersion/Version");
                        tmpSerVer = ver.InnerText;
                    }

                    if (tmpSerVer == "")
                    {
                        //检查本地版本号
                        if (key.GetValue("Version") != null)
                        {
                            localVersion = key.GetValue("Version").ToString();
                        } 
                        else 
                        {
                            MessageBox.Show("取得本地版本信息失败，无法进行更新。");
                            this.Close();
                            return;
                        }
                    }
                    else
                    {
                        localVersion = tmpSerVer;
                    }
                }
                else
                {
                    MessageBox.Show("取得本地安装信息失败，无法进行更新。");
                    this.Close();
                    return;
                }
                // 检查是否需要更新
                if (!updateFlag(localVersion, updateVersion))
                {
                    // updateFlag returns false for equal, older or unparseable versions, so all of
                    // those stop here.
                    MessageBox.Show("本地已经是最新版本，不需要进行更新。");
                    this.Close();
                    return;
                }



                // 检查安装路径
                if (installLocation.Equals(string.Empty))
                {
                    // Checked only after the version test; installLocation is empty when the
                    // registry lacks InstallLocation.
                    MessageBox.Show("更新操作失败，无法取得本地程序的安装路径。");
                    this.Close();
                    return;
                }

                // 检查文件
                XmlNodeList fileNodeList = updateDoc.SelectNodes("/AutoUpdater/Files/File");

                // 取得更新列表
                for (int i = 0; i < fileNodeList.Count; i++)
                {
                    // Only File entries whose Ver attribute equals LastVersion are taken, and
                    // others are ignored; a File without Ver or Name throws and ends Form1_Load
                    // silently.
                    if (fileNodeList.Item(i).Attributes["Ver"].Value.Trim().ToString().Equals(updateVersion.Trim()))
                    {
                        // 本地文件存在,属于更新文件
                        if (System.IO.File.Exists(installLocation + fileNodeList.Item(i).Attributes["Name"].Value.Trim().ToString()))
                        {
                            // Example: Name bin\a.dll with installLocation C:\App\ goes here when
                            // C:\App\bin\a.dll exists, otherwise to arrNewFile.
                            arrUpFile.Add(fileNodeList.Item(i).Attributes["Name"].Value.Trim().ToString());
                        }
                        else
                        {
                            arrNewFile.Add(fileNodeList.Item(i).Attributes["Name"].Value.Trim().ToString());
                        }

                    }
                }

                // 检查更新文件
                for (int i = 0; i < arrUpFile.Count; i++)
                {
                    // Every listed file must be present in the package before anything is changed,
                    // so an incomplete package is rejected up front.
                    if (!System.IO.File.Exists(path + "\\UpdateFile\\" + arrUpFile[i].ToString()))
                    {
                        MessageBox.Show("更新操作失败，缺少更新文件。");
                        this.Close();
                        return;
                    }
                }

                // 检查新增文件
                for (int i = 0; i < arrNewFile.Count; i++)
                {
                    if (!System.IO.File.Exists(path + "\\UpdateFile\\" + arrNewFile[i].ToString()))
                    {
                        MessageBox.Show("更新操作失败，缺少更新文件。");
                        this.Close();
                        return;
                    }
                }

                // 检查服务是否停止
                bool flag = false;
                // Matches process names by lowercase prefix; only the first match prompts, and
                // after a Yes every later match is killed without asking.
                System.Diagnostics.Process[] arrpro = System.Diagnostics.Process.GetProcesses();
                foreach (System.Diagnostics.Process pro in arrpro)
                {
                    if (pro.ProcessName.ToLower().StartsWith("environmentstatistics"))
                    {
                        if (!flag)
                        {
                            flag = true;
                            if (DialogResult.Yes == MessageBox.Show("检测到本地环境统计业务系统正在运行，是否关闭当前程序进行更新？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))
                            {
                                // Dispose only releases the ProcessThread objects; Kill is what
                                // ends the process.
                                for (int i = 0; i < pro.Threads.Count; i++)
                                {
                                    pro.Threads[i].Dispose();
                                }
                                pro.Kill();
                            }
                            else
                            {
                                // Declining leaves the running program and all files untouched.
                                this.Close();
                                return;
                            }
                        }
                        else
                        {
                            for (int i = 0; i < pro.Threads.Count; i++)
                            {
                                pro.Threads[i].Dispose();
                            }
                            pro.Kill();
                        }
                    }
                }

                // 开始执行更新
                threadUpdate = new Thread(new ThreadStart(update));
                // A background thread does not keep the process alive once the UI thread exits.
                threadUpdate.IsBackground = true;
                // Starts update() once every check has passed; from here on, all changes happen on
                // that thread.
                threadUpdate.Start();

                #endregion
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 更新操作
        /// </summary>
        private void update()
        {
            // Set only when rollback itself fails, so that the finally block keeps the .UPDATETEMP
            // backups.
            bool keepBackups = false;
            // setAutoRun runs first, so the Run entry exists for the whole update; the success
            // path and the rollback path both remove it through delAutoRun.
            try
            {
                // 将更新程序设置成开机自动运行
                setAutoRun();

                strMsg = "开始更新...";
                SetProgressBar(0);

                #region 检查需要执行的Sql脚本

                iFilePos = 0;
                isqlFilePos = 0;
                // Scripts are optional; without a sqlScript folder, arrSqlList stays empty.
                System.IO.DirectoryInfo di = new DirectoryInfo(path + "UpdateFile\\sqlScript");
                // 更新脚本文件夹存在
                if (di.Exists)
                {
                    // 取得里面所有的sql脚本
                    System.IO.FileInfo[] fi = di.GetFiles();
                    // 检查并整合需要加入更新的sql脚本           
                    foreach (System.IO.FileInfo f in fi)
                    {
                        // A name such as V1.2.4_x.sql yields version 1.2.4: the part before the
                        // first underscore, minus its first character.
                        if (f.Name.ToLower().EndsWith(".sql"))
                        {
                            // 比较文件版本，如果本地比脚本文件版本低，则需要更新
                            if (updateFlag(localVersion, f.Name.Split('_')[0].Substring(1)))
                            {
                                // Insertion sort: the new name goes before the first listed script
                                // with a higher version, or at the end. Example: list 1.2.1, 1.2.5
                                // plus new 1.2.3 gives 1.2.1, 1.2.3, 1.2.5; equal versions go
                                // after those already listed.
                                if (arrSqlList != null && arrSqlList.Count > 0)
                                {
                                    for (int i = 0; i < arrSqlList.Count; i++)
                                    {
                                        if (updateFlag(f.Name.Split('_')[0].Substring(1), arrSqlList[i].ToString().Split('_')[0].Substring(1)))
                                        {
                                            // 如果脚本文件版本比列表中当前位置的脚本文件旧，则加入文件列表的当前位置
                                            arrSqlList.Insert(i, f.Name);
                                            break;
                                        }
                                        else
                                        {
                                            if (i == arrSqlList.Count - 1)
                                            {
                                                // 如果当前脚本文件不比文件列表中的任何一项旧
                                                // 则将当前脚本文件添加到文件列表中的最后
                                                arrSqlList.Add(f.Name);
                                                break;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    arrSqlList.Add(f.Name);
                                }
                            }
                        }
                    }
                }

                // 计算进度条比例
                if (arrNewFile.Count + arrUpFile.Count > 0 && arrSqlList.Count > 0)
                {
                    // Bar shares: 10 at the start plus 30 and 50 leaves 10 before the final 100;
                    // with only one kind of work it gets 80. With neither, both stay 0 and only
                    // the registry version is written.
                    iFilePos = 30;// 文件更新占30%
                    isqlFilePos = 50;// 数据库更新占50%
                }

                if (arrNewFile.Count + arrUpFile.Count > 0 && arrSqlList.Count <= 0)
                {
                    iFilePos = 80;
                }

                if (arrNewFile.Count + arrUpFile.Count <= 0 && arrSqlList.Count > 0)
                {
                    isqlFilePos = 80;
                }

                #endregion
                // 开始更新
                ibarnum += 10;
                if (iFilePos > 0)
                {
                    strMsg = "正在更新文件...";
                }
                else
                {
                    strMsg = "正在更新数据库...";
                }
                SetProgressBar(ibarnum);

                // 更新文件
                if (iFilePos > 0)
                {
                    // updateFiles and updateDB rethrow with a generic message, which the catch
                    // below shows to the user.
                    updateFiles();
                }

                // 更新数据库脚本
                if (isqlFilePos > 0)
                {
                    strMsg = "正在更新数据库...";
                    updateDB();
                }

                // Reached only after the files and scripts succeeded; setRegedit swallows its own
                // errors, so update() cannot see a failed write.
                setRegedit();


                this.delAutoRun();
                strMsg = "更新成功";
                SetProgressBar(100);

            }
            catch (Exception ex)
            {
                // Message of the wrapped exception from updateFiles or updateDB.
                string msg = ex.Message;
                strMsg = "更新失败，系统正在还原成更新前状态...";
                SetProgressBar(0);
                // Close stays disabled until rollback has finished.
                SetBtnClose(false);
                // SetMessageBox uses Invoke, which waits for the user to dismiss the box before
                // rollback starts.
                SetMessageBox(msg + "系统将自动还原成更新前状态");

                try
                {
                    // Database changes are not undone here, because doSQL rolls its transaction
                    // back before rethrowing. Order: restore the files, then the old version in
                    // the registry, then remove the Run entry.
                    rolBackFile();
                    rolBackRegedit();
                    delAutoRun();

                    strMsg = "还原成功。";
                    SetProgressBar(0);
                    SetBtnClose(true);
                }
                catch (Exception tmpEx)
                {
                    // Only rolBackFile can reach this catch; the Run entry then stays, so the
                    // updater starts again at logon, and the backups remain for manual recovery.
                    keepBackups = true;
                    SetMessageBox("还原失败：" + tmpEx.Message);
                }

            }
            finally
            {
                // Runs on success and failure alike and deletes every .UPDATETEMP still present,
                // unless rollback failed.
                try
                {
                    for (int i = 0; !keepBackups && i < arrUpFile.Count; i++)
                    {
                        if (System.IO.File.Exists(installLocation + arrUpFile[i].ToString() + ".UPDATETEMP"))
                        {
                            System.IO.File.Delete(installLocation + arrUpFile[i].ToString() + ".UPDATETEMP");
                        }
                    }
                    // Enables Close on both paths; after success this button is the only way to
                    // leave the form.
                    SetBtnClose(true);
                }
                catch (Exception)
                {


                }
            }

        }

        /// <summary>
        /// 消息显示
        /// </summary>
        /// <param name="msg"></param>
        private void SetMessageBox(string msg)
        {
            // Called from the worker thread; Invoke re-enters this method on the UI thread and
            // blocks the caller until the box is closed.
            if (this.InvokeRequired)
            {
                SetMsgBox d = new SetMsgBox(SetMessageBox);
                this.Invoke(d, new object[] { msg });
            }
            else
            {
                MessageBox.Show(msg);
            }
        }

        /// <summary>
        /// 关闭按钮设置
        /// </summary>
        /// <param name="flag"></param>
        private void SetBtnClose(bool flag)
        {
            // Same marshaling pattern as SetMessageBox.
            if (this.InvokeRequired)
            {
                SetBtnEnale d = new SetBtnEnale(SetBtnClose);
                this.Invoke(d, new object[] { flag });
            }
            else
            {
                btnClose.Enabled = flag;
            }
        }

        /// <summary>
        /// 设置进度条
        /// </summary>
        /// <param name="ipos"></param>
        private void SetProgressBar(int ipos)
        {
            // On the UI thread strMsg is read at that moment, so the label shows whatever the
            // worker set last.
            if (this.InvokeRequired)
            {
                SetPos d = new SetPos(SetProgressBar);
                this.Invoke(d, new object[] { ipos });
            }
            else
            {
                // ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum to Maximum,
                // which default to 0 to 100.
                progressBar1.Value = Convert.ToInt32(ipos);
                lblMSG.Text = strMsg;
            }
        }

        /// <summary>
        /// 更新文件
        /// </summary>
        private void updateFiles()
        {

            try
            {
                // Refreshes the label with the current strMsg before copying starts.
                SetProgressBar(ibarnum);
                // 总文件数
                int iFileCount = arrNewFile.Count + arrUpFile.Count;

                // 更新文件
                for (int i = 0; i < arrUpFile.Count; i++)
                {
                    // A file that vanished since the load check is skipped, with no backup and no
                    // progress step.
                    if (System.IO.File.Exists(installLocation + arrUpFile[i].ToString()))
                    {
                        // The original is renamed to name.UPDATETEMP before the copy; rolBackFile
                        // restores from that backup and update's finally deletes it.
                        System.IO.File.Move(installLocation + arrUpFile[i].ToString(), installLocation + arrUpFile[i].ToString() + ".UPDATETEMP");
                        System.IO.File.Copy(path + "UpdateFile\\" + arrUpFile[i].ToString(), installLocation + arrUpFile[i].ToString(), true);
                        // iFileCount is at least 1 here, because updateFiles runs only when
                        // iFilePos > 0, which requires some file. Integer division drops
                        // remainders: 30 over 7 files adds 4 each, so 28 in total.
                        ibarnum += (iFilePos / iFileCount);
                        SetProgressBar(ibarnum);
                    }

                }

                // 新增文件
                for (int i = 0; i < arrNewFile.Count; i++)
                {
                    // Every missing folder on the path is created; for example, Reports\Sub\a.dll
                    // creates Reports and Reports\Sub.
                    if (arrNewFile[i].ToString().Split('\\').Length > 1)
                    {
                        if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(installLocation + arrNewFile[i].ToString())))
                        {
                            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(installLocation + arrNewFile[i].ToString()));
                        }
                    }

                    // Overwrite is on, so a file that appeared after the load check is replaced
                    // without a backup.
                    System.IO.File.Copy(path + "UpdateFile\\" + arrNewFile[i].ToString(), installLocation + arrNewFile[i].ToString(), true);
                    ibarnum += (iFilePos / iFileCount);
                    SetProgressBar(ibarnum);
                }



            }
            catch (Exception)
            {

                // The original exception text is not passed on; update() shows only this message.
                throw new Exception("更新操作失败,无法更新文件。");
            }
        }

        /// <summary>
        /// 更新数据库脚本
        /// </summary>
        private void updateDB()
        {
            try
            {
                SetProgressBar(ibarnum);
                // 执行sql脚本操作
                doSQL();

            }
            catch (Exception)
            {
                // Same wrapping as updateFiles; the message from doSQL is replaced.
                throw new Exception("更新操作失败,无法更新数据库。");
            }
        }

        /// <summary>
        /// 执行Sql脚本命令
        /// </summary>
        private void doSQL()
        {

            // Nothing is opened when no script was selected.
            if (arrSqlList.Count > 0)
            {
                // 数据库地址
                string strServer = System.Net.Dns.GetHostName() + @"\SQLEXPRESS";
                // 数据库连接字符串
                string strConn = "server=" + strServer + ";database=ESDB;Trusted_Connection = SSPI";
                // 创建数据库连接
                SqlConnection conn = new SqlConnection(strConn);
                // Connects with Windows authentication to database ESDB on the SQLEXPRESS named
                // instance under this machine's host name.
                SqlCommand command = conn.CreateCommand();
                // The timeout is in seconds: 720 s, 12 minutes, for each batch.
                command.CommandTimeout = 720;
                // 打开数据库连接   
                conn.Open();


                // One transaction spans all scripts, so a failure in any batch of any script
                // undoes every earlier batch too.
                SqlTransaction tran = conn.BeginTransaction();
                command.Transaction = tran;
                // 开始执行数据库SQL语句
                try
                {
                    FileStream fs = null;
                    StreamReader sr = null;

                    // Scripts run in arrSqlList order, oldest version first.
                    for (int i = 0; i < arrSqlList.Count; i++)
                    {
                        // 根据文件路径创建文件流
                        fs = new System.IO.FileStream(path + "UpdateFile\\sqlScript\\" + arrSqlList[i].ToString(), System.IO.FileMode.Open);
                        // 以文件流形式创建一个StreamReader对象
                        sr = new System.IO.StreamReader(fs, Encoding.Default);
                        StringBuilder sbTemp = new StringBuilder();
                        string line = "";
                        // Files are decoded with Encoding.Default, the system ANSI code page.
                        while ((line = sr.ReadLine()) != null)
                        {
                            // Only a line that is exactly GO after trimming, in any case, splits
                            // batches; GO 2 or GO followed by a comment stays in the batch text.
                            // Example: CREATE..., GO, INSERT... runs as two batches.
                            if (line.Trim().ToUpper() != "GO")
                            {
                                // 将每个sql语句通过GO分开
                                sbTemp.AppendLine(line);
                            }
                            else
                            {
                                // 执行分开的sql语句
                                command.CommandText = sbTemp.ToString();
                                // Runs the batch inside tran; any error jumps to the catch that
                                // rolls everything back.
                                command.ExecuteNonQuery();
                                // 将StringBuilder中的字符去掉
                                sbTemp.Remove(0, sbTemp.Length);
                            }
                        }

                        // 如果脚本文件中最后一行不是GO则可能sbTemp中还存在SQL语句
                        // 执行分开的sql语句
                        if (sbTemp.ToString().Trim() != "")
                        {
                            command.CommandText = sbTemp.ToString();
                            command.ExecuteNonQuery();
                            // 将StringBuilder中的字符去掉
                            sbTemp.Remove(0, sbTemp.Length);
                        }

                        // 设置进度条
                        ibarnum += (isqlFilePos / arrSqlList.Count);
                        // Each script adds isqlFilePos / count, for example 50 / 3 = 16, so three
                        // scripts add 48.
                        SetProgressBar(ibarnum);
                    }
                    // Commit happens only after every script has run.
                    tran.Commit();

                }
                catch (Exception)
                {
                    // Undoes all batches from all scripts before update() starts restoring files.
                    tran.Rollback();
                    throw new Exception("执行数据库脚本失败。");
                }
                finally
                {
                    // 关闭数据库连接
                    if (conn != null && conn.State != System.Data.ConnectionState.Closed)
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 更新版本
        /// </summary>
        private void setRegedit()
        {
            try
            {
                // Registry key paths are case-insensitive, so this opens the same key that
                // Form1_Load read; write access under HKLM needs administrator rights.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"software\HJTJSYSTEM", true);
                if (key != null)
                {
                    key.SetValue("Version", updateVersion);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 递归删除文件夹
        /// </summary>
        /// <param name="dir"></param>
        public void DeleteFolder(string dir)
        {
            try
            {
                // Deletes files directly and recurses into subfolders, then deletes the emptied
                // folder; any failure is rethrown with one generic message.
                if (Directory.Exists(dir)) //如果存在这个文件夹删除之 
                {
                    foreach (string d in Directory.GetFileSystemEntries(dir))
                    {
                        if (File.Exists(d))
                            File.Delete(d); //直接删除其中的文件     
                        else
                            DeleteFolder(d); //递归删除子文件夹 
                    }
                    Directory.Delete(dir); //删除已空文件夹    
                }
            }
            catch (Exception)
            {
                throw new Exception("删除数据库备份临时文件夹失败。");
            }

        }

        /// <summary>
        /// 回滚文件操作
        /// </summary>
        private void rolBackFile()
        {
            try
            {
                // Added files are deleted first; folders created for them remain.
                for (int i = 0; i < arrNewFile.Count; i++)
                {
                    if (System.IO.File.Exists(installLocation + arrNewFile[i].ToString()))
                    {
                        System.IO.File.Delete(installLocation + arrNewFile[i].ToString());
                    }
                }

                for (int i = 0; i < arrUpFile.Count; i++)
                {
                    // Only files with a backup were replaced, so files the update had not reached
                    // before the failure stay as they are.
                    if (System.IO.File.Exists(installLocation + arrUpFile[i].ToString() + ".UPDATETEMP"))
                    {
                        if (System.IO.File.Exists(installLocation + arrUpFile[i].ToString()))
                            System.IO.File.Delete(installLocation + arrUpFile[i].ToString());

                        // The move back needs the target gone, hence the delete above.
                        System.IO.File.Move(installLocation + arrUpFile[i].ToString() + ".UPDATETEMP", installLocation + arrUpFile[i].ToString());
                    }
                }
            }
            catch
            {
                // Any error stops the restore part-way and reaches update(), which then keeps the
                // backups.
                throw new Exception("还原更新文件失败。");
            }
            finally
            {

            }
        }

        /// <summary>
        /// 回滚版本号操作
        /// </summary>
        private void rolBackRegedit()
        {
            try
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"software\HJTJSYSTEM", true);
                if (key != null)
                {
                    // Writes back the version read at load; errors are ignored, so rollback still
                    // goes on to delAutoRun.
                    key.SetValue("Version", localVersion);
                }
            }
            catch
            {
            }
            finally
            {

            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Ends the UI message loop so Main returns and the process exits; the background
            // worker does not keep it alive.
            Application.ExitThread();
            Application.Exit();
            this.Close();
        }

        #region 将更新程序设置成开机自动运行

        /// <summary>
        /// 将更新程序设置成开机自动运行
        /// </summary>
        private void setAutoRun()
        {
            try
            {
                // An HKLM Run value starts the updater at the next logon if the process ends
                // mid-update; if the key cannot be written, the update goes on without it.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                if (key != null)
                {
                    key.SetValue("环境统计业务系统更新程序", path + "UpdateHJTJ.exe");
                    key.Close();
                }
            }
            catch (Exception)
            {


            }

        }

        /// <summary>
        /// 删除开机启动项
        /// </summary>
        private void delAutoRun()
        {
            try
            {
                // Deletes the value only when it is present; if the Run key cannot be opened, the
                // resulting exception is swallowed.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
                string[] autoRunList = key.GetValueNames();
                for (int i = 0; i < autoRunList.Length; i++)
                {
                    if (autoRunList[i] == "环境统计业务系统更新程序")
                    {
                        key.DeleteValue("环境统计业务系统更新程序");
                        break;
                    }
                }
                key.Close();

            }
            catch (Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// 比较版本是否需要更新(本地版本小于服务器版本时返回true，否则返回false)
        /// </summary>
        /// <param name="localVersion"></param>
        /// <param name="serverVersion"></param>
        /// <returns></returns>
        private bool updateFlag(string localVersion, string serverVersion)
        {
            // Compares the first three dot-separated parts as 64-bit integers, left to right, and
            // ignores any fourth part. Examples: 1.2.3 against 1.3.0 is true at the minor part;
            // 1.10.0 against 1.9.5 is false, since 10 > 9 numerically; equal versions give false.
            try
            {
                #region 比较主版本

                if (System.Convert.ToInt64(localVersion.Trim().Split('.')[0]) < System.Convert.ToInt64(serverVersion.Trim().Split('.')[0]))
                {
                    return true;
                }
                else if (System.Convert.ToInt64(localVersion.Trim().Split('.')[0]) > System.Convert.ToInt64(serverVersion.Trim().Split('.')[0]))
                {
                    return false;
                }

                #endregion

                #region 比较次版本

                if (System.Convert.ToInt64(localVersion.Trim().Split('.')[1]) < System.Convert.ToInt64(serverVersion.Trim().Split('.')[1]))
                {
                    return true;
                }
                else if (System.Convert.ToInt64(localVersion.Trim().Split('.')[1]) > System.Convert.ToInt64(serverVersion.Trim().Split('.')[1]))
                {
                    return false;
                }

                #endregion

                #region 比较修订号

                if (System.Convert.ToInt64(localVersion.Trim().Split('.')[2]) < System.Convert.ToInt64(serverVersion.Trim().Split('.')[2]))
                {
                    return true;
                }
                else
                {
                    return false;
                }

                #endregion

            }
            catch (Exception)
            {
                // Fewer than three parts or a non-numeric part throws, which is reported as no
                // update needed.
                return false;
            }
        }

        #region 进度条、按钮存取方法

        /// <summary>
        /// These delegate types let Invoke call SetProgressBar, SetBtnClose and SetMessageBox back
        /// on the UI thread.
        /// </summary>
        private delegate void SetPos(int ipos);

        private delegate void SetBtnEnale(bool flag);

        // 消息显示
        private delegate void SetMsgBox(string msg);

        #endregion

        /// <summary>
        /// Held only to start the worker; nothing joins or aborts it.
        /// </summary>
        Thread threadUpdate;
    }
}
