namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    public partial class DataSetMidFB135 : global::System.Data.DataSet
    {
        public partial class T_Mid_GYQY_GTRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJXHL_BYS
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.RJXHL_BYSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“RJXHL_BYS”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.RJXHL_BYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.JTXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“JTXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.JTXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTPJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.JTPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“JTPJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.JTPJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.STCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“STCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.STCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STHTL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.STHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“STHTL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.STHTLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.CGCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“CGCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.CGCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CGHTL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.CGHTLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“CGHTL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.CGHTLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GCCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GCCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GCCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.GCCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JTCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.JTCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“JTCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.JTCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQLYL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQLYL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQLYLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLSGCSL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TLSGCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TLSGCSL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.TLSGCSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TLSGZHLYL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TLSGZHLYLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TLSGZHLYL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.TLSGZHLYLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJJSYMJ
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.SJJSYMJColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“SJJSYMJ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.SJJSYMJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SBSCNL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.SBSCNLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“SBSCNL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.SBSCNLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SJKCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.SJKCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“SJKCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.SJKCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTKCL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.QTKCLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“QTKCL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.QTKCLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKXHL2
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKXHL2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKXHL2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.TJKXHL2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJKPJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.TJKPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“TJKPJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.TJKPJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RJNJJXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.RJNJJXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“RJNJJXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.RJNJJXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTRLXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTRLXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTRLXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.GTRLXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTRLXHL_MFXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTRLXHL_MFXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTRLXHL_MFXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.GTRLXHL_MFXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTRLXHL_MFPJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTRLXHL_MFPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTRLXHL_MFPJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.GTRLXHL_MFPJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTRLXHL_JFXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTRLXHL_JFXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTRLXHL_JFXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.GTRLXHL_JFXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GTRLXHL_JFPJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.GTRLXHL_JFPJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“GTRLXHL_JFPJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.GTRLXHL_JFPJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQXHL_GLMQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQXHL_GLMQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQXHL_GLMQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQXHL_GLMQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQXHL_JLMQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQXHL_JLMQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQXHL_JLMQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQXHL_JLMQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQXHL_ZLMQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQXHL_ZLMQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQXHL_ZLMQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQXHL_ZLMQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MQXHL_FSLMQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.MQXHL_FSLMQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“MQXHL_FSLMQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.MQXHL_FSLMQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JLMQLHQND
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.JLMQLHQNDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“JLMQLHQND”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.JLMQLHQNDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FSLLHQND
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.FSLLHQNDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“FSLLHQND”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.FSLLHQNDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTRQXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.QTRQXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“QTRQXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.QTRQXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQPFL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.FQPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“FQPFL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.FQPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_JTPFL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.FQ_JTPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“FQ_JTPFL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.FQ_JTPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FQ_ZCFJ
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.FQ_ZCFJColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“FQ_ZCFJ”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.FQ_ZCFJColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ERYHLCSL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.ERYHLCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“ERYHLCSL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.ERYHLCSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ERYHLPFL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.ERYHLPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“ERYHLPFL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.ERYHLPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DYHWCSL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.DYHWCSLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“DYHWCSL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.DYHWCSLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DYHWPFL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.DYHWPFLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“DYHWPFL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.DYHWPFLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_ZJRL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_ZJRLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_ZJRL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_ZJRLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_FDL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_FDLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_FDL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_FDLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_GRL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_GRLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_GRL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_GRLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_XHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_XHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_XHL_FDXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_FDXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_XHL_FDXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_FDXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_XHL_GRXHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_GRXHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_XHL_GRXHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_XHL_GRXHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_PJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_PJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_PJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLM_PJHF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLM_PJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLM_PJHF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLM_PJHFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLY_XHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLY_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLY_XHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLY_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_RLY_PJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_RLY_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_RLY_PJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_RLY_PJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_JJRQ_XHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_JJRQ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_JJRQ_XHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_JJRQ_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MQ_XHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MQ_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MQ_XHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_MQ_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MQLHQND
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MQLHQNDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MQLHQND”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_MQLHQNDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_XHL
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MGS_XHLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MGS_XHL”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_MGS_XHLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_PJLF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MGS_PJLFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MGS_PJLF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_MGS_PJLFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HD_MGS_PJHF
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_Mid_GYQY_GT.HD_MGS_PJHFColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“T_Mid_GYQY_GT”中列“HD_MGS_PJHF”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tableT_Mid_GYQY_GT.HD_MGS_PJHFColumn] = value;
                }
            }
        }
    }
}
