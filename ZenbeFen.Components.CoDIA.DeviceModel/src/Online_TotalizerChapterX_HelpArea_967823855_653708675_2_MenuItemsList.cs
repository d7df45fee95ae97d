/*
 * Builds the explanatory text for totalizer 2 as a fixed list of localized text rows. GetList
 * fills a 14-slot array with an intro heading and a blank line, then a group for each of the four
 * totalizer parameters: process variable, unit, operation mode and failure mode. Each group has a
 * heading row, an explanation row and a separator row. Every row after the intro passes true and a
 * one-element array naming its parameter as Parameters.<name>, so all three rows of a group point
 * at the same parameter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TotalizerChapterX_HelpArea_967823855_653708675_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
             // The size is 2 intro rows plus 4 groups of 3 rows, 2 + 12 = 14. Adding a group
             // without raising the size throws IndexOutOfRangeException on the first assignment
             // past index 13. Raising the size without filling the new slots leaves null entries
             // in the returned array.
             EDDDataTypes.ListItem.MenuListItem[] l = new EDDDataTypes.ListItem.MenuListItem[14];

            // The two intro rows pass no parameter reference, so they are the only rows not linked
            // to a parameter. Each LocalizedString gets the resource set, a key, an id, the text
            // as written, a note and an empty argument array.
            l[0] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ced8fbdd-bc0f-1276-7ba7-7d4e620c3c60", @"Configuring the totalizer", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) );
            l[1] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", " ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) );
            // Heading rows pass true for the first and third Font flags, while explanation and
            // separator rows pass false for all three. This is the only formatting difference
            // between the rows; all of them use black with an empty second color.
            l[2] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7926-746b-726c7862110f", @"Assign process variable", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_Channel_2"} );
            // This text contains \n breaks and an escaped quote, so it is written as a regular
            // string rather than a verbatim one.
            l[3] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_Channel_2"} );
            // Each group ends with a separator row whose text begins with a newline and whose key
            // repeats the heading text, spaces included.
            l[4] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_Channel_2"} );
            // This group references TIC_TotUnit_2, the same parameter that the totalizer 2 menu
            // lists, here with the Parameters. prefix added.
            l[5] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "46818da1-92a4-82f6-0216-0c0017e91233", @"Unit totalizer 2", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_TotUnit_2"} );
            l[6] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", @"Select process variable totalizer unit.", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_TotUnit_2"} );
            l[7] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 2WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 2Test ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_TotUnit_2"} );
            // In the operation-mode group, all three rows reference TIC_SumMode_2.
            l[8] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-8439-6b84-7b5873667139", @"Totalizer operation mode", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_SumMode_2"} );
            l[9] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", @"Select totalizer calculation mode.", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_SumMode_2"} );
            l[10] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_SumMode_2"} );
            // The failure-mode group fills slots 11 to 13, so index 13 is the last valid index.
            l[11] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c4-0207-fe000f0b1524", @"Failure mode", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_FailsafeMode_2"} );
            l[12] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_FailsafeMode_2"} );
            l[13] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_FailsafeMode_2"} );

            // The array is newly allocated on each call, so a caller that changes it does not
            // affect later calls.
            return l;
        }
    }
}
