/*
 * Produces the help text that goes with the totalizer 1 configuration menu as a flat list of
 * formatted lines: a title, a blank line, then one block for each of the six TIC parameters ending
 * in _1, in the order the configuration menu lists them. Each line is a StringMenuListItem holding
 * a LocalizedString from the DeviceModelResources set and a Font. Every line after the first two
 * also carries the path of the parameter its block describes, so the blocks are linked to the
 * parameters only by matching strings. Nothing is cached; the whole list is rebuilt on each call.
 */
using System;
using System.Drawing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.ExecutionEngine;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Event;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.IEDD22.DataObjects;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.TableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Subtypes;  
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Styles;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TableMetaDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects.IEDD22;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuItemsList class declaration;

    /// <summary>
    /// Keeps no state. Its parameter paths are the configuration menu's parameter names with
    /// Parameters. in front, so TIC_SumMode_1 becomes Parameters.TIC_SumMode_1. Renaming a
    /// parameter there without renaming it here leaves its block pointing at the old name, and a
    /// typo in a path still compiles. The Font alias selects the framework Font type, because
    /// System.Drawing, imported for Color, also defines a Font and the bare name would be
    /// ambiguous.
    /// </summary>
    internal class Online_TotalizersConfig20_HelpArea_660015446_909004438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twenty lines: the title and blank line, then six blocks of three. Within a
        /// block, the first line is the short parameter title with Font flags true, false, true.
        /// The second is the explanation with flags false, false, false, and the third is a
        /// separator whose English text is a line break and three asterisks. The title and blank
        /// line use the shorter constructor with just 0, the text and the font; all other lines add
        /// true and a one-element path array. For example, the Preset value 1 block uses
        /// PresetValueX_1, PresetValue_OH and Preset value 1WizardEmptyLine, each with
        /// Parameters.TIC_PresetQuantity_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every Font uses size value 100d with Color.Black and Color.Empty, so only the three
            // leading flags differ between lines. Each LocalizedString ends with an empty argument
            // array, and none of the English texts contains a placeholder. Explanation keys ending
            // in _OH carry no totalizer number and reappear unchanged in the totalizer 2 help
            // area. The Unit, Control and Preset titles have the number in both key and text.
            // Separator keys join a block title with WizardEmptyLine. Line breaks inside texts are
            // written as \n escapes, so the longer explanations carry their own paragraph breaks.
            return new MenuListItem[]
            {
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "a701cdd7-d0e3-32f7-e6f8-fd809d9b555e", "Configuring and operating the totalizer", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7925-746b-726c7862110f", "Assign process variable", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Channel_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Channel_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Channel_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "46818da1-92a4-82f4-0216-0c0017e91233", "Unit totalizer 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_TotUnit_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", "Select process variable totalizer unit.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_TotUnit_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Unit totalizer 1WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 1Test ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_TotUnit_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-8438-6b84-7b5873667139", "Totalizer operation mode", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_SumMode_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", "Select totalizer calculation mode.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_SumMode_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_SumMode_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_1", "39849888-999b-9d29-745c-6c361708122b", "Control Totalizer 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Control_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d1f300cd-edee-806a-7e9d-51498665839a", "Operate the totalizer.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Control_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Control Totalizer 1WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 1Test ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Control_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PresetValueX_1", "4681998c-8591-54c3-0211-10fb16fa1715", "Preset value 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_PresetQuantity_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b2d41002-030c-c4b4-8890-4d597a6e7b98", "Specify start value for totalizer.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_PresetQuantity_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_PresetQuantity_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c3-0207-fe000f0b1524", "Failure mode", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_FailsafeMode_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_FailsafeMode_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_FailsafeMode_1"})
			};
        }
    }
    #endregion
}
