/*
 * Exposes eight string properties on a workflow class, each kept in the inherited
 * dependency-property store through base.GetValue and base.SetValue instead of a backing field.
 * Every property pairs with its own static property key, so a value written through the setter is
 * what the getter, or anything else reading that key, later sees. The constructor runs
 * InitializeComponent when an instance is created.
 */
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using MIBERA.Workflow.Activities;

namespace MIBERA
{ 
    public partial class MyWorkflow : SquentialWF
    {
        public string ctrltypelistText
        {
            get
            {
                // The object from the store is cast to string, so this throws InvalidCastException
                // if a non-string value was stored under this key; a stored null comes back as
                // null.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty)));
            }
            set
            {
                // Writing goes through the store rather than a field, so the value lives with the
                // workflow instance under this key and is visible to any code that reads the same
                // property key.
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty, value);
            }
        }

        public string ctrlemployeeValue
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }

        public string ctrlemployeeText
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }

        /// <summary>
        /// Same store-backed pattern as the properties above, with its own key, so each property's
        /// value is kept separately.
        /// </summary>
        public string wfDropDownList13137Value
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }

        public string wfDropDownList13137Text
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }

        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }

        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }

        public string ctrlempUsernameTXT
        {
            get
            {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }

        /// <summary>
        /// Every new instance passes through InitializeComponent before it is returned to the
        /// caller.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }
    }
}
