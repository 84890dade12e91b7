// 水晶报表（Crystal Reports）运行库的替身：CrystalDecisions.CrystalReports.Engine 中代码用到的成员。
// Stand-in for Crystal Reports' report engine. There is no layout renderer here: a report holds the
// tables it was given (SetDataSource) and the parameter values set on it, the viewer shows them and
// ExportToDisk writes them: WordForWindows as an RTF document (Word and LibreOffice open it) with the
// report's name, a "name = value" line per parameter and a bordered table per data table (column
// names, then the rows); other formats are refused. The .rpt layout files are not needed: Load only
// records the path (and starts the report afresh).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private string strFileName = string.Empty;
        private readonly List<DataTable> lstTables = new List<DataTable>();
        private readonly ParameterFields parameterFields = new ParameterFields();
        private readonly ReportDefinition reportDefinition = new ReportDefinition();

        public virtual string ResourceName { get; set; }
        public virtual string FullResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }

        /// <summary>报表名：载入的文件名，否则为资源名。</summary>
        internal string Name
        {
            get { return strFileName != string.Empty ? Path.GetFileName(strFileName.Replace('\\', '/')) : ResourceName ?? GetType().Name; }
        }

        /// <summary>给报表的数据表（按给出的顺序）。</summary>
        internal IList<DataTable> Tables { get { return lstTables.AsReadOnly(); } }

        public ParameterFields ParameterFields { get { return parameterFields; } }
        public DataDefinition DataDefinition { get { return new DataDefinition(parameterFields); } }
        public ReportDefinition ReportDefinition { get { return reportDefinition; } }

        /// <summary>载入版式：.rpt 文件不在项目中，只记下路径；之前的数据和参数清空，如换了一张新报表。</summary>
        public void Load(string filename)
        {
            // Crystal Reports' Load reads the .rpt layout with its declared parameters and fails
            // when the file is missing. This only records the path, so any path loads.
            strFileName = filename;
            lstTables.Clear();
            parameterFields.Clear();
        }

        /// <summary>关闭报表：放下给它的数据和参数。</summary>
        public void Close()
        {
            lstTables.Clear();
            parameterFields.Clear();
        }

        public void SetDataSource(DataSet dataSet)
        {
            if (dataSet == null) throw new ArgumentNullException("dataSet");
            lstTables.Clear();
            foreach (DataTable dt in dataSet.Tables) lstTables.Add(dt);
        }

        public void SetDataSource(DataTable dataTable)
        {
            if (dataTable == null) throw new ArgumentNullException("dataTable");
            lstTables.Clear();
            lstTables.Add(dataTable);
        }

        /// <summary>
        /// 导出到磁盘。WordForWindows 写成 RTF 文档（Word 可打开）：报表名、参数（名 = 值）、每张表一个表格（列名一行，其下各行）。
        /// 其他格式这里写不出，抛 NotSupportedException。
        /// </summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            // Crystal Reports writes each of its export formats, and writes WordForWindows as a
            // laid-out .doc. Here only WordForWindows is written, as plain RTF of the parameters
            // and tables, and any other format throws.
            if (formatType != ExportFormatType.WordForWindows)
                throw new NotSupportedException("The Crystal Reports stand-in exports only WordForWindows (as RTF), not " + formatType + ".");
            StringBuilder sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 SimSun;}}\fs20 ");
            sb.Append(@"{\b ").Append(Rtf(Name)).Append(@"}\par ");
            foreach (ParameterField pf in parameterFields)
                sb.Append(Rtf(pf.Name + " = " + pf.CurrentValues)).Append(@"\par ");
            foreach (DataTable dt in lstTables)
            {
                sb.Append(@"\par {\b ").Append(Rtf(dt.TableName)).Append(@"}\par ");
                List<string> lstHead = new List<string>();
                foreach (DataColumn col in dt.Columns) lstHead.Add(col.ColumnName);
                RtfRow(sb, lstHead);
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    List<string> lstCell = new List<string>();
                    foreach (object obj in dr.ItemArray) lstCell.Add(Convert.ToString(obj));
                    RtfRow(sb, lstCell);
                }
            }
            sb.Append("}");
            File.WriteAllText(fileName, sb.ToString(), Encoding.ASCII);
        }

        private static void RtfRow(StringBuilder sb, List<string> lstCell)
        {
            sb.Append(@"\trowd ");
            for (int i = 0; i < lstCell.Count; i++) sb.Append(@"\clbrdrt\brdrs\clbrdrl\brdrs\clbrdrb\brdrs\clbrdrr\brdrs\cellx").Append((i + 1) * 1400);
            foreach (string str in lstCell) sb.Append(@"\intbl ").Append(Rtf(str)).Append(@"\cell ");
            sb.Append(@"\row ");
        }

        private static string Rtf(string str)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in str ?? string.Empty)
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\n') sb.Append(@"\line ");
                else if (c == '\r') continue;
                else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }

    public class ReportClass : ReportDocument
    {
    }

    public class DataDefinition
    {
        private readonly ParameterFields parameterFields;

        internal DataDefinition(ParameterFields parameterFields)
        {
            this.parameterFields = parameterFields;
        }

        /// <summary>与报表的 ParameterFields 是同一组参数（按位置取）。</summary>
        public ParameterFields ParameterFields { get { return parameterFields; } }
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        public Sections Sections { get { return sections; } }
    }

    /// <summary>版式的节。没有版式文件，节按位置取时随用随建。</summary>
    public class Sections
    {
        private readonly List<Section> lstSection = new List<Section>();

        public Section this[int index]
        {
            get
            {
                while (lstSection.Count <= index) lstSection.Add(new Section());
                return lstSection[index];
            }
        }
    }

    public class Section
    {
    }
}
