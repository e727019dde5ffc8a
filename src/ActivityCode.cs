using java.lang;
using java.util;

namespace net.sf.mpxj
{
    /// <summary>A code that classifies tasks, with the values it may take.</summary>
    public sealed class ActivityCode
    {
        public Integer UniqueID { get; set; }

        public Integer Sequence { get; set; }

        public string Name { get; set; }

        public List Values { get; } = new ArrayList();
    }

    public sealed class ActivityCodeValue
    {
        public Integer UniqueID { get; set; }

        /// <summary>The UniqueID of the ActivityCode this value belongs to.</summary>
        public Integer ParentCodeUniqueID { get; set; }

        public Integer Sequence { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }

    /// <summary>A code that classifies projects, with the values it may take.</summary>
    public sealed class ProjectCode
    {
        public Integer UniqueID { get; set; }

        public Integer Sequence { get; set; }

        public string Name { get; set; }

        public List Values { get; } = new ArrayList();
    }

    public sealed class ProjectCodeValue
    {
        public Integer UniqueID { get; set; }

        /// <summary>The UniqueID of the ProjectCode this value belongs to.</summary>
        public Integer ParentCodeUniqueID { get; set; }

        public Integer Sequence { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }
    }

    /// <summary>A topic under which notes are kept.</summary>
    public sealed class NotesTopic
    {
        public Integer UniqueID { get; set; }

        public Integer Sequence { get; set; }

        public string Name { get; set; }
    }
}
