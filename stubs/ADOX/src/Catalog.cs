// Plain stand-in for ADOX (Microsoft ADO Ext. for DDL and Security, a COM library; no COM here).
// Creating a real .mdb needs Windows' Jet/ACE provider: Create only makes an empty file at the
// "Data Source" path of the connection string, so the caller's later OLE DB steps (Windows-only)
// are where it stops on this machine.
using System;
using System.Data.Common;
using System.IO;

namespace ADOX
{
    public class Catalog
    {
        /// <summary>在连接字符串的 Data Source 处建一个空文件（代替 Jet 建库）</summary>
        public virtual object Create(string ConnectString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConnectString;
            string strFile = Convert.ToString(builder["Data Source"]);
            File.WriteAllBytes(strFile, new byte[0]);
            return null;
        }
    }

    public class CatalogClass : Catalog
    {
    }
}
