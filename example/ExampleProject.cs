/*
 * Builds a small project in memory whose parts point at one another by unique ID, so that writing
 * it fills every table the XER writer produces. Code values name their code through
 * ParentCodeUniqueID, and the project and the design task each pick one value through a map keyed
 * by the code object. The field helper creates a user-defined field and adds it to the file's list
 * in one step. Each entity then holds its value keyed by that FieldType object.
 */
using java.lang;
using java.time;
using net.sf.mpxj;

/// <summary>
/// A small project holding something for every table of an XER file: a summary task and a task,
/// a resource, an assignment, an activity code with two values, a project code, a notes topic, and
/// a user-defined field of each class, each holding a value.
/// </summary>
public static class ExampleProject
{
    public static ProjectFile Build()
    {
        ProjectFile file = new ProjectFile();
        ProjectProperties properties = file.ProjectProperties;
        properties.UniqueID = id(7);
        properties.Name = "Office move";

        ProjectCode region = new ProjectCode { UniqueID = id(1), Sequence = id(1), Name = "Region" };
        // ParentCodeUniqueID 1 must equal region's UniqueID, because the writer copies it as the
        // code ID instead of looking the code up.
        ProjectCodeValue north = new ProjectCodeValue { UniqueID = id(11), ParentCodeUniqueID = id(1), Sequence = id(1), Name = "N", Description = "North" };
        region.Values.add(north);
        file.ProjectCodes.add(region);
        properties.ProjectCodeValues.put(region, north);

        file.NotesTopics.add(new NotesTopic { UniqueID = id(1), Sequence = id(1), Name = "Notes" });

        // Being a summary, this task takes the WBS field below and is skipped for TASK fields.
        Task phase = new Task { UniqueID = id(1), Name = "Phase 1", Summary = true };
        Task design = new Task { UniqueID = id(2), Name = "Design" };
        file.Tasks.add(phase);
        file.Tasks.add(design);
        Resource planner = new Resource { UniqueID = id(3), Name = "Planner" };
        file.Resources.add(planner);
        ResourceAssignment assignment = new ResourceAssignment { UniqueID = id(4) };
        file.ResourceAssignments.add(assignment);

        ActivityCode stage = new ActivityCode { UniqueID = id(1), Sequence = id(1), Name = "Stage" };
        ActivityCodeValue planning = new ActivityCodeValue { UniqueID = id(21), ParentCodeUniqueID = id(1), Sequence = id(1), Name = "PLN", Description = "Planning" };
        stage.Values.add(planning);
        // No task uses this value, yet it is still written as a code value.
        stage.Values.add(new ActivityCodeValue { UniqueID = id(22), ParentCodeUniqueID = id(1), Sequence = id(2), Name = "BLD", Description = "Building" });
        file.ActivityCodes.add(stage);
        design.ActivityCodeValues.put(stage, planning);

        design.set(field(file, 1, "Cost estimate", FieldTypeClass.TASK, DataType.NUMERIC), Double.valueOf(1250.5));
        phase.set(field(file, 2, "Owner", FieldTypeClass.WBS, DataType.STRING), "Facilities");
        planner.set(field(file, 3, "Grade", FieldTypeClass.RESOURCE, DataType.STRING), "Senior");
        // The Integer 6 is a Number, so it lands in udf_number as 6.
        assignment.set(field(file, 4, "Overtime", FieldTypeClass.ASSIGNMENT, DataType.NUMERIC), id(6));
        properties.set(field(file, 5, "Deadline", FieldTypeClass.PROJECT, DataType.DATE), LocalDateTime.of(2025, 6, 30, 17, 0));
        return file;
    }

    public static Integer id(int value) => Integer.valueOf(value);

    public static FieldType field(ProjectFile file, int uniqueID, string name, FieldTypeClass fieldTypeClass, DataType dataType)
    {
        FieldType field = new FieldType { UniqueID = id(uniqueID), Name = name, FieldTypeClass = fieldTypeClass, DataType = dataType };
        file.UserDefinedFields.add(field);
        return field;
    }
}
