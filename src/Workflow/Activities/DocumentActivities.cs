/*
 * Activities that wait for one document event from IDocumentService and, when it arrives, record
 * the action on the IDocument the event carries. Approve and reject clear the assignees and append
 * the action title and the acting identity to the history. Assign hands the document to the one
 * employee named in the event and records the comment. Each activity takes the document from the
 * event args, replacing whatever was bound to its Document beforehand.
 */
using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Waits for its IDocumentService event; then the document's stage ends and the action joins its history.
    public abstract class DocumentActionActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public MIBERA.Workflow.DocumentBase.IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            DocumentEventArgs args = (DocumentEventArgs)e;
            this.Document = args.Document;
            // After this the document has no assignee until later workflow steps add some.
            this.Document.AssignedTo.Clear();
            // Example: with ActionTitle "Approve" and identity TINAV, the entry reads "Approve by
            // TINAV".
            this.Document.History.Add(this.ActionTitle + " by " + args.Identity);
        }
    }

    public class ApproveDocumentActivity : DocumentActionActivity
    {
    }

    public class RejectDocumentActivity : DocumentActionActivity
    {
    }

    // Waits for the Assign event; then the document passes to the chosen employee alone.
    public class AssignDocumentActivity : HandleExternalEventActivity
    {
        public MIBERA.Workflow.DocumentBase.IDocument Document { get; set; }

        public string EmployeeName { get; set; }

        public string sComments { get; set; }

        public string sAttachments { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            DocumentEventArgs args = (DocumentEventArgs)e;
            this.Document = args.Document;
            this.EmployeeName = args.EmployeeName;
            this.sComments = args.Comments;
            // The console host always sends null attachments; they are kept here but not written
            // to the history.
            this.sAttachments = args.Attachments;
            this.Document.AssignedTo.Clear();
            this.Document.AssignedTo.Add(this.EmployeeName);
            // Example: user DEVANS assigning to TINAV with comment "Please check the heater"
            // records "Assign to TINAV by DEVANS: Please check the heater".
            this.Document.History.Add("Assign to " + this.EmployeeName + " by " + args.Identity + ": " + this.sComments);
        }
    }
}
