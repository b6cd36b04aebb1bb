using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    // Assigns the workflow's document to the employee as well.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowRoot.Document(this).AssignedTo.Add(this.UserName);
            return ActivityExecutionStatus.Closed;
        }
    }

    // Assigns the workflow's document to the user who started the workflow.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            WorkflowRoot.Document(this).AssignedTo.Add((string)WorkflowRoot.GetValue(this, "Initiator"));
            return ActivityExecutionStatus.Closed;
        }
    }
}
