/*
 * Builds a fixed list of text entries for a help panel that accompanies the two-phase-flow menu.
 * Each entry pairs a LocalizedString, which is a resource set, a key, a GUID-like string, English
 * text and a note, with a Font and an optional parameter reference. After two lead-in lines come
 * four groups of three entries, one group for each parameter in the menu that links to this list,
 * in that menu's order. Each call allocates a new array, so callers do not share entries.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_TwoPhaseFlow_HelpArea_1126403438_1236790057_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The size is 2 lead-in entries plus 4 parameters times 3 entries each, which is 14.
            // Adding a parameter group means raising this to 17. If the size is not raised,
            // writing past the end throws IndexOutOfRangeException. If it is raised without
            // filling the new slots, they stay null in the returned array.
            MenuListItem[] l = new MenuListItem[14];
            // The two lead-in entries pass no flag or parameter name. This makes them the only
            // entries not bound to a parameter. Every entry in this list passes 0 as its first
            // argument.
            l[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TwoPhaseFlow_OH", "50b3d031-7cb1-c85f-1962-40363e33fa15", "Configuring a two phase medium (gas in liquid, droplets in gas, or solid in liquid) and viewing related diagnostics", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The key marks this as a blank spacer line. Its text and note are both a single
            // space.
            l[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f9262607-2e43-3f14-f62a-11fa8d8799d9", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This is the heading of the first group. Headings differ from body text only in the
            // first and third Font flags, which are true here and false in the body entries. From
            // this line on, each entry passes true and a "Parameters." path. The path's suffix
            // matches a parameter name in the menu list, which keeps the three entries of a group
            // tied to one parameter.
            l[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndexInhomogeneousMedium", "ba849196-9497-9129-717f-7f486d7255a2", "Index inhomogeneous medium", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenIndex_1");
            // This is the body text of the group. Its paragraphs are split with embedded \n
            // sequences, so line layout depends on the display honouring them.
            l[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IndexInhomogeneousMedium_OH", "144d4e5e-7b58-5f35-435c-fdb9d1cde903", "Indicates the severity of the second phase. \n\nFor applications with entrained gas for example, the index describes the relative amount of entrained gas in the liquid. If there is no entrained gas in the liquid, the value is 0, and for very high levels of gas volume (associated with severe slug flow, for example), the value exceeds 10. \n\nAdditional information: \n- The index increases with an increase in the second phase, such as gas volume in a liquid, but scaling is not linear (i.e. no 1:1 correlation of index to gas volume fraction), and with increased flow speed, which results in greater homogeneity, the index value decreases \n- The index will not saturate with excessive second phase. \n- The diagnostic is repeatable under the same conditions, and thus can be used to better understand process conditions and the relative severity of the second phase. \n- This index can also be used to determine the relative level of solids in a liquid or the relative level of a liquid phase in a wet gas.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenIndex_1");
            // This is the separator closing the group. Its key is the heading text joined with
            // "WizardEmptyLine", and its third argument is empty, unlike the heading and body
            // entries. It repeats the same parameter path as the two entries above it.
            l[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Index inhomogeneous mediumWizardEmptyLine", "", "\n*    *    *", "Index inhomogeneous mediumTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenIndex_1");
            // The second group follows the same heading, body and separator pattern, bound to the
            // gas cut-off parameter.
            l[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousWetGas", "b4f09394-9c99-8832-6773-887e49617d4f", "Cut off inhomogeneous wet gas", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenCutOffGas_1");
            l[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousWetGas_OH", "04327e58-5190-6306-407a-d02958182f52", "Enter cut off value for inhomogeneous wet gas applications. Below this value the \"Index inhomogeneous medium\" is set to 0.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenCutOffGas_1");
            l[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Cut off inhomogeneous wet gasWizardEmptyLine", "", "\n*    *    *", "Cut off inhomogeneous wet gasTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenCutOffGas_1");
            // The third group is bound to the liquid cut-off parameter. Its body text notes that
            // the parameter covers gas-in-liquid and solids-in-liquid cases.
            l[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousLiquid", "bce19394-9c99-8832-6773-887e3e657a7d", "Cut off inhomogeneous liquid", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenCutOffLiquid_1");
            l[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CutOffInhomogeneousLiquid_OH", "7091c570-6d78-4012-5f87-db2954084a67", "Enter cut off value for inhomogeneous liquid applications. Below this value the \"Index inhomogeneous medium\" is set to 0. \n\nAdditional information: \nThis parameter is used for entrained gas in liquid applications or solids in liquid applications.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenCutOffLiquid_1");
            l[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Cut off inhomogeneous liquidWizardEmptyLine", "", "\n*    *    *", "Cut off inhomogeneous liquidTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_MediumInhomogenCutOffLiquid_1");
            // The last group is bound to the smart filter parameter, although its displayed
            // heading uses a different name.
            l[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasFractionHandler", "597e9395-7593-9128-6e6d-710ae8080422", "Gas Fraction Handler", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_SmartFilter_1");
            l[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GasFractionHandler_OH", "9df9e201-030f-d7a4-e204-92a4715a899c", "Activate the Gas Fraction Handler to improve measurement stability and repeatability of a two phase medium.\n\nThe Gas Fraction Handler continuously tests for the presence of disturbances in single phase flow, i.e. for gas bubbles in liquids or for droplets in gas. \n\nIn the presence of the second phase, when flow and density become increasingly unstable, the Gas Fraction Handler improves measurement stability with respect to the severity of the disturbances, with no effect under the condition of a single-phase flow. \n\nThe Gas Fraction Handler stabilizes the output values and enables better readability for operators and interpretation by the process control system. The level of smoothing is adjusted according to the severity of disturbances introduced by the second phase. \n\nAdditional information:\nThe Gas Fraction Handler applies cumulatively to any fixed damping constants applied to flow and density set elsewhere in the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_SmartFilter_1");
            l[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Gas Fraction HandlerWizardEmptyLine", "", "\n*    *    *", "Gas Fraction HandlerTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.C4W_SmartFilter_1");
            // All 14 slots are filled at this point. No entry is null unless the size and the
            // assignments above drift apart.
            return l;
        }
    }
}
