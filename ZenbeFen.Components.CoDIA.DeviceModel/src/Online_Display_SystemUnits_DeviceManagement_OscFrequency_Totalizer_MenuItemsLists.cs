/*
 * Supplies the entry lists for several online menus. Each class implements
 * IEDDMenuItemsListProvider, and its GetList returns a newly built array whose order is the order
 * of the entries. Entries come in three kinds: MenuMenuListItem names another menu,
 * ParameterMenuListItem names a device parameter, and StringMenuListItem carries a
 * LocalizedString. Menus link to each other only through these name strings. Where a name matches
 * a class in this file, it is that class name without the _MenuItemsList suffix; this is how the
 * system-units and oscillation-frequency pages pull in their help areas and the totalizer settings
 * reach the three config lists. No class holds fields or shares state.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.TrendDataDataItemTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes;
using CoDIA.Extension.Frameworks.DataObjects.IOResultCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataEntryFields;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Localization;
using CoDIA.Extension.Services.Service;
using CoDIA.Infrastructure.FEDDebugTrace;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using ATV = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.ALIAS_TYPEVALUE;
using ConstantFEF = CoDIA.Extension.EDDDataTypes.EDDDataTypes.FlexibleEntryFieldTypes.ConstantFlexibleEntryFieldType;
using DOPV = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.DataObjectProtectedValue;
using DynFunctionResType = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.FunctionDataItemTypes.DynamicFunctionConditionsResType;
using ETBase = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.ALIAS_TYPEVALUE;
using EVT = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.ENUMERATED_TYPEVALUE;
using EVal = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.ENUMERATION_VALUE;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using GeneralCtxType = CoDIA.Extension.Frameworks.DataObjects.GlobalContextTypes.GeneralContextType;
using GlobalCtxType = CoDIA.Extension.Frameworks.DataObjects.GlobalContextTypes.GlobalContextType;
using ITV = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.INTEGER_TYPEVALUE;
using MLS = CoDIA.Extension.Services.Localization.MultiLangString;
using SVT = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.ValueDataItemTypes.STRING_TYPEVALUE;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Extension.Interfaces.Service;
using PA = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataEntryFields.PlainAttribute;
using REL = CoDIA.Extension.Frameworks.DataObjects.DataObjectTypes.FunctionDataItemTypes.RuntimeExpressionLanguage;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region class Online_Display20_838377042_527517088_1_MenuItemsList

	/// <summary>
	/// Top-level list for the display page with exactly one entry, a nested menu, so everything
	/// this provider contributes comes from that menu.
	/// </summary>
	internal class Online_Display20_838377042_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// GetList takes no input and, in the code here, only builds and returns the array, with no
        /// branch that could skip or change an entry.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // A fresh array is created on every call, so a caller that reorders or replaces
            // entries in the result does not change what the next call returns.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Display20Page_1032014159_838377042_1"),
            };
        }
	}

	#endregion

	#region class Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList

	/// <summary>
	/// Help text for the system-units chapter. It has an introduction row and a blank spacer row,
	/// then one group of three rows for each of the ten unit parameters, 32 rows in all, in the
	/// same order as the parameters in
	/// Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList.
	/// </summary>
	internal class Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Builds all 32 rows on each call, including a new LocalizedString and Font for every row,
        /// even where rows repeat the same text and Font values.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // Each row passes 0, a LocalizedString made from the DeviceModelResources set, a key,
            // an identifier, a default text and a description, and a Font. Only the first two rows
            // stop there; every later row also passes true and a one-element array holding
            // "Parameters." plus a parameter name. Within a group, all three rows carry the same
            // name: a title row whose Font sets its first and third flags, a text row with all
            // flags clear, and a separator whose default text is a line break and three asterisks.
            // For example, rows three to five all carry Parameters.SU_MassFlow_1, the first
            // chapter parameter.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemUnits_OH", "8dc6706b-70d3-909f-65a7-6b5d81645449", "Setting up the system units for the process variables", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "5c6a9290-a132-23c3-020e-fe0a16db0f2e", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_MassFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "b3e0ed8a-7c99-7f6b-559d-6c5b59777f79", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_MassFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_MassFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "59152427-2d32-23c3-020e-fe0a16ea1128", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Mass_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "3583a19e-84a6-756c-6e80-45e30409161e", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Mass_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Mass_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "51849b7c-9b9b-97c3-0217-0d0318030805", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_VolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "a2d6040f-06e6-aa67-7ba6-6a52586e87a3", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_VolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_VolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "537e9827-2d32-23c3-0217-0d0318030814", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Volume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "4d81849a-9bad-795d-649f-66617151602c", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Volume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Volume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "4a797a96-99a7-9029-4870-7c806a696fa7", "Corrected volume flow unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_CorrVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "40535737-04ea-edd4-ebd6-acb8fbcfe8e1", "Select corrected volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_CorrVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_CorrVolumeFlow_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "5a82897c-9b9b-97c3-0204-0d0915eb122b", "Corrected volume unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_CorrVolume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "c6fa1906-f9ec-bdd0-f503-b185866d796b", "Select corrected volume unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_CorrVolume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_CorrVolume_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "3a838d9b-2d32-23c3-0205-030516fe1738", "Density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Density_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "9fe1ecbe-dca6-7f61-83aa-524971787578", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Density_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Density_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDensityUnit", "487a688c-9ba5-8c38-7b68-71667c08082d", "Reference density unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_RefDensity_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceDensityUnit_OH", "bb040b09-1d11-b3cb-de0b-ce9dbe5f4c68", "Select reference density unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_RefDensity_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reference density unitWizardEmptyLine", "", "\n*    *    *", "Reference density unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_RefDensity_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "598a968c-82a0-8c38-0215-030413fa1520", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Temperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cce8f70f-0b12-b9b1-ebfd-bc987a648799", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Temperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Temperature_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit", "4a6a9290-a132-23c3-0211-10fb16091831", "Pressure unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Pressure_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureUnit_New_OH", "bce2f802-def9-b96b-82a6-6f4c6a697fa6", "Select pressure unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Pressure_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure unitWizardEmptyLine", "", "\n*    *    *", "Pressure unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.SU_Pressure_1"}),
            };
        }
	}

	#endregion

	#region class Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList

	/// <summary>
	/// Content of the system-units chapter: the ten unit parameters by bare name, then the help
	/// area. The help rows refer to these parameters as "Parameters." plus the same name. Adding,
	/// removing or renaming a parameter here therefore needs the matching group of three help rows
	/// changed too, or those rows no longer name a listed parameter.
	/// </summary>
	internal class Online_SystemUnitsChapter_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns eleven entries: ten ParameterMenuListItem values and one MenuMenuListItem.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // Array position fixes entry order, so the help-area menu comes after all ten
            // parameters. Its name is the help-area class name above without the _MenuItemsList
            // suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("SU_MassFlow_1"),
                new ParameterMenuListItem("SU_Mass_1"),
                new ParameterMenuListItem("SU_VolumeFlow_1"),
                new ParameterMenuListItem("SU_Volume_1"),
                new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
                new ParameterMenuListItem("SU_CorrVolume_1"),
                new ParameterMenuListItem("SU_Density_1"),
                new ParameterMenuListItem("SU_RefDensity_1"),
                new ParameterMenuListItem("SU_Temperature_1"),
                new ParameterMenuListItem("SU_Pressure_1"),
                new MenuMenuListItem("Online_SystemUnitsChapter_HelpArea_844949392_653708675_1"),
            };
        }
	}

	#endregion

	#region class Online_DeviceManagement20_859125477_527517088_1_MenuItemsList

	/// <summary>
	/// Device-management list with the same single-entry shape as the display list: one reference
	/// to a nested menu and nothing else.
	/// </summary>
	internal class Online_DeviceManagement20_859125477_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList ()
        {
            // The nested menu is named by a string, not a type, so the compiler cannot check that
            // the name matches any menu; a typo only shows up when the name is looked up.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DeviceManagement20_1394863203_859125477_1"),
            };
        }
	}

	#endregion

	#region class Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_MenuItemsList

	/// <summary>
	/// Help text for the oscillation-frequency page. It has introduction and spacer rows, then one
	/// group of three rows for the minimum and one for the maximum, eight rows in all. The groups
	/// are tied to Parameters.C4W_FrequencyMin_1 and Parameters.C4W_FrequencyMax_1, in the order
	/// the page lists those parameters.
	/// </summary>
	internal class Online_OscFrequencyPage_HelpArea_862461183_1128520914_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList ()
        {
            // The spacer row reuses the WizardEmptyLine key and identifier from the system-units
            // help area, so both help areas draw their blank line from one resource entry. The two
            // text rows embed paragraph breaks and escaped quotation marks, and their default
            // texts point the reader to the System units parameter for the unit of measure. Rows
            // three to five belong to the minimum and rows six to eight to the maximum.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OscillationFrequency_MinMaxValue_OH", "344b7d1b-487f-35b0-b5fe-eb96a89e44c7", "Viewing the lowest and highest oscillation frequency measured since the last reset", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueX", "3b76909c-928a-23c3-020e-07050c03182c", "Minimum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.C4W_FrequencyMin_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueOscillationFrequency_OH", "2162787f-3183-413a-2856-15baebdfefd0", "Displays the lowest oscillation frequency measured so far. \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.C4W_FrequencyMin_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.C4W_FrequencyMin_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueX", "3b76909c-928a-23c3-020e-fe0f0c03182c", "Maximum value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new []{"Parameters.C4W_FrequencyMax_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueOscillationFrequency_OH", "2162787f-317b-4b3a-284e-1fbaebdfefd0", "Displays the highest oscillation frequency measured so far.  \n\nAdditional information: \nThe unit of measure is specified in the \"System units\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.C4W_FrequencyMax_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new []{"Parameters.C4W_FrequencyMax_1"}),
            };
        }
	}

	#endregion

	#region class Online_OscFrequencyPage_862461183_1128520914_1_MenuItemsList

	/// <summary>
	/// Oscillation-frequency page content: the minimum and maximum parameters followed by the help
	/// area, matching the two groups in the help list above.
	/// </summary>
	internal class Online_OscFrequencyPage_862461183_1128520914_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns three entries: two parameters and one menu reference.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // The referenced help-area name is the name of the class above without its
            // _MenuItemsList suffix, so the two names have to change together to keep matching.
            return new MenuListItem[] {
                new ParameterMenuListItem("C4W_FrequencyMin_1"),
                new ParameterMenuListItem("C4W_FrequencyMax_1"),
                new MenuMenuListItem("Online_OscFrequencyPage_HelpArea_862461183_1128520914_1"),
            };
        }
	}

	#endregion

	#region class Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList

	/// <summary>
	/// Totalizer settings list with five nested menus in this order: a handling menu, three config
	/// menus and an inventory-counter menu.
	/// </summary>
	internal class Online_TotalizerSettings20_899383904_1146889424_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns five entries; positions two to four hold the config menus in ascending number.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // The three config entries differ only in their trailing number. Each number names the
            // provider below with the same suffix, and that provider refers in turn to the
            // TotalizersConfig menu with the same number. For example, suffix _2 leads to
            // Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList and from there to
            // Online_TotalizersConfig20_660015446_909004438_2.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalizersHandling20_609310935_899383904_1"),
                new MenuMenuListItem("Online_TotalizerXConfig20_909004438_899383904_1"),
                new MenuMenuListItem("Online_TotalizerXConfig20_909004438_899383904_2"),
                new MenuMenuListItem("Online_TotalizerXConfig20_909004438_899383904_3"),
                new MenuMenuListItem("Online_InventoryCounter20_1866813746_899383904_1"),
            };
        }
	}

	#endregion

	#region class Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList

	/// <summary>
	/// First of three single-entry config lists; the trailing _1 in its class name matches the _1
	/// in the menu it refers to.
	/// </summary>
	internal class Online_TotalizerXConfig20_909004438_899383904_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList ()
        {
            // With only one entry, the config menu numbered 1 is this list's whole content.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalizersConfig20_660015446_909004438_1"),
            };
        }
	}

	#endregion

	#region class Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList

	/// <summary>
	/// Second config list, identical in shape to the first; only the trailing number changes, here
	/// _2 in both the class name and the referenced menu name.
	/// </summary>
	internal class Online_TotalizerXConfig20_909004438_899383904_2_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalizersConfig20_660015446_909004438_2"),
            };
        }
	}

	#endregion

	#region class Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList

	/// <summary>
	/// Third config list; with _3 it completes the set reached from the three TotalizerXConfig
	/// entries of the totalizer settings list, which lists no fourth.
	/// </summary>
	internal class Online_TotalizerXConfig20_909004438_899383904_3_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList ()
        {
            // Adding another config would need a new class of this shape with the next number,
            // plus a matching entry in the totalizer settings list.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_TotalizersConfig20_660015446_909004438_3"),
            };
        }
	}

	#endregion

}
