/*
 * Gives columns of one strongly typed DataRow, mostly in pairs, an Is…Null method that asks
 * DataRow.IsNull about that column and a Set…Null method that stores Convert.DBNull in it. Both
 * methods of a pair fetch the same DataColumn object from the row's table field
 * tableT_Mid_NYYWR_JBQK on each call, so they only work while that field refers to the table the
 * row belongs to. The methods share nothing but the row's stored values, can be called in any
 * order, and clearing one column leaves the others as they were. A separate EventArgs class
 * bundles a T_Mid_NYYWRRow with the DataRowAction that happened to it, for row-change
 * notifications.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetNYYWR135 : global::System.Data.DataSet
    {


        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Mid_NYYWR_JBQKRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, so IsNull on this
            /// column reports true afterwards; the write goes through the column object rather than
            /// a name or ordinal, so it still lands on the right column if the table's columns are
            /// reordered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_Z_AD_PFLNull()
            {
                // Worked example: a row loaded with 3.5 in this column and then accepted is
                // Unchanged; this write makes it Modified, keeps 3.5 as the original version, and
                // a later RejectChanges puts 3.5 back as the current value.
                this[this.tableT_Mid_NYYWR_JBQK.YZC_Z_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reads the row's default version, which is the proposed value while BeginEdit is open
            /// and the current value otherwise, so a Set…Null made inside an open edit is already
            /// seen here before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_NN_AD_PFLNull()
            {
                // True only for a stored null; a column holding 0 returns false, which is how a
                // caller tells a missing figure from a reported zero before reading the value.
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_PFLColumn);
            }

            /// <summary>
            /// After this call IsYZC_NN_AD_PFLNull returns true until a non-null value is written
            /// to the column, or the change is undone by RejectChanges or, inside an open edit, by
            /// CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_NN_AD_PFLNull()
            {
                // If the column is defined with AllowDBNull false, the table can refuse this write
                // with NoNullAllowedException, so these setters rely on the columns they clear
                // accepting nulls.
                this[this.tableT_Mid_NYYWR_JBQK.YZC_NN_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Nothing is cached in the row: each call looks the column up again through the table
            /// field, so the check follows whatever column that property returns at the moment of
            /// the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RN_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_PFLColumn);
            }

            /// <summary>
            /// Writing DBNull to a column that already holds DBNull still goes through the indexer,
            /// so the column change events fire again and the row can still be marked Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RN_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RN_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A row that has been deleted has no current version; this check and the setter below
            /// then throw DeletedRowInaccessibleException instead of answering, so code walking a
            /// table that holds deleted rows tests RowState first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_DJ_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_PFLColumn);
            }

            /// <summary>
            /// A row made by NewRow and not yet added is Detached; it can be cleared here as well,
            /// and any rule against nulls in the column is applied only when the row is added to
            /// the table's Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_DJ_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_DJ_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns a plain bool without converting the stored value, so the same check works
            /// whatever data type the column has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZC_RJ_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_PFLColumn);
            }

            /// <summary>
            /// Once AcceptChanges runs, the DBNull written here also becomes the original value, so
            /// a later RejectChanges no longer restores the number that was in the column before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZC_RJ_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZC_RJ_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The YZZYH_ names start here: four columns ending in CSL, the same four ending in
            /// PFL, then underscored runs for HXXYL, ZD, ZL and AD, each with Z, NN, RN, DJ and RJ
            /// parts, first CSL and then PFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_HXXYLCSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLCSLColumn);
            }

            /// <summary>
            /// Every setter changes one column only; clearing several of them outside BeginEdit
            /// commits each write separately, so RowChanging and RowChanged are raised once per
            /// call rather than once for the whole batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_HXXYLCSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLCSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A column object that belongs to another table is rejected with an ArgumentException,
            /// so the field must point at this row's own table for the lookup to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_ZDCSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDCSLColumn);
            }

            /// <summary>
            /// If the table property hands back a null column, the indexer throws
            /// ArgumentNullException before anything in the row is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_ZDCSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDCSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check reads only this column; a null here says nothing about the neighbouring
            /// CSL or PFL columns, which each have their own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_ZLCSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLCSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_ZLCSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLCSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_ADCSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_ADCSLColumn);
            }

            /// <summary>
            /// A handler on the table's ColumnChanging event sees DBNull as the proposed value when
            /// any of these setters runs, and can replace it through ProposedValue before it is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_ADCSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ADCSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The PFL columns repeat the same four names; each pair is independent, so clearing
            /// the CSL column of a name leaves its PFL column as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_HXXYLPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_HXXYLPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_HXXYLPFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Within a BeginEdit block, calling CancelEdit after the matching setter discards the
            /// DBNull, and this check goes back to reporting the value that was current before the
            /// edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_ZDPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_ZDPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZDPFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reading this flag raises no events and does not change RowState, so it can be called
            /// as often as needed, before or after the matching setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_ZLPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_ZLPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ZLPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_ADPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_ADPFLColumn);
            }

            /// <summary>
            /// Storing DBNull rather than 0 keeps this row out of aggregates: DataTable.Compute
            /// skips nulls, so for three rows holding 2, DBNull and 4 a Sum gives 6 and a Count
            /// gives 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_ADPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_ADPFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The underscored names are separate columns from YZZYH_HXXYLCSL and its neighbours;
            /// clearing one spelling does not clear the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_HXXYL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_HXXYL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Z, NN, RN, DJ and RJ parts of a name are separate columns with separate checks;
            /// a caller that needs the whole run null has to test all five.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_HXXYL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_HXXYL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_HXXYL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_HXXYL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Select and DataView RowFilter expressions using IS NULL test the same stored DBNull,
            /// so rows cleared by these setters match such a filter exactly when this check returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_HXXYL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_HXXYL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_HXXYL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_HXXYL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_HXXYL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_HXXYL_CSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The PFL run mirrors the CSL run above one for one, with the same five parts in the
            /// same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_HXXYL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_HXXYL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_HXXYL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_HXXYL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_HXXYL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_HXXYL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_HXXYL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_HXXYL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_HXXYL_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This pair reaches its column through YzzyhRjHxxylPflColumn, spelled unlike the
            /// method names; both methods use that one property, so the check and the setter still
            /// address the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_HXXYL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YzzyhRjHxxylPflColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_HXXYL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YzzyhRjHxxylPflColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The ZD runs follow the same pattern as HXXYL: five CSL columns, then five PFL
            /// columns, each column with its own pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_ZD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_ZD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_ZD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_ZD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_ZD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_ZD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_ZD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_ZD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_CSLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull is not the C# null: comparing the column value read through the indexer to
            /// null gives false for a cleared column, which is why callers go through this check
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_ZD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_ZD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_ZD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_ZD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_ZD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_ZD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_ZD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_ZD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_ZD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_ZD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// WriteXml leaves out the element of a column holding DBNull, so a column cleared by
            /// these setters is absent from the written XML rather than present as an empty
            /// element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_ZD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_ZD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_ZL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_ZL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_ZL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_ZL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_ZL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_ZL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_ZL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_ZL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_ZL_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_CSLColumn);
            }

            /// <summary>
            /// Because the write changes RowState, a row that was Unchanged before this call is
            /// then returned by GetChanges(DataRowState.Modified) and makes HasChanges report true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_ZL_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_ZL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_ZL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_ZL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_ZL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_ZL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_ZL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_ZL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_ZL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_ZL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_ZL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_ZL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_ZL_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_ZL_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_ZL_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_ZL_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The AD runs close the YZZYH_ group with the same ten columns, five CSL and five PFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_AD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_AD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_AD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_AD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_AD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_AD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_AD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_AD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_AD_CSLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_CSLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_AD_CSLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_CSLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_Z_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_Z_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_Z_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_NN_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_NN_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_NN_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RN_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RN_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RN_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_DJ_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_DJ_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_DJ_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZZYH_RJ_AD_PFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_PFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZZYH_RJ_AD_PFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.YZZYH_RJ_AD_PFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The ZZY_ prefix has only PFL columns, and only for ZD, ZL and AD; there is no HXXYL
            /// pair under it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZY_ZDPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.ZZY_ZDPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZY_ZDPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.ZZY_ZDPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZY_ZLPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.ZZY_ZLPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZY_ZLPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.ZZY_ZLPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZY_ADPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.ZZY_ADPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZY_ADPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.ZZY_ADPFLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A single pair sits between the ZZY_ and SCYZ_ groups and uses JprdjsscwwyzMjColumn;
            /// it is the only pair here whose name ends in neither CSL nor PFL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJPRDJSSCWWYZMJNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.JprdjsscwwyzMjColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJPRDJSSCWWYZMJNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.JprdjsscwwyzMjColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SCYZ_ has four PFL columns, HXXYL through AD; the HXXYL one goes through
            /// ScyzHxxylPflColumn while ZD, ZL and AD use underscored property names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCYZ_HXXYLPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.ScyzHxxylPflColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCYZ_HXXYLPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.ScyzHxxylPflColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCYZ_ZDPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.SCYZ_ZDPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCYZ_ZDPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ZDPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCYZ_ZLPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.SCYZ_ZLPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCYZ_ZLPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ZLPFLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCYZ_ADPFLNull()
            {
                return this.IsNull(this.tableT_Mid_NYYWR_JBQK.SCYZ_ADPFLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCYZ_ADPFLNull()
            {
                this[this.tableT_Mid_NYYWR_JBQK.SCYZ_ADPFLColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Mid_NYYWRRowChangeEvent : global::System.EventArgs
        {
            /// <summary>
            /// The row the event is about; assigned only in the constructor and never changed
            /// afterwards, so every handler of one notification sees the same row.
            /// </summary>
            private T_Mid_NYYWRRow eventRow;

            /// <summary>
            /// What happened to the row, one of the DataRowAction values such as Add, Change,
            /// Delete, Commit or Rollback; also fixed at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given with no null check, so a null row passes straight
            /// through to Row; the row type is T_Mid_NYYWRRow, not the T_Mid_NYYWR_JBQKRow defined
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NYYWRRowChangeEvent(T_Mid_NYYWRRow row, global::System.Data.DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Exposes the stored reference, not a copy: a handler can read and change the row's
            /// values through it but cannot point the argument at another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_NYYWRRow Row
            {
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only as well, so every handler of one notification sees the same action, for
            /// instance Delete for a row being removed from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }
        }
    }
}
