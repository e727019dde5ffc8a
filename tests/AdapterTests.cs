/*
 * Checks the XML adapters of the ConceptDraw, MSPDI and Phoenix schemas by converting sample text
 * to a value and back through the untyped XmlAdapter methods. Format-specific cases such as hours
 * held as minutes, weekday numbering and UUID text go through AssertBothWays. The shared Adapters
 * list drives the null and empty-text theories, so any adapter added to it is held to both. The
 * remaining tests pin how failures show: malformed text throws FormatException, well-formed but
 * unknown enumeration text reads as null, and a value of the wrong type throws
 * InvalidCastException.
 */
using System;
using jakarta.xml.bind.annotation.adapters;
using java.lang;
using java.time;
using java.util;
using net.sf.mpxj;
using net.sf.mpxj.phoenix.schema.phoenix4;
using Xunit;
using CD = net.sf.mpxj.conceptdraw.schema;
using MSPDI = net.sf.mpxj.mspdi.schema;

public class AdapterTests
{
    // Each conversion goes through the untyped marshal and unmarshal, as the binding runtime calls them.
    private static void AssertBothWays(XmlAdapter adapter, string text, object value)
    {
        Assert.Equal(value, adapter.unmarshal(text));
        Assert.Equal(text, adapter.marshal(value));
    }

    [Fact]
    public void ConceptDrawDatesAndTimes()
    {
        AssertBothWays(new CD.Adapter4(), "2024-03-04", LocalDate.of(2024, 3, 4));
        AssertBothWays(new CD.Adapter2(), "2024-03-04T17:30:00", LocalDateTime.of(2024, 3, 4, 17, 30));
        AssertBothWays(new CD.Adapter3(), "08:15:00", LocalTime.of(8, 15));
    }

    [Fact]
    public void ConceptDrawPercentage()
    {
        AssertBothWays(new CD.Adapter10(), "12.5", java.lang.Double.valueOf(12.5));
    }

    [Fact]
    public void ConceptDrawTaskType()
    {
        AssertBothWays(new CD.Adapter11(), "1", TaskType.FIXED_DURATION);
    }

    [Theory]
    [InlineData(typeof(CD.Adapter12))]
    [InlineData(typeof(CD.Adapter13))]
    public void ConceptDrawResourceType(System.Type adapter)
    {
        // Both adapter types must map the same text to the same ResourceType. Each needs a public
        // parameterless constructor for Activator.CreateInstance.
        AssertBothWays((XmlAdapter)Activator.CreateInstance(adapter), "2", ResourceType.COST);
    }

    [Fact]
    public void ConceptDrawWeekdayIsItsNumberFromSunday()
    {
        // Sunday is 0 and Saturday 6, so the text is neither getValue (Sunday 7) nor ordinal
        // (Sunday 6) of java.time.DayOfWeek.
        AssertBothWays(new CD.Adapter14(), "0", java.time.DayOfWeek.SUNDAY);
        AssertBothWays(new CD.Adapter14(), "6", java.time.DayOfWeek.SATURDAY);
    }

    [Fact]
    public void ConceptDrawCurrencySymbolPosition()
    {
        AssertBothWays(new CD.Adapter15(), "3", CurrencySymbolPosition.BEFORE_WITH_SPACE);
    }

    [Fact]
    public void ConceptDrawHoursHoldMinutes()
    {
        // The text is hours and the value is minutes: 8 × 60 = 480, and 1.5 × 60 = 90.
        AssertBothWays(new CD.Adapter16(), "8", Integer.valueOf(480));
        AssertBothWays(new CD.Adapter16(), "1.5", Integer.valueOf(90));
        // 0.01 hours is 0.6 minutes and reads as 1, so the fraction is rounded rather than
        // truncated to 0.
        Assert.Equal(Integer.valueOf(1), new CD.Adapter16().unmarshal("0.01"));
    }

