/*
 * Builds the help text shown beside the HART configuration parameters. It returns a title line, a
 * blank line, and then one three-item block per parameter. Each block has a heading, a description
 * and a starred separator, all tagged with that parameter's path. The blocks cover HO_Tag_1,
 * HO_LongTag_1 and HO_PollingAddress_1, in the order the parent menu lists those parameters. Every
 * call creates new items and a new array, so callers never share or alter one another's results.
 * The returned array holds 2 + 3 × 3 = 11 items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Items are collected in a list and turned into an array at the end. Insertion order
            // is display order.
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> l = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem>() ;
            // The title line and the blank line that follows it take no parameter path, unlike
            // every later item. Both use the plain Font(false,false,false,100) that is also used
            // for descriptions and separators.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTConfiguration_OH","acd9fe4f-8087-7163-3272-4615410a5546","Configuring the HART interface","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100)));
            // The blank line is simply a localized string whose text is a single space, used here
            // as spacing.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","f9262607-2e43-3f14-f62a-11fa8d8799d9"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100)));
            // Headings use Font(true,false,true,100), which sets them apart from the plain
            // descriptions. The trailing true and the "Parameters.HO_Tag_1" path tie this heading
            // to the short-tag parameter.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTShortTag","57897888-9432-23c3-0209-dee8f6e80b2e","HART short tag","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.HO_Tag_1"}));
            // The description repeats the same parameter path as its heading so the two stay
            // grouped. Adding a parameter means adding a heading, a description and a separator
            // with a matching path.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTShortTag_OH","2974827e-97a7-7e6c-6392-644a53450207","Enter a brief description for the measuring point.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HO_Tag_1"}));
            // Separator items pass an empty third argument, unlike headings and descriptions.
            // Their key is the heading text joined with "WizardEmptyLine", and their text is a
            // newline followed by stars.
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HO_Tag_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTag","467c2427-2d32-23c3-0205-030d0cf80813","Device tag","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.HO_LongTag_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DeviceTagHART_OH","a8d8d56f-94ae-755b-7485-5e4a5a455c67","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HO_LongTag_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HO_LongTag_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTAddress","577a979a-2d32-23c3-0209-dee8f6d60723","HART address","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100),true,new string[]{"Parameters.HO_PollingAddress_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HARTAddress_OH","bafbd403-070a-c0b3-8290-45286456508c","Enter the address to exchange data via the HART protocol.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HO_PollingAddress_1"}));
            l.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","HART addressWizardEmptyLine","","\n*    *    *","HART addressTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100),true,new string[]{"Parameters.HO_PollingAddress_1"}));
            // For example, the polling-address separator is the last of the 11 items, at index 10.
            return l.ToArray();
        }
    }
}
