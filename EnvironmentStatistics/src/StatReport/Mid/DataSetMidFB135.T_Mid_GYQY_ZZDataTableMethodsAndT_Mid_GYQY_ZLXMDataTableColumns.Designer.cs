namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetMidFB135 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_Mid_GYQY_ZZDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZZRow NewT_Mid_GYQY_ZZRow() {
                return ((T_Mid_GYQY_ZZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_GYQY_ZZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_GYQY_ZZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Mid_GYQY_ZZRowChangeEvent(((T_Mid_GYQY_ZZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Mid_GYQY_ZZRow(T_Mid_GYQY_ZZRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetMidFB135 ds = new DataSetMidFB135();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Mid_GYQY_ZZDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Mid_GYQY_ZLXMDataTable : global::System.Data.TypedTableBase<T_Mid_GYQY_ZLXMRow> {
            
            private global::System.Data.DataColumn columnNF;
            
            private global::System.Data.DataColumn adminRegionCodeColumn;
            
            private global::System.Data.DataColumn adminRegionNameColumn;
            
            private global::System.Data.DataColumn summaryEnterpriseCountColumn;
            
            private global::System.Data.DataColumn implementedProjectCountColumn;
            
            private global::System.Data.DataColumn columnSSXM_FS_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_TL;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_TX;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_QT;
            
            private global::System.Data.DataColumn columnSSXM_GF_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_ZS_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_DCFS_ZLXM;
            
            private global::System.Data.DataColumn implementedFsxTreatmentColumn;
            
            private global::System.Data.DataColumn implementedPollutionControlColumn;
            
            private global::System.Data.DataColumn columnSSXM_YQAZXM;
            
            private global::System.Data.DataColumn columnSSXM_QT_ZLXM;
            
            private global::System.Data.DataColumn completedProjectCountColumn;
            
            private global::System.Data.DataColumn columnJGXM_FS_ZLXM;
            
            private global::System.Data.DataColumn completedGasDesulfurizationColumn;
            
            private global::System.Data.DataColumn completedGasDenitrificationColumn;
            
            private global::System.Data.DataColumn completedGasOtherTreatmentColumn;
            
            private global::System.Data.DataColumn completedSolidWasteTreatmentColumn;
            
            private global::System.Data.DataColumn completedNoiseTreatmentColumn;
            
            private global::System.Data.DataColumn completedDcfsTreatmentColumn;
            
            private global::System.Data.DataColumn completedFsxTreatmentColumn;
            
            private global::System.Data.DataColumn completedPollutionControlColumn;
            
            private global::System.Data.DataColumn completedOtherTreatmentColumn;
            
            private global::System.Data.DataColumn columnTZLYHJ;
            
            private global::System.Data.DataColumn columnTZLY_PWFBZ;
            
            private global::System.Data.DataColumn treatmentInvestmentOtherFeeColumn;
            
            private global::System.Data.DataColumn columnTZLY_QYZC;
            
            private global::System.Data.DataColumn columnTZLY_YHDK;
            
            private global::System.Data.DataColumn columnWCTZE;
            
            private global::System.Data.DataColumn columnWCTZE_FS_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_TL;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_TX;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_QT;
            
            private global::System.Data.DataColumn columnWCTZE_GF_ZLXM;
            
            private global::System.Data.DataColumn completedInvestmentFsxColumn;
            
            private global::System.Data.DataColumn completedInvestmentPollutionControlColumn;
            
            private global::System.Data.DataColumn completedInvestmentFluegasColumn;
            
            private global::System.Data.DataColumn columnWCTZE_QT_ZLXM;
            
            private global::System.Data.DataColumn actualTreatmentCapacityThisYearColumn;
            
            private global::System.Data.DataColumn columnZLFS;
            
            private global::System.Data.DataColumn gasTreatmentCapacityColumn;
            
            private global::System.Data.DataColumn solidWasteTreatmentCapacityColumn;
            
            private global::System.Data.DataColumn completedInvestmentNoiseColumn;
            
            private global::System.Data.DataColumn columnWCTZE_DCFS_ZLXM;
            
            private global::System.Data.DataColumn completedFluegasInstallationColumn;
            
            private global::System.Data.DataColumn columnBNDLJWCTZE;
            
            private global::System.Data.DataColumn cumulativeWastewaterTreatmentColumn;
            
            private global::System.Data.DataColumn cumulativeGasDesulfurizationColumn;
            
            private global::System.Data.DataColumn cumulativeGasDenitrificationColumn;
            
            private global::System.Data.DataColumn cumulativeGasOtherTreatmentColumn;
            
            private global::System.Data.DataColumn cumulativeSolidWasteTreatmentColumn;
            
            private global::System.Data.DataColumn cumulativeNoiseTreatmentColumn;
            
            private global::System.Data.DataColumn cumulativeDcfsTreatmentColumn;
            
            private global::System.Data.DataColumn cumulativeFsxTreatmentColumn;
            
            private global::System.Data.DataColumn cumulativeFluegasInstallationColumn;
            
            private global::System.Data.DataColumn cumulativePollutionControlColumn;
            
            private global::System.Data.DataColumn cumulativeOtherTreatmentColumn;
            
            private global::System.Data.DataColumn implementedHazardousWasteColumn;
            
            private global::System.Data.DataColumn columnSSXM_GYTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnSSXM_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn completedHazardousWasteColumn;
            
            private global::System.Data.DataColumn completedIndustrialSolidWasteColumn;
            
            private global::System.Data.DataColumn columnJGXM_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn cumulativeHazardousWasteColumn;
            
            private global::System.Data.DataColumn cumulativeIndustrialSolidWasteColumn;
            
            private global::System.Data.DataColumn columnBNLJXM_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn completedInvestmentHazardousWasteColumn;
            
            private global::System.Data.DataColumn columnWCTZE_GYTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnWCTZE_KSTRWR_ZLXM;
            
            private global::System.Data.DataColumn columnSTSXMJGYSS;
            
            private global::System.Data.DataColumn actualTotalInvestmentColumn;
            
            private global::System.Data.DataColumn actualReplacementInvestmentColumn;
            
            private global::System.Data.DataColumn actualReplacementWastewaterColumn;
            
            private global::System.Data.DataColumn actualReplacementGasDesulfurizationColumn;
            
            private global::System.Data.DataColumn actualReplacementGasDenitrificationColumn;
            
            private global::System.Data.DataColumn actualReplacementOtherGasColumn;
            
            private global::System.Data.DataColumn actualReplacementNoiseColumn;
            
            private global::System.Data.DataColumn actualReplacementSolidWasteColumn;
            
            private global::System.Data.DataColumn actualReplacementComprehensiveColumn;
            
            private global::System.Data.DataColumn actualReplacementOtherColumn;
            
            private global::System.Data.DataColumn adminWastewaterCapacityColumn;
            
            private global::System.Data.DataColumn adminGasCapacityColumn;
            
            private global::System.Data.DataColumn columnSSXM_FQ_ZLXM_VOCS;
            
            private global::System.Data.DataColumn columnJGXM_FQ_ZLXM_VOCS;
            
            private global::System.Data.DataColumn columnWCTZE_FQ_ZLXM_VOCS;
            
            private global::System.Data.DataColumn columnBNLJXM_FQ_ZLXM_VOCS;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler rowChanging;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler rowChanged;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler rowDeleting;
            
            private T_Mid_GYQY_ZLXMRowChangeEventHandler rowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_GYQY_ZLXMDataTable() {
                this.TableName = "T_Mid_GYQY_ZLXM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Mid_GYQY_ZLXMDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Mid_GYQY_ZLXMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NFColumn {
                get {
                    return this.columnNF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminRegionCodeColumn {
                get {
                    return this.adminRegionCodeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdminRegionNameColumn {
                get {
                    return this.adminRegionNameColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummaryEnterpriseCountColumn {
                get {
                    return this.summaryEnterpriseCountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedProjectCountColumn {
                get {
                    return this.implementedProjectCountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FS_ZLXMColumn {
                get {
                    return this.columnSSXM_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_TLColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_FQ_ZLXM_TXColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedGasOtherTreatmentColumn {
                get {
                    return this.columnSSXM_FQ_ZLXM_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedSolidWasteTreatmentColumn {
                get {
                    return this.columnSSXM_GF_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedNoiseTreatmentColumn {
                get {
                    return this.columnSSXM_ZS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedDcfsTreatmentColumn {
                get {
                    return this.columnSSXM_DCFS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedFsxTreatmentColumn {
                get {
                    return this.implementedFsxTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedPollutionControlColumn {
                get {
                    return this.implementedPollutionControlColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedFluegasInstallationColumn {
                get {
                    return this.columnSSXM_YQAZXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedOtherTreatmentColumn {
                get {
                    return this.columnSSXM_QT_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedProjectCountColumn {
                get {
                    return this.completedProjectCountColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_FS_ZLXMColumn {
                get {
                    return this.columnJGXM_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedGasDesulfurizationColumn {
                get {
                    return this.completedGasDesulfurizationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedGasDenitrificationColumn {
                get {
                    return this.completedGasDenitrificationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedGasOtherTreatmentColumn {
                get {
                    return this.completedGasOtherTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedSolidWasteTreatmentColumn {
                get {
                    return this.completedSolidWasteTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedNoiseTreatmentColumn {
                get {
                    return this.completedNoiseTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedDcfsTreatmentColumn {
                get {
                    return this.completedDcfsTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedFsxTreatmentColumn {
                get {
                    return this.completedFsxTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedPollutionControlColumn {
                get {
                    return this.completedPollutionControlColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedOtherTreatmentColumn {
                get {
                    return this.completedOtherTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentInvestmentTotalColumn {
                get {
                    return this.columnTZLYHJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentInvestmentDischargeFeeColumn {
                get {
                    return this.columnTZLY_PWFBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentInvestmentOtherFeeColumn {
                get {
                    return this.treatmentInvestmentOtherFeeColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TZLY_QYZCColumn {
                get {
                    return this.columnTZLY_QYZC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentInvestmentBankLoanColumn {
                get {
                    return this.columnTZLY_YHDK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZEColumn {
                get {
                    return this.columnWCTZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FS_ZLXMColumn {
                get {
                    return this.columnWCTZE_FS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_TLColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_TL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_TXColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_TX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_FQ_ZLXM_QTColumn {
                get {
                    return this.columnWCTZE_FQ_ZLXM_QT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_GF_ZLXMColumn {
                get {
                    return this.columnWCTZE_GF_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedInvestmentFsxColumn {
                get {
                    return this.completedInvestmentFsxColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedInvestmentPollutionControlColumn {
                get {
                    return this.completedInvestmentPollutionControlColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_YQAZXMColumn {
                get {
                    return this.completedInvestmentFluegasColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_QT_ZLXMColumn {
                get {
                    return this.columnWCTZE_QT_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualTreatmentCapacityThisYearColumn {
                get {
                    return this.actualTreatmentCapacityThisYearColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZLFSColumn {
                get {
                    return this.columnZLFS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasTreatmentCapacityColumn {
                get {
                    return this.gasTreatmentCapacityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SolidWasteTreatmentCapacityColumn {
                get {
                    return this.solidWasteTreatmentCapacityColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedInvestmentNoiseColumn {
                get {
                    return this.completedInvestmentNoiseColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_DCFS_ZLXMColumn {
                get {
                    return this.columnWCTZE_DCFS_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedFluegasInstallationColumn {
                get {
                    return this.completedFluegasInstallationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNDLJWCTZEColumn {
                get {
                    return this.columnBNDLJWCTZE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeWastewaterTreatmentColumn {
                get {
                    return this.cumulativeWastewaterTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeGasDesulfurizationColumn {
                get {
                    return this.cumulativeGasDesulfurizationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeGasDenitrificationColumn {
                get {
                    return this.cumulativeGasDenitrificationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeGasOtherTreatmentColumn {
                get {
                    return this.cumulativeGasOtherTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeSolidWasteTreatmentColumn {
                get {
                    return this.cumulativeSolidWasteTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeNoiseTreatmentColumn {
                get {
                    return this.cumulativeNoiseTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeDcfsTreatmentColumn {
                get {
                    return this.cumulativeDcfsTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeFsxTreatmentColumn {
                get {
                    return this.cumulativeFsxTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeFluegasInstallationColumn {
                get {
                    return this.cumulativeFluegasInstallationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativePollutionControlColumn {
                get {
                    return this.cumulativePollutionControlColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeOtherTreatmentColumn {
                get {
                    return this.cumulativeOtherTreatmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedHazardousWasteColumn {
                get {
                    return this.implementedHazardousWasteColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImplementedIndustrialSolidWasteColumn {
                get {
                    return this.columnSSXM_GYTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSXM_KSTRWR_ZLXMColumn {
                get {
                    return this.columnSSXM_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedHazardousWasteColumn {
                get {
                    return this.completedHazardousWasteColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedIndustrialSolidWasteColumn {
                get {
                    return this.completedIndustrialSolidWasteColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGXM_KSTRWR_ZLXMColumn {
                get {
                    return this.columnJGXM_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeHazardousWasteColumn {
                get {
                    return this.cumulativeHazardousWasteColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeIndustrialSolidWasteColumn {
                get {
                    return this.cumulativeIndustrialSolidWasteColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CumulativeRecoverableWasteColumn {
                get {
                    return this.columnBNLJXM_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedInvestmentHazardousWasteColumn {
                get {
                    return this.completedInvestmentHazardousWasteColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_GYTRWR_ZLXMColumn {
                get {
                    return this.columnWCTZE_GYTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WCTZE_KSTRWR_ZLXMColumn {
                get {
                    return this.columnWCTZE_KSTRWR_ZLXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STSXMJGYSSColumn {
                get {
                    return this.columnSTSXMJGYSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualTotalInvestmentColumn {
                get {
                    return this.actualTotalInvestmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReplacementInvestmentColumn {
                get {
                    return this.actualReplacementInvestmentColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReplacementWastewaterColumn {
                get {
                    return this.actualReplacementWastewaterColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReplacementGasDesulfurizationColumn {
                get {
                    return this.actualReplacementGasDesulfurizationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReplacementGasDenitrificationColumn {
                get {
                    return this.actualReplacementGasDenitrificationColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReplacementOtherGasColumn {
                get {
                    return this.actualReplacementOtherGasColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualReplacementNoiseColumn {
                get {
                    return this.actualReplacementNoiseColumn;
                }
            }
        }
    }
}
