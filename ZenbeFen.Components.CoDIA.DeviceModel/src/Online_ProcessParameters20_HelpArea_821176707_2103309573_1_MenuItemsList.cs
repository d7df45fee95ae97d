/*
 * Builds the help text list for the process parameters page as a fixed array of localized text
 * items. GetList writes two intro lines that are bound to no parameter, then four three-entry
 * groups, each tied by a one-element string array to one FLOW_ parameter path. Nothing is kept
 * between calls. Both System.Drawing and the CoDIA types namespace are imported here, so the Font
 * alias is what makes Font mean the CoDIA type and not System.Drawing.Font.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    /// <summary>
    /// Help area for the process parameters page: damping times and flow override.
    /// </summary>
    internal class Online_ProcessParameters20_HelpArea_821176707_2103309573_1_MenuItemsList : IEDDMenuItemsListProvider 
    {

        /// <summary>
        /// Indexes 0 through 13 are all written, so the returned array has no null entries. Heading
        /// items use Font flags (true, false, true) and every other item uses (false, false,
        /// false), all at 100 with black text and an empty second colour.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Size 14 is two intro lines plus four parameters times three entries (2 + 4 * 3).
			MenuListItem[] l = new MenuListItem[14];
			// This item is created without the flag and parameter path arguments, which is why the
			// intro lines stay unbound.
			l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessParameters_OH", "a3d9b6d5-b418-09d1-fad7-776647085262", "Configuring the process parameters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The key and id match the blank line on the other help pages, so they all resolve to
			// the same resource entry.
			l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Each group is a heading, help text and separator bound to the same FLOW_ parameter
			// path.
			l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime", "557e928e-819b-9029-0207-0a061ad9042c", "Flow damping time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowDampingTime_1" });
			// The help text states that a value of 0 turns damping off and larger values increase
			// damping; the density and temperature groups say the same.
			l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime_OH", "aafc0ffd-0c07-b4ca-e9fb-bb72c3749147", "Enter time constant for flow damping (PT1 element). \n- Value = 0: No damping\n- Value > 0: Damping increases\n\nAdditional information:\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowDampingTime_1" });
			// The key is the heading text "Flow damping time" plus "WizardEmptyLine", spaces
			// included. If the heading text changes and this key does not, the two no longer
			// match.
			l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow damping timeWizardEmptyLine", "", "\n*    *    *", "Flow damping timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_FlowDampingTime_1" });
			// The heading is "Flow override" but it is bound to FLOW_PositivZeroReturn_1; this
			// binding is what the help area uses for matching, not the heading.
			l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride", "57878d8b-9232-23c3-0207-0a061ae41924", "Flow override", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1" });
			// This entry is bound to the same path as the heading at index 5 and the separator
			// after it. All three must name that same path for the group to stay together.
			l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowOverride_OH", "c8e7fef5-141a-c7c1-e806-be9d714f78a2", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1" });
			l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1" });
			// Group order follows the parameter order of the ProcessParameters20 page.
			l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityDamping", "29769197-96a0-8ac3-0205-030516fe1738", "Density damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_DensityDampingTime_1" });
			// As in the flow group, the heading key DensityDamping drops the "Time" that the
			// parameter path keeps. The help text breaks into lines at each \n.
			l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityDamping_OH", "ca0fdb01-16ec-d6d3-e6ee-d4afccb2a28d", "Enter time constant for damping (PT1 element) of the measured value for density:\n- Value = 0: No damping\n- Value > 0: Damping increases \n\nAdditional information: \nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_DensityDampingTime_1" });
			l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density dampingWizardEmptyLine", "", "\n*    *    *", "Density dampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_DensityDampingTime_1" });
			// The temperature group's path ends in TemperatureDampingTime_1, while its keys use
			// TemperatureDamping.
			l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDamping", "598a968c-7193-9034-6b83-6a0413fa1520", "Temperature damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureDampingTime_1" });
			// Some lines end with a space before a \n break. These spaces are part of the string
			// and are kept as written.
			l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureDamping_OH", "304c656d-6e5d-fdcb-dd16-dbcbd49bddfe", "Enter time constant for temperature damping (PT1 element). \n- Value = 0: No damping \n- Value > 0: Damping increases \n\nAdditional information: \nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureDampingTime_1" });
			// Last separator; the index must stay below the array size of 14.
			l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature dampingWizardEmptyLine", "", "\n*    *    *", "Temperature dampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_TemperatureDampingTime_1" });
			return l;
			

        }

    }


}
