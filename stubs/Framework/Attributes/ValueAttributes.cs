// Stand-in for the framework's value and presentation attributes (CoDIA.Extension.Frameworks.DataObjects
// .Attributes, .DataObjects.Attributes, .ProtocolSpecific.HART.Attributes, EDDDataObjects(.Attributes)).
// Each keeps its constructor arguments; Attach applies what the frame shows: default value, label,
// help, unit, range, enumeration entries, readable/writable, visible/printable.
// The device model's pieces name some arguments in two ways; an overload whose first parameter is
// typed object serves the second naming (positional calls keep taking the first).
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public partial class EnumListItem
    {
        /// <summary>An entry with a picture and no help (the unused last parameter keeps calls with a null help unambiguous).</summary>
        public EnumListItem(decimal index, uint value, LocalizedString description, LocalizedImage image, bool noHelp = true) : this(index, value, description, null, image) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A container of a wizard's pages and state; its steps come from the menus.</summary>
    public partial class WizardContainer : DataObjectContainerBase
    {
        public WizardContainer() { }
        public WizardContainer(AttributesProvider provider) : base(provider) { }
    }

    /// <summary>Which instance a run-time placeholder in a label, help link or dependency stands for.</summary>
    public enum Placeholder { RunTimePlaceholder = 0, All = 1, FailSafeMode = 2 }

    public abstract partial class DataObjectBase
    {
        /// <summary>Smallest and largest value allowed (from the range attributes); null when open.</summary>
        public object MinValue { get; set; }
        public object MaxValue { get; set; }

        /// <summary>The index of the array element this object is in (its container's tag ends with [i]), which a placeholder stands for; null outside an array.</summary>
        public string ElementIndex { get { var tag = Parent == null ? "" : Parent.Tag ?? ""; return tag.EndsWith("]") ? tag.Substring(tag.LastIndexOf('[') + 1).TrimEnd(']') : null; } }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>A value given at start: sets the object's value when it is attached.</summary>
    public abstract class DefaultValueAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected DefaultValueAttributeBase(object value) { DefaultValue = value; }
        public object DefaultValue { get; protected set; }
        public override void Attach(DataObjectBase target)
        {
            var dynamic = DefaultValue as DynDef;
            if (DefaultValue != null) target.ObjectValue = dynamic != null ? dynamic.First : DefaultValue;
        }
    }

    /// <summary>A default that depends on the unit: one value per unit, named for the rule that picks it.</summary>
    public abstract class DynDef
    {
        protected DynDef(global::System.Array values, string name) { Values = values; Name = name; }
        public global::System.Array Values { get; private set; }
        public string Name { get; private set; }
        public object First { get { return Values.Length == 0 ? null : Values.GetValue(0); } }
    }
    public class DynDefFloat : DynDef { public DynDefFloat(float[] values, string name) : base(values, name) { } }
    public class DynDefU8 : DynDef { public DynDefU8(byte[] values, string name) : base(values, name) { } }
    public class DynDefU16 : DynDef { public DynDefU16(ushort[] values, string name) : base(values, name) { } }

    public class ConstantU8DefaultAttribute : DefaultValueAttributeBase
    {
        public ConstantU8DefaultAttribute(byte value) : base(value) { }
        public ConstantU8DefaultAttribute(DynDefU8 value) : base(value) { }
    }
    public class ConstantU16DefaultAttribute : DefaultValueAttributeBase
    {
        public ConstantU16DefaultAttribute(ushort value) : base(value) { }
        public ConstantU16DefaultAttribute(object u16Default) : base(u16Default is DynDef ? u16Default : Convert.ToUInt16(u16Default)) { }
    }
    public class ConstantU32DefaultAttribute : DefaultValueAttributeBase { public ConstantU32DefaultAttribute(uint u32Default) : base(u32Default) { } }
    public class ConstantI32DefaultAttribute : DefaultValueAttributeBase { public ConstantI32DefaultAttribute(int value) : base(value) { } }
    public class DynamicU16DefaultAttribute : DefaultValueAttributeBase { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }
    public class ConstantFloatDefaultAttribute : DefaultValueAttributeBase
    {
        public ConstantFloatDefaultAttribute(float value) : base(value) { }
        public ConstantFloatDefaultAttribute(DynDefFloat value) : base(value) { }
    }
    public class DynamicFloatDefaultAttribute : DefaultValueAttributeBase
    {
        public DynamicFloatDefaultAttribute() : base(null) { }
        public DynamicFloatDefaultAttribute(float return_constant) : base(return_constant) { }
        public float Default { get { return (float)DefaultValue; } set { DefaultValue = value; } }
        public DynamicFloatDefaultAttribute(float return_constant, int instance, int index) : base(return_constant) { Instance = instance; Index = index; }
        public DynamicFloatDefaultAttribute(DynDefFloat value) : base(value) { }
        public int Instance { get; private set; }
        public int Index { get; private set; }
    }
    public class ConstantStringDefaultAttribute : DefaultValueAttributeBase
    {
        public ConstantStringDefaultAttribute(string value) : base(value) { }
        public ConstantStringDefaultAttribute(object defaultValue) : base(defaultValue as string ?? System.Text.Encoding.ASCII.GetString((byte[])defaultValue).TrimEnd('\0')) { }
    }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute() { }
        public ConstantStringValidationRegexAttribute(string regexValue) { Regex = regexValue; }
        public ConstantStringValidationRegexAttribute(object regexString) : this((string)regexString) { }
        public string Regex { get; set; }
    }

    /// <summary>Text from a resource table, shown by its fallback text.</summary>
    public abstract class TextAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected TextAttributeBase() { }
        protected TextAttributeBase(LocalizedString text) { Text = text; }
        public LocalizedString Text { get; set; }
    }

    public class ConstantLabelAttribute : TextAttributeBase
    {
        public ConstantLabelAttribute(string resourceFile, string textId, string uuid, string text, string description) : base(new LocalizedString(resourceFile, textId, uuid, text, description)) { }
        public ConstantLabelAttribute(object resxDeviceRevisionID, string ID1, string uid, string labelText, string description) : this((string)resxDeviceRevisionID, ID1, uid, labelText, description) { }
        public ConstantLabelAttribute(global::System.Resources.ResourceManager resourceManager, LocalizedString text) : base(text) { }
        public ConstantLabelAttribute() { }
        /// <summary>Help text given together with the label.</summary>
        public LocalizedString Help { get; set; }
        public override void Attach(DataObjectBase target) { target.Label = Text; if (Help != null) target.Help = Help; }
    }

    public class DynamicLabelAttribute : TextAttributeBase
    {
        public DynamicLabelAttribute(string resourceFile, string textId, string uuid, string text, string description, Placeholder placeholder) : base(new LocalizedString(resourceFile, textId, uuid, text, description)) { Placeholder = placeholder; }
        public DynamicLabelAttribute(string resourceFile, string textId, string uuid, string text, string description, object[] arguments) : base(new LocalizedString(resourceFile, textId, uuid, text, description, arguments)) { }
        public Placeholder Placeholder { get; private set; }
        public override void Attach(DataObjectBase target) { target.Label = new ElementLabel(Text, target); }

        /// <summary>The label with its placeholder {0} filled by the index of the array element the object is in (known once it hangs in its container).</summary>
        private class ElementLabel : LocalizedString
        {
            private readonly DataObjectBase target;
            public ElementLabel(LocalizedString text, DataObjectBase target) : base(text.Resource, text.Key, text.Id, text.Text, text.Description, text.Arguments) { this.target = target; }
            public override string ToString() { return target.ElementIndex == null ? base.ToString() : string.Format(base.ToString(), target.ElementIndex); }
        }
    }

    public class ConstantHelpAttribute : TextAttributeBase
    {
        public ConstantHelpAttribute(string resourceFile, string textId, string uuid, string text, string description) : base(new LocalizedString(resourceFile, textId, uuid, text, description)) { }
        public ConstantHelpAttribute(object resxDeviceRevisionID, string id, string uid, string helpString, string description) : this((string)resxDeviceRevisionID, id, uid, helpString, description) { }
        public ConstantHelpAttribute() { }
        public LocalizedString Help { get { return Text; } set { Text = value; } }
        public override void Attach(DataObjectBase target) { target.Help = Text; }
    }

    public class ConstantUnitAttribute : TextAttributeBase
    {
        public ConstantUnitAttribute(string resourceFile, string textId, string uuid, string text, string description) : base(new LocalizedString(resourceFile, textId, uuid, text, description)) { }
        public ConstantUnitAttribute(object resxDeviceRevisionID, string ID1, string uid, string labelText, string renderVariantHint) : this((string)resxDeviceRevisionID, ID1, uid, labelText, renderVariantHint) { }
        public ConstantUnitAttribute() { }
        public LocalizedString Variable { get { return Text; } set { Text = value; } }
        public override void Attach(DataObjectBase target) { target.Unit = Text; }
    }

    /// <summary>A unit that rules change at run time; it starts with the text given here.</summary>
    public class DynamicUnitAttribute : TextAttributeBase
    {
        public DynamicUnitAttribute(string resourceFile, string textId, string uuid, string text, string description = null) : base(new LocalizedString(resourceFile, textId, uuid, text, description)) { }
        public DynamicUnitAttribute(DynUnit units) : base(units.Units.Select(u => u.Text).FirstOrDefault()) { Units = units; }
        public DynamicUnitAttribute() { }
        public LocalizedString Variable { get { return Text; } set { Text = value; } }
        public DynUnit Units { get; private set; }
        public override void Attach(DataObjectBase target) { target.Unit = Text; }
    }

    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpLinkAttribute(string helpLink) { HelpLink = helpLink; }
        public ConstantHelpLinkAttribute(object helpId) : this((string)helpId) { }
        public string HelpLink { get; private set; }
    }

    public class DynamicHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public DynamicHelpLinkAttribute(string helpLink, Placeholder placeholder) { HelpLink = helpLink; Placeholder = placeholder; }
        public string HelpLink { get; private set; }
        public Placeholder Placeholder { get; private set; }
    }

    public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantFormatStringAttribute(string format) { Format = format; }
        public string Format { get; private set; }
    }

    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }
    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase { }
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }

    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Attach(DataObjectBase target) { target.IsPrintable = false; }
    }

    public class CommunicationIdentifierCDIAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationIdentifierCDIAttribute(int cdiClass, int cdiId, int slot, int index, int mask, int size) { Arguments = new[] { cdiClass, cdiId, slot, index, mask, size }; }
        public int[] Arguments { get; private set; }
    }

    /// <summary>A text of a resource table, an element of a dynamic unit.</summary>
    public class DisplayableString
    {
        public DisplayableString(string resourceFile, string textId, string uuid, string text, string description = null) { Text = new LocalizedString(resourceFile, textId, uuid, text, description); }
        public LocalizedString Text { get; private set; }
    }

    /// <summary>The units a dynamic unit can take.</summary>
    public class DynUnit
    {
        public DynUnit(DisplayableString[] units, string name = null) { Units = units; Name = name; }
        public string Name { get; private set; }
        public DisplayableString[] Units { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>Smallest and largest value; numbers of the object's type, or DynMinFloat/DynMaxFloat.</summary>
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantRangeAttribute(object minValue, object maxValue) { Min = minValue; Max = maxValue; }
        public ConstantRangeAttribute(object rangeMin, object rangeMax, bool _ = false) : this(rangeMin, rangeMax) { }
        public object Min { get; private set; }
        public object Max { get; private set; }
        public override void Attach(DataObjectBase target)
        {
            var min = Min as DynFloat; var max = Max as DynFloat;
            target.MinValue = min != null ? min.Values.FirstOrDefault() : Min;
            target.MaxValue = max != null ? max.Values.FirstOrDefault() : Max;
        }
    }

    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(object minValue, object maxValue) : base(minValue, maxValue) { }
    }

    /// <summary>A float bound that depends on the unit: one value per unit, named for the rule that picks it.</summary>
    public abstract class DynFloat
    {
        protected DynFloat(float[] values, string name) { Values = values; Name = name; }
        public float[] Values { get; private set; }
        public string Name { get; private set; }
    }
    public class DynMinFloat : DynFloat { public DynMinFloat(float[] values, string name) : base(values, name) { } }
    public class DynMaxFloat : DynFloat { public DynMaxFloat(float[] values, string name) : base(values, name) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    /// <summary>Where the parameter lives in the device: its HART command number and slot.</summary>
    public class CommunicationConfigHARTAttribute : DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigHARTAttribute(int hartCommand) : this(hartCommand, (byte)0) { }
        public CommunicationConfigHARTAttribute(int hartCommand, byte slot) : this(hartCommand, slot, false) { }
        public CommunicationConfigHARTAttribute(int hartCommand, bool flag) : this(hartCommand, (byte)0, flag) { }
        public CommunicationConfigHARTAttribute(int hartCommand, byte slot, bool flag) { HartCommand = (short)hartCommand; Slot = slot; Flag = flag; }
        public CommunicationConfigHARTAttribute(int hartCommand, Placeholder placeholder, bool flag = false) : this(hartCommand, (byte)0, flag) { Placeholder = placeholder; }
        public CommunicationConfigHARTAttribute(int hartCommand, int slot, int mask, int size) : this(hartCommand, (byte)slot) { Mask = mask; Size = size; }
        public short HartCommand { get; private set; }
        public byte Slot { get; private set; }
        public bool Flag { get; private set; }
        public Placeholder Placeholder { get; private set; }
        public int Mask { get; private set; }
        public int Size { get; private set; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Whether the device can read and write the parameter.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public DeviceReadableWritableAttribute(bool readable, bool writable) : this(readable, writable, false) { }
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool writeOnly) { Readable = readable; Writable = writable; WriteOnly = writeOnly; }
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool? withResponseCodes) : this(readable, writable, false) { }
        public DeviceReadableWritableAttribute(bool isReadable, bool isWritable, object isWriteOnReadingRequired) : this(isReadable, isWritable, false) { }
        public DeviceReadableWritableAttribute(bool isDeviceReadable, bool isDeviceWritable, bool fromCalledApplication, bool _ = false) : this(isDeviceReadable, isDeviceWritable, false) { }
        public bool Readable { get; private set; }
        public bool Writable { get; private set; }
        public bool WriteOnly { get; private set; }
        public override void Attach(DataObjectBase target) { target.IsDeviceReadable = Readable; target.IsDeviceWritable = Writable; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>Gives an enumerated object its entries from a provider class (IEDD(Bit)EnumerationListProvider).</summary>
    public class ConstantEDDEnumeratedListAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(Type type) { ProviderType = type; }
        public Type ProviderType { get; private set; }
        public override void Attach(DataObjectBase target)
        {
            var enumerated = target as IEnumeratedDataObject;
            if (enumerated == null) return;
            object provider = null;
            enumerated.ItemsSource = () =>
            {
                provider = provider ?? Activator.CreateInstance(ProviderType, true);
                var list = provider as IEDDEnumerationListProvider;
                if (list != null) return list.GetList();
                return ((IEDDBitEnumerationListProvider)provider).GetList().Cast<IEnumListItem>().ToList();
            };
        }
    }

    public class DynamicEDDEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute { public DynamicEDDEnumeratedListAttribute(Type type) : base(type) { } }
    public class ConstantEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute { public ConstantEDDBitEnumeratedListAttribute(Type type) : base(type) { } }
    public class DynamicEDDBitEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute { public DynamicEDDBitEnumeratedListAttribute(Type type) : base(type) { } }

    /// <summary>Marks a provider class with the enum that lists its codes.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class EDDEnumerationListAttribute : Attribute
    {
        public EDDEnumerationListAttribute(Type listType) { ListType = listType; }
        public Type ListType { get; private set; }
    }

    /// <summary>Marks the enum whose members are an enumeration's codes in display order.</summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class EDDEnumerationListIndexAttribute : Attribute { }

    public abstract class FormatAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected FormatAttributeBase(string format) { Format = format; }
        public string Format { get; private set; }
    }
    public class ConstantEDDDisplayFormatAttribute : FormatAttributeBase { public ConstantEDDDisplayFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditFormatAttribute : FormatAttributeBase { public ConstantEDDEditFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditDisplayFormatAttribute : FormatAttributeBase { public ConstantEDDEditDisplayFormatAttribute(string displayFormat) : base(displayFormat) { } }
    public class ConstantEDDVariableStyleAttribute : FormatAttributeBase { public ConstantEDDVariableStyleAttribute(string style) : base(style) { } }

    /// <summary>Largest number of characters of a string parameter.</summary>
    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(int numberOfBytes) { Size = numberOfBytes; }
        public EDDStringSizeAttribute(object maxSize) : this(Convert.ToInt32(maxSize)) { }
        public int Size { get; private set; }
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Attach(DataObjectBase target) { target.IsVisible = false; }
    }

    public enum DatasetAffinity { UpDownloadDatasetTransaction = 1 }
    public enum UpDownloadDataset { parameter = 1 }

    /// <summary>The frame's user roles, lowest first (as the user-level parameter lists them).</summary>
    public enum UserLevel { Operator = 1, Maintenance = 2, Service = 3, Expert = 3, HighestLevel = 5 }

    /// <summary>Names the datasets (e.g. the up/download list) the parameter belongs to.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public DatasetAffinityAttribute(uint datasetCCoordinator, params string[] targetDatasetNames) { Affinity = datasetCCoordinator; DatasetNames = targetDatasetNames; }
        public DatasetAffinityAttribute(DatasetAffinity affinity, params string[] targetDatasetNames) : this((uint)affinity, targetDatasetNames) { }
        public DatasetAffinityAttribute(UpDownloadDataset dataset, params string[] targetDatasetNames) : this((uint)dataset, targetDatasetNames) { }
        public DatasetAffinityAttribute(object detailLevel, params string[] targetDatasetNames) : this(Convert.ToUInt32(detailLevel), targetDatasetNames) { }
        public uint Affinity { get; private set; }
        public string[] DatasetNames { get; private set; }
    }
}

namespace CoDIA.Extension.Interfaces.EDD
{
    /// <summary>The EDD's user levels, lowest first.</summary>
    public enum UserLevel { Standard = 1, Advance = 2 }
}
