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
        public abstract string Validate(DataObjectBase target, object value, ConstraintAttribute constraint);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using System.Globalization;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Refuses a number outside the object's range (MinValue..MaxValue; an open end does not limit).</summary>
    public abstract class MinMaxRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, ConstraintAttribute constraint)
        {
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture), tolerance = Tolerance(constraint);
            if (double.IsNaN(number)) return "not a number";
            double min = target.MinValue == null ? double.MinValue : Convert.ToDouble(target.MinValue, CultureInfo.InvariantCulture);
            double max = target.MaxValue == null ? double.MaxValue : Convert.ToDouble(target.MaxValue, CultureInfo.InvariantCulture);
            return number < min - tolerance || number > max + tolerance
                ? string.Format(CultureInfo.InvariantCulture, "{0} is outside {1}..{2}", value, target.MinValue, target.MaxValue) : null;
        }

        protected virtual double Tolerance(ConstraintAttribute constraint) { return 0; }
    }

    /// <summary>The float range check; its argument is the resolution a bound may be missed by.</summary>
    public class FloatMinMaxRule : MinMaxRule
    {
        protected override double Tolerance(ConstraintAttribute constraint) { return constraint.Minimum; }
    }

    public class U8MinMaxRule : MinMaxRule { }
    public class U16MinMaxRule : MinMaxRule { }
    public class U32MinMaxRule : MinMaxRule { }
    public class U64MinMaxRule : MinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using System.Globalization;
    using System.Linq;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Refuses a code that is not a valid entry of the object's enumeration.</summary>
    public class EDDEnumValidationRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, ConstraintAttribute constraint)
        {
            var enumerated = target as IEnumeratedDataObject;
            if (enumerated == null) return null;
            ulong code = Convert.ToUInt64(value, CultureInfo.InvariantCulture);
            return enumerated.Items.OfType<EnumListItem>().Any(i => i.Value == code && i.IsValid) ? null : code + " is not an entry of " + target.Tag;
        }
    }

    /// <summary>Refuses a bit set that holds a bit no entry of the object's bit enumeration names.</summary>
    public class EDDBitEnumValidationRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, ConstraintAttribute constraint)
        {
            var enumerated = target as IEnumeratedDataObject;
            if (enumerated == null) return null;
            ulong bits = Convert.ToUInt64(value, CultureInfo.InvariantCulture), known = 0;
            foreach (var item in enumerated.Items) known |= item.Value;
            return (bits & ~known) == 0 ? null : "0x" + (bits & ~known).ToString("X") + " holds bits that " + target.Tag + " does not have";
        }
    }

    /// <summary>
    /// The user-level dependency: the local user level is the device role's level (entry position + 1,
    /// arguments: role, frame user level, access code, dataset locked, offline dataset), at most the
    /// frame user's level, the frame user's level alone in an offline dataset, and the lowest while the dataset is locked.
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            Func<int, DataObjectBase> arg = i => i < _arguments.Length ? _arguments[i] : null;
            var role = arg(0) as IEnumeratedDataObject;
            var item = role == null ? null : role.Items.FirstOrDefault(i => i.Value == Convert.ToUInt32(arg(0).ObjectValue));
            int level = item == null ? 1 : (int)item.Index + 1;
            if (arg(1) != null && arg(1).ObjectValue != null)
            {
                int frameLevel = Convert.ToInt32(arg(1).ObjectValue);
                level = arg(4) != null && Convert.ToBoolean(arg(4).ObjectValue) ? frameLevel : Math.Min(level, frameLevel);
            }
            if (arg(3) != null && Convert.ToBoolean(arg(3).ObjectValue)) level = 1;
            DataObject.ObjectValue = level;
            calcInfo.CheckAttribute(DataObject, "Value");
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Refuses a text that does not match the object's validation pattern (ConstantStringValidationRegexAttribute).</summary>
    public class StringRegexValidationMatchRule : ValidationRule
    {
        public override string Validate(DataObjectBase target, object value, ConstraintAttribute constraint)
        {
            var pattern = target.GetAttribute<CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute>();
            string text = value as string ?? "";
            return pattern == null || System.Text.RegularExpressions.Regex.IsMatch(text, pattern.Regex) ? null : "'" + text + "' does not match " + pattern.Regex;
        }
    }
}
