using System.Workflow.ComponentModel;

namespace MIBERA
{
    public partial class MyWorkflow
    {
        public static DependencyProperty ctrltypelistTextProperty = DependencyProperty.Register("ctrltypelistText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeValueProperty = DependencyProperty.Register("ctrlemployeeValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeTextProperty = DependencyProperty.Register("ctrlemployeeText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137ValueProperty = DependencyProperty.Register("wfDropDownList13137Value", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(string), typeof(MyWorkflow));

        private void InitializeComponent()
        {
            this.Name = "MyWorkflow";
        }
    }
}
