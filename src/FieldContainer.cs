using System.Collections.Generic;
using java.lang;

namespace net.sf.mpxj
{
    /// <summary>Something that holds a value for each field it has been given one for.</summary>
    public abstract class FieldContainer
    {
        private readonly Dictionary<FieldType, object> values = new Dictionary<FieldType, object>();

        /// <summary>The value held for the field, or null where none is held.</summary>
        public virtual object get(FieldType field) => values.GetValueOrDefault(field);

        public virtual void set(FieldType field, object value) => values[field] = value;
    }

    /// <summary>The kind of entity a user-defined field belongs to; WBS fields belong to summary tasks.</summary>
    public enum FieldTypeClass
    {
        TASK,
        WBS,
        RESOURCE,
        ASSIGNMENT,
        PROJECT
    }

    public enum DataType
    {
        STRING,
        NUMERIC,
        DATE
    }

    /// <summary>A user-defined field.</summary>
    public sealed class FieldType
    {
        public Integer UniqueID { get; set; }

        public string Name { get; set; }

        public FieldTypeClass FieldTypeClass { get; set; }

        public DataType DataType { get; set; }
    }
}
