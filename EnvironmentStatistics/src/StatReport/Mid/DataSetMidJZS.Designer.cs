using System;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    public partial class DataSetMidJZS : global::System.Data.DataSet {
        public partial class T_Mid_WXFWDataTable : global::System.Data.TypedTableBase<T_Mid_WXFWRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LJG_PFLColumn {
                get {
                    return this.columnLJG_PFL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HZQTJZCZCSColumn {
                get {
                    return this.columnHZQTJZCZCS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BNSJQTFSCZLColumn {
                get {
                    return this.columnBNSJQTFSCZL;
                }
            }
            
            /// <summary>
            ///Gets the number of rows in the <see cref="T_Mid_WXFWDataTable"/> table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            ///Gets the <see cref="T_Mid_WXFWRow"/> row located at the specified index of the <see cref="T_Mid_WXFWDataTable"/> table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow this[int index] {
                get {
                    return ((T_Mid_WXFWRow)(this.Rows[index]));
                }
            }
            
            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowChanged;

            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowChanging;

            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowDeleted;

            public event T_Mid_WXFWRowChangeEventHandler T_Mid_WXFWRowDeleting;

            /// <summary>
            ///Adds a <see cref="T_Mid_WXFWRow"/> row to the <see cref="T_Mid_WXFWDataTable"/> table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Mid_WXFWRow(T_Mid_WXFWRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a <see cref="T_Mid_WXFWRow"/> row to the <see cref="T_Mid_WXFWDataTable"/> table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow AddT_Mid_WXFWRow(decimal NF, string XZQDM, string XZDQMC, decimal HZFWJZCZCS, decimal HZYFJZCZCS, decimal ZTZ, decimal BNXZGDZCTZ, decimal NYXFY, decimal WXFWSJCZNL, decimal WXFWBNSJCZL, decimal WXFWBNSJCZL_GY, decimal WXFWBNSJCZL_YL, decimal WXFWBNSJCZL_QT, decimal WXFWZHLYL, decimal SJRL, decimal YTRL, decimal SJCZNL, decimal BNSJTMCZL, decimal SJFSCZNL, decimal BNSJFSCZL, decimal MTXFL, decimal RLYXFL, decimal FQCLSSS, decimal FQCLSSSJCLNL, decimal FQSJCLL, decimal FQPFZL, decimal FSCZCSL, decimal FSCZAQTMCZL, decimal FSFHCSL, decimal FSFHAQTMCZL, decimal FSCLSSSJCLNL, decimal BNFSSJCLL, decimal SLYCSL, decimal SLYPFL, decimal HXXYL_CSL, decimal HXXYL_PFL, decimal AD_CSL, decimal AD_PFL, decimal SYL_CSL, decimal SYL_PFL, decimal ZL_CSL, decimal ZL_PFL, decimal HFF_CSL, decimal HFF_PFL, decimal QHW_CSL, decimal QHW_PFL, decimal S_CSL, decimal S_PFL, decimal ZG_CSL, decimal ZG_PFL, decimal Q_CSL, decimal Q_PFL, decimal G_CSL, decimal G_PFL, decimal GONG_CSL, decimal GONG_PFL, decimal FSFQ_CSL_YC, decimal FSFQ_PFL_YC, decimal FSFQ_CSL_EYHL, decimal FSFQ_PFL_EYHL, decimal FSFQ_CSL_DYHW, decimal FSFQ_PFL_DYHW, decimal FSFQ_CSL_GONG, decimal FSFQ_PFL_GONG, decimal FSFQ_CSL_GE, decimal FSFQ_PFL_GE, decimal FSFQ_CSL_Q, decimal FSFQ_PFL_Q, decimal LJG_CSL, decimal LJG_PFL, decimal HZQTJZCZCS, decimal BNSJQTFSCZL) {
                T_Mid_WXFWRow rowT_Mid_WXFWRow = ((T_Mid_WXFWRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NF,
                        XZQDM,
                        XZDQMC,
                        HZFWJZCZCS,
                        HZYFJZCZCS,
                        ZTZ,
                        BNXZGDZCTZ,
                        NYXFY,
                        WXFWSJCZNL,
                        WXFWBNSJCZL,
                        WXFWBNSJCZL_GY,
                        WXFWBNSJCZL_YL,
                        WXFWBNSJCZL_QT,
                        WXFWZHLYL,
                        SJRL,
                        YTRL,
                        SJCZNL,
                        BNSJTMCZL,
                        SJFSCZNL,
                        BNSJFSCZL,
                        MTXFL,
                        RLYXFL,
                        FQCLSSS,
                        FQCLSSSJCLNL,
                        FQSJCLL,
                        FQPFZL,
                        FSCZCSL,
                        FSCZAQTMCZL,
                        FSFHCSL,
                        FSFHAQTMCZL,
                        FSCLSSSJCLNL,
                        BNFSSJCLL,
                        SLYCSL,
                        SLYPFL,
                        HXXYL_CSL,
                        HXXYL_PFL,
                        AD_CSL,
                        AD_PFL,
                        SYL_CSL,
                        SYL_PFL,
                        ZL_CSL,
                        ZL_PFL,
                        HFF_CSL,
                        HFF_PFL,
                        QHW_CSL,
                        QHW_PFL,
                        S_CSL,
                        S_PFL,
                        ZG_CSL,
                        ZG_PFL,
                        Q_CSL,
                        Q_PFL,
                        G_CSL,
                        G_PFL,
                        GONG_CSL,
                        GONG_PFL,
                        FSFQ_CSL_YC,
                        FSFQ_PFL_YC,
                        FSFQ_CSL_EYHL,
                        FSFQ_PFL_EYHL,
                        FSFQ_CSL_DYHW,
                        FSFQ_PFL_DYHW,
                        FSFQ_CSL_GONG,
                        FSFQ_PFL_GONG,
                        FSFQ_CSL_GE,
                        FSFQ_PFL_GE,
                        FSFQ_CSL_Q,
                        FSFQ_PFL_Q,
                        LJG_CSL,
                        LJG_PFL,
                        HZQTJZCZCS,
                        BNSJQTFSCZL};
                rowT_Mid_WXFWRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Mid_WXFWRow);
                return rowT_Mid_WXFWRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Mid_WXFWDataTable cln = ((T_Mid_WXFWDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Mid_WXFWDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXZQDM = base.Columns["XZQDM"];
                this.columnXZDQMC = base.Columns["XZDQMC"];
                this.columnHZFWJZCZCS = base.Columns["HZFWJZCZCS"];
                this.columnHZYFJZCZCS = base.Columns["HZYFJZCZCS"];
                this.columnZTZ = base.Columns["ZTZ"];
                this.columnBNXZGDZCTZ = base.Columns["BNXZGDZCTZ"];
                this.columnNYXFY = base.Columns["NYXFY"];
                this.columnWXFWSJCZNL = base.Columns["WXFWSJCZNL"];
                this.columnWXFWBNSJCZL = base.Columns["WXFWBNSJCZL"];
                this.columnWXFWBNSJCZL_GY = base.Columns["WXFWBNSJCZL_GY"];
                this.columnWXFWBNSJCZL_YL = base.Columns["WXFWBNSJCZL_YL"];
                this.columnWXFWBNSJCZL_QT = base.Columns["WXFWBNSJCZL_QT"];
                this.columnWXFWZHLYL = base.Columns["WXFWZHLYL"];
                this.columnSJRL = base.Columns["SJRL"];
                this.columnYTRL = base.Columns["YTRL"];
                this.columnSJCZNL = base.Columns["SJCZNL"];
                this.columnBNSJTMCZL = base.Columns["BNSJTMCZL"];
                this.columnSJFSCZNL = base.Columns["SJFSCZNL"];
                this.columnBNSJFSCZL = base.Columns["BNSJFSCZL"];
                this.columnMTXFL = base.Columns["MTXFL"];
                this.columnRLYXFL = base.Columns["RLYXFL"];
                this.columnFQCLSSS = base.Columns["FQCLSSS"];
                this.columnFQCLSSSJCLNL = base.Columns["FQCLSSSJCLNL"];
                this.columnFQSJCLL = base.Columns["FQSJCLL"];
                this.columnFQPFZL = base.Columns["FQPFZL"];
                this.columnFSCZCSL = base.Columns["FSCZCSL"];
                this.columnFSCZAQTMCZL = base.Columns["FSCZAQTMCZL"];
                this.columnFSFHCSL = base.Columns["FSFHCSL"];
                this.columnFSFHAQTMCZL = base.Columns["FSFHAQTMCZL"];
                this.columnFSCLSSSJCLNL = base.Columns["FSCLSSSJCLNL"];
                this.columnBNFSSJCLL = base.Columns["BNFSSJCLL"];
                this.columnSLYCSL = base.Columns["SLYCSL"];
                this.columnSLYPFL = base.Columns["SLYPFL"];
                this.columnHXXYL_CSL = base.Columns["HXXYL_CSL"];
                this.columnHXXYL_PFL = base.Columns["HXXYL_PFL"];
                this.columnAD_CSL = base.Columns["AD_CSL"];
                this.columnAD_PFL = base.Columns["AD_PFL"];
                this.columnSYL_CSL = base.Columns["SYL_CSL"];
                this.columnSYL_PFL = base.Columns["SYL_PFL"];
                this.columnZL_CSL = base.Columns["ZL_CSL"];
                this.columnZL_PFL = base.Columns["ZL_PFL"];
                this.columnHFF_CSL = base.Columns["HFF_CSL"];
                this.columnHFF_PFL = base.Columns["HFF_PFL"];
                this.columnQHW_CSL = base.Columns["QHW_CSL"];
                this.columnQHW_PFL = base.Columns["QHW_PFL"];
                this.columnS_CSL = base.Columns["S_CSL"];
                this.columnS_PFL = base.Columns["S_PFL"];
                this.columnZG_CSL = base.Columns["ZG_CSL"];
                this.columnZG_PFL = base.Columns["ZG_PFL"];
                this.columnQ_CSL = base.Columns["Q_CSL"];
                this.columnQ_PFL = base.Columns["Q_PFL"];
                this.columnG_CSL = base.Columns["G_CSL"];
                this.columnG_PFL = base.Columns["G_PFL"];
                this.columnGONG_CSL = base.Columns["GONG_CSL"];
                this.columnGONG_PFL = base.Columns["GONG_PFL"];
                this.columnFSFQ_CSL_YC = base.Columns["FSFQ_CSL_YC"];
                this.columnFSFQ_PFL_YC = base.Columns["FSFQ_PFL_YC"];
                this.columnFSFQ_CSL_EYHL = base.Columns["FSFQ_CSL_EYHL"];
                this.columnFSFQ_PFL_EYHL = base.Columns["FSFQ_PFL_EYHL"];
                this.columnFSFQ_CSL_DYHW = base.Columns["FSFQ_CSL_DYHW"];
                this.columnFSFQ_PFL_DYHW = base.Columns["FSFQ_PFL_DYHW"];
                this.columnFSFQ_CSL_GONG = base.Columns["FSFQ_CSL_GONG"];
                this.columnFSFQ_PFL_GONG = base.Columns["FSFQ_PFL_GONG"];
                this.columnFSFQ_CSL_GE = base.Columns["FSFQ_CSL_GE"];
                this.columnFSFQ_PFL_GE = base.Columns["FSFQ_PFL_GE"];
                this.columnFSFQ_CSL_Q = base.Columns["FSFQ_CSL_Q"];
                this.columnFSFQ_PFL_Q = base.Columns["FSFQ_PFL_Q"];
                this.columnLJG_CSL = base.Columns["LJG_CSL"];
                this.columnLJG_PFL = base.Columns["LJG_PFL"];
                this.columnHZQTJZCZCS = base.Columns["HZQTJZCZCS"];
                this.columnBNSJQTFSCZL = base.Columns["BNSJQTFSCZL"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNF = new global::System.Data.DataColumn("NF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNF);
                this.columnXZQDM = new global::System.Data.DataColumn("XZQDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQDM);
                this.columnXZDQMC = new global::System.Data.DataColumn("XZDQMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDQMC);
                this.columnHZFWJZCZCS = new global::System.Data.DataColumn("HZFWJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFWJZCZCS);
                this.columnHZYFJZCZCS = new global::System.Data.DataColumn("HZYFJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZYFJZCZCS);
                this.columnZTZ = new global::System.Data.DataColumn("ZTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZTZ);
                this.columnBNXZGDZCTZ = new global::System.Data.DataColumn("BNXZGDZCTZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNXZGDZCTZ);
                this.columnNYXFY = new global::System.Data.DataColumn("NYXFY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNYXFY);
                this.columnWXFWSJCZNL = new global::System.Data.DataColumn("WXFWSJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWSJCZNL);
                this.columnWXFWBNSJCZL = new global::System.Data.DataColumn("WXFWBNSJCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL);
                this.columnWXFWBNSJCZL_GY = new global::System.Data.DataColumn("WXFWBNSJCZL_GY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_GY);
                this.columnWXFWBNSJCZL_YL = new global::System.Data.DataColumn("WXFWBNSJCZL_YL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_YL);
                this.columnWXFWBNSJCZL_QT = new global::System.Data.DataColumn("WXFWBNSJCZL_QT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWBNSJCZL_QT);
                this.columnWXFWZHLYL = new global::System.Data.DataColumn("WXFWZHLYL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWXFWZHLYL);
                this.columnSJRL = new global::System.Data.DataColumn("SJRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRL);
                this.columnYTRL = new global::System.Data.DataColumn("YTRL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTRL);
                this.columnSJCZNL = new global::System.Data.DataColumn("SJCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCZNL);
                this.columnBNSJTMCZL = new global::System.Data.DataColumn("BNSJTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJTMCZL);
                this.columnSJFSCZNL = new global::System.Data.DataColumn("SJFSCZNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFSCZNL);
                this.columnBNSJFSCZL = new global::System.Data.DataColumn("BNSJFSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJFSCZL);
                this.columnMTXFL = new global::System.Data.DataColumn("MTXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTXFL);
                this.columnRLYXFL = new global::System.Data.DataColumn("RLYXFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLYXFL);
                this.columnFQCLSSS = new global::System.Data.DataColumn("FQCLSSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSS);
                this.columnFQCLSSSJCLNL = new global::System.Data.DataColumn("FQCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQCLSSSJCLNL);
                this.columnFQSJCLL = new global::System.Data.DataColumn("FQSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQSJCLL);
                this.columnFQPFZL = new global::System.Data.DataColumn("FQPFZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQPFZL);
                this.columnFSCZCSL = new global::System.Data.DataColumn("FSCZCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZCSL);
                this.columnFSCZAQTMCZL = new global::System.Data.DataColumn("FSCZAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCZAQTMCZL);
                this.columnFSFHCSL = new global::System.Data.DataColumn("FSFHCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHCSL);
                this.columnFSFHAQTMCZL = new global::System.Data.DataColumn("FSFHAQTMCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFHAQTMCZL);
                this.columnFSCLSSSJCLNL = new global::System.Data.DataColumn("FSCLSSSJCLNL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSCLSSSJCLNL);
                this.columnBNFSSJCLL = new global::System.Data.DataColumn("BNFSSJCLL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNFSSJCLL);
                this.columnSLYCSL = new global::System.Data.DataColumn("SLYCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYCSL);
                this.columnSLYPFL = new global::System.Data.DataColumn("SLYPFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLYPFL);
                this.columnHXXYL_CSL = new global::System.Data.DataColumn("HXXYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXXYL_CSL);
                this.columnHXXYL_PFL = new global::System.Data.DataColumn("HXXYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHXXYL_PFL);
                this.columnAD_CSL = new global::System.Data.DataColumn("AD_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_CSL);
                this.columnAD_PFL = new global::System.Data.DataColumn("AD_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_PFL);
                this.columnSYL_CSL = new global::System.Data.DataColumn("SYL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL_CSL);
                this.columnSYL_PFL = new global::System.Data.DataColumn("SYL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL_PFL);
                this.columnZL_CSL = new global::System.Data.DataColumn("ZL_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_CSL);
                this.columnZL_PFL = new global::System.Data.DataColumn("ZL_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZL_PFL);
                this.columnHFF_CSL = new global::System.Data.DataColumn("HFF_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFF_CSL);
                this.columnHFF_PFL = new global::System.Data.DataColumn("HFF_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHFF_PFL);
                this.columnQHW_CSL = new global::System.Data.DataColumn("QHW_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHW_CSL);
                this.columnQHW_PFL = new global::System.Data.DataColumn("QHW_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQHW_PFL);
                this.columnS_CSL = new global::System.Data.DataColumn("S_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_CSL);
                this.columnS_PFL = new global::System.Data.DataColumn("S_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_PFL);
                this.columnZG_CSL = new global::System.Data.DataColumn("ZG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_CSL);
                this.columnZG_PFL = new global::System.Data.DataColumn("ZG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_PFL);
                this.columnQ_CSL = new global::System.Data.DataColumn("Q_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_CSL);
                this.columnQ_PFL = new global::System.Data.DataColumn("Q_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_PFL);
                this.columnG_CSL = new global::System.Data.DataColumn("G_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_CSL);
                this.columnG_PFL = new global::System.Data.DataColumn("G_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_PFL);
                this.columnGONG_CSL = new global::System.Data.DataColumn("GONG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONG_CSL);
                this.columnGONG_PFL = new global::System.Data.DataColumn("GONG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGONG_PFL);
                this.columnFSFQ_CSL_YC = new global::System.Data.DataColumn("FSFQ_CSL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_YC);
                this.columnFSFQ_PFL_YC = new global::System.Data.DataColumn("FSFQ_PFL_YC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_YC);
                this.columnFSFQ_CSL_EYHL = new global::System.Data.DataColumn("FSFQ_CSL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_EYHL);
                this.columnFSFQ_PFL_EYHL = new global::System.Data.DataColumn("FSFQ_PFL_EYHL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_EYHL);
                this.columnFSFQ_CSL_DYHW = new global::System.Data.DataColumn("FSFQ_CSL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_DYHW);
                this.columnFSFQ_PFL_DYHW = new global::System.Data.DataColumn("FSFQ_PFL_DYHW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_DYHW);
                this.columnFSFQ_CSL_GONG = new global::System.Data.DataColumn("FSFQ_CSL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GONG);
                this.columnFSFQ_PFL_GONG = new global::System.Data.DataColumn("FSFQ_PFL_GONG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GONG);
                this.columnFSFQ_CSL_GE = new global::System.Data.DataColumn("FSFQ_CSL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_GE);
                this.columnFSFQ_PFL_GE = new global::System.Data.DataColumn("FSFQ_PFL_GE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_GE);
                this.columnFSFQ_CSL_Q = new global::System.Data.DataColumn("FSFQ_CSL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_CSL_Q);
                this.columnFSFQ_PFL_Q = new global::System.Data.DataColumn("FSFQ_PFL_Q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSFQ_PFL_Q);
                this.columnLJG_CSL = new global::System.Data.DataColumn("LJG_CSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJG_CSL);
                this.columnLJG_PFL = new global::System.Data.DataColumn("LJG_PFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJG_PFL);
                this.columnHZQTJZCZCS = new global::System.Data.DataColumn("HZQTJZCZCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZQTJZCZCS);
                this.columnBNSJQTFSCZL = new global::System.Data.DataColumn("BNSJQTFSCZL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBNSJQTFSCZL);
                this.columnNF.AllowDBNull = false;
                this.columnXZQDM.AllowDBNull = false;
                this.columnXZQDM.MaxLength = 6;
                this.columnXZDQMC.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Mid_WXFWRow NewT_Mid_WXFWRow() {
                return ((T_Mid_WXFWRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Mid_WXFWRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Mid_WXFWRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Mid_WXFWRowChanged != null)) {
                    this.T_Mid_WXFWRowChanged(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Mid_WXFWRowChanging != null)) {
                    this.T_Mid_WXFWRowChanging(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Mid_WXFWRowDeleted != null)) {
                    this.T_Mid_WXFWRowDeleted(this, new T_Mid_WXFWRowChangeEvent(((T_Mid_WXFWRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
