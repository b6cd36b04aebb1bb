/*
 * Runs a console loop in which each input line is a command for one complaint document: submit
 * starts a new MyWorkflow instance, and approve, reject and assign raise an event on it through
 * DocumentService. ComplaintHost owns one workflow runtime and one DocumentService, and its
 * constructor wires them together once. After that, every command is aimed at the most recently
 * submitted instance and its Document. The runtime here runs an instance on the caller's thread,
 * so by the time Execute returns, the workflow has already acted on the command, and Ended shows
 * whether it finished. Any exception from a command is printed as a refusal, and the loop reads
 * the next line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
    // Does the web application's part: the Submit button of CUSTOMCOMPLAINTFORM.aspx and the approvers' actions.
    public class ComplaintHost
    {
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        private readonly DocumentService service = new DocumentService();

        public ComplaintHost()
        {
            // The exchange hooks the three IDocumentService events of the service. It forwards
            // each raised event to the runtime, which picks the instance by the InstanceId carried
            // in the event args.
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            this.runtime.AddService(exchange);
            exchange.AddService(this.service);
            // Neither handler looks at which instance ended. Events only ever go to the latest
            // instance, so in practice the marker belongs to that one.
            this.runtime.WorkflowCompleted += delegate { this.Ended = "completed"; };
            this.runtime.WorkflowTerminated += delegate { this.Ended = "terminated"; };
        }

        public WorkflowInstance Instance { get; private set; }

        public Document Document { get; private set; }

        // "completed" or "terminated" once the current workflow has ended.
        public string Ended { get; private set; }

        // Carries out one command and tells what became of the document.
        public string Execute(string line)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // Before any submit, Guid.Empty names no running instance. An approve, reject or
            // assign then fails in the runtime with EventDeliveryFailedException, which Main
            // prints as refused.
            Guid instanceId = this.Instance == null ? Guid.Empty : this.Instance.InstanceId;
            // An empty or blank line becomes "" and falls through to the unknown-command error. A
            // command missing its words, such as "approve" alone, throws IndexOutOfRangeException
            // from words[1] instead.
            switch (words.Length == 0 ? "" : words[0])
            {
                case "submit":
                    this.Submit(words[1], words.Skip(2));
                    break;
                case "approve":
                    this.service.ApproveDocument(instanceId, words[1], this.Document);
                    break;
                case "reject":
                    this.service.RejectDocument(instanceId, words[1], this.Document);
                    break;
                case "assign":
                    // Word 1 is the acting user and word 2 the employee; the remaining words are
                    // rejoined as the comment, and attachments are always null. Example: "assign
                    // DEVANS TINAV Please check the heater" gives user DEVANS, employee TINAV and
                    // comment "Please check the heater".
                    this.service.AssignDocument(instanceId, words[1], this.Document, words[2], string.Join(" ", words.Skip(3)), null);
                    break;
                default:
                    throw new ArgumentException("unknown command: " + line);
            }
            // The summary reflects the state the workflow left after handling the command.
            // Example: "assigned to: TINAV; last action: Assign to TINAV by DEVANS: Please check
            // the heater".
            return "assigned to: " + string.Join(", ", this.Document.AssignedTo)
                + "; last action: " + (this.Document.History.LastOrDefault() ?? "none")
                + (this.Ended == null ? "" : "; " + this.Ended);
        }

        // NAME=VALUE fields; a word without '=' goes on the value before it.
        private void Submit(string user, IEnumerable<string> fields)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            string name = null;
            foreach (string word in fields)
            {
                int equals = word.IndexOf('=');
                if (equals < 0)
                {
                    // A loose word before any NAME= has name null, and the dictionary then throws
                    // ArgumentNullException. Otherwise the word is appended to the last field with
                    // one space, so "ctrlBranchlistText=Main Office" yields the value "Main
                    // Office".
                    values[name] += " " + word;
                }
                else
                {
                    name = word.Substring(0, equals);
                    // If a field name repeats, the later NAME= replaces the earlier value.
                    values[name] = word.Substring(equals + 1);
                }
            }
            // The same id is passed as the WFInstanceID argument and as the instance id. This lets
            // the workflow's own notion of its id match the id that events are routed by.
            Guid instanceId = Guid.NewGuid();
            this.Document = new Document(values);
            // Ended is cleared before Start, so a workflow that already ends during Start still
            // leaves its marker.
            this.Ended = null;
            // Each key must be a public property of MyWorkflow; otherwise CreateWorkflow throws
            // ArgumentException and no instance is created.
            Dictionary<string, object> arguments = new Dictionary<string, object>
            {
                { "Initiator", user },
                { "Document", this.Document },
                { "WFInstanceID", instanceId }
            };
            this.Instance = this.runtime.CreateWorkflow(typeof(MIBERA.MyWorkflow), arguments, instanceId);
            // Start runs the instance until it first waits for an event. That is why the document
            // already has its first approver when Execute returns.
            this.Instance.Start();
        }
    }

    public static class Program
    {
        public static void Main()
        {
            ComplaintHost host = new ComplaintHost();
            string line;
            // ReadLine returns null at the end of input, which ends the program.
            while ((line = Console.ReadLine()) != null)
            {
                try
                {
                    Console.WriteLine(host.Execute(line));
                }
                catch (Exception e)
                {
                    Console.WriteLine("refused: " + e.Message);
                }
            }
        }
    }
}
