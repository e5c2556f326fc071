// Stand-in for .NET Framework's Workflow Foundation 3 (System.Workflow.*), which no package serves here.
using System;
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
    public class DependencyProperty
    {
        /// <summary>
        /// Ignores all arguments and records nothing, unlike Workflow Foundation, which registers
        /// the property by name and owner type.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            return this.values.TryGetValue(dependencyProperty, out value) ? value : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
    }
}

namespace System.Workflow.Activities
{
    public class SequentialWorkflowActivity : System.Workflow.ComponentModel.Activity
    {
    }
}

namespace System.Workflow.Runtime { }
namespace System.Workflow.ComponentModel.Compiler { }
namespace System.Workflow.ComponentModel.Serialization { }
namespace System.Workflow.ComponentModel.Design { }
namespace System.Workflow.Activities.Rules { }
