// 水晶报表（Crystal Reports）运行库的替身：CrystalDecisions.Shared 中代码用到的类型。
// Stand-in for Crystal Reports' shared types: report parameters (by name, created when first named,
// since the .rpt layouts that would declare them are not here), export formats, and the types that
// the generated report classes name.
using System;
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    /// <summary>生成的报表类按位置取参数时的返回类型。</summary>
    public interface IParameterField
    {
    }

    public class ParameterField : IParameterField
    {
        public ParameterField(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
        public ParameterValues CurrentValues { get; } = new ParameterValues();
    }

    /// <summary>报表参数：按名字取（不分大小写；没有版式文件，初次取某名字时建立该参数），或按位置取。</summary>
    public class ParameterFields : IEnumerable<ParameterField>
    {
        private readonly List<ParameterField> lstField = new List<ParameterField>();

        public ParameterField this[string name]
        {
            get
            {
                ParameterField pf = lstField.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
                if (pf == null)
                {
                    pf = new ParameterField(name);
                    lstField.Add(pf);
                }
                return pf;
            }
        }

        public ParameterField this[int index] { get { return lstField[index]; } }

        internal void Clear()
        {
            lstField.Clear();
        }

        public IEnumerator<ParameterField> GetEnumerator() { return lstField.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return lstField.GetEnumerator(); }
    }

    public class ParameterValues
    {
        private readonly List<object> lstValue = new List<object>();

        public void AddValue(object value)
        {
            lstValue.Add(value);
        }

        /// <summary>各值以“, ”相连。</summary>
        public override string ToString()
        {
            return string.Join(", ", lstValue.ConvertAll(Convert.ToString));
        }
    }

    public enum ExportFormatType
    {
        NoFormat,
        WordForWindows
    }

    /// <summary>生成的报表类只在 ToolboxBitmap 特性中引用此类型。</summary>
    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}
