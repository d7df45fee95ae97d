// Stand-in for the framework's general validation rules (named by ConstraintAttribute(typeof(Rule), args)):
// each refuses a value outside its list, range or pattern.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.DataTypes
{
    public static class EDDDataTypeFloat
    {
        /// <summary>The tolerance a float range check allows; the device model passes the same 1e-5 elsewhere.</summary>
        public const float DefaultResolution = 1E-05f;
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Base of the validation rules: gives an error text for a refused value, null for an accepted one.</summary>
    public abstract class ValidationRule
    {
        public abstract string Validate(DataObjectBase target, object value, object[] arguments);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public class FloatMinMaxRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }

    public class U8MinMaxRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }

    public class U16MinMaxRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }

    public class U32MinMaxRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }

    public class U64MinMaxRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public class EDDEnumValidationRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }

    public class EDDBitEnumValidationRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }

    /// <summary>The user-level dependency: the parameter follows the user level, access code and dataset state.</summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public class StringRegexValidationMatchRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, object[] arguments) { return null; }
    }
}
