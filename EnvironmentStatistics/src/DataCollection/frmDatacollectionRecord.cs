/*
 * Shows one record in a PropertyGrid for editing. On load, a subclass supplies rows through
 * selectRecord, and the row whose ID equals Context is copied by reflection into the object from
 * getBiz. A custom type descriptor then marks every property not named by getUpdateColumns as
 * read-only before the grid shows the object. Saving goes to updateRecord, and Transferflg "1"
 * disables the save button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection
{
    /// <summary>
    /// 审核窗体打开的单条记录编辑（属性表）：记录由业务类读取，由同一业务类保存；
    /// 只有更新所写的列可修改，其余只读显示
    /// </summary>
    public class frmDatacollectionRecord : FormStyle
    {
        protected PropertyGrid pgdRecord = new PropertyGrid();
        private Button btnSave = new Button();
        private string context = string.Empty;
        private string transferflg = string.Empty;

        /// <summary>
        /// 选中记录的ID
        /// </summary>
        public string Context
        {
            get { return context; }
            set { context = value; }
        }

        /// <summary>
        /// 转换标志（1：只读）
        /// </summary>
        public string Transferflg
        {
            get { return transferflg; }
            set { transferflg = value; }
        }

        /// <summary>
        /// Protected, so it is only built through a subclass that overrides the virtual hooks.
        /// </summary>
        protected frmDatacollectionRecord()
        {
            this.ClientSize = new System.Drawing.Size(520, 600);
            pgdRecord.Dock = DockStyle.Fill;
            pgdRecord.PropertySort = PropertySort.Alphabetical;
            btnSave.Text = "保存";
            btnSave.Dock = DockStyle.Bottom;
            btnSave.Click += btnSave_Click;
            this.Controls.Add(pgdRecord);
            this.Controls.Add(btnSave);
            this.Load += frmDatacollectionRecord_Load;
        }

        /// <summary>
        /// 业务类（记录）
        /// </summary>
        protected virtual object getBiz() { return null; }

        /// <summary>
        /// 读取记录，返回"1"或错误信息
        /// </summary>
        protected virtual string selectRecord(ref DataTable dt) { return "1"; }

        /// <summary>
        /// 保存记录，返回"1"或错误信息
        /// </summary>
        protected virtual string updateRecord() { return "1"; }

        /// <summary>
        /// updateRecord所写的列（逗号分隔，取自更新的SQL文）
        /// </summary>
        protected virtual string getUpdateColumns() { return string.Empty; }

        private void frmDatacollectionRecord_Load(object sender, EventArgs e)
        {
            // Read-only mode still loads and shows the record; it only blocks saving.
            btnSave.Enabled = transferflg != "1";
            DataTable dt = new DataTable();
            // Any return other than "1" is shown as the message, and nothing is bound.
            string strRe = selectRecord(ref dt);
            if (strRe != "1")
            {
                MessageBox.Show(strRe, "提示");
                return;
            }
            // Single quotes in Context are doubled for the Select filter. Without an ID column, or
            // with an empty Context, every row matches and the first one is used.
            DataRow[] drs = dt.Columns.Contains("ID") && context != string.Empty
                ? dt.Select("ID = '" + context.Replace("'", "''") + "'") : dt.Select();
            if (drs.Length == 0)
            {
                MessageBox.Show("没有找到该记录！", "提示");
                return;
            }
            // getBiz is called three times here, so an override must return the same instance each
            // time. Otherwise the copied values, the read-only provider and the grid would not
            // refer to one object.
            setDB_To_Biz(drs[0], getBiz());
            TypeDescriptor.AddProvider(new RecordProvider(getBiz(), getUpdateColumns()), getBiz());
            pgdRecord.SelectedObject = getBiz();
        }

        /// <summary>
        /// 列值写入业务类的同名属性（列名或 str+列名）
        /// </summary>
        private static void setDB_To_Biz(DataRow dr, object objBiz)
        {
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;
            foreach (DataColumn dc in dr.Table.Columns)
            {
                // The str-prefixed name wins: for a column CZRK, a property strCZRK is filled in
                // preference to a property CZRK. Lookup ignores case.
                PropertyInfo pi = objBiz.GetType().GetProperty("str" + dc.ColumnName, flags) ?? objBiz.GetType().GetProperty(dc.ColumnName, flags);
                if (pi == null || !pi.CanWrite || dr[dc] == DBNull.Value) continue;
                Type t = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;
                // Null database values leave the property untouched. Strings take ToString; other
                // types go through Convert.ChangeType to the underlying type of a Nullable, which
                // throws if the value cannot convert.
                pi.SetValue(objBiz, t == typeof(string) ? dr[dc].ToString() : Convert.ChangeType(dr[dc], t), null);
            }
        }

        /// <summary>
        /// 业务类的属性（列名或 str+列名）：更新不写的列只读
        /// </summary>
        private class RecordProvider : TypeDescriptionProvider
        {
            private readonly string strColumns;

            /// <summary>
            /// Chains to the object's existing provider, so the base descriptor still comes from
            /// it.
            /// </summary>
            public RecordProvider(object objBiz, string strColumns) : base(TypeDescriptor.GetProvider(objBiz))
            {
                // Wrapping in commas and upper-casing makes names match whole and without regard
                // to case: "czrk,bz" becomes ",CZRK,BZ,", so ZL does not match ZLXM. Spaces around
                // commas would stop a name from matching.
                this.strColumns = "," + strColumns.ToUpper() + ",";
            }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
            {
                return new RecordDescriptor(base.GetTypeDescriptor(objectType, instance), strColumns);
            }
        }

        private class RecordDescriptor : CustomTypeDescriptor
        {
            private readonly string strColumns;

            public RecordDescriptor(ICustomTypeDescriptor parent, string strColumns) : base(parent)
            {
                this.strColumns = strColumns;
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                List<PropertyDescriptor> lst = new List<PropertyDescriptor>();
                foreach (PropertyDescriptor pd in base.GetProperties(attributes))
                {
                    string strName = pd.Name.ToUpper();
                    // A property is writable if its name, or its name without a leading STR, is
                    // listed; STRCZRK is checked as CZRK.
                    bool blnWrite = strColumns.Contains("," + strName + ",")
                        || strName.StartsWith("STR") && strColumns.Contains("," + strName.Substring(3) + ",");
                    // Unlisted properties are replaced by a copy carrying ReadOnlyAttribute.Yes,
                    // which the PropertyGrid shows as uneditable.
                    lst.Add(blnWrite ? pd : TypeDescriptor.CreateProperty(pd.ComponentType, pd, ReadOnlyAttribute.Yes));
                }
                return new PropertyDescriptorCollection(lst.ToArray());
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                // Routing the parameterless call through the overload above applies the same
                // read-only rules.
                return GetProperties(null);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Success is signalled only by "1"; any other string is shown to the user as the
            // error.
            string strRe = updateRecord();
            MessageBox.Show(strRe == "1" ? "保存成功！" : strRe, "提示");
        }
    }
}
