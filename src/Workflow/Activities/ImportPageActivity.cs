using System;
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String
    }

    // A workflow property that a page's field fills.
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        // Taken where the form posted no value.
        public string Value { get; set; }
    }

    // Imports the fields that the page's ActionButton posted into the workflow's properties of the same names.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<MIBERA.Workflow.Activities.Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDictionary<string, string> posted = WorkflowRoot.Document(this).Values;
            foreach (MIBERA.Workflow.Activities.Parameter parameter in this.DynamicProperties)
            {
                string value;
                if (!posted.TryGetValue(parameter.Name, out value))
                {
                    value = parameter.Value;
                }
                WorkflowRoot.SetValue(this, parameter.Name, Convert.ChangeType(value, System.Type.GetType("System." + parameter.Type)));
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
