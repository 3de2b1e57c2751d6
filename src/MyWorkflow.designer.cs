#pragma warning disable 1591

namespace ESKA {
    using System.Workflow.ComponentModel;
    using ESKA.Workflow.DocumentBase;
    
    
    public partial class MyWorkflow {
        
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(IDocument), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitonNumberTBValueProperty = DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitonNumberTBTextProperty = DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBValueProperty = DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBTextProperty = DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrltypelistValueProperty = DependencyProperty.Register("ctrltypelistValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrltypelistTextProperty = DependencyProperty.Register("ctrltypelistText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeValueProperty = DependencyProperty.Register("ctrlemployeeValue", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeTextProperty = DependencyProperty.Register("ctrlemployeeText", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137ValueProperty = DependencyProperty.Register("wfDropDownList13137Value", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(string), typeof(MyWorkflow));
        
        private void InitializeComponent() {
            this.Name = "MyWorkflow";
        }
    }
}
#pragma warning restore 1591
