/*
 * Builds the help text for the totalizer 2 configuration parameters with the same layout as the
 * totalizer 1 help area. It has a title, a blank line, then six blocks of three lines for the TIC
 * parameters ending in _2, in the order channel, unit, sum mode, control, preset quantity and
 * failsafe mode. Every line is a StringMenuListItem built from a LocalizedString in
 * DeviceModelResources and a Font. Each block line carries its parameter path, so the text is
 * bound to the parameters by string only. The list is rebuilt on every call and no state is kept.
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
    /// Has no fields. Compared with the _1 help area, only the trailing number in the parameter
    /// paths and in some title keys and texts changes; the explanation texts and their keys are
    /// identical. The Font alias is needed because System.Drawing, imported for Color, also has a
    /// Font type. A wording change in one help area has to be copied to the other by hand if both
    /// should stay alike.
    /// </summary>
    internal class Online_TotalizersConfig20_HelpArea_660015446_909004438_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twenty lines. In the failsafe block, FailureMode, titled Failure mode, comes
        /// first. It is followed by FailureModeTotalizer_OH with the two-paragraph explanation,
        /// then the Failure modeWizardEmptyLine separator, all three with
        /// Parameters.TIC_FailsafeMode_2. The first two lines use the constructor without a path;
        /// all later lines pass true and one path. Title lines use Font flags true, false, true and
        /// all other lines use false, false, false, with size 100d, Color.Black and Color.Empty
        /// throughout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three of the six title keys carry the number 2: UnitTotalizer_2, ControlTotalizerX_2
            // and PresetValueX_2. AssignProcessVariable, TotalizerOperationMode and FailureMode
            // keep the same key as in the _1 help area, and their texts have no number either.
            // Separator keys are built from the block title text plus WizardEmptyLine, so Unit
            // totalizer 2WizardEmptyLine differs from its _1 counterpart while the separators of
            // unnumbered titles match. Every LocalizedString passes an empty argument array.
            return new MenuListItem[]
            {
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Totalizer_Config_Operate_OH", "a701ced7-d0e3-32f7-e6f8-fd809d9b555e", "Configuring and operating the totalizer", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty)),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7926-746b-726c7862110f", "Assign process variable", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Channel_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Channel_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Channel_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "46818da1-92a4-82f6-0216-0c0017e91233", "Unit totalizer 2", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_TotUnit_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", "Select process variable totalizer unit.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_TotUnit_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_TotUnit_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-8439-6b84-7b5873667139", "Totalizer operation mode", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_SumMode_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", "Select totalizer calculation mode.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_SumMode_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_SumMode_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ControlTotalizerX_2", "39849888-999b-9d2a-745c-6c371708122b", "Control Totalizer 2", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Control_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "d1f300cd-edee-806a-7e9d-51498665839a", "Operate the totalizer.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Control_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Control Totalizer 2WizardEmptyLine", "", "\n*    *    *", "Control Totalizer 2Test ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_Control_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "4681998c-8591-55c4-0211-10fb16fa1715", "Preset value 2", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_PresetQuantity_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "b2d41002-030c-c4b4-8890-4d597a6e7b98", "Specify start value for totalizer.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_PresetQuantity_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_PresetQuantity_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c4-0207-fe000f0b1524", "Failure mode", "Wizard help text", new object[]{}), new Font(true, false, true, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_FailsafeMode_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_FailsafeMode_2"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[]{}), new Font(false, false, false, 100d,  Color.Black, Color.Empty), true, new String[]{"Parameters.TIC_FailsafeMode_2"})
			};
        }
    }
    #endregion


}
