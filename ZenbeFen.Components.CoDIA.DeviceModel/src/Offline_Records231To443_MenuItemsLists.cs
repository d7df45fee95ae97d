/*
 * Builds the fixed menu layouts for six event records, each identified by a number in its class
 * name (231, 302, 374, 441, 442, 443). Each record has two providers that implement
 * IEDDMenuItemsListProvider. The record provider lists the record's two parameters and then a
 * submenu item that names the matching help-area provider. The help-area provider returns six
 * localized text lines: a heading, a body and a separator for each of those two parameters.
 * Neither provider keeps any state. Every GetList call allocates and returns a new array, so a
 * caller may change the array it gets without affecting later calls.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Validation;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Record Section Providers

    #region Record ValueEventUIvalues Section Providers

    #region Record EventClassDateTimeNotAvailable_1 Section Providers

    /// <summary>
    /// Main section for record 231. It pairs the SPV_EventClass parameter with the HO_EventCategory
    /// parameter of the same event and then points to its help area.
    /// </summary>
    class Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items in display order, so an edit to this list changes the on-screen
        /// layout directly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The column break with R_H50 alignment sits between the two parameter items, and the
            // help-area menu item comes last. Its string is the name of the help-area class below,
            // minus the _MenuItemsList suffix, so renaming either one means changing both.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassDateTimeNotAvailable_1"), new ColumnbreakMenuListItem(0, HorizontalAlignment.R_H50, FillDirection.Fd_NoPreference), new ParameterMenuListItem("HO_EventCategoryDatTimeNotAvailable_1"), new MenuMenuListItem("Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1") };
        }
    }

    /// <summary>
    /// Help text shown with record 231. The lines are grouped per parameter in the same order as in
    /// the record provider above.
    /// </summary>
    class Offline_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds six StringMenuListItems, three for each parameter, with no branching.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each parameter gets three lines in the same order. First comes a heading that uses a
            // Font built from explicit arguments. Next is a body text in the default Font, whose
            // LocalizedString has "Help text" as its fourth argument. Last is the shared
            // WizardEmptyLine separator, whose fourth argument holds the separator text. The final
            // argument of every line is a "Parameters."-prefixed path naming the parameter that
            // line belongs to. For example, lines one to three carry
            // Parameters.SPV_EventClassDateTimeNotAvailable_1 and lines four to six carry
            // Parameters.HO_EventCategoryDatTimeNotAvailable_1.
            return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_231", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassDateTimeNotAvailable_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo231_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(), true, "Parameters.SPV_EventClassDateTimeNotAvailable_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.SPV_EventClassDateTimeNotAvailable_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_231", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_EventCategoryDatTimeNotAvailable_1"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory231_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", null), new Font(), true, "Parameters.HO_EventCategoryDatTimeNotAvailable_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.HO_EventCategoryDatTimeNotAvailable_1")
			};
        }
    }

    #endregion

    #region Record EventClassVerificationActive Section Providers

    /// <summary>
    /// Main section for record 302. It follows the same four-item pattern as record 231, applied to
    /// the VerificationActive parameters.
    /// </summary>
    class Offline_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The menu item name
            // "Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1" matches the
            // help-area class that follows.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassVerificationActive_1"), new ColumnbreakMenuListItem(0, HorizontalAlignment.R_H50, FillDirection.Fd_NoPreference), new ParameterMenuListItem("HO_EventCategoryVerificationActive_1"), new MenuMenuListItem("Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1") };
        }
    }

    /// <summary>
    /// Help text for record 302. Its resource keys end in 302, and each line's parameter path names
    /// one of the two VerificationActive parameters.
    /// </summary>
    class Offline_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // In the LocalizedString calls, the third arguments repeat the values used by the
            // other records, and only the keys differ. A line's key, together with its parameter
            // path, tells it apart from the same line in the other help areas.
            return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_302", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassVerificationActive_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo302_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(), true, "Parameters.SPV_EventClassVerificationActive_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.SPV_EventClassVerificationActive_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_302", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_EventCategoryVerificationActive_1"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory302_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", null), new Font(), true, "Parameters.HO_EventCategoryVerificationActive_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.HO_EventCategoryVerificationActive_1")
			};
        }
    }

    #endregion

    #region Record EventClassZPCorrection Section Providers

    /// <summary>
    /// Main section for record 374, which covers the ZPCorrection parameters.
    /// </summary>
    class Offline_374_Record_HO_EventCategoryZPCorrection_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Keeps the SPV-first, HO-second order, so the first three help lines below belong to
            // the parameter shown first.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassZPCorrection_1"), new ColumnbreakMenuListItem(0, HorizontalAlignment.R_H50, FillDirection.Fd_NoPreference), new ParameterMenuListItem("HO_EventCategoryZPCorrection_1"), new MenuMenuListItem("Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1") };
        }
    }

    /// <summary>
    /// Help text for record 374. The headings use the AssignLevelOfEventNoX_374 and
    /// EventCategoryX_374 keys.
    /// </summary>
    class Offline_374_Record_HO_EventCategoryZPCorrection_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The separator lines reuse the WizardEmptyLine key, so all three separators in a
            // record's list look up the same resource entry.
            return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_374", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassZPCorrection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo374_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(), true, "Parameters.SPV_EventClassZPCorrection_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.SPV_EventClassZPCorrection_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_374", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_EventCategoryZPCorrection_1"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory374_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", null), new Font(), true, "Parameters.HO_EventCategoryZPCorrection_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.HO_EventCategoryZPCorrection_1")
			};
        }
    }

    #endregion

    #region Record EventClassRangeCurrentOut Section Providers

    /// <summary>
    /// Main section for record 441, which covers the RangeCurrentOut parameters.
    /// </summary>
    class Offline_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // If a third parameter were added here, its three help lines would also have to be
            // added to the help-area list, because the two lists are kept parallel only by hand.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"), new ColumnbreakMenuListItem(0, HorizontalAlignment.R_H50, FillDirection.Fd_NoPreference), new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1"), new MenuMenuListItem("Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1") };
        }
    }

    /// <summary>
    /// Help text for record 441. It has the same six-line structure, with keys ending in 441.
    /// </summary>
    class Offline_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each heading line's Font carries Color.Black and Color.Empty among its explicit
            // arguments. The other lines fall back to whatever the parameterless Font constructor
            // provides.
            return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_441", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo441_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.SPV_EventClassRangeCurrentOut_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_441", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_EventCategoryRangeCurrentOut_1"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory441_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", null), new Font(), true, "Parameters.HO_EventCategoryRangeCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.HO_EventCategoryRangeCurrentOut_1")
			};
        }
    }

    #endregion

    #region Record EventClassRangeFrequencyOut Section Providers

    /// <summary>
    /// Main section for record 442, which covers the RangeFrequencyOut parameters.
    /// </summary>
    class Offline_442_Record_HO_EventCategoryRangeFrequencyOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is the same layout as the other records. Only the parameter names and the
            // help-area menu name change.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"), new ColumnbreakMenuListItem(0, HorizontalAlignment.R_H50, FillDirection.Fd_NoPreference), new ParameterMenuListItem("HO_EventCategoryRangeFrequencyOut_1"), new MenuMenuListItem("Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1") };
        }
    }

    /// <summary>
    /// Help text for record 442. The lines reference Parameters.SPV_EventClassRangeFrequencyOut_1
    /// and Parameters.HO_EventCategoryRangeFrequencyOut_1.
    /// </summary>
    class Offline_442_Record_HO_EventCategoryRangeFrequencyOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The resource keys must match entries in the DeviceModelResources set exactly as
            // written, character for character, for the lookup to find them.
            return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_442 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangeFrequencyOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo442_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(), true, "Parameters.SPV_EventClassRangeFrequencyOut_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.SPV_EventClassRangeFrequencyOut_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_442", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_EventCategoryRangeFrequencyOut_1"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory442_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", null), new Font(), true, "Parameters.HO_EventCategoryRangeFrequencyOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.HO_EventCategoryRangeFrequencyOut_1")
			};
        }
    }

    #endregion

    #region Record EventClassRangePulseOut Section Providers

    /// <summary>
    /// Main section for record 443, which covers the RangePulseOut parameters.
    /// </summary>
    class Offline_443_Record_HO_EventCategoryRangePulseOut_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As in each record provider, the submenu item is last, so the help area appears after
            // both parameters.
            return new MenuListItem[] { new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"), new ColumnbreakMenuListItem(0, HorizontalAlignment.R_H50, FillDirection.Fd_NoPreference), new ParameterMenuListItem("HO_EventCategoryRangePulseOut_1"), new MenuMenuListItem("Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1") };
        }
    }

    /// <summary>
    /// Help text for record 443, the last record in this file. It has three lines each for the SPV
    /// and HO parameters.
    /// </summary>
    class Offline_443_Record_HO_EventCategoryRangePulseOut_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This list mirrors the record 442 list line for line. Only the number in the keys and
            // the RangePulseOut parameter paths differ.
            return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_443 ", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_EventClassRangePulseOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text", null), new Font(), true, "Parameters.SPV_EventClassRangePulseOut_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.SPV_EventClassRangePulseOut_1"),				 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_443", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text", null), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_EventCategoryRangePulseOut_1"),
			    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategory443_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text", null), new Font(), true, "Parameters.HO_EventCategoryRangePulseOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine", null), new Font(), true, "Parameters.HO_EventCategoryRangePulseOut_1")
			};
        }
    }
    #endregion

    #endregion

    #endregion

}
