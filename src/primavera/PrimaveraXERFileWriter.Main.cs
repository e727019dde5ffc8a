/*
 * Writes a project to a stream as tab-separated XER text, one table after another in a fixed
 * order. Each table is a %T name line and a %F column line followed by %R rows. Every row is a
 * LinkedHashMap from column name to value, so values leave in column order, and formatValue turns
 * each into text. The stream and project ID live in fields set at the start of write and read by
 * the row helpers. Most tables are sorted before writing; user-defined values are gathered from
 * tasks, summary tasks, resources, assignments and the project, stripped of nulls and sorted by
 * field then holder.
 */
using System.Globalization;
using System.Text;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.time;
using java.time.format;
using java.util;
using java.util.function;
using java.util.stream;
using net.sf.mpxj.common;

namespace net.sf.mpxj.primavera
{
    /// <summary>
    /// Writes a project to a tab-separated XER file: a header line, then each table as its name,
    /// its columns and one line a row, then an end line.
    /// </summary>
    public partial class PrimaveraXERFileWriter
    {
        /// <summary>
        /// Each array gives both the %F line and the order in which row pairs values with columns,
        /// so every call to row for a table must pass its values in exactly this order.
        /// </summary>
        private static readonly string[] PROJECT_COLUMNS = { "proj_id", "proj_short_name" };
        private static readonly string[] PCATTYPE_COLUMNS = { "proj_catg_type_id", "seq_num", "proj_catg_type" };
        private static readonly string[] PCATVAL_COLUMNS = { "proj_catg_id", "proj_catg_type_id", "seq_num", "proj_catg_short_name", "proj_catg_name" };
        private static readonly string[] PROJPCAT_COLUMNS = { "proj_id", "proj_catg_type_id", "proj_catg_id" };
        private static readonly string[] MEMOTYPE_COLUMNS = { "memo_type_id", "seq_num", "memo_type" };
        private static readonly string[] RSRC_COLUMNS = { "rsrc_id", "rsrc_name" };
        private static readonly string[] TASK_COLUMNS = { "task_id", "proj_id", "task_name" };
        private static readonly string[] ACTVTYPE_COLUMNS = { "actv_code_type_id", "seq_num", "actv_code_type" };
        private static readonly string[] ACTVCODE_COLUMNS = { "actv_code_id", "actv_code_type_id", "seq_num", "short_name", "actv_code_name" };
        private static readonly string[] TASKACTV_COLUMNS = { "task_id", "actv_code_type_id", "actv_code_id", "proj_id" };
        private static readonly string[] UDFTYPE_COLUMNS = { "udf_type_id", "table_name", "udf_type_label", "logical_data_type" };
        private static readonly string[] UDFVALUE_COLUMNS = { "udf_type_id", "fk_id", "proj_id", "udf_date", "udf_number", "udf_text" };
        /// <summary>
        /// Dates are written to the minute without seconds, e.g. 2025-06-30 17:00.
        /// </summary>
        private static readonly DateTimeFormatter DATE_FORMAT = DateTimeFormatter.ofPattern("yyyy-MM-dd HH:mm");

        /// <summary>
        /// Set by write and read by writeLine, so one writer instance handles one write at a time.
        /// </summary>
        private OutputStream m_stream;
        /// <summary>
        /// Copied into proj_id on every project-scoped row, and used as both fk_id and proj_id for
        /// project-level field values.
        /// </summary>
        private Integer m_projectID;

