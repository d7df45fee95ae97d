/*
 * Builds the item lists for a series of wizard pages, one region per record, each following the
 * same pattern. The page provider for a record returns the two parameters SPV_EventClass… and
 * HO_EventCategory… split by a column break, followed by a reference by name to a help-area menu.
 * The matching help-area provider returns six fixed text lines from RecordResources, three for
 * each of those two parameters. Each text line is tagged with the parameter it belongs to, as a
 * "Parameters."-prefixed path. No state is shared, and every call to GetList builds a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.CollectionDescriptors;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.Enumerations;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;

    #region Record_HO_EventCategoryZPCorrection_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_374_Record_HO_EventCategoryZPCorrection_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items in display order: the SPV parameter, a column break, then the HO
        /// parameter and the help-area menu, so the HO parameter and the help area fall after the
        /// break.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The string given to the last item is this record's help-area provider class name
            // with the _MenuItemsList suffix removed; keep the two in step when renaming either.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassZPCorrection_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryZPCorrection_1"),
						new MenuMenuListItem("Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1")
						};
        }
    }

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_374_Record_HO_EventCategoryZPCorrection_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Supplies the help text for record 374: a heading, a description and a blank line for
        /// SPV_EventClassZPCorrection_1, then the same three for HO_EventCategoryZPCorrection_1,
        /// six items in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All six lines use level 0 and true as the fourth argument. The two headings,
            // AssignLevelOfEventNoX_374 and EventCategoryX_374, differ from the body lines only in
            // the first and third Font flags. Each line is tagged with the parameter path of its
            // group, so items 1 to 3 point to SPV and items 4 to 6 point to HO.
            return new MenuListItem[] {

						new StringMenuListItem( 	0, //Level
													RecordResources.AssignLevelOfEventNoX_374,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassZPCorrection_1",}),

						new StringMenuListItem(0,
																	RecordResources.AssignBehaviorOfDiagnosticNo374_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassZPCorrection_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassZPCorrection_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategoryX_374,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryZPCorrection_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategory374_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryZPCorrection_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryZPCorrection_1",}),
						};
        }
    }
    #endregion Record_HO_EventCategoryZPCorrection_1 Element End



    #region Record_HO_EventCategoryRangeCurrentOut_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives the same four-item layout as record 374, using the RangeCurrentOut_1 parameters.
        /// The column break again puts the HO parameter and the help area after the SPV parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This points to the Online_441_…_Helparea_1 provider below. Changing the parameter
            // names here means changing the "Parameters." paths in that provider to match.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1"),
						new MenuMenuListItem("Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1")
						};
        }
    }

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six lines for record 441 in the same order as record 374. The pair
        /// SPV_EventClassRangeCurrentOut_1 comes first and HO_EventCategoryRangeCurrentOut_1 comes
        /// second.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The resource keys carry the record number 441. Both groups end in WizardEmptyLine,
            // so the same resource text appears twice, once tagged with each parameter. The
            // resource properties are read on each call, so the text reflects whatever
            // RecordResources gives at that moment.
            return new MenuListItem[] {

						new StringMenuListItem( 	0, //Level
													RecordResources.AssignLevelOfEventNoX_441,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.AssignBehaviorOfDiagnosticNo441_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangeCurrentOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategoryX_441,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategory441_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangeCurrentOut_1",}),
						};
        }
    }
    #endregion Record_HO_EventCategoryRangeCurrentOut_1 Element End



    #region Record_HO_EventCategoryRangeFrequencyOut_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page for record 442 (RangeFrequencyOut_1) with the same SPV/break/HO/help
        /// sequence as the records above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both parameter names end in _1, as does the referenced help-area menu
            // Online_442_…_Helparea_1. The help-area class below uses the same suffixed names in
            // its paths.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1"),
						new MenuMenuListItem("Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1")
						};
        }
    }

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the six help lines for record 442. The headings are AssignLevelOfEventNoX_442
        /// for the SPV group and EventCategoryX_442 for the HO group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the resource keys and the parameter paths change from record to record; level,
            // fonts and the fourth argument are the same in every help list in this file. The
            // stray space before the comma after the first key does not affect the value.
            return new MenuListItem[] {

						new StringMenuListItem( 	0, //Level
													RecordResources.AssignLevelOfEventNoX_442 ,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.AssignBehaviorOfDiagnosticNo442_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangeFrequencyOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategoryX_442,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategory442_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangeFrequencyOut_1",}),
						};
        }
    }
    #endregion Record_HO_EventCategoryRangeFrequencyOut_1 Element End



    #region Record_HO_EventCategoryRangePulseOut_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page for record 443 (RangePulseOut_1): two parameter items on either side of
        /// a column break, with the help menu last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // If the order here changes, the help-area text, which is grouped SPV first and HO
            // second, no longer follows the order in which the parameters appear on the page.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1"),
						new MenuMenuListItem("Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1")
						};
        }
    }

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six help lines for record 443, grouped as three lines for
        /// SPV_EventClassRangePulseOut_1 followed by three for HO_EventCategoryRangePulseOut_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The second line of each group is the body text: AssignBehaviorOfDiagnosticNo443_OH
            // for SPV and EventCategory443_OH for HO. Both use the all-false Font flags, unlike
            // the heading line above each of them.
            return new MenuListItem[] {

						new StringMenuListItem( 	0, //Level
													RecordResources.AssignLevelOfEventNoX_443 ,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangePulseOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.AssignBehaviorOfDiagnosticNo443_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangePulseOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassRangePulseOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategoryX_443,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangePulseOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategory443_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangePulseOut_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryRangePulseOut_1",}),
						};
        }
    }
    #endregion Record_HO_EventCategoryRangePulseOut_1 Element End



    #region Record_HO_EventCategoryElecTempHigh_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_832_Record_HO_EventCategoryElecTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page for record 832 (ElecTempHigh_1) with the same four-item structure. The
        /// numbering moves from the 44x range to 832, but the shape of the list does not change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The SPV and HO names share the ElecTempHigh_1 stem, and the help reference
            // Online_832_…_Helparea_1 points to the provider that follows.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryElecTempHigh_1"),
						new MenuMenuListItem("Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1")
						};
        }
    }

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_832_Record_HO_EventCategoryElecTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the help text for record 832 as six items: a heading, a body and a blank line
        /// for each of the two parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem gets a new single-element string array, so no array is
            // shared between items or between calls.
            return new MenuListItem[] {

						new StringMenuListItem( 	0, //Level
													RecordResources.AssignLevelOfEventNoX_832,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassElecTempHigh_1",}),

						new StringMenuListItem(0,
																	RecordResources.AssignBehaviorOfDiagnosticNo832_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassElecTempHigh_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassElecTempHigh_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategoryX_832,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryElecTempHigh_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategory832_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryElecTempHigh_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryElecTempHigh_1",}),
						};
        }
    }
    #endregion Record_HO_EventCategoryElecTempHigh_1 Element End



    #region Record_HO_EventCategoryElecTempLow_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_833_Record_HO_EventCategoryElecTempLow_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page for record 833 (ElecTempLow_1), which is the counterpart of record 832
        /// with the same layout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help reference Online_833_…_Helparea_1 must name the provider below, or this
            // page would point to a help area of a different name.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryElecTempLow_1"),
						new MenuMenuListItem("Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1")
						};
        }
    }

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_833_Record_HO_EventCategoryElecTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six help lines for record 833, in the same fixed order and with the same fonts
        /// as every other help-area list here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The keys AssignLevelOfEventNoX_833, AssignBehaviorOfDiagnosticNo833_OH,
            // EventCategoryX_833 and EventCategory833_OH supply the text. WizardEmptyLine ends
            // each group.
            return new MenuListItem[] {

						new StringMenuListItem( 	0, //Level
													RecordResources.AssignLevelOfEventNoX_833,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassElecTempLow_1",}),

						new StringMenuListItem(0,
																	RecordResources.AssignBehaviorOfDiagnosticNo833_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassElecTempLow_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.SPV_EventClassElecTempLow_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategoryX_833,
													new Font(true,false,true,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryElecTempLow_1",}),

						new StringMenuListItem(0,
																	RecordResources.EventCategory833_OH,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryElecTempLow_1",}),

						new StringMenuListItem(0,
																	RecordResources.WizardEmptyLine,
													new Font(false,false,false,100.0,Color.Black,Color.Empty), //Font
													true,
													new string[] { "Parameters.HO_EventCategoryElecTempLow_1",}),
						};
        }
    }
    #endregion Record_HO_EventCategoryElecTempLow_1 Element End



    #region Record_HO_EventCategoryFluidTempHigh_1 Element Start

    /// <summary>
    /// Menu items of the Wizard page.
    /// </summary>
    class Online_834_Record_HO_EventCategoryFluidTempHigh_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page for record 834 (FluidTempHigh_1) with the same
        /// SPV/column-break/HO/help-menu sequence as the other page providers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last item refers to a help-area menu named
            // Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1, following the same
            // naming pattern as the earlier records.
            return new MenuListItem[] {
						new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1"),
						new ColumnbreakMenuListItem(),
						new ParameterMenuListItem("HO_EventCategoryFluidTempHigh_1"),
						new MenuMenuListItem("Online_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1")
						};
        }
    }
    #endregion Record_HO_EventCategoryFluidTempHigh_1 Element End
}
