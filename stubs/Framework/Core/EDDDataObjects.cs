// Stand-in for the framework's typed EDD data objects (CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects):
// each holds a typed Value and raises ValueChanged when it changes.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>Common part of the typed data objects: a value of type T.</summary>
    public abstract partial class EDDValueDataObject<T> : DataObjectBase
    {
        private T value;

        protected EDDValueDataObject() { }

        protected EDDValueDataObject(AttributesProvider provider) : base(provider) { }

        public T Value
        {
            get { return value; }
            set
            {
                if (EqualityComparer<T>.Default.Equals(this.value, value)) return;
                this.value = value;
                OnValueChanged();
            }
        }

        public override object ObjectValue
        {
            get { return value; }
            set { Value = value is T ? (T)value : (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture); }
        }
    }

    public partial class EDDFloatDataObject : EDDValueDataObject<float>
    {
        public EDDFloatDataObject() { }
        public EDDFloatDataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDU8DataObject : EDDValueDataObject<byte>
    {
        public EDDU8DataObject() { }
        public EDDU8DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDU16DataObject : EDDValueDataObject<ushort>
    {
        public EDDU16DataObject() { }
        public EDDU16DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDU32DataObject : EDDValueDataObject<uint>
    {
        public EDDU32DataObject() { }
        public EDDU32DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDU64DataObject : EDDValueDataObject<ulong>
    {
        public EDDU64DataObject() { }
        public EDDU64DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDI32DataObject : EDDValueDataObject<int>
    {
        public EDDI32DataObject() { }
        public EDDI32DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDEnumerated8DataObject : EDDEnumeratedValueDataObject<byte>
    {
        public EDDEnumerated8DataObject() { }
        public EDDEnumerated8DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDEnumerated16DataObject : EDDEnumeratedValueDataObject<ushort>
    {
        public EDDEnumerated16DataObject() { }
        public EDDEnumerated16DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDEnumerated32DataObject : EDDEnumeratedValueDataObject<uint>
    {
        public EDDEnumerated32DataObject() { }
        public EDDEnumerated32DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDBitEnumerated16DataObject : EDDEnumeratedValueDataObject<ushort>
    {
        public EDDBitEnumerated16DataObject() { }
        public EDDBitEnumerated16DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDBitEnumerated32DataObject : EDDEnumeratedValueDataObject<uint>
    {
        public EDDBitEnumerated32DataObject() { }
        public EDDBitEnumerated32DataObject(AttributesProvider provider) : base(provider) { }
    }

    public partial class EDDStringASCIIDataObject : EDDValueDataObject<string>
    {
        public EDDStringASCIIDataObject() { }
        public EDDStringASCIIDataObject(AttributesProvider provider) : base(provider) { }
    }

    /// <summary>A picture shown on a page; its path comes from its attributes.</summary>
    public partial class EDDImageDataObject : DataObjectBase
    {
        public EDDImageDataObject() { }
        public EDDImageDataObject(AttributesProvider provider) : base(provider) { }
    }

    /// <summary>A menu page; its items come from its attributes.</summary>
    public partial class EDDMenuDataObject : DataObjectBase
    {
        public EDDMenuDataObject() { }
        public EDDMenuDataObject(AttributesProvider provider) : base(provider) { }
    }
}
