/*
 * Builds the help-area content for the medium-temperature page as eight localized text entries.
 * The first is an introductory sentence and the second a blank line. Then, for the minimum and
 * then the maximum parameter, come a title, a description and a separator. Each text is a
 * LocalizedString naming the DeviceModelResources set, a key, an identifier, the English default
 * text and a note. The last six entries also carry a reference naming the parameter they describe,
 * written as "Parameters." plus the name used by the page list. GetList fills a newly allocated
 * array on each call and holds no state.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Infrastructure.EDDDataObjects.Common;
using CoDIA.Infrastructure.EDDDataObjects.Resources;
using CoDIA.Infrastructure.EDDDataTypes.EnumIdentifiers;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    internal class Online_MediumTemperaturePage_HelpArea_769954395_564750392_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider{
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 8 must equal the number of slot assignments below. An extra entry without
            // growing the array throws IndexOutOfRangeException, and a larger array without a
            // matching assignment returns a null slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] l = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // The intro and blank-line entries use the plain font, with all three flags false, and
            // pass no parameter reference, so they use the shorter constructor.
            l[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumTemperature_MinMaxValue_OH","36215909-523e-68aa-daf0-13caa294e3ec","Viewing the lowest and highest medium temperature measured since the last reset","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            l[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Title entry: it differs from the body texts only in the first and third Font flags.
            // It references Parameters.C4W_MeasTempMin_1, as do the two entries after it.
            l[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MinimumValueX","3b76909c-928a-23c3-020e-07050c03182c","Minimum value","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_MeasTempMin_1" });
            l[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MinimumValueMediumTemperature_OH","2e7a762b-5d5a-1dba-e5f3-cbbeedc9ded5","Displays the lowest medium temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_MeasTempMin_1" });
            // Separator entry whose default text is a newline and three asterisks. Like slot 7, it
            // passes an empty identifier where the other entries pass a GUID-formatted one.
            l[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Minimum valueWizardEmptyLine","","\n*    *    *","Minimum valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_MeasTempMin_1" });
            // The maximum block repeats the three-entry pattern of the minimum block, with keys
            // and default texts for the highest value and references to
            // Parameters.C4W_MeasTempMax_1.
            l[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaximumValueX","3b76909c-928a-23c3-020e-fe0f0c03182c","Maximum value","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_MeasTempMax_1" });
            l[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MaximumValueMediumTemperature_OH","2e7a762b-5564-1dba-ddfd-cbbeedc9ded5","Displays the highest medium temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_MeasTempMax_1" });
            l[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Maximum valueWizardEmptyLine","","\n*    *    *","Maximum valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_MeasTempMax_1" });
            // The returned order is slot order: intro, blank line, minimum title, description and
            // separator, then the same three for the maximum.
            return l;
        }

    }
}