        [Throws("java.io.IOException")]
        public override void write(ProjectFile projectFile, OutputStream stream)
        {
            m_stream = stream;
            ProjectProperties properties = projectFile.ProjectProperties;
            m_projectID = properties.UniqueID;
            // The date part comes from LocalDate.now, so the same project written on two days
            // gives files that differ in this line.
            writeLine("ERMHDR\t19.12\t" + LocalDate.now() + "\tProject\tadmin\tadmin\tdbxDatabaseNoName\tProject Management\tUSD");

            writeTable("PROJECT", PROJECT_COLUMNS);
            // A one-element stream holding the single PROJECT row.
            Stream.of(row(PROJECT_COLUMNS, m_projectID, properties.Name)).forEach(new ProjectRowWriter(this));

            writeTable("PCATTYPE", PCATTYPE_COLUMNS);
            projectFile.ProjectCodes.stream().sorted(Comparator.comparing(new ProjectCodeUniqueID())).forEach(new ProjectCodeWriter(this));

            writeTable("PCATVAL", PCATVAL_COLUMNS);
            // Values of all codes are flattened into one stream and sorted on two keys, the second
            // breaking ties in the first.
            projectFile.ProjectCodes.stream().flatMap(new ProjectCodeValues()).sorted(Comparator.comparing(new ProjectCodeValueParentUniqueID()).thenComparing(new ProjectCodeValueUniqueID())).forEach(new ProjectCodeValueWriter(this));

            writeTable("PROJPCAT", PROJPCAT_COLUMNS);
            // Only the map's values are read: the code ID for each row comes from the value's
            // ParentCodeUniqueID, and rows follow the map's insertion order, unsorted.
            properties.ProjectCodeValues.values().stream().map(new ProjectCodeAssignmentRow(this, m_projectID)).forEach(new ProjectCodeAssignmentWriter(this));

            writeTable("MEMOTYPE", MEMOTYPE_COLUMNS);
            projectFile.NotesTopics.stream().sorted(Comparator.comparing(new NotesTopicUniqueID())).forEach(new NotesTopicWriter(this));

            writeTable("RSRC", RSRC_COLUMNS);
            // Resources are written in list order, with no sort.
            projectFile.Resources.stream().map(new ResourceRow(this)).forEach(new ResourceWriter(this));

            writeTable("TASK", TASK_COLUMNS);
            // Task rows are all built first, in list order, then written; no sort is applied.
            List taskRows = new ArrayList();
            foreach (Task task in projectFile.Tasks)
            {
                taskRows.add(row(TASK_COLUMNS, task.UniqueID, m_projectID, task.Name));
            }
            taskRows.forEach(new TaskWriter(this));

            writeTable("ACTVTYPE", ACTVTYPE_COLUMNS);
            projectFile.ActivityCodes.stream().sorted(Comparator.comparing(new ActivityCodeUniqueID())).forEach(new ActivityCodeWriter(this));

            writeTable("ACTVCODE", ACTVCODE_COLUMNS);
            // Each code is mapped to its Values list, ListStream turns each list into a stream
            // that flatMap joins, and the values of all codes are then sorted together on one key.
            projectFile.ActivityCodes.stream().map(new ActivityCodeValueList()).flatMap(new ListStream()).sorted(Comparator.comparing(new ActivityCodeValueUniqueID())).forEach(new ActivityCodeValueWriter(this));

            writeTable("TASKACTV", TASKACTV_COLUMNS);
            ((Map)projectFile.Tasks.stream().collect(Collectors.toMap(new TaskKey(), new TaskActivityCodeValues(), new KeepFirst(), new TreeMapSupplier()))).forEach(new ActivityCodeAssignmentsWriter(this));

            writeTable("UDFTYPE", UDFTYPE_COLUMNS);
            // Each field is paired with its table name first, so sorting and writing both work on
            // Pairs.
            projectFile.UserDefinedFields.stream().map(new WithTableName(this)).sorted(Comparator.comparing(new FieldUniqueID())).forEach(new UserDefinedFieldWriter(this));

            writeTable("UDFVALUE", UDFVALUE_COLUMNS);
            List fields = projectFile.UserDefinedFields;
            // Two passes over the tasks, one with the TASK fields and one with the WBS fields; the
            // summary flag decides which pass yields rows for a task.
            Stream rows = Stream.concat(projectFile.Tasks.stream().flatMap(new TaskValues(this, (Set)fields.stream().filter(new IsTaskField()).collect(Collectors.toSet()), m_projectID)),
                projectFile.Tasks.stream().flatMap(new SummaryTaskValues(this, (Set)fields.stream().filter(new IsWbsField()).collect(Collectors.toSet()), m_projectID)));
            rows = Stream.concat(rows, projectFile.Resources.stream().flatMap(new ResourceValues(this, (Set)fields.stream().filter(new IsResourceField()).collect(Collectors.toSet()))));
            rows = Stream.concat(rows, projectFile.ResourceAssignments.stream().flatMap(new AssignmentValues(this, (Set)fields.stream().filter(new IsAssignmentField()).collect(Collectors.toSet()), m_projectID)));
            // Project fields need no entity stream: each maps straight to one row read from the
            // properties.
            rows = Stream.concat(rows, fields.stream().filter(new IsProjectField()).map(new UserDefinedValueRow(this, m_projectID, m_projectID, properties)));
            // A row is null where its holder has no value for the field; nulls are dropped before
            // sorting so the comparator never meets one.
            rows.filter(((Predicate)new IsNull()).negate()).sorted(new UserDefinedValueComparator()).forEach(new UserDefinedValueWriter(this));

            // The stream is flushed but not closed, leaving it to the caller.
            writeLine("%E");
            stream.flush();
        }

        private void writeLine(string text)
        {
            // Each line is encoded as UTF-8 with a CR LF ending and written straight to the
            // stream.
            m_stream.write(Encoding.UTF8.GetBytes(text + "\r\n"));
        }

