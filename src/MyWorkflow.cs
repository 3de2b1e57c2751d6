#pragma warning disable 1591

namespace ESKA {
    using System;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using ESKA.Workflow.DocumentBase;
    
    
    public partial class MyWorkflow : ESKA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// Identifies the running workflow instance, kept as a Guid rather than a string.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                // GetValue returns object, so the getter unboxes it to Guid; the stored value must
                // really be a Guid or this cast throws.
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Name of whoever started the workflow, stored as a plain string; null passes through both
        /// accessors unchanged.
        /// </summary>
        public string Initiator {
            get {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set {
                base.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// The getter casts the stored object to IDocument, so any object put in through SetValue
        /// must implement that interface.
        /// </summary>
        public ESKA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((ESKA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set {
                base.SetValue(DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Each form control has two properties, one ending in Value and one ending in Text; they
        /// have separate property keys, so setting one never changes the other.
        /// </summary>
        public string ctrlRequisitonNumberTBValue {
            get {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBValueProperty)));
            }
            set {
                base.SetValue(ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        public string ctrlRequisitonNumberTBText {
            get {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBTextProperty)));
            }
            set {
                base.SetValue(ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        public string ctrlRequisitionTypeRBValue {
            get {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBValueProperty)));
            }
            set {
                base.SetValue(ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        public string ctrlRequisitionTypeRBText {
            get {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBTextProperty)));
            }
            set {
                base.SetValue(ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        public string ctrltypelistValue {
            get {
                return ((string)(base.GetValue(ctrltypelistValueProperty)));
            }
            set {
                base.SetValue(ctrltypelistValueProperty, value);
            }
        }
        
        public string ctrltypelistText {
            get {
                return ((string)(base.GetValue(ctrltypelistTextProperty)));
            }
            set {
                base.SetValue(ctrltypelistTextProperty, value);
            }
        }
        
        public string ctrlemployeeValue {
            get {
                return ((string)(base.GetValue(ctrlemployeeValueProperty)));
            }
            set {
                base.SetValue(ctrlemployeeValueProperty, value);
            }
        }
        
        public string ctrlemployeeText {
            get {
                return ((string)(base.GetValue(ctrlemployeeTextProperty)));
            }
            set {
                base.SetValue(ctrlemployeeTextProperty, value);
            }
        }
        
        /// <summary>
        /// Keeps the same Value and Text pairing as the other list controls.
        /// </summary>
        public string wfDropDownList13137Value {
            get {
                return ((string)(base.GetValue(wfDropDownList13137ValueProperty)));
            }
            set {
                base.SetValue(wfDropDownList13137ValueProperty, value);
            }
        }
        
        public string wfDropDownList13137Text {
            get {
                return ((string)(base.GetValue(wfDropDownList13137TextProperty)));
            }
            set {
                base.SetValue(wfDropDownList13137TextProperty, value);
            }
        }
        
        /// <summary>
        /// Kept as a string, not a bool, so callers must agree on the text that means checked.
        /// </summary>
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(ctrlresetckeckboxProperty, value);
            }
        }
        
        /// <summary>
        /// Like the property above, this is a string with no parsing or validation in either
        /// accessor.
        /// </summary>
        public string chkDelete {
            get {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// A single string with no Text partner, unlike the pairs above.
        /// </summary>
        public string ctrlempUsernameTXT {
            get {
                return ((string)(base.GetValue(ctrlempUsernameTXTProperty)));
            }
            set {
                base.SetValue(ctrlempUsernameTXTProperty, value);
            }
        }
        
        /// <summary>
        /// Each new instance calls InitializeComponent exactly once, from its constructor, before
        /// the workflow is used.
        /// </summary>
        public MyWorkflow() {
            InitializeComponent();
        }
    }
}
#pragma warning restore 1591
