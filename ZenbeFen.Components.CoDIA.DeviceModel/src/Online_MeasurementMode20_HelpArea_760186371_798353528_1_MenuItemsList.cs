using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help panel for the medium selection page. Same layout as the simulation help: an intro, a
    /// blank line, then heading, explanation and separator for each of four parameters.
    /// </summary>
    class Online_MeasurementMode20_HelpArea_760186371_798353528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array each call. Every slot from 0 to 13 is filled, so no null entries
        /// reach the caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 14 equals two intro lines plus four parameters times three items each. Adding a
            // parameter block means raising this size by three.
            MenuListItem[] _list = new MenuListItem[14];

            // The intro has no parameter path, so it always shows.
            _list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumSettings_Coriolis_OH", "ddbee2be-f221-2deb-dcf8-9875b01c485e", "Selecting the medium and if applicable configuring the sound velocity", "Wizard help text"/* Please do not delete or change this reference anymore: MediumSettings_Coriolis_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty));
            _list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "/* Please do not delete or change this reference anymore: WizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty));
            _list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectMedium", "4a798d9c-9a32-23c3-0214-030308f8170c", "Select medium", "Wizard help text"/* Please do not delete or change this reference anymore:  SelectMedium*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_FluidSelection_1");
            _list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectMedium_OH", "88ecfef9-081a-d4b6-c590-50427b706f97", "Select the medium type.", "Wizard help text"/* Please do not delete or change this reference anymore: SelectMedium_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_FluidSelection_1");
            _list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select mediumWizardEmptyLine", "", "\n*    *    *", "Select mediumTest "/* Please do not delete or change this reference anymore: Select mediumWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_FluidSelection_1");
            _list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectGasType", "468878a0-9d97-23c3-0214-030308f81706", "Select gas type", "Wizard help text"/* Please do not delete or change this reference anymore:  SelectGasType*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_GasType_1");
            // The gas type, reference sound velocity and temperature coefficient blocks follow the
            // medium block in the same order as the page's parameter list.
            _list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasType_OH", "58878d72-90ab-6071-7f96-5c2d4c09f638", "Select the type of gas. \n\nAdditional information: \nTo achieve accurate measurements, it is necessary to specify the gas.", "Wizard help text"/* Please do not delete or change this reference anymore: GasType_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_GasType_1");
            _list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select gas typeWizardEmptyLine", "", "\n*    *    *", "Select gas typeTest "/* Please do not delete or change this reference anymore: Select gas typeWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_GasType_1");
            _list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceSoundVelocity", "487a7796-a2a0-871a-677f-7260717c812d", "Reference sound velocity", "Wizard help text"/* Please do not delete or change this reference anymore:  ReferenceSoundVelocity*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_RefSoundVelocity_1");
            // The resource default contains a double space before "0 °C". Translations are looked
            // up by key, so the spacing only affects the fallback text.
            _list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceSoundVelocity_OH", "446f6034-42f7-ead0-e60a-ccadc6d0bffc", "Enter sound velocity of the gas at  0 °C (32 °F).", "Wizard help text"/* Please do not delete or change this reference anymore: ReferenceSoundVelocity_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_RefSoundVelocity_1");
            _list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reference sound velocityWizardEmptyLine", "", "\n*    *    *", "Reference sound velocityTest "/* Please do not delete or change this reference anymore: Reference sound velocityWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_RefSoundVelocity_1");
            // The parameter path uses the abbreviated name C4W_TempCoeffSVel_1, which must match
            // the ParameterMenuListItem name exactly, unlike the spelled-out resource key above
            // it.
            _list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "c80005f0-c607-f499-cbe7-dae678698973", "Temperature coefficient sound velocity", "Wizard help text"/* Please do not delete or change this reference anymore:  TemperatureCoefficientSoundVelocity*/), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.C4W_TempCoeffSVel_1");
            _list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCoefficientSoundVelocity_OH", "3b72755b-1c63-433a-3858-3a3b3d2642b6", "Enter the temperature coefficient for the gas sound velocity.", "Wizard help text"/* Please do not delete or change this reference anymore: TemperatureCoefficientSoundVelocity_OH*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_TempCoeffSVel_1");
            _list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature coefficient sound velocityWizardEmptyLine", "", "\n*    *    *", "Temperature coefficient sound velocityTest "/* Please do not delete or change this reference anymore: Temperature coefficient sound velocityWizardEmptyLine*/), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.C4W_TempCoeffSVel_1");
            return _list;
        }
    }
}
