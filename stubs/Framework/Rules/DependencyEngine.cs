// Stand-in for the framework's dependency engine: once a model is built it makes one rule per
// DependencyAttribute, resolves the rule's argument paths, runs it, and runs it again whenever an
// argument's value changes. Method and sequence dependencies run on demand (button press, wizard
// start). Constraint rules refuse values. Rules are found by the attributes alone.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class DependencyEngine
    {
        /// <summary>The roots joined so far, each with its online flag (kept only while the model lives).</summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DataObjectBase, object> onlineByRoot = new System.Runtime.CompilerServices.ConditionalWeakTable<DataObjectBase, object>();

        /// <summary>
        /// Joins every dependency of the model below root (called once the model is built): each
        /// DependencyAttribute that is not a method or sequence dependency makes its rule, which runs
        /// now and after every value change of one of its arguments or of its own object. online: the rules' IsParameterOnline().
        /// </summary>
        public static void Attach(DataObjectContainerBase root, bool online)
        {
            lock (onlineByRoot)
            {
                object joinedBefore;
                if (onlineByRoot.TryGetValue(root, out joinedBefore)) return;
                onlineByRoot.Add(root, online);
            }
            var joined = new List<Action>();
            foreach (var target in Objects(root))
                foreach (var attribute in target.GetAttributes<DependencyAttribute>())
                {
                    if (attribute is MethodDependencyAttribute || attribute is SequenceDependencyAttribute) continue;
                    var rule = Make(target, attribute);
                    if (rule == null) continue;
                    bool running = false;
                    Action run = () =>
                    {
                        if (running) return;
                        running = true;
                        try { Run(rule, online); } finally { running = false; }
                    };
                    foreach (var argument in rule._arguments.Where(a => a != null).Concat(new[] { target }).Distinct())
                        argument.ValueChanged += (s, e) => run();
                    joined.Add(run);
                }
            foreach (var run in joined) run();
        }

        /// <summary>
        /// Runs the method and sequence dependencies of a button or wizard page (a press, a wizard
        /// start); returns how many ran. The host's press command calls this.
        /// </summary>
        public static int RunOnDemand(DataObjectBase target)
        {
            object flag;
            lock (onlineByRoot) onlineByRoot.TryGetValue(target.Root, out flag);
            bool online = flag is bool && (bool)flag;
            int count = 0;
            foreach (var attribute in target.GetAttributes<DependencyAttribute>())
            {
                if (!(attribute is MethodDependencyAttribute || attribute is SequenceDependencyAttribute)) continue;
                var rule = Make(target, attribute);
                if (rule != null && Run(rule, online)) count++;
            }
            return count;
        }

        /// <summary>
        /// Checks a value against the object's constraint rules before the host sets it; false with
        /// the rule's error text when a rule refuses it.
        /// </summary>
        public static bool TryValidate(DataObjectBase target, object value, out string error)
        {
            error = null;
            foreach (var constraint in target.GetAttributes<ConstraintAttribute>())
            {
                if (constraint.RuleType == null || !typeof(ValidationRule).IsAssignableFrom(constraint.RuleType)) continue;
                var rule = (ValidationRule)Activator.CreateInstance(constraint.RuleType);
                error = rule.Validate(target, value, constraint);
                if (error != null) return false;
            }
            return true;
        }

        /// <summary>Finds an argument by its path relative to the object's container, else in the containers above it.</summary>
        private static DataObjectBase Resolve(DataObjectBase target, string path)
        {
            var container = target as DataObjectContainerBase ?? target.Parent;
            if (path.StartsWith("$") || path.StartsWith("^")) return container == null ? null : container.Find(path);
            for (; container != null; container = container.Parent)
            {
                var found = container.Find(path);
                if (found != null) return found;
            }
            return null;
        }

        private static AttributeDependency Make(DataObjectBase target, DependencyAttribute attribute)
        {
            if (attribute.DependentAspectType == null || !typeof(AttributeDependency).IsAssignableFrom(attribute.DependentAspectType))
            {
                Log.Error(null, "Dependency of " + target.Path + " names no rule class: " + attribute.DependentAspectType);
                return null;
            }
            var rule = (AttributeDependency)Activator.CreateInstance(attribute.DependentAspectType);
            rule.DataObject = target;
            rule._arguments = attribute.InputParameterNames.Select(p => Resolve(target, p)).ToArray();
            for (int i = 0; i < rule._arguments.Length; i++)
                if (rule._arguments[i] == null) Log.Warn(rule, target.Path + ": argument " + i + " '" + attribute.InputParameterNames[i] + "' not found");
            return rule;
        }

        private static bool Run(AttributeDependency rule, bool online)
        {
            try
            {
                rule.DoCalculate(new CalcInfo(online));
                return true;
            }
            catch (Exception e)
            {
                Log.Error(rule, rule.DataObject.Path + ": " + e.GetType().Name + ": " + e.Message);
                return false;
            }
        }

        private static IEnumerable<DataObjectBase> Objects(DataObjectContainerBase container)
        {
            yield return container;
            foreach (var child in container.Children)
            {
                var inner = child as DataObjectContainerBase;
                if (inner == null) yield return child;
                else foreach (var o in Objects(inner)) yield return o;
            }
        }
    }
}
