// Stand-in for .NET Framework's Windows Workflow Foundation (WF3), which no registry serves:
// only the members ESKA.MyWorkflow calls. No runtime, no designer.
namespace System.Workflow.ComponentModel {
    using System.Collections.Generic;

    public sealed class DependencyProperty {
        internal Type PropertyType;

        /// <summary>
        /// This stub ignores the name and the owner type and never checks them for null, whereas
        /// WF3's Register throws ArgumentNullException.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            return new DependencyProperty { PropertyType = propertyType };
        }
    }

    public class DependencyObject {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty) {
            object value;
            if (values.TryGetValue(dependencyProperty, out value)) return value;
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value) {
            values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject {
        public string Name { get; set; }
    }
}

namespace System.Workflow.Activities {
    public class SequentialWorkflowActivity : System.Workflow.ComponentModel.Activity {
    }
}
