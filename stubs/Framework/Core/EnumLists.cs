// Stand-in for the framework's enumeration lists (CoDIA.Extension.EDDDataTypes.List/ListItem) and the
// provider interfaces that the device model's *_ENUM* classes implement.
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public partial interface IEnumListItem
    {
        decimal Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
        LocalizedString Help { get; }
    }

    /// <summary>One entry of an enumeration: its position, its code and its text.</summary>
    public partial class EnumListItem : IEnumListItem
    {
        public EnumListItem(decimal index, uint value, LocalizedString description) : this(index, value, description, null) { }
        public EnumListItem(decimal index, uint value, LocalizedString description, LocalizedString help)
        {
            Index = index; Value = value; Description = description; Help = help; IsValid = true;
        }
        public EnumListItem(decimal index, uint value, LocalizedString description, LocalizedString help, LocalizedImage image) : this(index, value, description, help) { Image = image; }

        public decimal Index { get; private set; }
        public uint Value { get; private set; }
        public LocalizedString Description { get; private set; }
        public LocalizedString Help { get; private set; }
        public LocalizedImage Image { get; private set; }
        /// <summary>False when a rule has taken the entry out of the choice.</summary>
        public bool IsValid { get; set; }
        public override string ToString() { return Description == null ? Value.ToString() : Description.ToString(); }
    }

    public partial interface IBitEnumListItem : IEnumListItem { }

    /// <summary>One bit of a bit enumeration: its position, its mask and its text.</summary>
    public partial class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(decimal index, uint value, LocalizedString description) : base(index, value, description) { }
        public BitEnumListItem(decimal index, uint value, LocalizedString description, LocalizedString help) : base(index, value, description, help) { }
    }
}

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>An image named in a resource table; only its name is kept.</summary>
    public partial class LocalizedImage
    {
        public LocalizedImage(string resource, string name) { Resource = resource; Name = name; }
        public string Resource { get; private set; }
        public string Name { get; private set; }
        public override string ToString() { return Name; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public partial class EnumItemsList : List<IEnumListItem>
    {
        public EnumItemsList() { }
        public EnumItemsList(IEnumerable<IEnumListItem> items) : base(items) { }
        public EnumItemsList(params IEnumListItem[] items) : base(items) { }
    }

    public partial class BitEnumItemsList : List<IBitEnumListItem>
    {
        public BitEnumItemsList() { }
        public BitEnumItemsList(IEnumerable<IBitEnumListItem> items) : base(items) { }
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.EDDDataTypes.List;

    /// <summary>Implemented by the device model's classes that give an enumeration's entries.</summary>
    public partial interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    /// <summary>Implemented by the device model's classes that give a bit enumeration's entries.</summary>
    public partial interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}
