/*
 * Writes an example project to a temporary XER file with PrimaveraXERFileWriter and checks the
 * text lines it produces. Write handles the file round trip, and Rows picks out one table's data
 * rows, so a test can compare either the whole file or single tables. The first test pins the full
 * output, including table order and columns. The others add entities to the example and check that
 * entities holding no value add no row and that rows come out sorted by id, not by insertion order
 * or sequence.
 */
using System;
using System.IO;
using System.Linq;
using net.sf.mpxj;
using net.sf.mpxj.primavera;
using Xunit;
using static ExampleProject;

public class XerWriterTests
{
    private static string[] Write(ProjectFile file)
    {
        // GetTempFileName creates an empty file for the writer to overwrite. The finally block
        // deletes it even when writing or reading throws.
        string path = Path.GetTempFileName();
        try
        {
            new PrimaveraXERFileWriter().write(file, path);
            return File.ReadAllLines(path);
        }
        finally
        {
            File.Delete(path);
        }
    }

    private static string[] Rows(string[] lines, string table)
    {
        // Skips to the %T line naming the table, drops that line, and stops at the next %T or the
        // %E end marker. Only %R lines are kept, so the %F header is excluded, and Substring(3)
        // removes the "%R\t" prefix. For TASK in the example this gives "1\t7\tPhase 1" and
        // "2\t7\tDesign"; a table absent from the file yields an empty array.
        return lines.SkipWhile(line => line != "%T\t" + table).Skip(1).TakeWhile(line => !line.StartsWith("%T") && line != "%E")
            .Where(line => line.StartsWith("%R")).Select(line => line.Substring(3)).ToArray();
    }

    [Fact]
    public void WritesEveryTable()
    {
        // The ERMHDR line carries the writer's run date, so the expected line is built from
        // DateTime.Now in the same format. Ids tie the tables together: the PROJPCAT row 7, 1, 11
        // joins project 7 to category type 1 and category value 11.
        string[] expected =
        {
            "ERMHDR\t19.12\t" + DateTime.Now.ToString("yyyy-MM-dd") + "\tProject\tadmin\tadmin\tdbxDatabaseNoName\tProject Management\tUSD",
            "%T\tPROJECT", "%F\tproj_id\tproj_short_name", "%R\t7\tOffice move",
            "%T\tPCATTYPE", "%F\tproj_catg_type_id\tseq_num\tproj_catg_type", "%R\t1\t1\tRegion",
            "%T\tPCATVAL", "%F\tproj_catg_id\tproj_catg_type_id\tseq_num\tproj_catg_short_name\tproj_catg_name", "%R\t11\t1\t1\tN\tNorth",
            "%T\tPROJPCAT", "%F\tproj_id\tproj_catg_type_id\tproj_catg_id", "%R\t7\t1\t11",
            "%T\tMEMOTYPE", "%F\tmemo_type_id\tseq_num\tmemo_type", "%R\t1\t1\tNotes",
            "%T\tRSRC", "%F\trsrc_id\trsrc_name", "%R\t3\tPlanner",
            "%T\tTASK", "%F\ttask_id\tproj_id\ttask_name", "%R\t1\t7\tPhase 1", "%R\t2\t7\tDesign",
            "%T\tACTVTYPE", "%F\tactv_code_type_id\tseq_num\tactv_code_type", "%R\t1\t1\tStage",
            "%T\tACTVCODE", "%F\tactv_code_id\tactv_code_type_id\tseq_num\tshort_name\tactv_code_name", "%R\t21\t1\t1\tPLN\tPlanning", "%R\t22\t1\t2\tBLD\tBuilding",
            // The summary task holds no activity code value, so only the other task has a row.
            "%T\tTASKACTV", "%F\ttask_id\tactv_code_type_id\tactv_code_id\tproj_id", "%R\t2\t1\t21\t7",
            "%T\tUDFTYPE", "%F\tudf_type_id\ttable_name\tudf_type_label\tlogical_data_type",
            "%R\t1\tTASK\tCost estimate\tFT_FLOAT_2_DECIMALS", "%R\t2\tPROJWBS\tOwner\tFT_TEXT", "%R\t3\tRSRC\tGrade\tFT_TEXT",
            "%R\t4\tTASKRSRC\tOvertime\tFT_FLOAT_2_DECIMALS", "%R\t5\tPROJECT\tDeadline\tFT_START_DATE",
            // Each value stands in the column of its data type; the resource's row has no proj_id,
            // the summary task's value stands under its WBS field, the project's under its own id.
            "%T\tUDFVALUE", "%F\tudf_type_id\tfk_id\tproj_id\tudf_date\tudf_number\tudf_text",
            "%R\t1\t2\t7\t\t1250.5\t", "%R\t2\t1\t7\t\t\tFacilities", "%R\t3\t3\t\t\t\tSenior", "%R\t4\t4\t7\t\t6\t", "%R\t5\t7\t7\t2025-06-30 17:00\t\t",
            "%E"
        };
        // Compares the whole file line by line, so any added, dropped or reordered table, column
        // or row fails here.
        Assert.Equal(expected, Write(Build()));
    }

