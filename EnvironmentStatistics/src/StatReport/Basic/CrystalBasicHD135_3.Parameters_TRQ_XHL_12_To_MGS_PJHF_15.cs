/*
 * Exposes a run of the report's parameter fields as named properties on CrystalBasicHD135_3, a
 * ReportClass subclass, each getter returning the entry at a fixed position from 353 through 442
 * of the ParameterFields collection of the report's DataDefinition. The properties hold no state
 * of their own, and every access goes back to the DataDefinition the base class currently holds.
 * The positions follow a repeating block of 28 names per numeric suffix, so the same name with the
 * next suffix sits exactly 28 places further on. Callers pick a property by name and then work
 * with the returned IParameterField.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicHD135_3 : ReportClass
	{
        /// <summary>
        /// Like every property here, this one is hidden from the property grid and left out of
        /// designer-generated code, and C# treats the two attributes the same in either order.
        /// Position 353 opens this range: counting back 28 from TRQ_XHL_13 at 381 gives 353, so the
        /// _12 names keep the slot order of the later blocks, with TRQ_XHL in slot 18.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TRQ_XHL_12
		{
			// Nothing is cached, so every access reads this.DataDefinition and indexes its
			// ParameterFields afresh.
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				// The lookup is by position, not by name, so it finds the intended parameter only
				// while the report's parameter list keeps its current order; adding or removing a
				// parameter ahead of 353 moves every property in this file onto a different field.
				return dataDefinition.ParameterFields[353];
			}
		}

        /// <summary>
        /// Slot 19 of the _12 names at 354; adding 28 gives 382, which is MQ_XHL_13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQ_XHL_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[354];
			}
		}

        /// <summary>
        /// Slot 20 at 355, matching MQLHQND_13 at 383 and MQLHQND_14 at 411.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQLHQND_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[355];
			}
		}

        /// <summary>
        /// Slot 21 at 356; the same slot is 384 for _13, 412 for _14 and 440 for _15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_XHL_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[356];
			}
		}

        /// <summary>
        /// Slot 22 at 357, paired with MGS_PJLF_13 at 385.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_PJLF_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[357];
			}
		}

        /// <summary>
        /// Slot 23 at 358, paired with MGS_PJHF_13 at 386.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_PJHF_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[358];
			}
		}

        /// <summary>
        /// Slot 24 at 359; 359 + 28 = 387 is QT_XHL_13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[359];
			}
		}

        /// <summary>
        /// Slot 25 at 360, paired with QT_LF_13 at 388.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[360];
			}
		}

        /// <summary>
        /// Slot 26 at 361, paired with TLSSTCSJ_13 at 389.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLSSTCSJ_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[361];
			}
		}

        /// <summary>
        /// Slot 27 at 362, the last _12 slot, so the next position starts the _13 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_12
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[362];
			}
		}

        /// <summary>
        /// The _13 block begins at 363 with slot 0, so any _13 position is 363 plus its slot; for
        /// example TRQ_XHL in slot 18 gives 381.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[363];
			}
		}

        /// <summary>
        /// Slot 1 of _13 at 364; the _14 and _15 copies sit at 392 and 420.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZJRL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[364];
			}
		}

        /// <summary>
        /// Slot 2 at 365 = 363 + 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLEDZFL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[365];
			}
		}

        /// <summary>
        /// Slot 3 at 366; the same name reappears at 394 and 422.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[366];
			}
		}

        /// <summary>
        /// Slot 4 at 367, with its _14 copy at 395.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FDSBPJXJS_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[367];
			}
		}

        /// <summary>
        /// Slot 5 at 368, with its _14 copy at 396.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[368];
			}
		}

        /// <summary>
        /// Slot 6 at 369, with its _15 copy at 369 + 56 = 425.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GRL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[369];
			}
		}

        /// <summary>
        /// Slot 7 at 370, the last slot before the RLM_ names.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FDBZMH_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[370];
			}
		}

        /// <summary>
        /// Slot 8 at 371 opens eight consecutive RLM_ slots, 8 through 15, which run from 371 to
        /// 378.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[371];
			}
		}

        /// <summary>
        /// Slot 9 at 372, sitting directly after RLM_XHL_13, as in every block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_FDXHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[372];
			}
		}

        /// <summary>
        /// Slot 10 at 373; the _14 copy sits at 401.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_XHL_GRXHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[373];
			}
		}

        /// <summary>
        /// Slot 11 at 374; the _15 copy sits at 430.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJLF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[374];
			}
		}

        /// <summary>
        /// Slot 12 at 375 = 363 + 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJHF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[375];
			}
		}

        /// <summary>
        /// Slot 13 at 376, with copies at 404 and 432.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[376];
			}
		}

        /// <summary>
        /// Slot 14 at 377, with copies at 405 and 433.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJDWFRL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[377];
			}
		}

        /// <summary>
        /// Slot 15 at 378, the last RLM_ slot of the _13 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHTL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[378];
			}
		}

        /// <summary>
        /// Slot 16 at 379 begins the two RLY_ slots, 16 and 17.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_XHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[379];
			}
		}

        /// <summary>
        /// Slot 17 at 380, paired with RLY_PJLF_14 at 408.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_PJLF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[380];
			}
		}

        /// <summary>
        /// Slot 18 at 381, the same slot as TRQ_XHL_12 at 353 and 28 positions after it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TRQ_XHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[381];
			}
		}

        /// <summary>
        /// Slot 19 at 382 = 354 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQ_XHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[382];
			}
		}

        /// <summary>
        /// Slot 20 at 383 = 355 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQLHQND_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[383];
			}
		}

        /// <summary>
        /// Slot 21 at 384 = 356 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[384];
			}
		}

        /// <summary>
        /// Slot 22 at 385 = 357 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_PJLF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[385];
			}
		}

        /// <summary>
        /// Slot 23 at 386 = 358 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJHF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[386];
			}
		}

        /// <summary>
        /// Slot 24 at 387 = 359 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[387];
			}
		}

        /// <summary>
        /// Slot 25 at 388 = 360 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[388];
			}
		}

        /// <summary>
        /// Slot 26 at 389 = 361 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[389];
			}
		}

        /// <summary>
        /// Slot 27 at 390, closing the _13 block: 363 + 27 = 390.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_13
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[390];
			}
		}

        /// <summary>
        /// The _14 block begins at 391 = 363 + 28, so every _14 position is 391 plus its slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_BH_HD_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[391];
			}
		}

        /// <summary>
        /// Slot 1 at 392 = 364 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZJRL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[392];
			}
		}

        /// <summary>
        /// Slot 2 at 393 = 365 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLEDZFL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[393];
			}
		}

        /// <summary>
        /// Slot 3 at 394 = 366 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_JZTCSJ_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[394];
			}
		}

        /// <summary>
        /// Slot 4 at 395 = 367 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[395];
			}
		}

        /// <summary>
        /// Slot 5 at 396 = 368 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[396];
			}
		}

        /// <summary>
        /// Slot 6 at 397 = 369 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GRL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[397];
			}
		}

        /// <summary>
        /// Slot 7 at 398 = 370 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_FDBZMH_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[398];
			}
		}

        /// <summary>
        /// Slot 8 at 399 = 371 + 28, starting the _14 RLM_ run from 399 to 406.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_XHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[399];
			}
		}

        /// <summary>
        /// Slot 9 at 400 = 391 + 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_FDXHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[400];
			}
		}

        /// <summary>
        /// Slot 10 at 401 = 391 + 10.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_GRXHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[401];
			}
		}

        /// <summary>
        /// Slot 11 at 402 = 374 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJLF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[402];
			}
		}

        /// <summary>
        /// Slot 12 at 403 = 375 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[403];
			}
		}

        /// <summary>
        /// Slot 13 at 404 = 376 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[404];
			}
		}

        /// <summary>
        /// Slot 14 at 405 = 377 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJDWFRL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[405];
			}
		}

        /// <summary>
        /// Slot 15 at 406, which ends the _14 RLM_ run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHTL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[406];
			}
		}

        /// <summary>
        /// Slot 16 at 407 = 379 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLY_XHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[407];
			}
		}

        /// <summary>
        /// Slot 17 at 408 = 380 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_PJLF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[408];
			}
		}

        /// <summary>
        /// Slot 18 at 409 = 353 + 2 × 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TRQ_XHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[409];
			}
		}

        /// <summary>
        /// Slot 19 at 410 = 391 + 19.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQ_XHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[410];
			}
		}

        /// <summary>
        /// Slot 20 at 411 = 391 + 20.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MQLHQND_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[411];
			}
		}

        /// <summary>
        /// Slot 21 at 412 = 384 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[412];
			}
		}

        /// <summary>
        /// Slot 22 at 413 = 385 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_PJLF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[413];
			}
		}

        /// <summary>
        /// Slot 23 at 414 = 386 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_PJHF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[414];
			}
		}

        /// <summary>
        /// Slot 24 at 415 = 387 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[415];
			}
		}

        /// <summary>
        /// Slot 25 at 416 = 388 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_QT_LF_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[416];
			}
		}

        /// <summary>
        /// Slot 26 at 417 = 389 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[417];
			}
		}

        /// <summary>
        /// Slot 27 at 418, closing the _14 block; 418 + 1 starts _15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_TLGYMC_14
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[418];
			}
		}

        /// <summary>
        /// The _15 block begins at 419 = 391 + 28, so every _15 position is 419 plus its slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_BH_HD_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[419];
			}
		}

        /// <summary>
        /// Slot 1 at 420 = 392 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZJRL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[420];
			}
		}

        /// <summary>
        /// Slot 2 at 421 = 393 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GLEDZFL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[421];
			}
		}

        /// <summary>
        /// Slot 3 at 422 = 394 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[422];
			}
		}

        /// <summary>
        /// Slot 4 at 423 = 395 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[423];
			}
		}

        /// <summary>
        /// Slot 5 at 424 = 396 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[424];
			}
		}

        /// <summary>
        /// Slot 6 at 425 = 397 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GRL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[425];
			}
		}

        /// <summary>
        /// Slot 7 at 426 = 398 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDBZMH_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[426];
			}
		}

        /// <summary>
        /// Slot 8 at 427 starts the _15 RLM_ run from 427 to 434.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_XHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[427];
			}
		}

        /// <summary>
        /// Slot 9 at 428 = 400 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_FDXHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[428];
			}
		}

        /// <summary>
        /// Slot 10 at 429 = 401 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_XHL_GRXHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[429];
			}
		}

        /// <summary>
        /// Slot 11 at 430 = 402 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJLF_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[430];
			}
		}

        /// <summary>
        /// Slot 12 at 431 = 403 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHF_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[431];
			}
		}

        /// <summary>
        /// Slot 13 at 432 = 404 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[432];
			}
		}

        /// <summary>
        /// Slot 14 at 433 = 405 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJDWFRL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[433];
			}
		}

        /// <summary>
        /// Slot 15 at 434, which ends the _15 RLM_ run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLM_PJHTL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[434];
			}
		}

        /// <summary>
        /// Slot 16 at 435 = 407 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLY_XHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[435];
			}
		}

        /// <summary>
        /// Slot 17 at 436 = 408 + 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_RLY_PJLF_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[436];
			}
		}

        /// <summary>
        /// Slot 18 at 437 = 353 + 3 × 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TRQ_XHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[437];
			}
		}

        /// <summary>
        /// Slot 19 at 438 = 410 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQ_XHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[438];
			}
		}

        /// <summary>
        /// Slot 20 at 439 = 411 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[439];
			}
		}

        /// <summary>
        /// Slot 21 at 440 = 412 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[440];
			}
		}

        /// <summary>
        /// Slot 22 at 441 = 413 + 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJLF_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[441];
			}
		}

        /// <summary>
        /// Slot 23 at 442 = 419 + 23, the highest position read in this file and the same slot as
        /// MGS_PJHF_14 at 414.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MGS_PJHF_15
		{
			get
			{
				DataDefinition dataDefinition;
				dataDefinition = this.DataDefinition;
				return dataDefinition.ParameterFields[442];
			}
		}

	}
}