        private void writeTable(string name, string[] columns)
        {
            writeLine("%T\t" + name);
            writeLine("%F\t" + string.Join("\t", columns));
        }

        private void writeRow(Map row)
        {
            // Values are joined with tabs in the map's order, which row keeps equal to the column
            // order.
            writeLine("%R\t" + row.entrySet().stream().map(new ValueFormatter()).collect(Collectors.joining("\t")));
        }

        /// <summary>A row: each column name mapped to its value, in the order of the columns.</summary>
        private static Map row(string[] columns, params object[] values)
        {
            // Insertion order is what lines values up under the %F columns; an unordered map would
            // mismatch them.
            Map result = new LinkedHashMap();
            for (int index = 0; index < columns.Length; index++)
            {
                // Extra values are ignored; fewer values than columns throws
                // IndexOutOfRangeException.
                result.put(columns[index], values[index]);
            }
            return result;
        }

        private void writeActivityCode(ActivityCode code)
        {
            writeRow(row(ACTVTYPE_COLUMNS, code.UniqueID, code.Sequence, code.Name));
        }

        private void writeActivityCodeValue(ActivityCodeValue value)
        {
            writeRow(row(ACTVCODE_COLUMNS, value.UniqueID, value.ParentCodeUniqueID, value.Sequence, value.Name, value.Description));
        }

        /// <summary>
        /// The key is the task itself, so in a sorted map rows follow Task.compareTo, that is
        /// UniqueID order, and two tasks sharing a UniqueID count as one key.
        /// </summary>
        private static Task taskKey(Task task)
        {
            return task;
        }

        /// <summary>
        /// On a duplicate key the map met first is kept and the later one dropped.
        /// </summary>
        private static Map keepFirst(Map first, Map second)
        {
            return first;
        }

        private void writeActivityCodeAssignments(Task task, Map values)
        {
            // One TASKACTV row per value in the task's code map; the map's keys are not read.
            values.values().forEach(new ActivityCodeAssignmentWriter(this, task));
        }

        private void writeActivityCodeAssignment(Task task, ActivityCodeValue value)
        {
            writeRow(row(TASKACTV_COLUMNS, task.UniqueID, value.ParentCodeUniqueID, value.UniqueID, m_projectID));
        }

        private Pair withTableName(FieldType field)
        {
            // Maps the field class to the table holding its entities; PROJECT, and any class not
            // listed, goes to PROJECT.
            return new Pair(field, field.FieldTypeClass switch
            {
                FieldTypeClass.TASK => "TASK",
                FieldTypeClass.WBS => "PROJWBS",
                FieldTypeClass.RESOURCE => "RSRC",
                FieldTypeClass.ASSIGNMENT => "TASKRSRC",
                _ => "PROJECT"
            });
        }

        private static Integer fieldUniqueID(Pair pair)
        {
            return ((FieldType)pair.First).UniqueID;
        }

        private void writeUserDefinedField(Pair pair)
        {
            FieldType field = (FieldType)pair.First;
            // DATE, and any type not listed, is written as FT_START_DATE.
            string dataType = field.DataType switch
            {
                DataType.STRING => "FT_TEXT",
                DataType.NUMERIC => "FT_FLOAT_2_DECIMALS",
                _ => "FT_START_DATE"
            };
            writeRow(row(UDFTYPE_COLUMNS, field.UniqueID, pair.Second, field.Name, dataType));
        }

        /// <summary>Orders UDFVALUE rows by field, then by the entity that holds the value.</summary>
        private static int compareUserDefinedValues(Map first, Map second)
        {
            // Both IDs must be non-null Integers for the casts and compares to succeed.
            int result = ((Integer)first.get("udf_type_id")).compareTo(second.get("udf_type_id"));
            // Rows (5, 7) and (5, 2) tie on udf_type_id, so fk_id decides and (5, 2) comes first.
            return result != 0 ? result : ((Integer)first.get("fk_id")).compareTo(second.get("fk_id"));
        }

        private void writeUserDefinedValue(Map row)
        {
            writeRow(row);
        }

        private static bool isTaskField(FieldType field)
        {
            return field.FieldTypeClass == FieldTypeClass.TASK;
        }

        private Stream taskValues(Set fields, Integer projectID, Task task)
        {
            // Summary tasks yield no TASK-field rows; summaryTaskValues covers them instead.
            return task.Summary ? Stream.empty() : fields.stream().map(new UserDefinedValueRow(this, task.UniqueID, projectID, task));
        }

        private static bool isWbsField(FieldType field)
        {
            return field.FieldTypeClass == FieldTypeClass.WBS;
        }

