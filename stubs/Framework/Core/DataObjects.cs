// Stand-in for the framework's data-object core (CoDIA.Extension.Frameworks.DataObjects.Framework):
// data objects that hold a value and the attributes that decorate them, and containers that create
// their fields and find objects by path. Written from the device model's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Base of every decorator attribute; it is attached to one data object when that is made.</summary>
    public abstract partial class DataObjectDecoratorAttributeBase : Attribute
    {
        /// <summary>Called once when the decorated object is created; applies what the attribute sets.</summary>
        public virtual void Attach(DataObjectBase target) { }
    }

    public abstract partial class DataObjectBase
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        private readonly List<DataObjectDecoratorAttributeBase> attributes = new List<DataObjectDecoratorAttributeBase>();

        protected DataObjectBase() { }

        protected DataObjectBase(AttributesProvider provider) { AddAttributes(provider); }

        internal void AddAttributes(AttributesProvider provider)
        {
            if (provider == null) return;
            foreach (var attribute in provider() ?? new DataObjectDecoratorAttributeBase[0])
            {
                if (attribute == null) continue;
                attributes.Add(attribute);
                attribute.Attach(this);
            }
        }

        /// <summary>The name the object has in its container.</summary>
        public string Tag { get; set; }

        public DataObjectContainerBase Parent { get; internal set; }

        public IList<DataObjectDecoratorAttributeBase> Attributes { get { return attributes; } }

        public T GetAttribute<T>() where T : class { return attributes.OfType<T>().FirstOrDefault(); }

        public IEnumerable<T> GetAttributes<T>() where T : class { return attributes.OfType<T>(); }

        /// <summary>The topmost container this object hangs in.</summary>
        public DataObjectBase Root { get { DataObjectBase o = this; while (o.Parent != null) o = o.Parent; return o; } }

        /// <summary>Dotted path from the root, e.g. Parameters.STD_UserLevel_1.</summary>
        public string Path { get { var parentPath = Parent == null ? null : Parent.Path; return parentPath == null ? Tag : parentPath + "." + Tag; } }

        /// <summary>Raised when the value changes.</summary>
        public event EventHandler ValueChanged;

        protected void OnValueChanged() { var h = ValueChanged; if (h != null) h(this, global::System.EventArgs.Empty); }

        /// <summary>The value without its type, for the frame's generic display and input.</summary>
        public virtual object ObjectValue { get { return null; } set { } }

        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        public bool IsDeviceReadable { get; set; } = true;

        public global::CoDIA.Infrastructure.Localization.LocalizedString Label { get; set; }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Help { get; set; }
        public global::CoDIA.Infrastructure.Localization.LocalizedString Unit { get; set; }

        public override string ToString() { return Tag; }
    }

    /// <summary>Marks an array field of a container: the container creates that many elements.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int count) { Count = count; }
        public int Count { get; private set; }
    }

    /// <summary>
    /// A container creates every field of a data-object or container type that is still null, through
    /// the static "&lt;Field&gt;_Attrs()" method of the declaring class where there is one, and finds
    /// objects by path: "Name", "A.B", "$.A" ($ = root), "^.A" (^ = parent), "A[1]".
    /// </summary>
    public abstract partial class DataObjectContainerBase : DataObjectBase
    {
        private readonly List<DataObjectBase> children = new List<DataObjectBase>();
        private readonly Dictionary<string, DataObjectBase> byName = new Dictionary<string, DataObjectBase>();

        protected DataObjectContainerBase() : this(null) { }

        protected DataObjectContainerBase(AttributesProvider provider) : base(provider) { CreateFields(); }

        public IList<DataObjectBase> Children { get { return children; } }

        private void CreateFields()
        {
            var fields = new List<FieldInfo>();
            for (var t = GetType(); t != null && t != typeof(DataObjectContainerBase); t = t.BaseType)
                fields.InsertRange(0, t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
            foreach (var field in fields)
            {
                var type = field.FieldType;
                if (type.IsArray && typeof(DataObjectBase).IsAssignableFrom(type.GetElementType()))
                {
                    var array = (Array)field.GetValue(this);
                    var arrayAttribute = field.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                    if (array == null && arrayAttribute != null)
                    {
                        array = Array.CreateInstance(type.GetElementType(), arrayAttribute.Count);
                        for (int i = 0; i < array.Length; i++) array.SetValue(Create(type.GetElementType(), field), i);
                        field.SetValue(this, array);
                    }
                    if (array == null) continue;
                    for (int i = 0; i < array.Length; i++)
                        Add(field.Name + "[" + i + "]", (DataObjectBase)array.GetValue(i));
                    continue;
                }
                if (!typeof(DataObjectBase).IsAssignableFrom(type)) continue;
                var value = (DataObjectBase)field.GetValue(this);
                if (value == null && !type.IsAbstract)
                {
                    value = Create(type, field);
                    field.SetValue(this, value);
                }
                if (value != null) Add(field.Name, value);
            }
        }

        private static DataObjectBase Create(Type type, FieldInfo field)
        {
            var method = field.DeclaringType.GetMethod(field.Name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            AttributesProvider provider = method == null ? null : (AttributesProvider)Delegate.CreateDelegate(typeof(AttributesProvider), method);
            var withProvider = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(AttributesProvider) }, null);
            if (withProvider != null) return (DataObjectBase)withProvider.Invoke(new object[] { provider });
            var plain = (DataObjectBase)Activator.CreateInstance(type, true);
            plain.AddAttributes(provider);
            return plain;
        }

        private void Add(string name, DataObjectBase child)
        {
            if (child.Tag == null || child.Parent == null) child.Tag = name;
            child.Parent = this;
            if (!byName.ContainsKey(name)) { byName[name] = child; children.Add(child); }
        }

        /// <summary>Finds an object by its path, relative to this container; null when there is none.</summary>
        public DataObjectBase Find(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            DataObjectBase current = this;
            foreach (var part in path.Split('.'))
            {
                if (current == null) return null;
                if (part == "$") { current = current.Root; continue; }
                if (part == "^") { current = current.Parent; continue; }
                var container = current as DataObjectContainerBase;
                DataObjectBase next = null;
                if (container != null) container.byName.TryGetValue(part, out next);
                current = next;
            }
            return current;
        }

        /// <summary>Every data object below this container that is not itself a container.</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (var child in children)
            {
                var container = child as DataObjectContainerBase;
                if (container == null) yield return child;
                else foreach (var d in container.Descendants()) yield return d;
            }
        }
    }
}
