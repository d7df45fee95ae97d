// Stand-in for the framework's enumerated data objects: their entries come from an enumeration
// list provider (set by the list attribute), turn a value into text and can be made invalid by rules.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>What the enumerated and bit-enumerated objects share: a list of entries.</summary>
    public interface IEnumeratedDataObject
    {
        /// <summary>Gives the entries; set by the enumeration list attribute.</summary>
        Func<IList<IEnumListItem>> ItemsSource { get; set; }
        IList<IEnumListItem> Items { get; }
        bool IsBitEnumeration { get; }
        /// <summary>The value as text: the entry's text, or the texts of the set bits.</summary>
        string ValueText { get; }
    }

    internal static class EnumeratedSupport
    {
        public static IList<IEnumListItem> Items(Func<IList<IEnumListItem>> source, HashSet<decimal> invalid)
        {
            var items = source == null ? new List<IEnumListItem>() : source() ?? new List<IEnumListItem>();
            foreach (var item in items.OfType<EnumListItem>()) item.IsValid = !invalid.Contains(item.Index);
            return items;
        }

        public static string Text(IList<IEnumListItem> items, uint value, bool bits)
        {
            if (!bits)
            {
                var item = items.FirstOrDefault(i => i.Value == value);
                return item == null ? value.ToString() : item.Description.ToString();
            }
            var set = items.Where(i => i.Value != 0 && (value & i.Value) == i.Value).Select(i => i.Description.ToString()).ToList();
            return set.Count == 0 ? (items.FirstOrDefault(i => i.Value == 0)?.Description?.ToString() ?? "0") : string.Join(", ", set);
        }
    }

    /// <summary>An enumeration: its entries' texts, the entry of the current value, entries a rule made invalid;
    /// a bit enumeration shows the texts of its set bits.</summary>
    public abstract partial class EDDEnumeratedValueDataObject<T> : EDDValueDataObject<T>, IEnumeratedDataObject
    {
        private readonly HashSet<decimal> invalid = new HashSet<decimal>();
        protected EDDEnumeratedValueDataObject() { }
        protected EDDEnumeratedValueDataObject(AttributesProvider provider) : base(provider) { }
        public Func<IList<IEnumListItem>> ItemsSource { get; set; }
        public IList<IEnumListItem> Items { get { return EnumeratedSupport.Items(ItemsSource, invalid); } }
        public virtual bool IsBitEnumeration { get { return false; } }
        public string ValueText { get { return EnumeratedSupport.Text(Items, Convert.ToUInt32(Value), IsBitEnumeration); } }
        public EnumListItem GetCurrentItem() { return Items.OfType<EnumListItem>().FirstOrDefault(i => i.Value == Convert.ToUInt32(Value)); }
        public void SetItemValidity(decimal index, bool valid) { if (valid) invalid.Remove(index); else invalid.Add(index); }
    }

    public partial class EDDBitEnumerated16DataObject
    {
        public override bool IsBitEnumeration { get { return true; } }
    }

    public partial class EDDBitEnumerated32DataObject
    {
        public override bool IsBitEnumeration { get { return true; } }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    /// <summary>Bases of the device model's menu containers: the offline/online device model and session.</summary>
    public abstract partial class HARTOfflineDeviceModelBase : DataObjectContainerBase
    {
        protected HARTOfflineDeviceModelBase() { }
        protected HARTOfflineDeviceModelBase(AttributesProvider provider) : base(provider) { }
    }

    public abstract partial class HARTOnlineDeviceModelBase : DataObjectContainerBase
    {
        protected HARTOnlineDeviceModelBase() { }
        protected HARTOnlineDeviceModelBase(AttributesProvider provider) : base(provider) { }
    }

    public abstract partial class HARTOfflineSessionBase : DataObjectContainerBase
    {
        protected HARTOfflineSessionBase() { }
        protected HARTOfflineSessionBase(AttributesProvider provider) : base(provider) { }
    }

    public abstract partial class HARTOnlineSessionBase : DataObjectContainerBase
    {
        protected HARTOnlineSessionBase() { }
        protected HARTOnlineSessionBase(AttributesProvider provider) : base(provider) { }
    }
}
