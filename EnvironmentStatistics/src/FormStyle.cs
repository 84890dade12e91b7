using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics
{
    /// <summary>
    /// 窗体基类（各录入、审核、台账窗体的基类）
    /// </summary>
    public class FormStyle : Form
    {
    }
}
