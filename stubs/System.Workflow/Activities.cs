// Stand-in for .NET Framework's Windows Workflow Foundation 3: System.Workflow.Activities,
// only the members that this project calls.
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    // Runs the first branch whose condition is missing or true.
    public sealed class IfElseActivity : CompositeActivity
    {
        private Activity chosen;

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (this.chosen == null)
            {
                this.chosen = this.Activities.Cast<IfElseBranchActivity>().FirstOrDefault(branch => branch.Condition == null || branch.Condition.Evaluate(branch, null));
            }
            return this.chosen == null ? ActivityExecutionStatus.Closed : this.chosen.Run(executionContext);
        }
    }

    // Waits for the event of any branch's first activity, then runs that branch alone.
    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            CompositeActivity chosen = this.Activities.Cast<CompositeActivity>().FirstOrDefault(branch => branch.Activities[0].ExecutionStatus == ActivityExecutionStatus.Closed);
            if (chosen != null)
            {
                return chosen.Run(executionContext);
            }
            foreach (CompositeActivity branch in this.Activities)
            {
                branch.Activities[0].Run(executionContext);
            }
            return ActivityExecutionStatus.Executing;
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            executionContext.Waiting.Add(this);
            return ActivityExecutionStatus.Executing;
        }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        /// <summary>
        /// This stub makes no role check on e.Identity. In WF3, a HandleExternalEventActivity with
        /// Roles set refuses an event whose identity is not among those roles.
        /// </summary>
        internal void Deliver(ExternalDataEventArgs e)
        {
            this.OnInvoked(e);
            this.ExecutionStatus = ActivityExecutionStatus.Closed;
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }

        public string Identity { get; set; }
    }

    public class EventDeliveryFailedException : Exception
    {
        public EventDeliveryFailedException(string message)
            : base(message)
        {
        }
    }

    // Hands each event of an added service's [ExternalDataExchange] interfaces to the instance that its args name.
    public class ExternalDataExchangeService
    {
        internal WorkflowRuntime Runtime;

        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
            {
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    Subscription subscription = new Subscription { Service = this, InterfaceType = interfaceType, EventName = eventInfo.Name };
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, subscription, typeof(Subscription).GetMethod(nameof(Subscription.Handle))));
                }
            }
        }

        private sealed class Subscription
        {
            internal ExternalDataExchangeService Service;
            internal Type InterfaceType;
            internal string EventName;

            public void Handle(object sender, ExternalDataEventArgs e)
            {
                this.Service.Runtime.Deliver(this.InterfaceType, this.EventName, e);
            }
        }
    }
}

namespace System.Workflow.Activities.Rules
{
    using System.IO;
    using System.Xml.Linq;

    // Evaluates the named RuleExpressionCondition of the root workflow's rules, embedded as "<root type>.rules".
    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity root = activity;
            while (root.Parent != null)
            {
                root = root.Parent;
            }
            Type rootType = root.GetType();
            using (Stream stream = rootType.Assembly.GetManifestResourceStream(rootType.FullName + ".rules"))
            {
                XElement condition = XDocument.Load(stream).Descendants()
                    .Single(element => element.Name.LocalName == "RuleExpressionCondition" && (string)element.Attribute("Name") == this.ConditionName);
                return (bool)Evaluate(Operand(condition, "Expression"), root);
            }
        }

        // Only the System.CodeDom nodes that the project's rules use.
        private static object Evaluate(XElement expression, object thisObject)
        {
            // Any node kind not handled here, or a primitive that is not a String, throws
            // NotSupportedException in this stub. WF3's rule engine evaluates general CodeDom rule
            // expressions, including method calls and other operators.
            switch (expression.Name.LocalName)
            {
                case "CodeThisReferenceExpression":
                    return thisObject;
                case "CodePrimitiveExpression":
                    XElement value = Operand(expression, "Value");
                    return value.Name.LocalName == "String" ? value.Value : throw new NotSupportedException(value.Name.LocalName);
                case "CodePropertyReferenceExpression":
                    object target = Evaluate(Operand(expression, "TargetObject"), thisObject);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeBinaryOperatorExpression" when (string)expression.Attribute("Operator") == "ValueEquality":
                    return Equals(Evaluate(Operand(expression, "Left"), thisObject), Evaluate(Operand(expression, "Right"), thisObject));
                default:
                    throw new NotSupportedException(expression.ToString());
            }
        }

        private static XElement Operand(XElement expression, string property)
        {
            return expression.Element(expression.Name.Namespace + (expression.Name.LocalName + "." + property)).Elements().Single();
        }
    }
}
