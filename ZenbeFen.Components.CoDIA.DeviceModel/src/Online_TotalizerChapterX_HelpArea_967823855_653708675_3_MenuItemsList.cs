/*
 * Builds the explanatory text for totalizer 3 as a fixed list of localized text rows. GetList
 * fills a 14-slot array with an intro heading and a blank line, then a group for each of four
 * parameters: process variable, unit, operation mode and failure mode. Each group has a heading
 * row, an explanation row and a separator row. Every row after the intro passes true and a
 * one-element array naming its parameter as Parameters.<name> with the _3 suffix, so the rows of a
 * group share one parameter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
             // The size is 2 intro rows plus 4 groups of 3 rows, 2 + 12 = 14. A new group needs 3
             // more slots, or its first assignment past index 13 throws IndexOutOfRangeException.
             // Unfilled extra slots would be returned as null.
             EDDDataTypes.ListItem.MenuListItem[] l = new EDDDataTypes.ListItem.MenuListItem[14];

            // Only these two intro rows carry no parameter reference. Each LocalizedString
            // receives the resource set, a key, an id, the text as written, a note and an empty
            // argument array.
            l[0] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "ced9fbdd-bc0f-1276-7ba7-7d4e620c3c60", @"Configuring the totalizer", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) );
            l[1] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", @" ", " ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) );
            // Heading rows set the first and third Font flags to true, while the rows under them
            // leave all three false. All rows share black text and an empty second color.
            l[2] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "5784878c-a0a5-7927-746b-726c7862110f", @"Assign process variable", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_Channel_3"} );
            // The \n breaks and the escaped quote require a regular string here, unlike the
            // verbatim headings.
            l[3] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "164f4f1e-040e-e1c4-d1f0-e3aadac5fe06", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_Channel_3"} );
            // Each separator row's text starts with a newline, and its key is the heading text
            // followed by WizardEmptyLine.
            l[4] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_Channel_3"} );
            // This group references TIC_TotUnit_3, the parameter that the totalizer 3 menu lists,
            // with the Parameters. prefix added.
            l[5] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "46818da1-92a4-82f8-0216-0c0017e91233", @"Unit totalizer 3", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_TotUnit_3"} );
            l[6] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "b0e5d57f-9eac-6d64-78ab-625d677861a1", @"Select process variable totalizer unit.", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_TotUnit_3"} );
            l[7] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_TotUnit_3"} );
            // All three operation-mode rows reference TIC_SumMode_3.
            l[8] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "4a877397-92a4-843a-6b84-7b5873667139", @"Totalizer operation mode", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_SumMode_3"} );
            l[9] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "adfbf6ed-06f9-dcc8-dd0b-b1a4677355a0", @"Select totalizer calculation mode.", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_SumMode_3"} );
            l[10] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_SumMode_3"} );
            // The failure-mode group takes slots 11 to 13, which ends the array exactly at its
            // last index.
            l[11] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "3284888c-2d32-23c5-0207-fe000f0b1524", @"Failure mode", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_FailsafeMode_3"} );
            l[12] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b8ecf8cc-0e11-d2c3-be0d-cbbbd8c0bc7f", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_FailsafeMode_3"} );
            l[13] = new EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest ", new object[0]) , new EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new String[]{"Parameters.TIC_FailsafeMode_3"} );

            // A new array and new items are created on each call, so a caller's changes to the
            // result do not carry over to later calls.
            return l;
        }
    }
}
