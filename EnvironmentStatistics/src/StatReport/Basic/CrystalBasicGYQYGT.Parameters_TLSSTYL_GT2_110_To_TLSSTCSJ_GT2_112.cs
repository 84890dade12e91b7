/*
 * Exposes one stretch of this report's parameter fields as typed, read-only properties, each
 * mapping a name to a fixed integer position in DataDefinition.ParameterFields. The properties
 * form three suffix groups, _110, _111 and _112, and a name in one group sits exactly 46 positions
 * after the same name in the group before it. For example, TLSSTYL_GT2 is at 1213 for _110 and at
 * 1259 for _111, and BH_GT2 is at 1234 for _111 and at 1280 for _112. The properties hold no state
 * of their own, and no call needs another to run first.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQYGT : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of property grids, and Hidden stops the designer
		/// from writing it into generated initialization code, so these accessors are reached only
		/// from code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSTYL_GT2_110
		{
			// Each read goes back to DataDefinition and indexes again. Nothing is cached, so a
			// call always reflects the report definition as it is loaded at that moment.
			get
			{
				// The lookup is by number only. Renaming the property changes nothing, but
				// inserting or reordering parameters in the report definition makes this position
				// return a different field.
				return this.DataDefinition.ParameterFields[1213];
			}
		}

		/// <summary>
		/// The two attributes appear in either order throughout the file. Attribute order has no
		/// effect on behaviour.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLFCWCSL_GT2_110
		{
			get
			{
				// 1214 is the _110 counterpart of Parameter_TLFCWCSL_GT2_111, which is at 1214 +
				// 46 = 1260.
				return this.DataDefinition.ParameterFields[1214];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_110
		{
			get
			{
				// 1215 plus the 46-position stride gives 1261, the index used by
				// Parameter_TXSS_TCSJ_GT2_111.
				return this.DataDefinition.ParameterFields[1215];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_110
		{
			get
			{
				// 1216 is paired with 1262 in the _111 group. If either report parameter is moved,
				// both numbers must be checked.
				return this.DataDefinition.ParameterFields[1216];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_110
		{
			get
			{
				// This name and Parameter_TXSS_TUL_110 have no GT2 part, but they still take the
				// next consecutive indices, 1217 and 1218. Only the number decides which field
				// comes back.
				return this.DataDefinition.ParameterFields[1217];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_110
		{
			get
			{
				// 1218 + 46 = 1264, which is the index of Parameter_TXSS_TUL_111.
				return this.DataDefinition.ParameterFields[1218];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_110
		{
			get
			{
				// 1219 corresponds to 1265 for Parameter_ZYTXJMC_GT2_111.
				return this.DataDefinition.ParameterFields[1219];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXJ_XHL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1220];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_110
		{
			get
			{
				// 1221 begins a four-field block of CC-prefixed names in this group, 1221 to 1224.
				// The matching _111 block sits at 1267 to 1270.
				return this.DataDefinition.ParameterFields[1221];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1222];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_110
		{
			get
			{
				// 1223 + 46 = 1269, the index of Parameter_CCSS_CCXL_GT2_111.
				return this.DataDefinition.ParameterFields[1223];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSS_TUL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1224];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FQPFL_110
		{
			get
			{
				// 1225 is paired with 1271 for Parameter_FQPFL_111.
				return this.DataDefinition.ParameterFields[1225];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FQ_JTPFL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1226];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_110
		{
			get
			{
				// 1227 + 46 = 1273, the index used by Parameter_FQ_ZCFJ_111.
				return this.DataDefinition.ParameterFields[1227];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ERYHLCSL_110
		{
			get
			{
				// 1228 and 1229 form an adjacent pair. Their _111 counterparts, 1274 and 1275,
				// keep the same adjacency.
				return this.DataDefinition.ParameterFields[1228];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1229];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_110
		{
			get
			{
				// 1230 is paired with 1276 for Parameter_DYHWCSL_GT2_111.
				return this.DataDefinition.ParameterFields[1230];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWPFL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1231];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[1232];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YFCPFL_GT2_110
		{
			get
			{
				// 1233 is the last _110 index in this file. The next position, 1234, belongs to
				// the first _111 property.
				return this.DataDefinition.ParameterFields[1233];
			}
		}

		/// <summary>
		/// The _111 group runs from here, 1234, through 1279, which makes 46 consecutive positions.
		/// That count is the stride separating matching names across groups.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_BH_GT2_111
		{
			get
			{
				// 1234 + 46 = 1280, the index of Parameter_BH_GT2_112.
				return this.DataDefinition.ParameterFields[1234];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SJJSYMJ_111
		{
			get
			{
				// 1235 is paired with 1281 for Parameter_SJJSYMJ_112.
				return this.DataDefinition.ParameterFields[1235];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SBSCNL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1236];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_111
		{
			get
			{
				// Worked mapping: 1237 + 46 = 1283, which is what Parameter_SJKCL_112 reads.
				return this.DataDefinition.ParameterFields[1237];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1238];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TJKXHL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1239];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TJKPJLF_111
		{
			get
			{
				// 1240 is paired with 1286 for Parameter_TJKPJLF_112.
				return this.DataDefinition.ParameterFields[1240];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1241];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SJKHLL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1242];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_111
		{
			get
			{
				// 1243 starts a five-field GTRLXHL block, 1243 to 1247. It reappears in the _112
				// group at 1289 to 1293.
				return this.DataDefinition.ParameterFields[1243];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFXHL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1244];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_111
		{
			get
			{
				// 1245 + 46 = 1291, the index read by Parameter_GTRLXHL_MFPJLF_112.
				return this.DataDefinition.ParameterFields[1245];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1246];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1247];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_111
		{
			get
			{
				// 1248 starts the MQXHL-related names, 1248 to 1252. Their _112 versions are at
				// 1294 to 1298.
				return this.DataDefinition.ParameterFields[1248];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_GLMQXHL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1249];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLHQND_111
		{
			get
			{
				// 1250 is paired with 1296 for Parameter_GLLHQND_112.
				return this.DataDefinition.ParameterFields[1250];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_JLMQXHL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1251];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1252];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_111
		{
			get
			{
				// 1253 is the last _111 name whose _112 counterpart, at 1299, is also declared
				// here. From 1254 on, only TLSSTCSJ_GT2 continues into the _112 group in this
				// file.
				return this.DataDefinition.ParameterFields[1253];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_111
		{
			get
			{
				// 1254 + 46 = 1300, which is the last and highest index read in this file.
				return this.DataDefinition.ParameterFields[1254];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLGYMC_GT2_111
		{
			get
			{
				// 1255 begins the TL-prefixed names of the _111 group. This mirrors the _110
				// group, where TLSSTYL_GT2_110 sits at 1259 - 46 = 1213.
				return this.DataDefinition.ParameterFields[1255];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1256];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLJXHL_GT2_111
		{
			get
			{
				// 1257 is the _111 entry of this name. The _110 entry would be at 1211, which is
				// not among the properties shown here.
				return this.DataDefinition.ParameterFields[1257];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSTLXL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1258];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTYL_GT2_111
		{
			get
			{
				// 1259 - 46 = 1213, the first index in this file, used by
				// Parameter_TLSSTYL_GT2_110.
				return this.DataDefinition.ParameterFields[1259];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLFCWCSL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1260];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_111
		{
			get
			{
				// 1261 lines up with 1215 in the _110 group.
				return this.DataDefinition.ParameterFields[1261];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TXGYMC_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1262];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_111
		{
			get
			{
				// 1263 is paired with 1217 for Parameter_TXSS_TXXL_110. Like that property, this
				// name carries no GT2 part.
				return this.DataDefinition.ParameterFields[1263];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1264];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_111
		{
			get
			{
				// 1265 - 46 = 1219, the index of Parameter_ZYTXJMC_GT2_110.
				return this.DataDefinition.ParameterFields[1265];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1266];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1267];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCGYMC_GT2_111
		{
			get
			{
				// 1268 lines up with 1222 for Parameter_CCGYMC_GT2_110.
				return this.DataDefinition.ParameterFields[1268];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_CCSS_CCXL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1269];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1270];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_111
		{
			get
			{
				// 1271 lines up with 1225 for Parameter_FQPFL_110.
				return this.DataDefinition.ParameterFields[1271];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FQ_JTPFL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1272];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FQ_ZCFJ_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1273];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_111
		{
			get
			{
				// 1274 - 46 = 1228, the index of Parameter_ERYHLCSL_110.
				return this.DataDefinition.ParameterFields[1274];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ERYHLPFL_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1275];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWCSL_GT2_111
		{
			get
			{
				// 1276 lines up with 1230 for Parameter_DYHWCSL_GT2_110.
				return this.DataDefinition.ParameterFields[1276];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_DYHWPFL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1277];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_YFCCSL_GT2_111
		{
			get
			{
				return this.DataDefinition.ParameterFields[1278];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCPFL_GT2_111
		{
			get
			{
				// 1279 is the last _111 position. The indices step straight into the _112 group at
				// 1280, with no gap.
				return this.DataDefinition.ParameterFields[1279];
			}
		}

		/// <summary>
		/// The _112 properties in this file cover 1280 through 1300, 21 positions in all, and each
		/// one equals its _111 index plus 46.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_BH_GT2_112
		{
			get
			{
				// 1280 - 46 = 1234, the index of Parameter_BH_GT2_111.
				return this.DataDefinition.ParameterFields[1280];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SJJSYMJ_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1281];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SBSCNL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1282];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_112
		{
			get
			{
				// 1283 lines up with 1237 for Parameter_SJKCL_111.
				return this.DataDefinition.ParameterFields[1283];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_QTKCL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1284];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKXHL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1285];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_112
		{
			get
			{
				// 1286 - 46 = 1240, the index of Parameter_TJKPJLF_111.
				return this.DataDefinition.ParameterFields[1286];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1287];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SJKHLL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1288];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_112
		{
			get
			{
				// 1289 starts the _112 GTRLXHL block, mirroring 1243 to 1247.
				return this.DataDefinition.ParameterFields[1289];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GTRLXHL_MFXHL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1290];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1291];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_112
		{
			get
			{
				// 1292 - 46 = 1246, the index of Parameter_GTRLXHL_JFXHL_111.
				return this.DataDefinition.ParameterFields[1292];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1293];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_112
		{
			get
			{
				// 1294 starts the _112 MQXHL-related block, 1294 to 1298, mirroring 1248 to 1252.
				return this.DataDefinition.ParameterFields[1294];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQXHL_GLMQXHL_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1295];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLLHQND_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1296];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_112
		{
			get
			{
				// 1297 lines up with 1251 for Parameter_MQXHL_JLMQXHL_111.
				return this.DataDefinition.ParameterFields[1297];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_JLMQLHQND_112
		{
			get
			{
				return this.DataDefinition.ParameterFields[1298];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_112
		{
			get
			{
				// 1299 - 46 = 1253, the index of Parameter_QTRQXHL_111.
				return this.DataDefinition.ParameterFields[1299];
			}
		}

		/// <summary>
		/// This getter reads the highest position in the file, so the loaded report must have a
		/// parameter field at 1300 for it to return one.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_112
		{
			get
			{
				// 1300 - 46 = 1254, matching Parameter_TLSSTCSJ_GT2_111. If new parameters are
				// placed before this point in the report definition, every number in this file
				// moves.
				return this.DataDefinition.ParameterFields[1300];
			}
		}
	}
}
