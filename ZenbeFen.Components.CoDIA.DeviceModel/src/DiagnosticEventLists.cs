using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Builds the entries of the diagnostic event lists from their enum members. A member is named
    /// [Sim_]Category_Event_Instance[_go|_come]; its text is the one DiagCodeSimulation_ENUM32 gives
    /// for the same event, else the resource table's text for the event's key; code 0 (no event
    /// category) is what EventCategory_ENUM8 shows for no event; where no file gives a text, the
    /// resource key (the member name).
    /// </summary>
    internal static class DiagnosticEventList
    {
        private static readonly string[] Categories = { "Failure_", "Check_", "Maintenance_", "Out_of_specification_", "Information_", "NotCategorized_" };

        private static string EventName(string member)
        {
            if (member.StartsWith("Sim_")) member = member.Substring(4);
            var category = Categories.FirstOrDefault(member.StartsWith);
            if (category != null) member = member.Substring(category.Length);
            var parts = member.Split('_').ToList();
            if (parts.Count > 1 && (parts[parts.Count - 1] == "go" || parts[parts.Count - 1] == "come")) parts.RemoveAt(parts.Count - 1);
            if (parts.Count > 1 && parts[parts.Count - 1].All(char.IsDigit)) parts.RemoveAt(parts.Count - 1);
            return string.Join("_", parts);
        }

        public static EnumItemsList Build(Type list)
        {
            var texts = new Dictionary<string, LocalizedString>();
            foreach (var item in new DiagCodeSimulation_ENUM32().GetList())
            {
                var name = Enum.GetName(typeof(DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List), item.Value);
                if (name != null) texts[EventName(name)] = item.Description;
            }
            var noEvent = new EventCategory_ENUM8().GetList().First(i => i.Value == 0).Description;
            var items = new EnumItemsList();
            foreach (var field in list.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                uint code = Convert.ToUInt32(field.GetValue(null));
                var resource = typeof(DeviceModelResources).GetField(EventName(field.Name), BindingFlags.NonPublic | BindingFlags.Static);
                LocalizedString text;
                if (code == 0) text = noEvent;
                else if (!texts.TryGetValue(EventName(field.Name), out text))
                    text = resource == null ? new LocalizedString("DeviceModelResources", field.Name, null) : (LocalizedString)resource.GetValue(null);
                items.Add(new EnumListItem(items.Count, code, text));
            }
            return items;
        }
    }

    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList() { return DiagnosticEventList.Build(typeof(DeviceStates_ENUM32_List)); }
    }

    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList() { return DiagnosticEventList.Build(typeof(RemedyInformation_ENUM32_List)); }
    }
}
