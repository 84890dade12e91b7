namespace com.mitezo.xt.EnvironmentBusinessLogics
{
    //环保统计类
    internal class EnvironmentStatisticsUtility
    {
    }
}
