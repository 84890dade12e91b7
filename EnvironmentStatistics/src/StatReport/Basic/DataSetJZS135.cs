/*
 * Declares, inside the partial typed DataSet DataSetJZS135, a typed ADO.NET table named T_Bas_WXFW
 * whose rows are T_Bas_WXFWRow objects, built on TypedTableBase so the table enumerates its rows
 * already typed. Private DataColumn fields, one per column, are handed out through read-only
 * properties, while Count, the integer indexer and AddT_Bas_WXFWRow are thin typed wrappers over
 * the base Rows collection. The public constructor names the table and runs InitClass inside a
 * BeginInit/EndInit bracket, the internal constructor copies table-level settings from an existing
 * DataTable, and the protected one restores the table during deserialization and then calls
 * InitVars. Four row events keep their subscribers in private delegate fields, changed under a
 * lock on the table instance.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class DataSetJZS135 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Bas_WXFWDataTable : global::System.Data.TypedTableBase<T_Bas_WXFWRow> {
            
            /// <summary>
            /// Holds the DataColumn for the table's ID column. This and every DataColumn field down
            /// to annualTreatedVolumeTotalColumn is private and is returned by one public getter
            /// below; the getters do no null check, so a caller sees null for any field that was
            /// never assigned.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Field names follow two styles, column-prefixed code names such as columnTBDWXXMC and
            /// Column-suffixed descriptive names such as enterpriseCodeColumn, and the getter names
            /// do not always match the field's style, so look up the getter that returns a field
            /// rather than deriving one name from the other.
            /// </summary>
            private global::System.Data.DataColumn enterpriseCodeColumn;
            
            /// <summary>
            /// Exposed by the ReportingUnitName property, not by a property named after TBDWXXMC.
            /// </summary>
            private global::System.Data.DataColumn columnTBDWXXMC;
            
            private global::System.Data.DataColumn businessLicenseNoColumn;
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn columnFRDB;
            
            /// <summary>
            /// RegionCode and the three address fields after it are exposed under the same names
            /// without the Column suffix, for example AddressCity for addressCityColumn.
            /// </summary>
            private global::System.Data.DataColumn regionCodeColumn;
            
            private global::System.Data.DataColumn addressProvinceColumn;
            
            private global::System.Data.DataColumn addressCityColumn;
            
            private global::System.Data.DataColumn addressStreetColumn;
            
            private global::System.Data.DataColumn columnXZ;
            
            private global::System.Data.DataColumn columnJC;
            
            /// <summary>
            /// ZXJD_DU, ZXJD_FEN and ZXJD_MIAO are three separate columns sharing one prefix, as
            /// are the three ZXWD_ fields after them; each has its own getter, and none of the
            /// getters combines them.
            /// </summary>
            private global::System.Data.DataColumn columnZXJD_DU;
            
            private global::System.Data.DataColumn columnZXJD_FEN;
            
            private global::System.Data.DataColumn columnZXJD_MIAO;
            
            private global::System.Data.DataColumn columnZXWD_DU;
            
            private global::System.Data.DataColumn columnZXWD_FEN;
            
            private global::System.Data.DataColumn columnZXWD_MIAO;
            
            private global::System.Data.DataColumn contactPhoneColumn;
            
            private global::System.Data.DataColumn columnLXFS_CZ;
            
            /// <summary>
            /// Exposed by the LXFS_YZColumn property, one of two cases, with inspectionTimeColumn
            /// below, where a descriptively named field gets a code-style property name.
            /// </summary>
            private global::System.Data.DataColumn contactPostcodeColumn;
            
            private global::System.Data.DataColumn columnLXR;
            
            /// <summary>
            /// Exposed as JCSJColumn; see contactPostcodeColumn for the same naming split.
            /// </summary>
            private global::System.Data.DataColumn inspectionTimeColumn;
            
            private global::System.Data.DataColumn treatmentFacilityTypeColumn;
            
            private global::System.Data.DataColumn serviceTreatmentMethodColumn;
            
            private global::System.Data.DataColumn columnNYXTS;
            
            private global::System.Data.DataColumn totalInvestmentColumn;
            
            private global::System.Data.DataColumn annualFixedAssetInvestmentColumn;
            
            private global::System.Data.DataColumn columnNYXFY;
            
            private global::System.Data.DataColumn serviceAnnualTreatedVolumeColumn;
            
            private global::System.Data.DataColumn serviceTreatmentCapacityColumn;
            
            private global::System.Data.DataColumn serviceAnnualVolumeIndustryColumn;
            
            private global::System.Data.DataColumn serviceAnnualVolumeOtherColumn;
            
            private global::System.Data.DataColumn serviceAnnualVolumeLifeColumn;
            
            private global::System.Data.DataColumn serviceComprehensiveUseVolumeColumn;
            
            private global::System.Data.DataColumn columnSJRL;
            
            private global::System.Data.DataColumn columnYTRL;
            
            /// <summary>
            /// designTreatmentCapacityColumn with annualSolidTreatedVolumeColumn, and
            /// designDischargeTreatmentCapacityColumn with annualDischargeTreatedVolumeColumn, pair
            /// a design capacity field with an annual volume field, and each is exposed under its
            /// own name without the Column suffix.
            /// </summary>
            private global::System.Data.DataColumn designTreatmentCapacityColumn;
            
            private global::System.Data.DataColumn annualSolidTreatedVolumeColumn;
            
            private global::System.Data.DataColumn designDischargeTreatmentCapacityColumn;
            
            private global::System.Data.DataColumn annualDischargeTreatedVolumeColumn;
            
            private global::System.Data.DataColumn columnMTXFL;
            
            private global::System.Data.DataColumn columnRLYXFL;
            
            private global::System.Data.DataColumn emissionPlanMethodNameColumn;
            
            private global::System.Data.DataColumn emissionPlanMethodCodeColumn;
            
            /// <summary>
            /// columnFQCLSSS keeps the code-style getter FQCLSSSColumn, while the next two fields
            /// are exposed as ExhaustTreatmentCapacity and ExhaustActualTreatedVolume.
            /// </summary>
            private global::System.Data.DataColumn columnFQCLSSS;
            
            private global::System.Data.DataColumn columnFQCLSSSJCLNL;
            
            private global::System.Data.DataColumn columnFQSJCLL;
            
            /// <summary>
            /// Follows the two code-named exhaust fields but uses the descriptive style and is
            /// exposed as ExhaustDischargeVolume.
            /// </summary>
            private global::System.Data.DataColumn exhaustDischargeVolumeColumn;
            
            private global::System.Data.DataColumn columnFSCZCSL;
            
            /// <summary>
            /// The three wastewater volume fields use the descriptive style and sit between
            /// columnFSCZCSL and columnFSCLFFMC, each exposed under its own descriptive name.
            /// </summary>
            private global::System.Data.DataColumn wastewaterOtherTreatedVolumeColumn;
            
            private global::System.Data.DataColumn wastewaterReuseVolumeColumn;
            
            private global::System.Data.DataColumn wastewaterOtherReuseVolumeColumn;
            
            private global::System.Data.DataColumn columnFSCLFFMC;
            
            private global::System.Data.DataColumn columnFSCLFFDM;
            
            private global::System.Data.DataColumn columnFSCLSSSJCLNL;
            
            private global::System.Data.DataColumn columnBNFSSJCLL;
            
            /// <summary>
            /// columnSLYCSL and columnSLYPFL end in CSL and PFL without an underscore, so they are
            /// not part of the underscore-separated pairs further down and their getters are
            /// SLYCSLColumn and SLYPFLColumn.
            /// </summary>
            private global::System.Data.DataColumn columnSLYCSL;
            
            private global::System.Data.DataColumn columnSLYPFL;
            
            private global::System.Data.DataColumn columnPRDWSCLCDM;
            
            private global::System.Data.DataColumn columnPRDWSCLCMC;
            
            private global::System.Data.DataColumn columnSNSTDM;
            
            private global::System.Data.DataColumn columnSNSTMC;
            
            /// <summary>
            /// From here to columnGONG_PFL the fields come in pairs that share a prefix and differ
            /// only by the _CSL or _PFL suffix, with the _CSL field declared first in every pair;
            /// the getters follow the same order.
            /// </summary>
            private global::System.Data.DataColumn columnHXXYL_CSL;
            
            private global::System.Data.DataColumn columnHXXYL_PFL;
            
            private global::System.Data.DataColumn columnAD_CSL;
            
            private global::System.Data.DataColumn columnAD_PFL;
            
            private global::System.Data.DataColumn columnSYL_CSL;
            
            private global::System.Data.DataColumn columnSYL_PFL;
            
            private global::System.Data.DataColumn columnZL_CSL;
            
            private global::System.Data.DataColumn columnZL_PFL;
            
            private global::System.Data.DataColumn columnHFF_CSL;
            
            private global::System.Data.DataColumn columnHFF_PFL;
            
            private global::System.Data.DataColumn columnQHW_CSL;
            
            private global::System.Data.DataColumn columnQHW_PFL;
            
            private global::System.Data.DataColumn columnS_CSL;
            
            private global::System.Data.DataColumn columnS_PFL;
            
            private global::System.Data.DataColumn columnZG_CSL;
            
            private global::System.Data.DataColumn columnZG_PFL;
            
            private global::System.Data.DataColumn columnQ_CSL;
            
            private global::System.Data.DataColumn columnQ_PFL;
            
            private global::System.Data.DataColumn columnG_CSL;
            
            private global::System.Data.DataColumn columnG_PFL;
            
            private global::System.Data.DataColumn columnGONG_CSL;
            
            private global::System.Data.DataColumn columnGONG_PFL;
            
            /// <summary>
            /// The FSFQ_ fields also pair a _CSL with a _PFL field, but put that suffix in the
            /// middle and a distinguishing tail at the end, such as _YC or _EYHL.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_CSL_YC;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_YC;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_EYHL;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_EYHL;
            
            /// <summary>
            /// The DYHW pair is the only FSFQ_ pair whose getters, ExhaustDyhwTreatedVolume and
            /// ExhaustDyhwDischargeVolume, drop the code-style name.
            /// </summary>
            private global::System.Data.DataColumn columnFSFQ_CSL_DYHW;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_DYHW;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_GONG;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_GONG;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_GE;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_GE;
            
            private global::System.Data.DataColumn columnFSFQ_CSL_Q;
            
            private global::System.Data.DataColumn columnFSFQ_PFL_Q;
            
            private global::System.Data.DataColumn columnLJG_CSL;
            
            private global::System.Data.DataColumn columnLJG_PFL;
            
            private global::System.Data.DataColumn annualOtherDischargeTreatedVolumeColumn;
            
            /// <summary>
            /// columnTYSHXYDM keeps the code-style getter TYSHXYDMColumn, while columnDJZCLX next
            /// to it is exposed as RegistrationType.
            /// </summary>
            private global::System.Data.DataColumn columnTYSHXYDM;
            
            private global::System.Data.DataColumn columnDJZCLX;
            
            private global::System.Data.DataColumn enterpriseScaleColumn;
            
            private global::System.Data.DataColumn serviceProcessedQuantityColumn;
            
            /// <summary>
            /// Exposed as DesignComprehensiveUtilizationCapacity; columnBNSJLYL after it keeps the
            /// getter BNSJLYLColumn.
            /// </summary>
            private global::System.Data.DataColumn columnSJZHLYNL;
            
            private global::System.Data.DataColumn columnBNSJLYL;
            
            /// <summary>
            /// The last two fields use the descriptive style; like all the fields above, each is
            /// returned by exactly one getter.
            /// </summary>
            private global::System.Data.DataColumn nonHarmlessTreatmentCapacityColumn;
            
            private global::System.Data.DataColumn annualTreatedVolumeTotalColumn;

            /// <summary>
            /// Backing delegate for the T_Bas_WXFWRowChanging event; this and the three handler
            /// fields after it start null and are changed through the event accessors below.
            /// </summary>
            private T_Bas_WXFWRowChangeEventHandler rowChangingHandler;

            private T_Bas_WXFWRowChangeEventHandler rowChangedHandler;

            private T_Bas_WXFWRowChangeEventHandler rowDeletingHandler;

            private T_Bas_WXFWRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// Creates an empty table named T_Bas_WXFW and runs InitClass while the table is in
            /// initialization mode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_WXFWDataTable() {
                // Set before initialization; it is the name the table carries in any DataSet it
                // joins and in its XML output.
                this.TableName = "T_Bas_WXFW";
                // InitClass runs between BeginInit and EndInit, so whatever DataTable postpones
                // during initialization, such as column expressions, is completed once, at
                // EndInit.
                this.BeginInit();
                InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a table shell from an existing DataTable by copying table-level settings
            /// only; it copies no columns or rows and runs neither InitClass nor InitVars. The
            /// source must belong to a DataSet, since table.DataSet is dereferenced in each
            /// comparison and a detached table makes that throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Bas_WXFWDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copying only a value that differs from the source DataSet's leaves the property
                // unset when they match, so this table keeps inheriting case sensitivity from the
                // DataSet it joins; a source with CaseSensitive true inside a DataSet with false
                // copies true.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through CultureInfo.ToString, which yields the culture
                // name: a table on "en-US" inside a DataSet on "zh-CN" differs, so its locale is
                // copied, while equal names leave the locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same differ-then-copy rule for the XML namespace, so a namespace equal to the
                // DataSet's stays inherited.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally; MinimumCapacity only
                // sizes the initial row storage and does not cap how many rows the table holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: C# runs the base DataTable(SerializationInfo,
            /// StreamingContext) constructor first, which restores the table from the serialized
            /// data, so InitVars runs against the already-restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Bas_WXFWDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Getters from here to AnnualTreatedVolumeTotal return DataColumn objects, not cell
            /// values; read a value with row[table.IDColumn], which looks the cell up by column
            /// rather than by name or ordinal. Each getter returns the same field instance on every
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// Unlike IDColumn, this and several later getters carry no Column suffix, so the
            /// suffix cannot be used to tell the column accessors apart from other members of the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnterpriseCode {
                get {
                    return this.enterpriseCodeColumn;
                }
            }
            
            /// <summary>
            /// Returns columnTBDWXXMC; searching for TBDWXXMC will not find this property by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportingUnitName {
                get {
                    return this.columnTBDWXXMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessLicenseNo {
                get {
                    return this.businessLicenseNoColumn;
                }
            }
            
            /// <summary>
            /// NFColumn and FRDBColumn keep the field's code name plus a Column suffix, the pattern
            /// most code-style fields follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FRDBColumn {
                get {
                    return this.columnFRDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionCode {
                get {
                    return this.regionCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressProvince {
                get {
                    return this.addressProvinceColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressCity {
                get {
                    return this.addressCityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressStreet {
                get {
                    return this.addressStreetColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCColumn {
                get {
                    return this.columnJC;
                }
            }
            
            /// <summary>
            /// First of three getters over the ZXJD_ columns, declared in the same DU, FEN, MIAO
            /// order as their fields; the ZXWD_ getters after them repeat that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_DUColumn {
                get {
                    return this.columnZXJD_DU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_FENColumn {
                get {
                    return this.columnZXJD_FEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXJD_MIAOColumn {
                get {
                    return this.columnZXJD_MIAO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_DUColumn {
                get {
                    return this.columnZXWD_DU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_FENColumn {
                get {
                    return this.columnZXWD_FEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZXWD_MIAOColumn {
                get {
                    return this.columnZXWD_MIAO;
                }
            }
            
            /// <summary>
            /// ContactPhone and LXFS_CZColumn sit side by side yet follow different naming styles,
            /// so neither name predicts the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactPhone {
                get {
                    return this.contactPhoneColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_CZColumn {
                get {
                    return this.columnLXFS_CZ;
                }
            }
            
            /// <summary>
            /// Property named LXFS_YZColumn but backed by contactPostcodeColumn; renaming either
            /// side does not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXFS_YZColumn {
                get {
                    return this.contactPostcodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXRColumn {
                get {
                    return this.columnLXR;
                }
            }
            
            /// <summary>
            /// Returns inspectionTimeColumn, the second code-name property over a descriptively
            /// named field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCSJColumn {
                get {
                    return this.inspectionTimeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentFacilityType {
                get {
                    return this.treatmentFacilityTypeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTreatmentMethod {
                get {
                    return this.serviceTreatmentMethodColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXTSColumn {
                get {
                    return this.columnNYXTS;
                }
            }
            
            /// <summary>
            /// Returns the investment column itself; the amount for a given row is
            /// row[table.TotalInvestment].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalInvestment {
                get {
                    return this.totalInvestmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualFixedAssetInvestment {
                get {
                    return this.annualFixedAssetInvestmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NYXFYColumn {
                get {
                    return this.columnNYXFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceAnnualTreatedVolume {
                get {
                    return this.serviceAnnualTreatedVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTreatmentCapacity {
                get {
                    return this.serviceTreatmentCapacityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceAnnualVolumeIndustry {
                get {
                    return this.serviceAnnualVolumeIndustryColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceAnnualVolumeOther {
                get {
                    return this.serviceAnnualVolumeOtherColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceAnnualVolumeLife {
                get {
                    return this.serviceAnnualVolumeLifeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceComprehensiveUseVolume {
                get {
                    return this.serviceComprehensiveUseVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJRLColumn {
                get {
                    return this.columnSJRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YTRLColumn {
                get {
                    return this.columnYTRL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignTreatmentCapacity {
                get {
                    return this.designTreatmentCapacityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualSolidTreatedVolume {
                get {
                    return this.annualSolidTreatedVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignDischargeTreatmentCapacity {
                get {
                    return this.designDischargeTreatmentCapacityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualDischargeTreatedVolume {
                get {
                    return this.annualDischargeTreatedVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTXFLColumn {
                get {
                    return this.columnMTXFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RLYXFLColumn {
                get {
                    return this.columnRLYXFL;
                }
            }
            
            /// <summary>
            /// EmissionPlanMethodName and EmissionPlanMethodCode are separate getters over separate
            /// fields, so a row's name and code live in two independent columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmissionPlanMethodName {
                get {
                    return this.emissionPlanMethodNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmissionPlanMethodCode {
                get {
                    return this.emissionPlanMethodCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQCLSSSColumn {
                get {
                    return this.columnFQCLSSS;
                }
            }
            
            /// <summary>
            /// Backed by columnFQCLSSSJCLNL, whose code name extends that of the FQCLSSSColumn
            /// getter just above, so the two are easy to confuse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExhaustTreatmentCapacity {
                get {
                    return this.columnFQCLSSSJCLNL;
                }
            }
            
            /// <summary>
            /// Backed by columnFQSJCLL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExhaustActualTreatedVolume {
                get {
                    return this.columnFQSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExhaustDischargeVolume {
                get {
                    return this.exhaustDischargeVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCZCSLColumn {
                get {
                    return this.columnFSCZCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WastewaterOtherTreatedVolume {
                get {
                    return this.wastewaterOtherTreatedVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WastewaterReuseVolume {
                get {
                    return this.wastewaterReuseVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WastewaterOtherReuseVolume {
                get {
                    return this.wastewaterOtherReuseVolumeColumn;
                }
            }
            
            /// <summary>
            /// FSCLFFMCColumn and FSCLFFDMColumn differ only by MC and DM, as do the PRDWSCLC and
            /// SNST getters below; each returns its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCLFFMCColumn {
                get {
                    return this.columnFSCLFFMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCLFFDMColumn {
                get {
                    return this.columnFSCLFFDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSCLSSSJCLNLColumn {
                get {
                    return this.columnFSCLSSSJCLNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNFSSJCLLColumn {
                get {
                    return this.columnBNFSSJCLL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYCSLColumn {
                get {
                    return this.columnSLYCSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLYPFLColumn {
                get {
                    return this.columnSLYPFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCDMColumn {
                get {
                    return this.columnPRDWSCLCDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRDWSCLCMCColumn {
                get {
                    return this.columnPRDWSCLCMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTDMColumn {
                get {
                    return this.columnSNSTDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SNSTMCColumn {
                get {
                    return this.columnSNSTMC;
                }
            }
            
            /// <summary>
            /// Getters for the underscore _CSL/_PFL pairs run from here to GONG_PFLColumn in the
            /// same order as their fields, _CSL first in each pair; the two getters of a pair
            /// differ by one token, so check the suffix when picking one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXXYL_CSLColumn {
                get {
                    return this.columnHXXYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HXXYL_PFLColumn {
                get {
                    return this.columnHXXYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_CSLColumn {
                get {
                    return this.columnAD_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_PFLColumn {
                get {
                    return this.columnAD_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYL_CSLColumn {
                get {
                    return this.columnSYL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYL_PFLColumn {
                get {
                    return this.columnSYL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZL_CSLColumn {
                get {
                    return this.columnZL_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZL_PFLColumn {
                get {
                    return this.columnZL_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFF_CSLColumn {
                get {
                    return this.columnHFF_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HFF_PFLColumn {
                get {
                    return this.columnHFF_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QHW_CSLColumn {
                get {
                    return this.columnQHW_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QHW_PFLColumn {
                get {
                    return this.columnQHW_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_CSLColumn {
                get {
                    return this.columnS_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_PFLColumn {
                get {
                    return this.columnS_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_CSLColumn {
                get {
                    return this.columnZG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_PFLColumn {
                get {
                    return this.columnZG_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_CSLColumn {
                get {
                    return this.columnQ_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q_PFLColumn {
                get {
                    return this.columnQ_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G_CSLColumn {
                get {
                    return this.columnG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn G_PFLColumn {
                get {
                    return this.columnG_PFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GONG_CSLColumn {
                get {
                    return this.columnGONG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GONG_PFLColumn {
                get {
                    return this.columnGONG_PFL;
                }
            }
            
            /// <summary>
            /// FSFQ_ getters keep the field's mid-name suffix order, for example FSFQ_CSL_YCColumn
            /// over columnFSFQ_CSL_YC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_YCColumn {
                get {
                    return this.columnFSFQ_CSL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_YCColumn {
                get {
                    return this.columnFSFQ_PFL_YC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_EYHLColumn {
                get {
                    return this.columnFSFQ_CSL_EYHL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_EYHLColumn {
                get {
                    return this.columnFSFQ_PFL_EYHL;
                }
            }
            
            /// <summary>
            /// Returns columnFSFQ_CSL_DYHW; with ExhaustDyhwDischargeVolume below it stands where
            /// the FSFQ_..._DYHWColumn names of the other pairs would otherwise be.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExhaustDyhwTreatedVolume {
                get {
                    return this.columnFSFQ_CSL_DYHW;
                }
            }
            
            /// <summary>
            /// Returns columnFSFQ_PFL_DYHW, the _PFL partner of the getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExhaustDyhwDischargeVolume {
                get {
                    return this.columnFSFQ_PFL_DYHW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GONGColumn {
                get {
                    return this.columnFSFQ_CSL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GONGColumn {
                get {
                    return this.columnFSFQ_PFL_GONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_GEColumn {
                get {
                    return this.columnFSFQ_CSL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_GEColumn {
                get {
                    return this.columnFSFQ_PFL_GE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_CSL_QColumn {
                get {
                    return this.columnFSFQ_CSL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FSFQ_PFL_QColumn {
                get {
                    return this.columnFSFQ_PFL_Q;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_CSLColumn {
                get {
                    return this.columnLJG_CSL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_PFLColumn {
                get {
                    return this.columnLJG_PFL;
                }
            }
            
            /// <summary>
            /// Returns annualOtherDischargeTreatedVolumeColumn, declared after the LJG pair rather
            /// than next to AnnualDischargeTreatedVolume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualOtherDischargeTreatedVolume {
                get {
                    return this.annualOtherDischargeTreatedVolumeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TYSHXYDMColumn {
                get {
                    return this.columnTYSHXYDM;
                }
            }
            
            /// <summary>
            /// Returns columnDJZCLX.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistrationType {
                get {
                    return this.columnDJZCLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnterpriseScale {
                get {
                    return this.enterpriseScaleColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceProcessedQuantity {
                get {
                    return this.serviceProcessedQuantityColumn;
                }
            }
            
            /// <summary>
            /// Returns columnSJZHLYNL; BNSJLYLColumn below keeps its code-style name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DesignComprehensiveUtilizationCapacity {
                get {
                    return this.columnSJZHLYNL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJLYLColumn {
                get {
                    return this.columnBNSJLYL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NonHarmlessTreatmentCapacity {
                get {
                    return this.nonHarmlessTreatmentCapacityColumn;
                }
            }
            
            /// <summary>
            /// Despite Total in its name, the getter only returns the column and computes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualTreatedVolumeTotal {
                get {
                    return this.annualTreatedVolumeTotalColumn;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, for example 0 on a new table; Browsable(false) keeps it
            /// out of designer property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to T_Bas_WXFWRow, so a row of any other type in Rows makes the
            /// cast throw InvalidCastException, and an index outside 0 to Count - 1 makes the Rows
            /// indexer throw IndexOutOfRangeException. With three rows, this[2] is the last one and
            /// this[3] throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Bas_WXFWRow this[int index] {
                get {
                    return ((T_Bas_WXFWRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Subscribers are combined into rowChangingHandler; MethodImplOptions.Synchronized
            /// locks the table instance during add and remove, so concurrent subscriptions don't
            /// lose each other's delegates, and other code locking on this table contends with
            /// them.
            /// </summary>
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Same locked add/remove pattern, backed by rowChangedHandler.
            /// </summary>
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by rowDeletingHandler; removing a delegate that was never added leaves the
            /// handler unchanged, as delegate removal does.
            /// </summary>
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Backed by rowDeletedHandler; these accessors only store and remove subscribers and
            /// invoke none of them.
            /// </summary>
            public event T_Bas_WXFWRowChangeEventHandler T_Bas_WXFWRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Appends an already created row to Rows. DataRowCollection.Add rejects a null row, a
            /// row already in a table and a row created for another table, and it checks the
            /// table's constraints, so a duplicate value under a unique constraint throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Bas_WXFWRow(T_Bas_WXFWRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
