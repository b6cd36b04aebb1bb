// Stand-in for .NET Framework's Windows Workflow Foundation 3: System.Workflow.Runtime,
// only the members that this project calls. Instances run synchronously: Start, and each event
// delivered, runs the instance on the caller's thread until it waits, completes or terminates.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    /// <summary>
    /// These args carry nothing in this stub. In WF3 they carry the WorkflowInstance, and the
    /// completed args also carry the output parameters.
    /// </summary>
    public class WorkflowCompletedEventArgs : EventArgs
    {
    }

    public class WorkflowTerminatedEventArgs : EventArgs
    {
    }

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> running = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            // This stub drops any other service. WF3's runtime keeps every added service and
            // returns it from GetService.
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
            {
                exchange.Runtime = this;
            }
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null)
                {
                    throw new ArgumentException("The workflow " + workflowType.FullName + " has no property " + argument.Key, nameof(namedArgumentValues));
                }
                property.SetValue(root, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, root, instanceId);
            this.running[instanceId] = instance;
            return instance;
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            WorkflowInstance instance;
            if (!this.running.TryGetValue(e.InstanceId, out instance))
            {
                throw new EventDeliveryFailedException("The workflow instance " + e.InstanceId + " is not running.");
            }
            instance.Deliver(interfaceType, eventName, e);
        }

        internal void Completed(WorkflowInstance instance)
        {
            this.running.Remove(instance.InstanceId);
            this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs());
        }

        internal void Terminated(WorkflowInstance instance)
        {
            this.running.Remove(instance.InstanceId);
            this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs());
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity root;
        private List<Activity> waiting = new List<Activity>();

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root, Guid instanceId)
        {
            this.runtime = runtime;
            this.root = root;
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }

        public Activity GetWorkflowDefinition()
        {
            return this.root;
        }

        public void Start()
        {
            this.Run();
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            HandleExternalEventActivity activity = this.waiting.OfType<HandleExternalEventActivity>()
                .FirstOrDefault(waiting => waiting.InterfaceType == interfaceType && waiting.EventName == eventName);
            if (activity == null)
            {
                throw new EventDeliveryFailedException("The workflow instance " + this.InstanceId + " is not waiting for " + eventName + ".");
            }
            activity.Deliver(e);
            this.Run();
        }

        private void Run()
        {
            ActivityExecutionContext context = new ActivityExecutionContext();
            try
            {
                if (this.root.Run(context) == ActivityExecutionStatus.Closed)
                {
                    this.runtime.Completed(this);
                }
                this.waiting = context.Waiting;
            }
            catch (WorkflowTerminatedException)
            {
                this.runtime.Terminated(this);
            }
        }
    }
}
