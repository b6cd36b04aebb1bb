/*
 * Defines the base of the designed workflows with a Category dependency property, and a helper
 * that climbs from any activity to its root workflow and reads or writes that root's properties by
 * name through reflection. Activities reach Document, Initiator and form fields only through
 * GetValue, SetValue and Document, and each call walks the Parent chain again.
 */
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // The base of the designed workflows.
    public class SquentialWF : SequentialWorkflowActivity
    {
        /// <summary>
        /// Registered against SquentialWF, so each workflow instance keeps its own Category value.
        /// </summary>
        public static DependencyProperty CategoryProperty = DependencyProperty.Register("Category", typeof(MIBERA.Workflow.DocumentBase.Category), typeof(MIBERA.Workflow.Activities.SquentialWF));

        public MIBERA.Workflow.DocumentBase.Category Category
        {
            get { return ((MIBERA.Workflow.DocumentBase.Category)(base.GetValue(MIBERA.Workflow.Activities.SquentialWF.CategoryProperty))); }
            set { base.SetValue(MIBERA.Workflow.Activities.SquentialWF.CategoryProperty, value); }
        }
    }

    // The designer declares Document, Initiator and the form's fields on each workflow, not on SquentialWF,
    // so the activities find them on the root workflow by name.
    internal static class WorkflowRoot
    {
        internal static object GetValue(Activity activity, string name)
        {
            Activity root = Of(activity);
            // If the root's type has no public property of this name, GetProperty returns null and
            // this line throws NullReferenceException.
            return root.GetType().GetProperty(name).GetValue(root);
        }

        internal static void SetValue(Activity activity, string name, object value)
        {
            Activity root = Of(activity);
            root.GetType().GetProperty(name).SetValue(root, value);
        }

        internal static IDocument Document(Activity activity)
        {
            // A null Document comes back as null; any other non-IDocument value throws
            // InvalidCastException.
            return (IDocument)GetValue(activity, "Document");
        }

        private static Activity Of(Activity activity)
        {
            // The activity with no Parent is the root workflow, so passing the root itself returns
            // it unchanged.
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            return activity;
        }
    }
}