        private Stream summaryTaskValues(Set fields, Integer projectID, Task task)
        {
            return task.Summary ? fields.stream().map(new UserDefinedValueRow(this, task.UniqueID, projectID, task)) : Stream.empty();
        }

        private static bool isResourceField(FieldType field)
        {
            return field.FieldTypeClass == FieldTypeClass.RESOURCE;
        }

        private Stream resourceValues(Set fields, Resource resource)
        {
            // Resource rows pass null as proj_id, so that column is written empty.
            return fields.stream().map(new UserDefinedValueRow(this, resource.UniqueID, null, resource));
        }

        private static bool isAssignmentField(FieldType field)
        {
            return field.FieldTypeClass == FieldTypeClass.ASSIGNMENT;
        }

        private Stream assignmentValues(Set fields, Integer projectID, ResourceAssignment assignment)
        {
            return fields.stream().map(new UserDefinedValueRow(this, assignment.UniqueID, projectID, assignment));
        }

        private static bool isProjectField(FieldType field)
        {
            return field.FieldTypeClass == FieldTypeClass.PROJECT;
        }

        /// <summary>The UDFVALUE row for one field of one entity, or null where it holds no value.</summary>
        private Map userDefinedValueRow(Integer foreignID, Integer projectID, FieldContainer container, FieldType field)
        {
            // A field never set on the holder reads as null, so no row is made for it.
            object value = container.get(field);
            if (value == null)
            {
                return null;
            }
            DataType type = field.DataType;
            // The value fills only the column matching the field's data type and the other two
            // stay null: a NUMERIC 1250.5 fills udf_number and leaves udf_date and udf_text empty.
            return row(UDFVALUE_COLUMNS, field.UniqueID, foreignID, projectID, type == DataType.DATE ? value : null, type == DataType.NUMERIC ? value : null, type == DataType.STRING ? value : null);
        }

        private void writeNotesTopic(NotesTopic topic)
        {
            writeRow(row(MEMOTYPE_COLUMNS, topic.UniqueID, topic.Sequence, topic.Name));
        }

        private void writeProject(Map row)
        {
            writeRow(row);
        }

        private void writeTask(Map row)
        {
            writeRow(row);
        }

        private Map resourceRow(Resource resource)
        {
            return row(RSRC_COLUMNS, resource.UniqueID, resource.Name);
        }

        private void writeResource(Map row)
        {
            writeRow(row);
        }

        /// <summary>
        /// The text written for a value: empty for null, a number as a plain decimal with no
        /// exponent, a date as yyyy-MM-dd HH:mm, and anything else as its text.
        /// </summary>
        private static string formatValue(Map.Entry entry)
        {
            object value = entry.getValue();
            if (value == null)
            {
                return "";
            }
            if (value is Number number)
            {
                // The pattern gives up to fifteen decimals with no exponent or grouping: Integer 6
                // is 6, 1250.5 stays 1250.5 and one third is 0.333333333333333.
                return number.doubleValue().ToString("0.###############", CultureInfo.InvariantCulture);
            }
            // Any value that is not null, a Number or a LocalDateTime, such as a string, is
            // written by ToString.
            return value is LocalDateTime ? DATE_FORMAT.format(value) : value.ToString();
        }

        private void writeProjectCode(ProjectCode code)
        {
            writeRow(row(PCATTYPE_COLUMNS, code.UniqueID, code.Sequence, code.Name));
        }

        private static Stream projectCodeValues(ProjectCode code)
        {
            return code.Values.stream();
        }

        private void writeProjectCodeValue(ProjectCodeValue value)
        {
            writeRow(row(PCATVAL_COLUMNS, value.UniqueID, value.ParentCodeUniqueID, value.Sequence, value.Name, value.Description));
        }

        private Map projectCodeAssignmentRow(Integer projectID, ProjectCodeValue value)
        {
            // The code ID comes from the value's ParentCodeUniqueID, as in the TASKACTV rows.
            return row(PROJPCAT_COLUMNS, projectID, value.ParentCodeUniqueID, value.UniqueID);
        }

        private void writeProjectCodeAssignment(Map row)
        {
            writeRow(row);
        }

        /// <summary>
        /// Maps a list to a Stream of its elements, to flatten the lists of values.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ListStream : Function
        {
            internal ListStream()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The value must be a List; flatMap in write then joins these per-code streams.
                return ((List)value).stream();
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                // Composition is handed to Function's shared implementation, with this function as
                // the one run after before.
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                // Likewise handed to Function's shared implementation, with this function run
                // first.
                return Function.andThen(this, after);
            }
        }
    }
}
