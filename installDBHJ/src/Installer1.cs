/*
 * Checks during setup that the local SQL Server Express instance accepts a Windows-authenticated
 * connection, and warns if it does not. It writes a registry key under HKLM\software on commit and
 * removes it on uninstall. The setup engine calls Install, then Commit, and later Uninstall.
 * Helpers restore a database from a backup file and run a shell command while capturing its
 * output.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Reflection;
using System.Diagnostics;

namespace installDBHJ
{
    [System.ComponentModel.RunInstallerAttribute(true)]
    public partial class Installer1 : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null; //需要的设计器变量

        // 方法

        public Installer1()
        {
            this.InitializeComponent();   //调用初始化组件
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);

        }

        /// <summary>
        /// 设计器支持所需的方法演兔,不要用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }


        /// <summary>
        /// Restores the database ESDB from the backup file at strRestore over the connection string
        /// strSql. REPLACE overwrites an existing ESDB, and STATS = 10 reports progress every ten
        /// percent.
        /// </summary>
        private void CreateRestoreDataBase(string strSql, string DataName, string strRestore, string path)
        {
            SqlConnection conn = new SqlConnection(strSql);
            string strTemp = null;
            try
            {
                strTemp = "restore database [ESDB] from disk=@restorePath WITH  FILE = 1,  NOUNLOAD,  REPLACE,  STATS = 10 ";
                SqlCommand sqlComm = new SqlCommand(strTemp, conn);
                // The backup path goes in as a parameter; a null path is sent as DBNull.
                sqlComm.Parameters.AddWithValue("@restorePath", (object)strRestore ?? DBNull.Value);
                conn.Open();
                sqlComm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // On any failure, starts whatever path points to through the shell and shows the
                // error text. The exception is swallowed, so the caller sees no failure.
                System.Diagnostics.Process.Start(path);
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                conn.Close();
            }

        }


        public override void Install(IDictionary stateSaver)
        {
            //检测SQL服务器是否存在
            string hostname = Dns.GetHostName() + "\\" + "SQLEXPRESS";
            // The local machine's SQLEXPRESS named instance, reached with integrated Windows
            // authentication against master.
            string m_strSql = "server=" + hostname + ";database=master;Trusted_Connection = SSPI";
            // The base install runs before the check, so the check does not gate it.
            base.Install(stateSaver);
            try
            {
                // The connection is opened and closed again, so a malformed connection string or an
                // unreachable server both land in the catch below.
                SqlConnection conn = new SqlConnection(m_strSql);
                string strTemp = null;
                conn.Open();
                conn.Close();
            }
            catch
            {
                // A failed connection only shows a message. Install does not throw, so setup
                // carries on.
                MessageBox.Show("数据库不能连接");
            }
        }

        public override void Commit(IDictionary savedState)
        {
            // The registry values are written only at commit, so a rolled-back install leaves no
            // key behind.
            setRegedit();
            base.Commit(savedState);        
        }

        public override void Uninstall(IDictionary savedState)
        {
            delRegedit();
            base.Uninstall(savedState);
        }

        private void delRegedit()
        {
            try
            {
                RegistryKey RK = Registry.LocalMachine.OpenSubKey("software", true);
                string[] sSubKeys = RK.GetSubKeyNames();
                foreach (string rKey in sSubKeys)
                {
                    // DeleteSubKey throws if the key is missing, so the name is looked up first.
                    if (rKey == "HJTJSYSTEM")
                    {
                        Registry.LocalMachine.DeleteSubKey("software\\HJTJSYSTEM");
                        break;
                    }
                }

            }
            catch (Exception e)
            {
                // Rethrown as a plain Exception carrying only the message. Because it escapes
                // Uninstall, it makes the uninstall fail.
                throw new Exception(e.Message);
            }
        }

        private void setRegedit()
        {
            try
            {
                //版本 安装时间 安装路径 程序名称
                //version setupTime installPath name             
                string version = "1.7.4";               
                // CreateSubKey also opens an existing key, so reinstalling overwrites the same
                // values.
                Registry.LocalMachine.CreateSubKey("software\\HJTJSYSTEM");
                RegistryKey RK = Registry.LocalMachine.OpenSubKey("software\\HJTJSYSTEM", true);
                RK.SetValue("version", version);                
                // Formatted in the current culture, so the stored text varies with the machine's
                // locale.
                RK.SetValue("setupDate", DateTime.Now.ToString());
                // The folder holding this installer assembly is recorded as the install location.
                RK.SetValue("InstallLocation", Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                RK.SetValue("name", "环境统计业务系统");
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// Runs the command in a hidden cmd.exe and returns everything cmd writes to standard
        /// output, including its banner and echoed prompts. Standard error is redirected but not
        /// read.
        /// </summary>
        public string RunDosCommand(string command)
        {
            Process p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.StandardInput.WriteLine(command);
            // Sending exit makes cmd terminate, which closes standard output. Without it,
            // ReadToEnd would wait forever.
            p.StandardInput.WriteLine("exit");
            return p.StandardOutput.ReadToEnd();
        }
    }

    // namespace installDBHJ
}
