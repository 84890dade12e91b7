/*
 * Reads an update server address from autoupdate.xml in the application folder. It then compares
 * the local version, taken from LocalVersion.xml or else the registry, with the LastVersion in the
 * server's AutoUpdateFile.xml. When the server is newer and the user agrees, it starts
 * AutoUpdater.exe with that address instead of the main window. In every other case, including any
 * exception during the check, MainForm is run. The old temp setup folder is deleted only when no
 * update is found.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Microsoft.Win32;

namespace com.mitezo.xt.EnvironmentStatistics
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                String url = getURL();
                // checkUpdate runs before the empty test, so the server lookup is attempted even
                // without an address; the empty test then keeps the updater from starting with no
                // address.
                if (checkUpdate(url) && url != "")
                {
                    if (MessageBox.Show("检测到服务器上存在新版本，是否下载安装？", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // AutoUpdater.exe must sit in the startup folder and gets the server URL
                        // as its only argument; MainForm is not run on this path unless
                        // Process.Start throws.
                        System.Diagnostics.Process.Start(((System.Windows.Forms.Application.StartupPath) + "\\AutoUpdater.exe"), url);
                    }
                    else
                    {
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                        Application.Run(new MainForm());
                    }
                }
                else
                {
                    // to remove temp files in my computer
                    RemoveOldSetupFile();
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MainForm());
                }
            }
            catch (System.Exception)
            {
                // Fallback for any failure above, including a failed updater launch, so the user
                // still gets the main window.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
            }
        }

        /// <summary>
        /// Returns true only when the server version is strictly greater, comparing the first three
        /// dot-separated parts as Int64 numbers. Example: local "1.2.9" against server "1.3.0" has
        /// equal majors, then 2 &lt; 3 gives true. Any exception gives false: no local version, a
        /// server failure, a non-numeric part, or a version too short to reach the deciding part
        /// (local "2.0" against "2.0.1" fails at index 2).
        /// </summary>
        private static bool checkUpdate(string url)
        {
            string localVer;
            string serVer;
            try
            {
                localVer = string.Empty;
                string localNetVersion = string.Empty;
                serVer = string.Empty;

                localNetVersion = getXmlLocalVersion();
                if (localNetVersion != "")
                {
                    localVer = localNetVersion;
                }
                else
                {
                    // get the local version of application
                    RegistryKey rk = Microsoft.Win32.Registry.LocalMachine;
                    RegistryKey rk2 = rk.OpenSubKey("Software\\HJTJSYSTEM", false);
                    if (rk2 != null)
                    {
                        if (rk2.GetValue("Version") != null)
                        {
                            localVer = rk2.GetValue("Version").ToString();
                        }
                    }

                    // Reached only in the registry branch; the exception is caught below, so
                    // checkUpdate returns false.
                    if (localVer == "")
                        throw new Exception("无法获得本地版本信息，自动检测更新失败。");
                }
                // get the online version of application
                serVer = getServerVersion(url);

                // Major parts decide first; minor and patch are read only when majors are equal.
                if (Convert.ToInt64(localVer.Trim().Split('.')[0]) < Convert.ToInt64(serVer.Trim().Split('.')[0]))
                {
                    return true;
                }
                if (Convert.ToInt64(localVer.Trim().Split('.')[0]) > Convert.ToInt64(serVer.Trim().Split('.')[0]))
                {
                    return false;
                } 
                
                if (Convert.ToInt64(localVer.Trim().Split('.')[1]) < Convert.ToInt64(serVer.Trim().Split('.')[1]))
                {
                    return true;
                }
                if (Convert.ToInt64(localVer.Trim().Split('.')[1]) > Convert.ToInt64(serVer.Trim().Split('.')[1]))
                {
                    return false;
                } 

                // Equal third parts fall through to false, and any parts after the third are
                // ignored.
                if (Convert.ToInt64(localVer.Trim().Split('.')[2]) < Convert.ToInt64(serVer.Trim().Split('.')[2]))
                {
                    return true;
                }
                return false;
                
            }
            catch (System.Exception)
            {    
                return false;
            }
            finally
            {
            }



        }

        /// <summary>
        /// Loads url + "/AutoUpdateFile.xml" with DTD processing prohibited and returns the
        /// LastVersion text. Any failure, including a missing node (node is null), is rethrown as
        /// one generic exception that checkUpdate catches.
        /// </summary>
        private static string getServerVersion(string url)
        {
            try
            {
                string ver;
                // get the online version
                XmlDocument doc = new XmlDocument();
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Prohibit;
                using (XmlReader reader = XmlReader.Create(url + "/AutoUpdateFile.xml", settings))
                {
                    doc.Load(reader);
                }
                XmlNode node = doc.SelectSingleNode("/AutoUpdater/Version/LastVersion");
                ver = node.InnerText;
                return ver;
            }
            catch (System.Exception)
            {
                throw new Exception("与服务器连接失败，无法检测是否有最新版本。");
            }
        }

        /// <summary>
        /// Errors are swallowed, so a locked or missing temp folder never blocks startup.
        /// </summary>
        private static void RemoveOldSetupFile()
        {
            try
            {
                string tempFolder = Environment.GetEnvironmentVariable("TEMP");
                if (System.IO.Directory.Exists(tempFolder + "\\HJTJSYSTEMTemp"))
                {
                    DeleteFolder(tempFolder + "\\HJTJSYSTEMTemp");
                }
            }
            catch (System.Exception) {}        
        }

        /// <summary>
        /// Depth-first removal: files are deleted and subfolders emptied before the non-recursive
        /// Directory.Delete. A failure aborts only the current level's loop. The parent then
        /// continues, but its own Delete fails on the non-empty folder and is silently ignored.
        /// </summary>
        private static void DeleteFolder(string dir)
        {
            try
            {
                if (Directory.Exists(dir))
                {
                    foreach (string d in Directory.GetFileSystemEntries(dir))
                    {
                        if (File.Exists(d))
                            File.Delete(d);
                        else
                            DeleteFolder(d);
                    }
                    Directory.Delete(dir);
                }
            }
            catch (System.Exception) {}           
        }

        private static string getURL()
        {
            try
            {
                string WorkPath;
                WorkPath = AppDomain.CurrentDomain.BaseDirectory;
                // Strips the debug output suffix so config files are read from the project folder.
                // Example: "C:\proj\bin\Debug\" becomes "C:\proj", giving
                // "C:\proj\autoupdate.xml".
                if (WorkPath.EndsWith("\\bin\\Debug\\"))
                {
                    WorkPath = WorkPath.Substring(0, WorkPath.Length - "\\bin\\Debug\\".Length);
                }
                XmlDocument doc = new XmlDocument();
                doc.Load(WorkPath + "\\autoupdate.xml");
                XmlNode node = doc.SelectSingleNode("/AutoUpdater/Url");
                return node.InnerText;
            }
            catch (System.Exception)
            {
                // An empty string means no update address; Main then skips the updater prompt.
                return "";
            }
        }

        /// <summary>
        /// Returns "" when LocalVersion.xml is absent or unreadable, which makes checkUpdate fall
        /// back to the registry.
        /// </summary>
        internal static string getXmlLocalVersion()
        {
            try
            {
                string WorkPath;
                WorkPath = AppDomain.CurrentDomain.BaseDirectory;
                if (WorkPath.EndsWith("\\bin\\Debug\\"))
                {
                    WorkPath = WorkPath.Substring(0, WorkPath.Length - "\\bin\\Debug\\".Length);
                }

                if (System.IO.File.Exists(WorkPath + "\\LocalVersion.xml"))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(WorkPath + "\\LocalVersion.xml");
                    XmlNode node = doc.SelectSingleNode("/LocalVersion/Version");
                    return node.InnerText;
                }
                else
                {
                    return "";
                }
                
            }
            catch (System.Exception)
            {
                return "";
            }
        }
       
    }
}
