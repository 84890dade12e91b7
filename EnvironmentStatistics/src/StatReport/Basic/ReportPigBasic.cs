using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
}