    [Fact]
    public void MspdiPercentCompleteIsAWholeNumber()
    {
        AssertBothWays(new MSPDI.Adapter28(), "50", Integer.valueOf(50));
        // Marshal accepts a Double here and gives 50.5 as "51", and unmarshal rounds fractional
        // text the same way. Because both directions give whole numbers, this case cannot share
        // one AssertBothWays call.
        Assert.Equal("51", new MSPDI.Adapter28().marshal(java.lang.Double.valueOf(50.5)));
        Assert.Equal(Integer.valueOf(51), new MSPDI.Adapter28().unmarshal("50.5"));
    }

    [Theory]
    [InlineData(typeof(MSPDI.Adapter29))]
    [InlineData(typeof(MSPDI.Adapter30))]
    [InlineData(typeof(MSPDI.Adapter31))]
    [InlineData(typeof(MSPDI.Adapter32))]
    [InlineData(typeof(MSPDI.Adapter33))]
    [InlineData(typeof(MSPDI.Adapter6))]
    public void MspdiUuid(System.Type adapter)
    {
        const string text = "0f8fad5b-d9cb-469f-a165-70867728950e";
        // Each listed adapter must read and write this lowercase hyphenated form unchanged.
        AssertBothWays((XmlAdapter)Activator.CreateInstance(adapter), text, UUID.fromString(text));
    }

    [Fact]
    public void MspdiStringStaysAsWritten()
    {
        // Leading and trailing spaces and the ampersand come through as written. Empty text stays
        // empty, unlike for the other adapters in the empty-text theory.
        AssertBothWays(new MSPDI.Adapter3(), " Design & build ", " Design & build ");
        AssertBothWays(new MSPDI.Adapter3(), "", "");
    }

    [Fact]
    public void MspdiDateTimeAndTime()
    {
        AssertBothWays(new MSPDI.Adapter4(), "2024-03-04T08:00:00", LocalDateTime.of(2024, 3, 4, 8, 0));
        AssertBothWays(new MSPDI.Adapter5(), "17:00:00", LocalTime.of(17, 0));
    }

    [Fact]
    public void PhoenixSettingsBindThroughTheirAdapters()
    {
        // Binding runs the attributes through the Phoenix settings adapters: position and digits
        // arrive as Integer, and the omitted thousands attribute leaves its property null.
        Project.iq.Settings.Currency currency = Binder.Bind<Project.iq.Settings.Currency>("<currency symbol=\"$\" position=\"1\" digits=\"2\" decimal=\".\"/>");
        Assert.Equal("$", currency.Symbol);
        Assert.Equal(Integer.valueOf(1), currency.Position);
        Assert.Equal(Integer.valueOf(2), currency.Digits);
        Assert.Null(currency.Thousands);

        // The uuid attribute arrives as a UUID, and active arrives as a java Boolean that is read
        // with booleanValue.
        Project.iq.Settings.Comparisons.ComparisonEntry comparison = Binder.Bind<Project.iq.Settings.Comparisons.ComparisonEntry>("<comparison uuid=\"0f8fad5b-d9cb-469f-a165-70867728950e\" active=\"true\" list_name=\"Baseline\"/>");
        Assert.Equal(UUID.fromString("0f8fad5b-d9cb-469f-a165-70867728950e"), comparison.Uuid);
        Assert.True(comparison.isActive().booleanValue());
        Assert.Equal("Baseline", comparison.ListName);

        // Alignment attributes stay as the plain strings written.
        Project.iq.Settings.Columns columns = Binder.Bind<Project.iq.Settings.Columns>("<columns vertical_align=\"top\" horizontal_align=\"left\"/>");
        Assert.Equal("top", columns.VerticalAlign);
        Assert.Equal("left", columns.HorizontalAlign);
    }

