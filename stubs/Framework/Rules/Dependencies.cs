// Stand-in for the framework's rules and dependencies (CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies):
// the attributes that name a rule class and its argument paths, the rule base class whose DoCalculate
// the device model overrides, and the CalcInfo a rule reports its reads and writes to.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataTypes.DataTypeAttributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>What rules hand to CalcInfo: any data object.</summary>
    public interface IDataObject
    {
        string Tag { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase : IDataObject { }

    /// <summary>When a dependency runs: on every change of any argument.</summary>
    public enum DependencyTriggerMode { All }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>A data object with a 16-bit unsigned value (plain, enumerated or bit-enumerated); rules read Value through it.</summary>
    public interface U16DataObject
    {
        ushort Value { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public partial class EDDU16DataObject : CoDIA.Extension.Frameworks.DataObjects.U16DataObject { }
    public partial class EDDEnumerated16DataObject : CoDIA.Extension.Frameworks.DataObjects.U16DataObject { }
    public partial class EDDBitEnumerated16DataObject : CoDIA.Extension.Frameworks.DataObjects.U16DataObject { }

    /// <summary>The range a unit rule sets, as floats (the object's MinValue/MaxValue).</summary>
    public partial class EDDFloatDataObject
    {
        public float Min { get { return MinValue == null ? float.MinValue : Convert.ToSingle(MinValue); } set { MinValue = value; } }
        public float Max { get { return MaxValue == null ? float.MaxValue : Convert.ToSingle(MaxValue); } set { MaxValue = value; } }
    }
}

namespace CoDIA.Extension.Frameworks.Services
{
    /// <summary>Base of the items a rule reads from a parameter's list (the current enumeration entry is one).</summary>
    public abstract class ServiceParameterBase { }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public partial class EnumListItem : CoDIA.Extension.Frameworks.Services.ServiceParameterBase { }
}

namespace CoDIA.Extension.Frameworks.DataTypes.DataTypeAttributes
{
    /// <summary>The attributes of a float data object that a rule reports as changed.</summary>
    public enum FloatAttribute { Unit, Default, Validity }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Base of every rule: the engine sets DataObject and _arguments, then calls DoCalculate.</summary>
    public abstract class AttributeDependency
    {
        /// <summary>The data object the rule decorates.</summary>
        public DataObjectBase DataObject { get; internal set; }

        /// <summary>The argument objects, resolved from the attribute's paths in the order given (null where a path names nothing).</summary>
        public DataObjectBase[] _arguments = new DataObjectBase[0];

        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>Thrown by CalcInfo.CheckArgument when a mandatory argument is missing: the calculation stops.</summary>
    public class MissingArgumentException : Exception
    {
        public MissingArgumentException(string message) : base(message) { }
    }

    /// <summary>What a rule gets while it calculates: argument checks, reports of changed attributes, online state.</summary>
    public class CalcInfo
    {
        private readonly bool online;

        public CalcInfo(bool online) { this.online = online; }

        /// <summary>A rule reads an argument only after this check: a missing (null) argument stops the calculation.</summary>
        public void CheckArgument(IDataObject argument)
        {
            if (argument == null) throw new MissingArgumentException("A mandatory argument of the dependency is missing or of another type.");
        }

        /// <summary>
        /// A rule reports an attribute it has just set (Unit, Range, Default, Validity, Handling...). The
        /// frame stand-in reads the attributes when it shows an object, so nothing is left to do here.
        /// </summary>
        public void CheckAttribute(IDataObject dataObject, string attribute) { }

        public void CheckAttribute(IDataObject dataObject, FloatAttribute attribute) { }

        /// <summary>True when the rule runs in the online session (values come from the device).</summary>
        public bool IsParameterOnline(IDataObject dataObject) { return online; }
    }

    /// <summary>Names a rule class and its argument paths; the engine makes one rule per attribute.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependentAspectType, params string[] inputParameterNames)
        {
            DependentAspectType = dependentAspectType;
            InputParameterNames = inputParameterNames ?? new string[0];
        }

        /// <summary>With a trigger mode (DependencyTriggerMode) or a placeholder kind before the paths.</summary>
        public DependencyAttribute(Type dependentAspectType, Enum mode, params string[] inputParameterNames) : this(dependentAspectType, inputParameterNames)
        {
            Mode = mode;
        }

        public Type DependentAspectType { get; private set; }
        public string[] InputParameterNames { get; private set; }
        public Enum Mode { get; private set; }
    }

    /// <summary>A dependency that runs when its button (method parameter) is pressed.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class MethodDependencyAttribute : DependencyAttribute
    {
        public MethodDependencyAttribute(Type dependentAspectType, params string[] inputParameterNames) : base(dependentAspectType, inputParameterNames) { }
    }

    /// <summary>A dependency that runs when its wizard (sequence container) starts.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public SequenceDependencyAttribute(string sequenceContainerName, Type dependentAspectType, params string[] inputParameterNames) : base(dependentAspectType, inputParameterNames)
        {
            SequenceContainerName = sequenceContainerName;
        }

        public string SequenceContainerName { get; private set; }
    }

    /// <summary>Names the parameters to read again after this one was written (after refreshTime ms where given).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public RefreshParametersAttribute(params string[] parameterderEntryNames) : this(0, parameterderEntryNames) { }

        public RefreshParametersAttribute(int refreshTime, params string[] parameterderEntryNames)
        {
            RefreshTime = refreshTime;
            ParameterNames = parameterderEntryNames ?? new string[0];
        }

        public int RefreshTime { get; private set; }
        public string[] ParameterNames { get; private set; }
    }

    /// <summary>Names a validation rule (and its arguments) that refuses values the object must not take.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type ruleType, params object[] arguments)
        {
            RuleType = ruleType;
            Arguments = arguments ?? new object[0];
            if (Arguments.Length > 0 && Arguments[0] is IConvertible) Minimum = Convert.ToSingle(Arguments[0]);
        }

        public ConstraintAttribute(Type ruleType, float tolerance) : this(ruleType, new object[] { tolerance }) { }

        public Type RuleType { get; private set; }
        public object[] Arguments { get; private set; }
        /// <summary>The float rule's resolution, given as the first argument or by name.</summary>
        public float Minimum { get; set; }
    }
}
