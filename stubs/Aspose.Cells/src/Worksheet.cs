// Stand-in for Aspose.Cells' Worksheet and WorksheetCollection (Aspose.Cells is paid and not used here).
// Only the members the project calls.
using System.Collections.Generic;

namespace Aspose.Cells
{
    public class Worksheet
    {
        private readonly Cells cells = new Cells();

        internal Worksheet(string name)
        {
            Name = name;
        }

        /// <summary>工作表名</summary>
        public string Name { get; set; }

        public Cells Cells
        {
            get { return cells; }
        }
    }

    public class WorksheetCollection
    {
        private readonly List<Worksheet> lstSheet = new List<Worksheet>();

        public Worksheet this[int index]
        {
            get { return lstSheet[index]; }
        }

        public int Count
        {
            get { return lstSheet.Count; }
        }

        /// <summary>加一张表，返回它的序号</summary>
        internal int Add(string name)
        {
            lstSheet.Add(new Worksheet(name));
            return lstSheet.Count - 1;
        }

        internal void Clear()
        {
            lstSheet.Clear();
        }
    }
}
