using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    // The workflow's category; the workflows set only its default.
    public enum Category
    {
    }

    // The document that travels through a workflow.
    public interface IDocument
    {
        // The values that the form posted, by control name.
        IDictionary<string, string> Values { get; }

        // The user names that the document is assigned to now.
        IList<string> AssignedTo { get; }

        // The actions taken on the document, oldest first.
        IList<string> History { get; }
    }

    public class Document : IDocument
    {
        public Document(IDictionary<string, string> values)
        {
            this.Values = values;
        }

        public IDictionary<string, string> Values { get; }

        public IList<string> AssignedTo { get; } = new List<string>();

        public IList<string> History { get; } = new List<string>();
    }
}
