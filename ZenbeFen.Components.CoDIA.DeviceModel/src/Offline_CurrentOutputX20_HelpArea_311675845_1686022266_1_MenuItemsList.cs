/*
 * Builds the help panel for the current output as one flat array of 31 display rows. The array
 * holds two image rows, a title and a blank line, and then nine three-row groups. There is one
 * group for each parameter of the current output menu, in the same order. Each group is a heading,
 * a longer help text and a separator line, and all three rows carry the same parameter path with
 * the Parameters. prefix. The Font alias is needed because System.Drawing is also imported for
 * Color and has its own Font type, which would make the bare name ambiguous.
 */
using System.Drawing;
using System.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.SettingsClasses;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Builds a fresh array and fresh row objects on every call, so no row is shared between
        /// callers.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length is fixed at 31, which is 2 images plus 2 intro rows plus 9 groups × 3
            // rows. Adding a row means raising this count, since writing l[31] throws
            // IndexOutOfRangeException. Any index left unassigned stays null in the returned
            // array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[31];
            // Both image rows use the Visible attribute and reach their image through a data
            // object reference; the two referenced names differ only in Standard versus Symmetry.
            l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new DataObjectReferenceValue(@"CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image"), false);
            l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new DataObjectReferenceValue(@"CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image"), false);
            // Intro rows use the plain font and carry no parameter path, unlike every row from
            // index 4 on.
            l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH", "9ecdf9a9-b47b-c0a2-7fa0-764406385371", "Configuring the current output", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Uses the shared WizardEmptyLine resource (the same key and identifier as in the date
            // and time panel) to put a single-space line between the title and the first group.
            l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Group k, for k from 0 to 8, occupies indexes 4+3k to 6+3k; this is k = 0. Heading
            // rows differ from body rows only in the first and third Font flags, which are true
            // instead of false.
            l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX", "b0ea0706-03ec-8f29-4586-82786b698a81", "Process variable current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_InputSelector_1"});
            // Resource keys ending in _OH hold the body text of a group.
            l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT", "b0f90df5-0121-cadf-e2e2-e5c7d9c1da76", "Select process variable for current output", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_InputSelector_1"});
            // Separator rows have an empty third argument and a key built from the English heading
            // text plus WizardEmptyLine, here "Process variable current output" +
            // "WizardEmptyLine", so these keys contain spaces. Their last argument is the heading
            // text plus "Test ".
            l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable current outputWizardEmptyLine", "", "\n*    *    *", "Process variable current outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_InputSelector_1"});
            // Group k = 1 sits at indexes 7 to 9 and belongs to CO_MeasuringMode_1.
            l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "c3f1e5ee-9197-6639-7480-68668a5a8a9c", "Measuring mode current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_MeasuringMode_1"});
            l[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX_OH", "39685e5a-405c-fbd2-e0f0-c7b3efbbfd12", "Select the measuring mode for the output.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_MeasuringMode_1"});
            l[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_MeasuringMode_1"});
            // Group k = 2 sits at indexes 10 to 12 and belongs to CO_OperatingMode_1. The heading
            // key StrombereichAusgangX and the body key CurrentRangeOutputX_OH share no stem, so
            // neither key can be derived from the other.
            l[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX", "577a8d8a-9573-9837-6975-80706a030524", "Current range output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_1"});
            // The @1 tokens stay exactly as written in the English text; nothing in this list
            // replaces them.
            l[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH", "aeec0bf9-e1f6-e5d1-dee9-e6b0e4afcb94", "Select the current range for the measured value output and the upper and lower fault condition signal level.\n\nAdditional information: \n- The measured value range is specified in the \"Lower range value output @1\" parameter and the \"Upper range value output @1\" parameter. \n- If the measured value lies outside the scaled measured value range, diagnostic message \"441 Current output @1 faulty\" is generated.\n- In the event of a device alarm, the current output adopts the behavior specified in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_1"});
            l[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_1"});
            // Group k = 3 sits at indexes 13 to 15 and belongs to CO_FixedValue_1.
            l[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent", "57878995-a132-23c3-0207-070f08f9e534", "Fixed current", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FixedValue_1"});
            l[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH", "acf7f9ef-dc97-5261-8796-612081807a88", "Enter the value for the \"Fixed value\" option.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FixedValue_1"});
            l[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed currentWizardEmptyLine", "", "\n*    *    *", "Fixed currentTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FixedValue_1"});
            // Group k = 4 pairs the lower range value texts with CO_Input04mA_1, and group k = 5
            // at indexes 19 to 21 pairs the upper range value texts with CO_Input20mA_1.
            l[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "537c897d-8e9e-9829-5182-817e7d7c4d20", "Lower range value output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input04mA_1"});
            // The sign and inverse-scaling rules in this text are only displayed; this list checks
            // none of the parameter values.
            l[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH", "79c211d1-ddf9-efdf-e918-a7a0ceb57d89", "Enter lower range value for the measured value range.\n\nAdditional information: \n- Depending on the setting selected for the \"Measuring mode current output @1\" parameter, the value specified for this parameter and the \"Upper range value output @1\" parameter must have the same algebraic sign or not. \n- As a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the current output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the current output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input04mA_1"});
            l[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input04mA_1"});
            l[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "537c897d-8e9e-9829-518b-82777d7c4d20", "Upper range value output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input20mA_1"});
            l[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH", "7bbe11d1-dd03-f0d8-e918-a7a0ceb57d89", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input20mA_1"});
            l[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_Input20mA_1"});
            // Group k = 6 sits at indexes 22 to 24 and belongs to CO_TauDamping_1.
            l[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX", "288a9699-92a0-9713-7779-6f7987571126", "Damping current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TauDamping_1"});
            l[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH", "c5080cf1-f5e6-9859-7ca1-66596b5a5c94", "Enter time constant (PT1 element) to set the reaction time of the output signal to fluctuations in the measured value caused by process conditions. \n\nAdditional information: \n- The smaller the time constant the faster the output reacts to fluctuations in the measured value.\n- If the time constant is 0, damping is deactivated.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TauDamping_1"});
            l[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping current outputWizardEmptyLine", "", "\n*    *    *", "Damping current outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_TauDamping_1"});
            // Group k = 7 sits at indexes 25 to 27 and belongs to CO_FailsafeMode_1.
            l[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "9ceefcfd-18f3-9236-457c-717274798973", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_1"});
            l[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH", "23616a63-606b-33e2-ca05-d8aee7e5c3e9", "Specify how the output should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_1"});
            l[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_1"});
            // Group k = 8 is the last group, at indexes 28 to 30; 6 + 3 × 8 = 30 is the final
            // valid index of the 31-slot array.
            l[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX", "288a9699-92a0-971c-0207-fe000f0b1524", "Failure current", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_1"});
            // This body text refers back to the failure behavior group just above, so the two
            // groups are kept next to each other and in this order.
            l[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH", "8cfd06f3-f513-f5b5-cdc6-a64670748197", "Enter the value for the \"Fixed value\" option in the \"Failure behavior current output @1\" parameter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_1"});
            // Filling this slot completes the array, and every index from 0 to 30 has been
            // assigned above, so no null reaches the caller.
            l[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure currentWizardEmptyLine", "", "\n*    *    *", "Failure currentTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_1"});
            // Returns the array itself rather than a copy, which is harmless because each call has
            // built its own.
            return l;
        }
        #endregion
    }
}
