using java.lang;
using java.util;

namespace net.sf.mpxj
{
    /// <summary>A whole project: its properties and the lists of what it holds.</summary>
    public sealed class ProjectFile
    {
        public ProjectProperties ProjectProperties { get; } = new ProjectProperties();

        public List Tasks { get; } = new ArrayList();

        public List Resources { get; } = new ArrayList();

        public List ResourceAssignments { get; } = new ArrayList();

        public List ActivityCodes { get; } = new ArrayList();

        public List ProjectCodes { get; } = new ArrayList();

        public List NotesTopics { get; } = new ArrayList();

        /// <summary>The user-defined fields, each a FieldType.</summary>
        public List UserDefinedFields { get; } = new ArrayList();
    }

    public sealed class ProjectProperties : FieldContainer
    {
        public Integer UniqueID { get; set; }

        public string Name { get; set; }

        /// <summary>The project's value for each project code, keyed by the ProjectCode.</summary>
        public Map ProjectCodeValues { get; } = new LinkedHashMap();
    }

    /// <summary>A task; tasks order by their UniqueID.</summary>
    public sealed class Task : FieldContainer, Comparable
    {
        public Integer UniqueID { get; set; }

        public string Name { get; set; }

        public bool Summary { get; set; }

        /// <summary>The task's value for each activity code, keyed by the ActivityCode.</summary>
        public Map ActivityCodeValues { get; } = new LinkedHashMap();

        public int compareTo(object other) => UniqueID.compareTo(((Task)other).UniqueID);
    }

    public sealed class Resource : FieldContainer
    {
        public Integer UniqueID { get; set; }

        public string Name { get; set; }
    }

    public sealed class ResourceAssignment : FieldContainer
    {
        public Integer UniqueID { get; set; }
    }
}
