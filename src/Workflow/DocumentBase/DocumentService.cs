/*
 * Declares the event contract that document workflows wait on and the service that raises those
 * events. The ExternalDataExchange mark on IDocumentService is what lets an
 * ExternalDataExchangeService hook its events. DocumentService's approve, reject and assign
 * methods each build a DocumentEventArgs naming the instance, the acting user and the document,
 * then raise the matching event. The exchange routes that event to the instance named in the args.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;
    }

    public class DocumentEventArgs : ExternalDataEventArgs
    {
        public DocumentEventArgs(Guid instanceId, string identity, IDocument document)
            : base(instanceId)
        {
            // Identity belongs to ExternalDataEventArgs and is filled in after the base
            // constructor has stored the instance id.
            this.Identity = identity;
            this.Document = document;
        }

        public IDocument Document { get; }

        /// <summary>
        /// EmployeeName, Comments and Attachments are filled only for assign; for approve and
        /// reject they stay null.
        /// </summary>
        public string EmployeeName { get; set; }

        public string Comments { get; set; }

        public string Attachments { get; set; }
    }

    // Raises the document's events for a workflow instance, as the acting user.
    public class DocumentService : IDocumentService
    {
        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

        public event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

        public void ApproveDocument(Guid instanceId, string user, IDocument document)
        {
            // With no subscriber, meaning the service was never added to an exchange, this does
            // nothing. Once hooked, a failed delivery such as EventDeliveryFailedException
            // propagates out of this call to the caller.
            this.RaiseApproveDocumentWorkflowEvent?.Invoke(null, new DocumentEventArgs(instanceId, user, document));
        }

        public void RejectDocument(Guid instanceId, string user, IDocument document)
        {
            this.RaiseRejectDocumentWorkflowEvent?.Invoke(null, new DocumentEventArgs(instanceId, user, document));
        }

        public void AssignDocument(Guid instanceId, string user, IDocument document, string employeeName, string comments, string attachments)
        {
            DocumentEventArgs e = new DocumentEventArgs(instanceId, user, document) { EmployeeName = employeeName, Comments = comments, Attachments = attachments };
            // The args are complete before the event is raised, because the handling activity
            // reads them during delivery.
            this.RaiseAssignDocumentWorkflowEvent?.Invoke(null, e);
        }
    }
}