    /// <summary>
    /// The list is built anew on each access. The unqualified Adapter2 and Adapter4 resolve through
    /// the using directives, not through the CD or MSPDI aliases. Every type listed needs a
    /// parameterless constructor.
    /// </summary>
    public static TheoryData<System.Type> Adapters => new TheoryData<System.Type>
    {
        typeof(CD.Adapter2), typeof(CD.Adapter3), typeof(CD.Adapter4), typeof(CD.Adapter10), typeof(CD.Adapter11),
        typeof(CD.Adapter12), typeof(CD.Adapter13), typeof(CD.Adapter14), typeof(CD.Adapter15), typeof(CD.Adapter16),
        typeof(MSPDI.Adapter3), typeof(MSPDI.Adapter4), typeof(MSPDI.Adapter5), typeof(MSPDI.Adapter6), typeof(MSPDI.Adapter28),
        typeof(MSPDI.Adapter29), typeof(MSPDI.Adapter30), typeof(MSPDI.Adapter31), typeof(MSPDI.Adapter32), typeof(MSPDI.Adapter33),
        typeof(Adapter2), typeof(Adapter4)
    };

    [Theory]
    [MemberData(nameof(Adapters))]
    public void NullPassesBothWays(System.Type type)
    {
        XmlAdapter adapter = (XmlAdapter)Activator.CreateInstance(type);
        // Null must pass through in either direction rather than throw.
        Assert.Null(adapter.marshal(null));
        Assert.Null(adapter.unmarshal(null));
    }

    [Theory]
    [MemberData(nameof(Adapters))]
    public void EmptyTextReadsAsNullExceptForStrings(System.Type type)
    {
        object value = ((XmlAdapter)Activator.CreateInstance(type)).unmarshal("");
        // Empty text counts as absent data for each listed adapter except the MSPDI string
        // adapter, which keeps it as an empty string.
        Assert.Equal(type == typeof(MSPDI.Adapter3) ? "" : null, value);
    }

    [Fact]
    public void MalformedTextThrows()
    {
        // Text in the wrong layout must throw FormatException rather than read as null, unlike the
        // well-formed but unknown enumeration text in the next test.
        Assert.Throws<FormatException>(() => new CD.Adapter4().unmarshal("04/03/2024"));
        Assert.Throws<FormatException>(() => new MSPDI.Adapter4().unmarshal("2024-03-04 08:00"));
        Assert.Throws<FormatException>(() => new MSPDI.Adapter5().unmarshal("5pm"));
        Assert.Throws<FormatException>(() => new CD.Adapter10().unmarshal("half"));
        Assert.Throws<FormatException>(() => new CD.Adapter16().unmarshal("8h"));
        Assert.Throws<FormatException>(() => new MSPDI.Adapter29().unmarshal("not-a-uuid"));
        // The unaliased Adapter2 refuses fractional text, and Adapter4 refuses a braced fragment.
        Assert.Throws<FormatException>(() => new Adapter2().unmarshal("1.5"));
        Assert.Throws<FormatException>(() => new Adapter4().unmarshal("{0f8fad5b}"));
    }

    [Fact]
    public void UnknownEnumerationTextReadsAsNull()
    {
        // Text that parses but matches no known constant reads as null instead of throwing. For
        // Adapter12 even non-numeric text reads as null, whereas Adapter10 throws on non-numeric
        // text.
        Assert.Null(new CD.Adapter11().unmarshal("3"));
        Assert.Null(new CD.Adapter12().unmarshal("WORK"));
        Assert.Null(new CD.Adapter14().unmarshal("7"));
        Assert.Null(new CD.Adapter15().unmarshal("-1"));
    }

    [Fact]
    public void AValueOfAnotherTypeFailsAtTheCast()
    {
        // Marshal casts its untyped argument, so a .NET Guid where a UUID is expected throws. So
        // does a Double given to Adapter16, which expects an Integer even though the MSPDI
        // whole-number adapter accepts a Double. Unmarshal likewise fails when handed a value
        // instead of text.
        Assert.Throws<InvalidCastException>(() => new MSPDI.Adapter29().marshal(Guid.NewGuid()));
        Assert.Throws<InvalidCastException>(() => new CD.Adapter16().marshal(java.lang.Double.valueOf(8)));
        Assert.Throws<InvalidCastException>(() => new CD.Adapter4().unmarshal(LocalDate.of(2024, 3, 4)));
    }
}