    [Fact]
    public void ValuesAnEntityDoesNotHoldWriteNoRow()
    {
        ProjectFile file = Build();
        // The new task and the new resource carry no activity code value and no user-defined field
        // value.
        file.Tasks.add(new Task { UniqueID = id(5), Name = "Review" });
        file.Resources.add(new Resource { UniqueID = id(6), Name = "Clerk" });

        string[] lines = Write(file);

        // Skip(2) passes over the example's two tasks; the new task still gets a row, with project
        // id 7.
        Assert.Equal(new[] { "5\t7\tReview" }, Rows(lines, "TASK").Skip(2));
        Assert.Equal(new[] { "2\t1\t21\t7" }, Rows(lines, "TASKACTV"));
        // Only udf_type_id and fk_id are compared. The five rows are the example's own, with none
        // added for task 5 or resource 6.
        Assert.Equal(new[] { "1\t2", "2\t1", "3\t3", "4\t4", "5\t7" }, Rows(lines, "UDFVALUE").Select(row => string.Join("\t", row.Split('\t').Take(2))));
    }

    [Fact]
    public void RowsAreOrdered()
    {
        ProjectFile file = Build();
        // Each added type or value has a lower id than the example's entries but a sequence that
        // would put it after them, so the output order shows which key sorts.
        ProjectCode stage = new ProjectCode { UniqueID = id(0), Sequence = id(2), Name = "Stage" };
        stage.Values.add(new ProjectCodeValue { UniqueID = id(12), ParentCodeUniqueID = id(0), Sequence = id(1), Name = "S", Description = "Start" });
        file.ProjectCodes.add(stage);
        // Adds value 5 with sequence 2 to the example's first project code, Region, which already
        // holds value 11 with sequence 1.
        file.ProjectCodes.Cast<ProjectCode>().First().Values
            .add(new ProjectCodeValue { UniqueID = id(5), ParentCodeUniqueID = id(1), Sequence = id(2), Name = "S", Description = "South" });
        ActivityCode priority = new ActivityCode { UniqueID = id(0), Sequence = id(2), Name = "Priority" };
        ActivityCodeValue high = new ActivityCodeValue { UniqueID = id(20), ParentCodeUniqueID = id(0), Sequence = id(1), Name = "H", Description = "High" };
        priority.Values.add(high);
        file.ActivityCodes.add(priority);
        file.NotesTopics.add(new NotesTopic { UniqueID = id(0), Sequence = id(2), Name = "Risks" });
        Task survey = new Task { UniqueID = id(0), Name = "Survey" };
        survey.ActivityCodeValues.put(priority, high);
        file.Tasks.add(survey);
        // Sets a value on the new task 0 for the first user-defined field, which is type 1 (TASK)
        // in the example's UDFTYPE rows.
        survey.set(file.UserDefinedFields.Cast<FieldType>().First(), id(3));
        survey.set(field(file, 0, "Note", FieldTypeClass.TASK, DataType.STRING), "first");

        string[] lines = Write(file);

        // Type 0 comes before type 1 even though its sequence is 2 against 1, so code types sort
        // by id.
        Assert.Equal(new[] { "0", "1" }, Rows(lines, "PCATTYPE").Select(row => row.Split('\t')[0]));
        // Values group by parent type, with 12 under type 0 first, then sort by id within each
        // parent: 5 comes before 11 even though 5 has sequence 2 and 11 has sequence 1.
        Assert.Equal(new[] { "12", "5", "11" }, Rows(lines, "PCATVAL").Select(row => row.Split('\t')[0]));
        Assert.Equal(new[] { "0", "1" }, Rows(lines, "MEMOTYPE").Select(row => row.Split('\t')[0]));
        Assert.Equal(new[] { "0", "1" }, Rows(lines, "ACTVTYPE").Select(row => row.Split('\t')[0]));
        Assert.Equal(new[] { "20", "21", "22" }, Rows(lines, "ACTVCODE").Select(row => row.Split('\t')[0]));
        // Task 0 now has an activity code row, and it comes ahead of task 2.
        Assert.Equal(new[] { "0", "2" }, Rows(lines, "TASKACTV").Select(row => row.Split('\t')[0]));
        Assert.Equal(new[] { "0", "1", "2", "3", "4", "5" }, Rows(lines, "UDFTYPE").Select(row => row.Split('\t')[0]));
        // Rows sort by udf_type_id, then by fk_id: the type 0 note on task 0 comes first, then
        // type 1's value for task 0 before its value for task 2.
        Assert.Equal(new[] { "0\t0", "1\t0", "1\t2", "2\t1", "3\t3", "4\t4", "5\t7" }, Rows(lines, "UDFVALUE").Select(row => string.Join("\t", row.Split('\t').Take(2))));
    }
}
