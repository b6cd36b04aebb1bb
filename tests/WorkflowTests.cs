/*
 * xUnit tests that drive ComplaintHost with the same command lines a console user would type.
 * After each step they check who the document is assigned to, its history, and how the workflow
 * ended. The branch value given at submit chooses the route: 1 starts with PQUINN and 2 with
 * FHILL. Each test follows a chain of approvals, rejections, an assignment or a refused action.
 * All of them rely on every step having run to completion before Execute returns.
 */
using System.Linq;
using System.Workflow.Activities;
using MIBERA.Example;
using Xunit;

namespace MIBERA.Tests
{
    // MyWorkflow through the stand-in runtime, joined to DocumentService and Document as the console host joins them.
    public class WorkflowTests
    {
        /// <summary>
        /// These names are MyWorkflow property names; the first test posts a value for each one and
        /// reads it back through reflection.
        /// </summary>
        private static readonly string[] Fields =
        {
            "wfTextBoxOnly13121", "wfTextBoxOnly13126", "wfTextBoxOnly13128", "wfTextBoxOnly13132", "wfTextBoxOnly13134",
            "wfTextBoxOnly13122", "chkDelete", "ctrlBranchlistText", "ctrlBranchlistValue", "wfAutoCompleteControl13119Text",
            "wfAutoCompleteControl13119Value", "wfAutoCompleteControl13120Text", "wfAutoCompleteControl13120Value"
        };

        private static ComplaintHost Submit(string branch)
        {
            ComplaintHost host = new ComplaintHost();
            host.Execute("submit JDOE ctrlBranchlistValue=" + branch);
            return host;
        }

        private static void Expect(ComplaintHost host, string line, params string[] assignees)
        {
            host.Execute(line);
            // Assert.Equal compares the sequences in order, so the order in which the workflow
            // lists assignees is part of each expectation.
            Assert.Equal(assignees, host.Document.AssignedTo);
        }

        [Fact]
        public void SubmitImportsTheFieldsAndRoutesByCondition5()
        {
            ComplaintHost host = new ComplaintHost();
            // Every field except the branch gets "<name> text", so each value is two words. For
            // example, "wfTextBoxOnly13121=wfTextBoxOnly13121 text" is split on the space, and
            // Submit rejoins it to "wfTextBoxOnly13121 text".
            string posted = string.Join(" ", Fields.Select(field => field + "=" + (field == "ctrlBranchlistValue" ? "1" : field + " text")));
            host.Execute("submit JDOE " + posted);
            MyWorkflow workflow = (MyWorkflow)host.Instance.GetWorkflowDefinition();
            foreach (string field in Fields.Where(field => field != "ctrlBranchlistValue"))
            {
                Assert.Equal(field + " text", typeof(MyWorkflow).GetProperty(field).GetValue(workflow));
            }
            Assert.Equal(new[] { "PQUINN" }, host.Document.AssignedTo);
            Assert.Equal("JDOE", workflow.Initiator);
            Assert.Equal(host.Instance.InstanceId, workflow.WFInstanceID);

            host = Submit("2");
            Assert.Equal(new[] { "FHILL" }, host.Document.AssignedTo);
            // A field that was not posted is expected to read as an empty string, not null.
            Assert.Equal("", ((MyWorkflow)host.Instance.GetWorkflowDefinition()).wfTextBoxOnly13121);
        }

        [Fact]
        public void ApprovePassesPquinnsChainStageByStageToCompletion()
        {
            ComplaintHost host = Submit("1");
            Expect(host, "approve PQUINN", "ABROWN", "CDAVIS", "RSMITH", "MOWENS");
            Expect(host, "approve ABROWN", "KLEWIS");
            Expect(host, "approve KLEWIS", "PQUINN");
            Expect(host, "approve PQUINN", "TINAV");
            // After four approvals the instance is still waiting, so nothing has ended yet.
            Assert.Null(host.Ended);
            // The final approval both reassigns the document to eight people and completes the
            // instance within the same Execute call.
            Expect(host, "approve TINAV", "RSMITH", "PQUINN", "MOWENS", "KLEWIS", "HJONES", "EGREEN", "CDAVIS", "ABROWN");
            Assert.Equal("Approve by TINAV", host.Document.History.Last());
            Assert.Equal("completed", host.Ended);
        }

        [Fact]
        public void RejectGivesTheDocumentBackToTheInitiator()
        {
            ComplaintHost host = Submit("1");
            Expect(host, "approve PQUINN", "ABROWN", "CDAVIS", "RSMITH", "MOWENS");
            Expect(host, "reject CDAVIS", "JDOE");
            Assert.Equal("Reject by CDAVIS", host.Document.History.Last());
            Assert.Equal("terminated", host.Ended);

            host = Submit("2");
            Expect(host, "reject FHILL", "JDOE");
            Assert.Equal("completed", host.Ended);
        }

        [Fact]
        public void AssignPassesFhillsChainToTheChosenEmployee()
        {
            ComplaintHost host = Submit("2");
            Expect(host, "approve FHILL", "CDAVIS", "DEVANS");
            Expect(host, "assign DEVANS TINAV Please check the heater", "TINAV");
            Assert.Equal("Assign to TINAV by DEVANS: Please check the heater", host.Document.History.Last());
            Expect(host, "approve TINAV", "DEVANS");
            Expect(host, "reject DEVANS", "JDOE", "BCARTER", "XADAMS", "WYOUNG");
            Assert.Equal("completed", host.Ended);
        }

        [Fact]
        public void AnActionTheWorkflowIsNotWaitingForIsRefused()
        {
            ComplaintHost host = Submit("1");
            // The instance is waiting only for approve or reject, so the assign event finds no
            // waiting activity. Delivery fails before OnInvoked runs, which leaves the assignees
            // and the history untouched.
            Assert.Throws<EventDeliveryFailedException>(() => host.Execute("assign PQUINN TINAV comments"));
            Assert.Equal(new[] { "PQUINN" }, host.Document.AssignedTo);
            Assert.Empty(host.Document.History);

            host = Submit("2");
            host.Execute("reject FHILL");
            // The reject has already completed the instance, and the runtime removed it from its
            // running set. The approve is therefore refused as not running, and the reject remains
            // the only history entry.
            Assert.Throws<EventDeliveryFailedException>(() => host.Execute("approve JDOE"));
            Assert.Equal(new[] { "JDOE" }, host.Document.AssignedTo);
            Assert.Single(host.Document.History);
        }
    }
}
