/*
 * Declares an empty workflow type that adds nothing to SequentialWorkflowActivity.
 */
using System.Workflow.Activities;

namespace MIBERA.Workflow.Activities
{
    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}
