/*
 * Exposes 84 parameters of the report class as typed, read-only properties, each returning the
 * entry at one fixed position, 588 through 671, of the inherited DataDefinition.ParameterFields
 * collection. No state is kept here: every getter indexes the collection afresh, so it reflects
 * whatever parameter definitions the report object holds at that moment. The positions run in
 * three consecutive blocks keyed by the _15, _16 and _17 name suffixes, and a name recurring in
 * the next block sits exactly 34 positions later, for example 588, 622 and 656. Because lookup is
 * purely positional and no name is checked, any reordering of the report's parameters silently
 * remaps these properties.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    /// <summary>
    ///    CrystalDecisions.CrystalReports.Engine.ReportClass
    /// </summary>
    public partial class CrystalMidJDCJBXX : CrystalDecisions.CrystalReports.Engine.ReportClass {
      #region Parameter Field Definitions
      /// <summary>
      /// The two attributes on every property in this region keep it out of designer code
      /// serialization and out of the property grid. The value is computed from the loaded report
      /// on each read, so persisting or editing it at design time would have nothing to store.
      /// </summary>
      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_15 {
        // The getter is the only accessor, so callers cannot replace the field object through this
        // property; they can only work with the one the report definition hands back.
        get {
          // Position 588 opens the _15 entries shown here. The same name with _16 is at 588 + 34 =
          // 622 and with _17 at 622 + 34 = 656, which is the stride to keep in step when a
          // parameter is added or removed.
          return this.DataDefinition.ParameterFields[588];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_15 {
        get {
          // Follows 588 directly: within the ZK_XX_QT group the QY, CY and QT endings take three
          // consecutive slots, and this one recurs at 623 and 657.
          return this.DataDefinition.ParameterFields[589];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_15 {
        get {
          // Third of the ZK_XX_QT trio; its _16 and _17 twins are 624 and 658, each 34 slots
          // apart.
          return this.DataDefinition.ParameterFields[590];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_15 {
        get {
          // The ZK_ZX group starts here with six slots, 591 to 596, split into a GJ trio and a QT
          // trio, each ordered QY, CY, QT.
          return this.DataDefinition.ParameterFields[591];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_15 {
        get {
          // Recurs as 626 under _16 and 660 under _17. An insertion anywhere before 592 in the
          // report's parameter list would make this property read its neighbour instead, with no
          // error raised.
          return this.DataDefinition.ParameterFields[592];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_15 {
        get {
          // Closes the GJ trio of ZK_ZX; 593 + 34 = 627 and 627 + 34 = 661.
          return this.DataDefinition.ParameterFields[593];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_15 {
        get {
          // Opens the QT trio of ZK_ZX, three slots after 591 because each trio holds exactly
          // three endings.
          return this.DataDefinition.ParameterFields[594];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_15 {
        get {
          // Its counterparts are 629 and 663; nothing in the getter checks that the field at 595
          // actually carries this name.
          return this.DataDefinition.ParameterFields[595];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_15 {
        get {
          // Last of the six ZK_ZX slots; the next group, ZK_DX, starts at 591 + 6 = 597.
          return this.DataDefinition.ParameterFields[596];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_15 {
        get {
          // ZK_DX repeats the ZK_ZX layout exactly: the GJ trio at 597 to 599 and the QT trio at
          // 600 to 602.
          return this.DataDefinition.ParameterFields[597];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_15 {
        get {
          // Maps to 632 under _16 and 666 under _17.
          return this.DataDefinition.ParameterFields[598];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_15 {
        get {
          // End of the ZK_DX GJ trio; its counterparts are 633 and 667.
          return this.DataDefinition.ParameterFields[599];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_15 {
        get {
          // Start of the ZK_DX QT trio; its counterparts are 634 and 668.
          return this.DataDefinition.ParameterFields[600];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_15 {
        get {
          // Counterparts 635 and 669, keeping the 34-slot stride.
          return this.DataDefinition.ParameterFields[601];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_15 {
        get {
          // Last ZK slot of the _15 entries; the ZH pairs follow from 603.
          return this.DataDefinition.ParameterFields[602];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_15 {
        get {
          // The ZH entries come in pairs ordered QY then CY, four pairs named WX, QX, ZX and ZHX,
          // filling 603 to 610. This one recurs at 637 and 671.
          return this.DataDefinition.ParameterFields[603];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_15 {
        get {
          // Second of the ZH_WX pair; its _16 twin sits at 604 + 34 = 638.
          return this.DataDefinition.ParameterFields[604];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_15 {
        get {
          // The ZH_QX pair starts two slots after ZH_WX, 603 + 2 = 605; its _16 twin is 639.
          return this.DataDefinition.ParameterFields[605];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_15 {
        get {
          // Matches 640 in the _16 block.
          return this.DataDefinition.ParameterFields[606];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_15 {
        get {
          // The ZH_ZX pair occupies 607 and 608, mirrored at 641 and 642.
          return this.DataDefinition.ParameterFields[607];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_15 {
        get {
          // Second slot of the ZH_ZX pair, CY after QY as in every ZH pair.
          return this.DataDefinition.ParameterFields[608];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_15 {
        get {
          // The ZH_ZHX pair closes the ZH entries at 609 and 610; the _16 twins are 643 and 644.
          return this.DataDefinition.ParameterFields[609];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_15 {
        get {
          // After this slot the order switches from ZH to the SLDS pair at 611.
          return this.DataDefinition.ParameterFields[610];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_15 {
        get {
          // SLDS takes two slots, SL then DS, at 611 and 612; under _16 they are 645 and 646.
          return this.DataDefinition.ParameterFields[611];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_15 {
        get {
          // Second of the SLDS pair; 612 + 34 = 646.
          return this.DataDefinition.ParameterFields[612];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_15 {
        get {
          // MTC also takes two slots, PT then QB, at 613 and 614, mirrored at 647 and 648.
          return this.DataDefinition.ParameterFields[613];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_15 {
        get {
          // Last _15 slot read here; the _16 block opens at the very next position, 615.
          return this.DataDefinition.ParameterFields[614];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_16 {
        get {
          // The _16 block spans 615 to 648, 34 slots: ZK_WX 4, ZK_XX 6, ZK_ZX 6, ZK_DX 6, ZH 8,
          // SLDS 2 and MTC 2, which sum to the 34-slot stride between suffixes. This one recurs at
          // 649.
          return this.DataDefinition.ParameterFields[615];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_16 {
        get {
          // ZK_WX uses four slots with no CY ending, in the order CZ_QY, CZ_QT, QT_QY, QT_QT; this
          // is the second, and its _17 twin is 650.
          return this.DataDefinition.ParameterFields[616];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_16 {
        get {
          // Third ZK_WX slot; 617 + 34 = 651.
          return this.DataDefinition.ParameterFields[617];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_16 {
        get {
          // Last ZK_WX slot, so ZK_XX begins at 615 + 4 = 619.
          return this.DataDefinition.ParameterFields[618];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_16 {
        get {
          // ZK_XX opens its CZ trio here, ordered QY, CY, QT like the other ZK groups; the _17
          // twin is 653.
          return this.DataDefinition.ParameterFields[619];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_16 {
        get {
          // Its counterpart under _17 is 620 + 34 = 654.
          return this.DataDefinition.ParameterFields[620];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_16 {
        get {
          // Ends the CZ trio of ZK_XX; 621 + 34 = 655.
          return this.DataDefinition.ParameterFields[621];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_16 {
        get {
          // The same name with _15 is at 588, so 588 + 34 = 622, and with _17 it is at 656.
          return this.DataDefinition.ParameterFields[622];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_16 {
        get {
          // Equals 589 + 34; the _17 twin is at 657.
          return this.DataDefinition.ParameterFields[623];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_16 {
        get {
          // Closes ZK_XX, whose six slots run 619 to 624.
          return this.DataDefinition.ParameterFields[624];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_16 {
        get {
          // ZK_ZX in the _16 block spans 625 to 630, the _15 layout shifted by 34.
          return this.DataDefinition.ParameterFields[625];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_16 {
        get {
          // 592 + 34 = 626, and 626 + 34 = 660.
          return this.DataDefinition.ParameterFields[626];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_16 {
        get {
          // End of the GJ trio; 661 under _17.
          return this.DataDefinition.ParameterFields[627];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_16 {
        get {
          // Start of the ZK_ZX QT trio; 594 + 34 = 628.
          return this.DataDefinition.ParameterFields[628];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_16 {
        get {
          // Twin of 595 and 663.
          return this.DataDefinition.ParameterFields[629];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_16 {
        get {
          // Last ZK_ZX slot; ZK_DX follows at 631.
          return this.DataDefinition.ParameterFields[630];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_16 {
        get {
          // ZK_DX spans 631 to 636 in the same order as 597 to 602.
          return this.DataDefinition.ParameterFields[631];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_16 {
        get {
          // 598 + 34 = 632, and 632 + 34 = 666.
          return this.DataDefinition.ParameterFields[632];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_16 {
        get {
          // End of the ZK_DX GJ trio; its _17 twin is 667.
          return this.DataDefinition.ParameterFields[633];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_16 {
        get {
          // Start of the ZK_DX QT trio; 668 under _17.
          return this.DataDefinition.ParameterFields[634];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_16 {
        get {
          // 601 + 34 = 635.
          return this.DataDefinition.ParameterFields[635];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_16 {
        get {
          // Last ZK slot of the _16 block; the ZH pairs start at 637.
          return this.DataDefinition.ParameterFields[636];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_16 {
        get {
          // The ZH pairs fill 637 to 644, the _15 range 603 to 610 moved by 34; this one recurs at
          // 671.
          return this.DataDefinition.ParameterFields[637];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_16 {
        get {
          // 604 + 34 = 638, second of the ZH_WX pair.
          return this.DataDefinition.ParameterFields[638];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_16 {
        get {
          // Start of the ZH_QX pair, two slots after 637.
          return this.DataDefinition.ParameterFields[639];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_16 {
        get {
          // Second slot of the ZH_QX pair; 606 + 34 = 640.
          return this.DataDefinition.ParameterFields[640];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_16 {
        get {
          // Start of the ZH_ZX pair, mirroring 607.
          return this.DataDefinition.ParameterFields[641];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_16 {
        get {
          // Second slot of the ZH_ZX pair; 608 + 34 = 642.
          return this.DataDefinition.ParameterFields[642];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_16 {
        get {
          // Start of the ZH_ZHX pair, mirroring 609.
          return this.DataDefinition.ParameterFields[643];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_16 {
        get {
          // Last ZH slot of the _16 block; SLDS follows at 645.
          return this.DataDefinition.ParameterFields[644];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_16 {
        get {
          // SLDS pair at 645 and 646, as 611 and 612 shifted by 34.
          return this.DataDefinition.ParameterFields[645];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_16 {
        get {
          // Second of the SLDS pair.
          return this.DataDefinition.ParameterFields[646];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_16 {
        get {
          // MTC pair at 647 and 648, mirroring 613 and 614.
          return this.DataDefinition.ParameterFields[647];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_16 {
        get {
          // Last slot of the _16 block: 615 + 34 - 1 = 648.
          return this.DataDefinition.ParameterFields[648];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_17 {
        get {
          // The _17 block starts at 615 + 34 = 649 and repeats the _16 order; the properties here
          // reach 671, covering 23 of its slots.
          return this.DataDefinition.ParameterFields[649];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_17 {
        get {
          // 616 + 34 = 650, second ZK_WX slot.
          return this.DataDefinition.ParameterFields[650];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_17 {
        get {
          // 617 + 34 = 651.
          return this.DataDefinition.ParameterFields[651];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_17 {
        get {
          // Last ZK_WX slot of _17; ZK_XX starts at 649 + 4 = 653.
          return this.DataDefinition.ParameterFields[652];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_17 {
        get {
          // Opens the ZK_XX CZ trio under _17; 619 + 34 = 653.
          return this.DataDefinition.ParameterFields[653];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_17 {
        get {
          // 620 + 34 = 654.
          return this.DataDefinition.ParameterFields[654];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_17 {
        get {
          // Ends the CZ trio; 621 + 34 = 655.
          return this.DataDefinition.ParameterFields[655];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_17 {
        get {
          // 588 + 2 × 34 = 656, the third appearance of the ZK_XX_QT_QY name.
          return this.DataDefinition.ParameterFields[656];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_17 {
        get {
          // 589 + 2 × 34 = 657.
          return this.DataDefinition.ParameterFields[657];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_17 {
        get {
          // Last ZK_XX slot of _17; ZK_ZX follows at 659.
          return this.DataDefinition.ParameterFields[658];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_17 {
        get {
          // ZK_ZX under _17 spans 659 to 664; 591 + 68 = 659.
          return this.DataDefinition.ParameterFields[659];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_17 {
        get {
          // 626 + 34 = 660.
          return this.DataDefinition.ParameterFields[660];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_17 {
        get {
          // End of the ZK_ZX GJ trio under _17.
          return this.DataDefinition.ParameterFields[661];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_17 {
        get {
          // Start of the ZK_ZX QT trio; 628 + 34 = 662.
          return this.DataDefinition.ParameterFields[662];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_17 {
        get {
          // 629 + 34 = 663.
          return this.DataDefinition.ParameterFields[663];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_17 {
        get {
          // Last ZK_ZX slot; ZK_DX follows at 665.
          return this.DataDefinition.ParameterFields[664];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_17 {
        get {
          // ZK_DX under _17 spans 665 to 670; 597 + 68 = 665.
          return this.DataDefinition.ParameterFields[665];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_17 {
        get {
          // 632 + 34 = 666.
          return this.DataDefinition.ParameterFields[666];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_17 {
        get {
          // End of the ZK_DX GJ trio under _17.
          return this.DataDefinition.ParameterFields[667];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_17 {
        get {
          // Start of the ZK_DX QT trio; 634 + 34 = 668.
          return this.DataDefinition.ParameterFields[668];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_17 {
        get {
          // 635 + 34 = 669.
          return this.DataDefinition.ParameterFields[669];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_17 {
        get {
          // Last ZK slot of _17; the ZH_WX pair would begin at 671.
          return this.DataDefinition.ParameterFields[670];
        }
      }

      [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
      [System.ComponentModel.Browsable(false)]
      public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_17 {
        get {
          // Highest position read by any property here; its _15 and _16 twins are 603 and 637, so
          // 603 + 68 = 671.
          return this.DataDefinition.ParameterFields[671];
        }
      }
      #endregion
    }
}
