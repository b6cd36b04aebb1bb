// Stand-in for .NET Framework's Windows Workflow Foundation 3: System.Workflow.ComponentModel,
// only the members that this project calls. It runs an activity tree synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private DependencyProperty(string name, Type propertyType)
        {
            this.Name = name;
            this.PropertyType = propertyType;
        }

        public string Name { get; }

        public Type PropertyType { get; }

        /// <summary>
        /// This stub ignores ownerType, whereas WF3 keeps it as the property's OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(name, propertyType);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (this.values.TryGetValue(dependencyProperty, out value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public enum ActivityExecutionStatus
    {
        Initialized,
        Executing,
        Closed
    }

    // What one pass over the tree gathers: the activities that wait for an event.
    public sealed class ActivityExecutionContext
    {
        internal readonly List<Activity> Waiting = new List<Activity>();
    }

    internal sealed class WorkflowTerminatedException : Exception
    {
    }

    public class Activity : DependencyObject
    {
        internal ActivityExecutionStatus ExecutionStatus;

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        // Executes the activity unless it has closed; each resumption passes over the tree again.
        internal ActivityExecutionStatus Run(ActivityExecutionContext executionContext)
        {
            if (this.ExecutionStatus != ActivityExecutionStatus.Closed)
            {
                this.ExecutionStatus = this.Execute(executionContext);
            }
            return this.ExecutionStatus;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// This stub adds children regardless of CanModifyActivities. WF3 throws
        /// InvalidOperationException when the activity list is changed while that flag is false.
        /// </summary>
        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        public bool CanModifyActivities { get; set; }

        // Runs the children in order, and stops at the first that has not closed.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (Activity child in this.Activities)
            {
                if (child.Run(executionContext) != ActivityExecutionStatus.Closed)
                {
                    return ActivityExecutionStatus.Executing;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new WorkflowTerminatedException();
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }
}

namespace System.Workflow.ComponentModel.Design
{
    // Only so that the workflow file's using compiles.
    public class ActivityDesigner
    {
    }
}
