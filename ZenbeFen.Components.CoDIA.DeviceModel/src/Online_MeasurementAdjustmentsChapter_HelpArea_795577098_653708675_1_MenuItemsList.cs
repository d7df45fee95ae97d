/*
 * Builds the fixed help text list for the medium, gas and pressure compensation page as an array
 * of localized text items. GetList fills the array in one pass: two unbound intro lines, then
 * seven three-entry groups, each tied by a one-element string array to one Parameters path. No
 * state is kept between calls; every call creates a new array and new items. Only Color needs an
 * alias here, because System.Drawing itself is not imported, so Font resolves to the CoDIA Font
 * type.
 */
using Color = System.Drawing.Color;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Help area for the medium and pressure compensation page, one group of three entries per
    /// parameter.
    /// </summary>
    internal class Online_MeasurementAdjustmentsChapter_HelpArea_795577098_653708675_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Every index from 0 to 22 is written before returning, so none of the 23 slots is null.
        /// Each LocalizedString carries a resource set name, a key, an id, the English text and a
        /// note, in that order throughout. Heading entries differ from the rest only in the first
        /// and third Font flags.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Size 23 is two intro lines plus seven parameters times three entries (2 + 7 * 3);
			// adding or removing a parameter group must change it by three.
			MenuListItem[] l = new MenuListItem[23];
			// The first two entries are not bound to any parameter, so they appear regardless of
			// which parameters are present.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Medium_OH", "ebd53bdb-f629-d4b2-6a77-522b63147680", "Selecting and setting up the medium", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This blank line has the same key and id as the blank line on the other help pages,
			// so they all share one resource entry. Its text is a single space, not an empty
			// string.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Each group is a bold heading, a plain help text and a "*    *    *" separator, all
			// bound to the same parameter path.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectMedium", "4a798d9c-9a32-23c3-0214-030308f8170c", "Select medium", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_FluidSelection_1" });
			// Here the help key is the heading key plus _OH, but other groups break that pattern
			// (GasType_OH under SelectGasType, PressureMode_OH under PressureCompensation), so
			// keys must be copied exactly as written.
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectMedium_OH", "88ecfef9-081a-d4b6-c590-50427b706f97", "Select the medium type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_FluidSelection_1" });
			// The separator key joins the heading text with "WizardEmptyLine", so renaming a
			// heading also changes this key.
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select mediumWizardEmptyLine", "", "\n*    *    *", "Select mediumTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_FluidSelection_1" });
			// The groups follow the same order as the parameters in the
			// MeasurementAdjustmentsChapter page.
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectGasType", "468878a0-9d97-23c3-0214-030308f81706", "Select gas type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_GasType_1" });
			// The \n sequences split this text into a first sentence, a blank line and an
			// additional-information block, the same layout the other long help texts use.
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasType_OH", "58878d72-90ab-6071-7f96-5c2d4c09f638", "Select the type of gas. \n\nAdditional information: \nTo achieve accurate measurements, it is necessary to specify the gas.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_GasType_1" });
			// Separators carry no id, and their note text is the heading text followed by "Test ".
			// The text itself starts with a newline, so the stars begin on a new line.
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select gas typeWizardEmptyLine", "", "\n*    *    *", "Select gas typeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_GasType_1" });
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceSoundVelocity", "487a7796-a2a0-871a-677f-7260717c812d", "Reference sound velocity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_RefSoundVelocity_1" });
			// The text has two spaces before 0 and contains a degree sign, so the source file's
			// encoding has to keep the ° character intact.
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceSoundVelocity_OH", "446f6034-42f7-ead0-e60a-ccadc6d0bffc", "Enter sound velocity of the gas at  0 °C (32 °F).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_RefSoundVelocity_1" });
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reference sound velocityWizardEmptyLine", "", "\n*    *    *", "Reference sound velocityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_RefSoundVelocity_1" });
			// The parameter path abbreviates the name differently from the resource key
			// (TempCoeffSVel against TemperatureCoefficientSoundVelocity). Key and path are
			// separate strings, so renaming one does not change the other.
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "c80005f0-c607-f499-cbe7-dae678698973", "Temperature coefficient sound velocity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_TempCoeffSVel_1" });
			l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCoefficientSoundVelocity_OH", "3b72755b-1c63-433a-3858-3a3b3d2642b6", "Enter the temperature coefficient for the gas sound velocity.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_TempCoeffSVel_1" });
			l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature coefficient sound velocityWizardEmptyLine", "", "\n*    *    *", "Temperature coefficient sound velocityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_TempCoeffSVel_1" });
			// The heading key PressureCompensation and the help key PressureMode_OH use different
			// names, but both entries and the separator are bound to C4W_PressureMode_1.
			l[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureCompensation", "4a589394-9d97-9137-6385-796b84091831", "Pressure compensation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_PressureMode_1" });
			l[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureMode_OH", "aa04f7dd-fdeb-b957-5fa3-625a88708897", "Select the pressure compensation type.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_PressureMode_1" });
			l[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure compensationWizardEmptyLine", "", "\n*    *    *", "Pressure compensationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_PressureMode_1" });
			// Fixed pressure value and external pressure each get their own group, next to the
			// pressure mode group.
			l[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue", "4a6b8593-a297-23c3-0211-10fb16091831", "Pressure value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_FixPressure_1" });
			// The inner quotes are escaped with \" so the submenu name appears in quotation marks
			// inside the help text.
			l[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValue_OH", "ae021706-01ec-b348-8196-705081805887", "Enter fixed value for the pressure compensation.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_FixPressure_1" });
			l[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure valueWizardEmptyLine", "", "\n*    *    *", "Pressure valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_FixPressure_1" });
			// This group is bound to C4W_InputPressure_1, not to a name containing
			// ExternalPressure. The binding string is what ties the group to its parameter.
			l[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalPressure", "5165968c-a0a5-9836-6706-160b08081120", "External pressure", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_InputPressure_1" });
			l[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalPressure_OH", "a4e40604-1621-f3cf-d3d5-c49c76788694", "Displays the pressure read from the external source.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_InputPressure_1" });
			// Last group; the index must stay below the array size of 23.
			l[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External pressureWizardEmptyLine", "", "\n*    *    *", "External pressureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.C4W_InputPressure_1" });
			// The array is returned directly. Each call builds it anew, so a caller that alters it
			// does not affect later calls.
			return l;
			

        }

    }


}
