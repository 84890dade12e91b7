/*
 * Exposes the report's parameter fields at positions 266 through 356 as named, read-only
 * properties on this Crystal Reports report class. Each getter reads the report's
 * DataDefinition.ParameterFields collection and returns the entry at a fixed integer position, so
 * a name maps to the right field only while the report's parameter order matches these numbers.
 * Names repeat in groups marked by a numeric suffix, and each group takes 30 consecutive
 * positions: suffix 11 runs from 276 to 305, suffix 12 from 306 to 335, and suffix 13 starts at
 * 336. A name keeps the same offset inside every group, so an index is the group start plus that
 * offset. Nothing is cached, and every property carries attributes that keep it out of designer
 * serialization and the property browser.
 */
using System.ComponentModel;

namespace  com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{  
     public partial class CrystalBasicGL7 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
       /// <summary>
       /// Hidden stops the designer from writing this property's value into generated code, and
       /// Browsable(false) keeps it out of the property grid; every accessor below carries the same
       /// pair for the same reason.
       /// </summary>
       [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_10
        {
            // There is no setter, so the property can only hand out the field that already sits in
            // the collection; it cannot swap in another one.
            get
            {
                // 266 is offset 20 of the suffix-10 group: suffix 11 starts at 276, so suffix 10
                // starts 30 earlier at 246, and 246 + 20 = 266, matching TLGYMC_11 at 296 and
                // TLGYMC_13 at 356.
                return this.DataDefinition.ParameterFields[266];
            }
        }      
      
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_10
        {
            // Each call evaluates DataDefinition again; the class keeps no copy of the field, so
            // repeated reads see whatever the collection holds at that moment.
            get
            {
                // 267 is offset 21, one past TLGYMC_10; the same name sits 30 later at 297 with
                // suffix 11 and at 327 with suffix 12.
                return this.DataDefinition.ParameterFields[267];
            }
        }

    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_10
        {
            get
            {
                // 268 is offset 22. The lookup is by position, not by parameter name, so if the
                // report's parameter list were reordered this getter would return a different
                // field without any error.
                return this.DataDefinition.ParameterFields[268];
            }
        }

    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_10
        {
            get
            {
                // 269 is offset 23, so 246 + 23; its suffix-11 and suffix-12 counterparts are 299
                // and 329.
                return this.DataDefinition.ParameterFields[269];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_10
        {
            get
            {
                // 270 is offset 24, the first of three CSL/PFL pairs that fill offsets 24 to 29 in
                // every group.
                return this.DataDefinition.ParameterFields[270];
            }
        }      
      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_10
        {
            get
            {
                // 271 is offset 25, the PFL partner of YCCSL_10 at 270; with suffix 12 the same
                // pair is 330 and 331.
                return this.DataDefinition.ParameterFields[271];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_10
        {
            get
            {
                // 272 is offset 26; EYHLCSL_11 and EYHLCSL_12 are found by adding 30 and 60,
                // giving 302 and 332.
                return this.DataDefinition.ParameterFields[272];
            }
        }      
      
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_10
        {
            get
            {
                // 273 is offset 27, paired with EYHLCSL_10 one position earlier.
                return this.DataDefinition.ParameterFields[273];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_10
        {
            get
            {
                // 274 is offset 28; the suffix-11 and suffix-12 copies sit at 304 and 334.
                return this.DataDefinition.ParameterFields[274];
            }
        }

    
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_10
        {
            get
            {
                // 275 is offset 29, the last position of the suffix-10 group; the very next index,
                // 276, opens the suffix-11 group with GLXH_11.
                return this.DataDefinition.ParameterFields[275];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_11
        {
            get
            {
                // 276 opens the suffix-11 group at offset 0; every suffix-11 index below is 276
                // plus the name's offset, e.g. GLYXZQ at offset 4 gives 280 here, 310 for suffix
                // 12 and 340 for suffix 13.
                return this.DataDefinition.ParameterFields[276];
            }
        }
      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_11
        {
            get
            {
                // 277 = 276 + 1; GLLX keeps offset 1 in the later groups, at 307 and 337.
                return this.DataDefinition.ParameterFields[277];
            }
        }
      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_11
        {
            get
            {
                // 278 = 276 + 2; EDCL appears again at 308 and 338.
                return this.DataDefinition.ParameterFields[278];
            }
        }

      
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_11
        {
            get
            {
                // 279 is offset 3; adding 30 gives GLRSFS_12 at 309.
                return this.DataDefinition.ParameterFields[279];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_11
        {
            get
            {
                // 280 is offset 4, the last of the five GL-prefixed and EDCL entries at the head
                // of each group.
                return this.DataDefinition.ParameterFields[280];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_11
        {
            get
            {
                // 281 is offset 5, the first of the RLM-prefixed entries, which take offsets 5 to
                // 9.
                return this.DataDefinition.ParameterFields[281];
            }
        }

    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_11
        {
            get
            {
                // 282 = 276 + 6; the suffix-13 copy of this name is 342.
                return this.DataDefinition.ParameterFields[282];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_11
        {
            get
            {
                // 283 is offset 7; RLMPJHLL_12 follows 30 later at 313.
                return this.DataDefinition.ParameterFields[283];
            }
        }

     
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_11
        {
            get
            {
                // 284 is offset 8, one before the longest name in the group.
                return this.DataDefinition.ParameterFields[284];
            }
        }

    
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_11
        {
            get
            {
                // 285 is offset 9, closing the RLM-prefixed run; suffix 12 and 13 put it at 315
                // and 345.
                return this.DataDefinition.ParameterFields[285];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_11
        {
            get
            {
                // 286 is offset 10, starting the RLY-prefixed entries at offsets 10 to 12.
                return this.DataDefinition.ParameterFields[286];
            }
        }

    
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_11
        {
            get
            {
                // 287 = 276 + 11; RLYXHL_13 is at 347.
                return this.DataDefinition.ParameterFields[287];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_11
        {
            get
            {
                // 288 is offset 12, the last RLY-prefixed entry of this group.
                return this.DataDefinition.ParameterFields[288];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_11
        {
            get
            {
                // 289 is offset 13; RLQLX and RLQXHL take offsets 13 and 14 in every group.
                return this.DataDefinition.ParameterFields[289];
            }
        }

       
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_11
        {
            get
            {
                // 290 is offset 14; with suffix 12 it is 320 and with suffix 13 it is 350.
                return this.DataDefinition.ParameterFields[290];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_11
        {
            get
            {
                // 291 is offset 15, the first of the SWZRL-prefixed pair at offsets 15 and 16.
                return this.DataDefinition.ParameterFields[291];
            }
        }

    
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_11
        {
            get
            {
                // 292 = 276 + 16; SWZRLXHL_12 is at 322.
                return this.DataDefinition.ParameterFields[292];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_11
        {
            get
            {
                // 293 is offset 17; the CC pair takes offsets 17 and 18, followed by the TL pair
                // at 19 and 20.
                return this.DataDefinition.ParameterFields[293];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_11
        {
            get
            {
                // 294 is offset 18; adding 30 and 60 gives 324 and 354 for the later groups.
                return this.DataDefinition.ParameterFields[294];
            }
        }

   
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_11
        {
            get
            {
                // 295 is offset 19; TLSSBH_12 and TLSSBH_13 follow at 325 and 355.
                return this.DataDefinition.ParameterFields[295];
            }
        }

      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_11
        {
            get
            {
                // 296 is offset 20, the same offset TLGYMC_10 has at 266, which confirms the
                // 30-position spacing between groups.
                return this.DataDefinition.ParameterFields[296];
            }
        }

       
      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_11
        {
            get
            {
                // 297 is offset 21, one past TLGYMC_11 and 30 past TXSSBH_10 at 267.
                return this.DataDefinition.ParameterFields[297];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_11
        {
            get
            {
                // 298 = 276 + 22, exactly 30 after TXGYMC_10 at 268.
                return this.DataDefinition.ParameterFields[298];
            }
        }

      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_11
        {
            get
            {
                // 299 is offset 23; PQTGD_10 at 269 and PQTGD_12 at 329 bracket it 30 positions
                // either side.
                return this.DataDefinition.ParameterFields[299];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_11
        {
            get
            {
                // 300 is offset 24, opening the three CSL/PFL pairs that end the group.
                return this.DataDefinition.ParameterFields[300];
            }
        }

       
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_11
        {
            get
            {
                // 301 is offset 25, the PFL partner of YCCSL_11 at 300.
                return this.DataDefinition.ParameterFields[301];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_11
        {
            get
            {
                // 302 = 276 + 26; EYHLCSL_10 sits 30 earlier at 272.
                return this.DataDefinition.ParameterFields[302];
            }
        }

       
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_11
        {
            get
            {
                // 303 is offset 27, 30 past EYHLPFL_10 at 273.
                return this.DataDefinition.ParameterFields[303];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_11
        {
            get
            {
                // 304 is offset 28; DYHWCSL_12 follows at 334.
                return this.DataDefinition.ParameterFields[304];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_11
        {
            get
            {
                // 305 = 276 + 29, the last position of the suffix-11 group; 306 starts suffix 12.
                return this.DataDefinition.ParameterFields[305];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_12
        {
            get
            {
                // 306 = 276 + 30 opens the suffix-12 group at offset 0, so each suffix-12 index
                // below is 306 plus the name's offset.
                return this.DataDefinition.ParameterFields[306];
            }
        }

       
      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_12
        {
            get
            {
                // 307 = 306 + 1, 30 after GLLX_11 at 277.
                return this.DataDefinition.ParameterFields[307];
            }
        }

       
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_12
        {
            get
            {
                // 308 is offset 2; EDCL_13 is 30 later at 338.
                return this.DataDefinition.ParameterFields[308];
            }
        }

      
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_12
        {
            get
            {
                // 309 is offset 3, between GLRSFS_11 at 279 and GLRSFS_13 at 339.
                return this.DataDefinition.ParameterFields[309];
            }
        }

       

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_12
        {
            get
            {
                // 310 = 306 + 4, matching the worked example given for GLYXZQ_11.
                return this.DataDefinition.ParameterFields[310];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_12
        {
            get
            {
                // 311 is offset 5, first of the RLM-prefixed run in this group.
                return this.DataDefinition.ParameterFields[311];
            }
        }

      
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_12
        {
            get
            {
                // 312 = 306 + 6; the suffix-11 copy is 282.
                return this.DataDefinition.ParameterFields[312];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_12
        {
            get
            {
                // 313 is offset 7; RLMPJHLL_13 follows at 343.
                return this.DataDefinition.ParameterFields[313];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_12
        {
            get
            {
                // 314 is offset 8, 30 after RLMPJHF_11 at 284.
                return this.DataDefinition.ParameterFields[314];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_12
        {
            get
            {
                // 315 = 306 + 9, closing the RLM-prefixed entries of suffix 12.
                return this.DataDefinition.ParameterFields[315];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_12
        {
            get
            {
                // 316 is offset 10, the first RLY-prefixed entry here.
                return this.DataDefinition.ParameterFields[316];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_12
        {
            get
            {
                // 317 = 306 + 11; RLYXHL_11 and RLYXHL_13 are 287 and 347.
                return this.DataDefinition.ParameterFields[317];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_12
        {
            get
            {
                // 318 is offset 12, 30 after RLYPJHLL_11 at 288.
                return this.DataDefinition.ParameterFields[318];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_12
        {
            get
            {
                // 319 = 306 + 13; RLQLX_13 is at 349.
                return this.DataDefinition.ParameterFields[319];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_12
        {
            get
            {
                // 320 is offset 14, 30 past RLQXHL_11 at 290.
                return this.DataDefinition.ParameterFields[320];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_12
        {
            get
            {
                // 321 = 306 + 15, the first SWZRL-prefixed entry of suffix 12.
                return this.DataDefinition.ParameterFields[321];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_12
        {
            get
            {
                // 322 is offset 16; SWZRLXHL_13 is 30 later at 352.
                return this.DataDefinition.ParameterFields[322];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_12
        {
            get
            {
                // 323 = 306 + 17, between CCSSBH_11 at 293 and CCSSBH_13 at 353.
                return this.DataDefinition.ParameterFields[323];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_12
        {
            get
            {
                // 324 is offset 18, 30 after CCGYMC_11 at 294.
                return this.DataDefinition.ParameterFields[324];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_12
        {
            get
            {
                // 325 = 306 + 19; TLSSBH_13 follows at 355.
                return this.DataDefinition.ParameterFields[325];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_12
        {
            get
            {
                // 326 is offset 20, the third TLGYMC entry after 266 and 296, each 30 apart.
                return this.DataDefinition.ParameterFields[326];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_12
        {
            get
            {
                // 327 = 306 + 21, 60 after TXSSBH_10 at 267.
                return this.DataDefinition.ParameterFields[327];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_12
        {
            get
            {
                // 328 is offset 22; TXGYMC_11 sits 30 earlier at 298.
                return this.DataDefinition.ParameterFields[328];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_12
        {
            get
            {
                // 329 = 306 + 23, 30 after PQTGD_11 at 299.
                return this.DataDefinition.ParameterFields[329];
            }
        }

       
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_12
        {
            get
            {
                // 330 is offset 24, opening the trailing CSL/PFL pairs of suffix 12.
                return this.DataDefinition.ParameterFields[330];
            }
        }

       
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_12
        {
            get
            {
                // 331 = 306 + 25, partner of YCCSL_12 at 330.
                return this.DataDefinition.ParameterFields[331];
            }
        }

      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_12
        {
            get
            {
                // 332 is offset 26; EYHLCSL_11 is 30 earlier at 302.
                return this.DataDefinition.ParameterFields[332];
            }
        }

      
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_12
        {
            get
            {
                // 333 = 306 + 27, 60 after EYHLPFL_10 at 273.
                return this.DataDefinition.ParameterFields[333];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_12
        {
            get
            {
                // 334 is offset 28, 30 after DYHWCSL_11 at 304.
                return this.DataDefinition.ParameterFields[334];
            }
        }

      
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_12
        {
            get
            {
                // 335 = 306 + 29, the last position of the suffix-12 group.
                return this.DataDefinition.ParameterFields[335];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_13
        {
            get
            {
                // 336 = 306 + 30 opens the suffix-13 group at offset 0; every suffix-13 index
                // below is 336 plus the name's offset.
                return this.DataDefinition.ParameterFields[336];
            }
        }

      
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_13
        {
            get
            {
                // 337 = 336 + 1, following GLLX_11 at 277 and GLLX_12 at 307.
                return this.DataDefinition.ParameterFields[337];
            }
        }

      
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_13
        {
            get
            {
                // 338 is offset 2, 30 after EDCL_12 at 308.
                return this.DataDefinition.ParameterFields[338];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_13
        {
            get
            {
                // 339 = 336 + 3; GLRSFS_12 is at 309.
                return this.DataDefinition.ParameterFields[339];
            }
        }

       
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_13
        {
            get
            {
                // 340 is offset 4, the 336 + 4 case from the GLYXZQ example.
                return this.DataDefinition.ParameterFields[340];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_13
        {
            get
            {
                // 341 = 336 + 5, first RLM-prefixed entry of suffix 13.
                return this.DataDefinition.ParameterFields[341];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_13
        {
            get
            {
                // 342 is offset 6, 30 after RLMXHL_12 at 312.
                return this.DataDefinition.ParameterFields[342];
            }
        }

       
       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_13
        {
            get
            {
                // 343 = 336 + 7; RLMPJHLL_11 is 60 earlier at 283.
                return this.DataDefinition.ParameterFields[343];
            }
        }

     
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_13
        {
            get
            {
                // 344 is offset 8, 30 after RLMPJHF_12 at 314.
                return this.DataDefinition.ParameterFields[344];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_13
        {
            get
            {
                // 345 = 336 + 9, closing the RLM-prefixed run of this group.
                return this.DataDefinition.ParameterFields[345];
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_13
        {
            get
            {
                // 346 is offset 10, 30 after RLYLX_12 at 316.
                return this.DataDefinition.ParameterFields[346];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_13
        {
            get
            {
                // 347 = 336 + 11, 60 after RLYXHL_11 at 287.
                return this.DataDefinition.ParameterFields[347];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_13
        {
            get
            {
                // 348 is offset 12; RLYPJHLL_12 is at 318.
                return this.DataDefinition.ParameterFields[348];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_13
        {
            get
            {
                // 349 = 336 + 13, 30 after RLQLX_12 at 319.
                return this.DataDefinition.ParameterFields[349];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_13
        {
            get
            {
                // 350 is offset 14; RLQXHL_11 sits 60 earlier at 290.
                return this.DataDefinition.ParameterFields[350];
            }
        }

       
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_13
        {
            get
            {
                // 351 = 336 + 15, first SWZRL-prefixed entry of suffix 13.
                return this.DataDefinition.ParameterFields[351];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_13
        {
            get
            {
                // 352 is offset 16, 30 after SWZRLXHL_12 at 322.
                return this.DataDefinition.ParameterFields[352];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_13
        {
            get
            {
                // 353 = 336 + 17; CCSSBH_11 is at 293.
                return this.DataDefinition.ParameterFields[353];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_13
        {
            get
            {
                // 354 is offset 18, 30 after CCGYMC_12 at 324.
                return this.DataDefinition.ParameterFields[354];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_13
        {
            get
            {
                // 355 = 336 + 19, 30 after TLSSBH_12 at 325.
                return this.DataDefinition.ParameterFields[355];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_13
        {
            get
            {
                // 356 = 336 + 20 is the highest index read here, so this getter only works when
                // the report's parameter collection reaches position 356; the index is passed
                // straight to the indexer with no count check first.
                return this.DataDefinition.ParameterFields[356];
            }
        }
    }

}
