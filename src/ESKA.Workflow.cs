/*
 * Declares an empty sequential workflow base and an empty document marker interface.
 */
namespace ESKA.Workflow.Activities {
    public class SquentialWF : System.Workflow.Activities.SequentialWorkflowActivity {
    }
}

namespace ESKA.Workflow.DocumentBase {
    public interface IDocument {
    }
}
