/*
 * Exports the form's Crystal Reports document to a Word file that the user names in a save dialog.
 * The suggested name joins NF, XZQDM, a title chosen by QYLX and a timestamp. On Windows NT
 * version 6.1, five values in the current user's regional registry settings are replaced with
 * fixed values for the length of the export and then restored. On other versions the export runs
 * directly. An export failure shows a message box, and any other exception is swallowed without
 * notice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : Form
    {
        /// <summary>
        /// Handler for the export button. If reportDocument is null, the export call throws and the
        /// failure message box is shown.
        /// </summary>
        private void btnExportDoc_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Word文件(*.doc)|*.doc";
                dialog.OverwritePrompt = true;

                string qylx = string.Empty;
                // Keys "1" to "11" pick a title. Any other value, null included, falls to the
                // default, so the file name always gets a title.
                switch (QYLX)
                {
                    case "1":
                        qylx = "工业企业污染排放及处理利用情况";
                        break;
                    case "2":
                        qylx = "火电企业污染排放及处理利用情况";
                        break;
                    case "3":
                        qylx = "水泥企业污染排放及处理利用情况";
                        break;
                    case "4":
                        qylx = "钢铁冶炼企业污染排放及处理利用情况";
                        break;
                    case "5":
                        qylx = "制浆及造纸企业污染排放及处理利用情况";
                        break;
                    case "6":
                        qylx = "工业企业污染防治投资情况";
                        break;
                    case "7":
                        qylx = "城镇污水处理厂运行情况";
                        break;
                    case "8":
                        qylx = "生活垃圾集中处置厂（场）运行情况";
                        break;
                    case "9":
                        qylx = "危险废物（医疗废物）集中处理厂运行情况";
                        break;
                    case "10":
                        qylx = "大型畜禽养殖场废弃物产生及处理利用情况";
                        break;
                    case "11":
                        qylx = "各地区“三同时”项目竣工验收和环保能力建设情况";
                        break;
                    default:
                        qylx = "工业锅炉污染排放及处理情况";
                        break;
                }
                // The time part uses hyphens because colons are not allowed in Windows file names.
                // The title and timestamp are joined with no separator between them.
                dialog.FileName = NF + "年 " + XZQDM + " " + qylx + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                string fileName = "";
                // Cancelling the dialog returns before anything is exported or any registry value
                // is touched.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    fileName = dialog.FileName;
                }
                else
                {
                    return;
                }
                ExportFormatType eft = new ExportFormatType();
                eft = ExportFormatType.WordForWindows;
                try
                {

                    OperatingSystem osInfo = System.Environment.OSVersion;

                    // The regional values are swapped only when the platform is Win32NT and the
                    // version is exactly 6.1. Every other case takes the else branch.
                    if ((osInfo.Platform == PlatformID.Win32NT) && (osInfo.Version.Major == 6) && (osInfo.Version.Minor == 1))
                    {
                        try
                        {
         
                            Microsoft.Win32.RegistryKey key = null;
                            // The subkey is opened writable so the values can be changed. If the
                            // subkey is absent, key is null and nothing is exported at all, and no
                            // message is shown.
                            key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Control Panel\International", true);
                            if (key != null)
                            {

                          
                                //备份之前的值
                                string iCountry = key.GetValue("iCountry").ToString();
                                // The old values are read before anything is written, so the
                                // finally block can put them back; a missing value throws here,
                                // before any change, and that exception is reported by the outer
                                // catch.
                                string iCurrDigits = key.GetValue("iCurrDigits").ToString();
                                string sCountry = key.GetValue("sCountry").ToString();
                                string Locale = key.GetValue("Locale").ToString();
                                string LocaleName = key.GetValue("LocaleName").ToString();

                                // The finally block writes the five saved values back whether the
                                // new writes and the export succeed or throw. A failed export
                                // therefore still restores the user's settings before the
                                // exception moves outward.
                                try
                                {
                                    //设置为新加坡
                                    key.SetValue("iCountry", "65");
                                    key.SetValue("iCurrDigits", "2");
                                    key.SetValue("sCountry", "新加坡");
                                    key.SetValue("Locale", "00001004");
                                    key.SetValue("LocaleName", "zh-SG");

                                    //导出到磁盘
                                    reportDocument.ExportToDisk(eft, fileName);
                                }
                                finally
                                {
                                    //还原值
                                    key.SetValue("iCountry", iCountry);
                                    key.SetValue("iCurrDigits", iCurrDigits);
                                    key.SetValue("sCountry", sCountry);
                                    key.SetValue("Locale", Locale);
                                    key.SetValue("LocaleName", LocaleName);
                                }

                            }
       

                        }
                        catch (Exception ex)
                        {
                            // Rethrows unchanged, so the outer catch shows the same failure
                            // message as on other versions.
                            throw;

                        }   
                    }
                    else
                    {
                        // Failures here reach the message box; on 6.1 an export failure is passed
                        // on by the inner catch and reaches the same message box.
                        reportDocument.ExportToDisk(eft, fileName);
                    }
                }
                catch (Exception ex)
                {
                    // The exception's details are discarded and only this fixed message is shown,
                    // whether the failure came from the export or from the registry.
                    System.Windows.Forms.MessageBox.Show("Word文件导出失败！");
                }
            }
            catch { }
        }

    }
}
