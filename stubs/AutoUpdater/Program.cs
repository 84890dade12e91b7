// Stand-in for AutoUpdater.exe, the update downloader that EnvironmentStatistics.exe's Program.Main starts
// with the server URL when the user accepts a newer version (the real one is not in the project).
// It reads <url>/AutoUpdateFile.xml (/AutoUpdater/Version/LastVersion, as Program.getServerVersion reads it,
// and /AutoUpdater/Files/File Name="..." listing the package's files by relative name, as UpdateList.xml
// does: UpdateList.xml itself, the program files, sqlScript\...), fetches them into %TEMP%\HJTJSYSTEMTemp,
// empties UpdateFile\ beside the program and puts them there, runs UpdateHJTJ.exe and, once it has closed, starts
// EnvironmentStatistics.exe again. A file that can't be read on the server ends with a message that names
// it, and the program is started as it was.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdater
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string strPath = Application.StartupPath;
            try
            {
                string strUrl = args[0];
                // 与主程序 RemoveOldSetupFile 删除的是同一个临时文件夹
                string strTemp = Environment.GetEnvironmentVariable("TEMP") + "\\HJTJSYSTEMTemp";
                List<string> lstFile = getFileList(strUrl);
                // 先取全部文件，有一个取不到就不动程序目录
                foreach (string strName in lstFile)
                {
                    download(strUrl + "/" + strName.Replace('\\', '/'), localName(strTemp, strName));
                }
                // 全部取到后先清空 UpdateFile，上次更新包留下的文件（如执行失败的脚本）不再被 UpdateHJTJ 执行
                string strUpdate = Path.Combine(strPath, "UpdateFile");
                if (Directory.Exists(strUpdate))
                {
                    Directory.Delete(strUpdate, true);
                }
                foreach (string strName in lstFile)
                {
                    string strFile = localName(strUpdate, strName);
                    Directory.CreateDirectory(Path.GetDirectoryName(strFile));
                    File.Copy(localName(strTemp, strName), strFile, true);
                }
                // UpdateHJTJ 复制文件、执行脚本、记录版本；它关闭后再启动主程序
                Process.Start(Path.Combine(strPath, "UpdateHJTJ.exe")).WaitForExit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Update", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            Process.Start(Path.Combine(strPath, "EnvironmentStatistics.exe"));
        }

        /// <summary>服务器 AutoUpdateFile.xml 中列出的更新包文件（相对名）</summary>
        private static List<string> getFileList(string strUrl)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.Load(strUrl + "/AutoUpdateFile.xml");
            }
            catch (Exception)
            {
                throw new Exception("无法读取服务器上的更新列表 " + strUrl + "/AutoUpdateFile.xml，本次不更新。");
            }
            List<string> lstFile = new List<string>();
            foreach (XmlNode node in doc.SelectNodes("/AutoUpdater/Files/File"))
            {
                lstFile.Add(node.Attributes["Name"].Value.Trim());
            }
            return lstFile;
        }

        /// <summary>取一个服务器文件（文件夹路径或 http 地址）</summary>
        private static void download(string strAddress, string strFile)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(strFile));
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(strAddress, strFile);
                }
            }
            catch (Exception)
            {
                throw new Exception("服务器上的更新文件 " + strAddress + " 不存在或无法读取，本次不更新。");
            }
        }

        private static string localName(string strFolder, string strName)
        {
            return Path.Combine(strFolder, strName.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
