/*
 * Exception with only a message, thrown by DBAccess.getConnStr when the connection setting is
 * absent.
 */
using System;

namespace com.mitezo.xt.EnvironmentStatisticsUtility.Exceptions
{
    /// <summary>
    /// 数据库访问异常
    /// </summary>
    public class DBAccessException : Exception
    {
        public DBAccessException(string strMessage)
            : base(strMessage)
        {
        }
    }
}
