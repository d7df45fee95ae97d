/*
 * Builds the help panel content for the on-site density adjustment page as a fixed array of
 * localized text rows. The single method, GetList, fills a new array with StringMenuListItem
 * objects. Each one wraps a LocalizedString (resource set name, key, identifier, default text and
 * a fifth text argument) and a Font. After two introductory rows, the rows come in seven groups of
 * heading, help text and separator, and every row in a group names the same device parameter path.
 * Nothing is stored between calls, so GetList needs no setup and can be called any number of
 * times.
 */
using CoDIA.Dao.Api;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumeratedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Services.EDDServices;
using CoDIA.Extension.Services.ServiceManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DeviceApplicationModuleService;
using CoDIA.Extension.Interfaces.File;

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the help area of the density adjustment page as a fixed list of text rows, read top
    /// to bottom in array order.
    /// </summary>
    internal class Online_DensityAdjustmentSelection_HelpArea_1781918394_636354455_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call with nothing cached, so each caller owns the returned
        /// instance and editing it cannot affect later calls. Every slot from 0 to 22 is assigned a
        /// newly constructed item before the return, so the result never holds a null element. The
        /// leading argument 0 is the same for every row.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must match the highest index written below plus one; 23 slots hold
            // an intro row, a blank row and seven groups of three rows.
            var items = new MenuListItem[23];
            // The intro and blank rows take no parameter list, unlike every row after them.
            items[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustment_OH", "5a1eeeec-c21c-eab8-b6d4-e27fbaa4dbd9", "Performing a density adjustment on site\n \nAn on site density adjustment is performed to correct the factory setting or to compensate for the effects following abrasion or buildup. The density adjustment scales the density value calculated internally using the customer-specific slope and offset.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The "WizardEmptyLine" key and its identifier are shared with the other help areas,
            // so changing its text changes every page that uses it.
            items[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Each parameter group is a heading, a help text and a separator, all three tied to
            // the same parameter path. Adding or moving a group means changing all three rows and
            // the array size together.
            items[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustMode", "26798e9c-a0a6-7033-666a-030516fe1738", "Density adjustment mode", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustMode_1"});
            // The default text embeds "\n" line breaks and escaped quotes, so the stored string
            // breaks into a heading sentence, a blank line, a label line and four dash-led
            // condition lines. The same "Parameters.C4W_DensityAdjustMode_1" path appears on the
            // heading and the separator of this group.
            items[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentMode_OH", "346a4358-2312-e9e1-cf15-cea5d5bcc806", "Select the density adjustment mode. \n\nAdditional information: \nBefore performing the density adjustment, the following conditions must be met:\n- The density adjustment must be performed under operating conditions and there must be little variation in the operating conditions. \n- The reference media must be gas-free or pressurized so that any gas they contain is compressed. \n- The reference density measurements must be performed at the temperature of the medium in the process. Otherwise the density adjustment will be inaccurate. \n- The correction made can be undone by selecting the \"Restore original\" option in the \"Execute density adjustment\" parameter.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustMode_1"});
            // The separator rows have an empty identifier and a key made of the display name plus
            // "WizardEmptyLine", unlike the fixed resource keys of the heading and help rows.
            items[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density adjustment modeWizardEmptyLine", "", "\n*    *    *", "Density adjustment modeTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustMode_1"});
            // The setpoint headings share one identifier pattern that differs only in a few
            // characters, so a new setpoint row must not reuse either value.
            items[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpointX_1", "387a9897-9c9b-9138-5a64-340516fe1738", "Density setpoint 1", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustSetValue1_1"});
            // This help text covers both the one-point and the two-point case because setpoint 1
            // is used by both. The text is bound to the same SetValue1 path as the heading above
            // and the separator below.
            items[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpoint1_OH", "022c1344-5021-e8e0-dbe9-d6a5d9dff4fb", "Enter the density setpoint (1 point adjustment) or the first density setpoint (2 point adjustment).", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustSetValue1_1"});
            // The separator key is a literal equal to the heading text "Density setpoint 1"
            // followed by "WizardEmptyLine", and the fifth argument is that heading text followed
            // by "Test ". Because both are written out rather than built from the heading,
            // renaming the heading leaves these strings unchanged unless they are edited by hand.
            items[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density setpoint 1WizardEmptyLine", "", "\n*    *    *", "Density setpoint 1Test ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustSetValue1_1"});
            // Heading rows pass true for the first and third Font flags, while help and separator
            // rows pass all three as false. Size 100, black and Color.Empty are the same on every
            // row, so those two flags are the only font difference between headings and other
            // rows.
            items[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpointX_2", "387a9897-9c9b-9138-5a64-350516fe1738", "Density setpoint 2", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustSetValue2_1"});
            // The help text names only the second setpoint, so unlike the setpoint 1 text it has
            // no one-point wording. It has no line breaks and stays a single sentence.
            items[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensitySetpoint2_OH", "032d1344-5021-e8e0-dbe9-d6a5d9dff4fb", "Enter the second density setpoint.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustSetValue2_1"});
            // Every separator in the list uses the same default text: a line break, then three
            // asterisks separated by four spaces each. Only the key and the fifth argument change
            // from group to group.
            items[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density setpoint 2WizardEmptyLine", "", "\n*    *    *", "Density setpoint 2Test ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustSetValue2_1"});
            // This group starts at index 11, the fourth group. All three of its rows point to
            // "Parameters.C4W_DensityAdjustControl_1".
            items[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExecuteDensityAdjustment", "9d7a929a-96a6-9c05-6670-8b6f7a787c92", "Execute density adjustment", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustControl_1"});
            // This help text is shown to the user
            // exactly as written here.
            items[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExecuteDensityAdjustment_OH", "0c894867-7c87-5325-175e-27b8eeecc3eb", "Perform the density adjustment.\n \nAdditional information: \nFor a 1 point adjustment, this is a two-step process. For a 2 point adjustment, this is a three step process: \n- Step 1: Select the \"Measure density @1\" option and confirm. \n- Step 2 (2 point adjustment): Select the \"Measure density @2\" option and confirm. \n- Step 3: Select the \"Calculate\" option and confirm.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustControl_1"});
            // This row closes the execute group at indices 11 to 13. The next heading must
            // therefore start at 14 to keep the three-row stride.
            items[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Execute density adjustmentWizardEmptyLine", "", "\n*    *    *", "Execute density adjustmentTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustControl_1"});
            // The progress group points to a "Dev_" parameter rather than a "C4W_" one, the only
            // group in this list that does.
            items[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress", "58152427-2d32-23c3-0211-10060a080832", "Progress", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_Progress_1"});
            // This help text is bound to the same "Dev_" path as its heading, so the group stays
            // consistent even though its prefix differs from the rest.
            items[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Progress_OH", "4d95a18a-7faa-7b5f-8196-705a74545231", "Shows the progress of the process.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_Progress_1"});
            // The heading text "Progress" has no spaces, so this key is the only separator key in
            // the list without a space in it.
            items[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Dev_Progress_1"});
            // The factor and offset rows come after the execute and progress rows, matching the
            // order in which the help text says the values become available.
            items[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustFactor", "26798e9c-a0a6-6925-6579-727716fe1738", "Density adjustment factor", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustFactor_1"});
            // The help text states a factor of 1 for a one-point adjustment. This row only
            // describes the value and is tied to "Parameters.C4W_DensityAdjustFactor_1" like the
            // rest of its group.
            items[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentFactor_OH", "086b466d-7d99-2020-0808-d3c3e4dbe3e0", "Displays the correction factor calculated for the density. For a 1 point adjustment the correction factor is 1.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustFactor_1"});
            // The separator key and fifth argument follow the heading text "Density adjustment
            // factor" exactly, including its spaces and lower-case words.
            items[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density adjustment factorWizardEmptyLine", "", "\n*    *    *", "Density adjustment factorTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustFactor_1"});
            // The last group starts here at index 20, which is 2 plus six groups of three. Its
            // separator then lands at 22, the last valid index of the 23-element array.
            items[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustOffset", "26798e9c-a0a6-722a-6878-687916fe1738", "Density adjustment offset", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustOffset_1"});
            // This help text is a single sentence bound to "Parameters.C4W_DensityAdjustOffset_1",
            // matching its heading.
            items[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DensityAdjustmentOffset_OH", "1170496c-739b-2020-110d-d6c2dadde3e0", "Displays the correction offset calculated for the density.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustOffset_1"});
            // This is the final write. An extra group added after it would need indices 23 to 25
            // and an array size of 26, or the assignment would throw IndexOutOfRangeException.
            items[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Density adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Density adjustment offsetTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.C4W_DensityAdjustOffset_1"});
            // The returned array holds the rows in index order: the intro, the blank line, then
            // the seven parameter groups.
            return items;
        }
    }
}
