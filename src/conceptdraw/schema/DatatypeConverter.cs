using System.Globalization;
using java.lang;
using java.time;
using java.time.format;

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// Converts between the attribute text of a ConceptDraw file and the values held in memory.
    /// Dates are written yyyy-MM-dd, times HH:mm:ss and date-times yyyy-MM-ddTHH:mm:ss; numbers in
    /// plain invariant form; an enumeration or a weekday as its number (weekdays from 0 for Sunday).
    /// Null, and empty text, give null; text that is not a number, date or time throws
    /// FormatException, and a number that names no enumeration value gives null.
    /// </summary>
    public sealed class DatatypeConverter
    {
        private static readonly DateTimeFormatter DATE_FORMAT = DateTimeFormatter.ofPattern("yyyy-MM-dd");
        private static readonly DateTimeFormatter TIME_FORMAT = DateTimeFormatter.ofPattern("HH:mm:ss");
        private static readonly DateTimeFormatter DATE_TIME_FORMAT = DateTimeFormatter.ofPattern("yyyy-MM-dd'T'HH:mm:ss");
        private static readonly DayOfWeek[] DAYS = { DayOfWeek.SUNDAY, DayOfWeek.MONDAY, DayOfWeek.TUESDAY, DayOfWeek.WEDNESDAY, DayOfWeek.THURSDAY, DayOfWeek.FRIDAY, DayOfWeek.SATURDAY };

        private DatatypeConverter()
        {
        }

        public static string printDate(LocalDate value) => value == null ? null : DATE_FORMAT.format(value);

        public static LocalDate parseDate(string value) => isEmpty(value) ? null : LocalDate.parse(value, DATE_FORMAT);

        public static string printDateTime(LocalDateTime value) => value == null ? null : DATE_TIME_FORMAT.format(value);

        public static LocalDateTime parseDateTime(string value) => isEmpty(value) ? null : LocalDateTime.parse(value, DATE_TIME_FORMAT);

        public static string printTime(LocalTime value) => value == null ? null : TIME_FORMAT.format(value);

        public static LocalTime parseTime(string value) => isEmpty(value) ? null : LocalTime.parse(value, TIME_FORMAT);

        public static string printPercent(java.lang.Double value) => value == null ? null : printNumber(value.doubleValue());

        public static java.lang.Double parsePercent(string value) => isEmpty(value) ? null : java.lang.Double.valueOf(parseNumber(value));

        public static string printTaskType(TaskType value) => printIndex(TaskType.values(), value);

        public static TaskType parseTaskType(string value) => parseIndex(TaskType.values(), value);

        public static string printResourceType(ResourceType value) => printIndex(ResourceType.values(), value);

        public static ResourceType parseResourceType(string value) => parseIndex(ResourceType.values(), value);

        public static string printDay(DayOfWeek value) => printIndex(DAYS, value);

        public static DayOfWeek parseDay(string value) => parseIndex(DAYS, value);

        public static string printCurrencySymbolPosition(CurrencySymbolPosition value) => printIndex(CurrencySymbolPosition.values(), value);

        public static CurrencySymbolPosition parseCurrencySymbolPosition(string value) => parseIndex(CurrencySymbolPosition.values(), value);

        /// <summary>Writes a number of minutes as hours: 480 is "8", 90 is "1.5".</summary>
        public static string printHoursFromMinutes(Integer value) => value == null ? null : printNumber(value.intValue() / 60.0);

        /// <summary>Reads hours as a number of minutes, rounded to the nearest minute.</summary>
        public static Integer parseMinutesFromHours(string value) => isEmpty(value) ? null : Integer.valueOf((int)System.Math.Round(parseNumber(value) * 60, System.MidpointRounding.AwayFromZero));

        private static bool isEmpty(string value) => value == null || value.Length == 0;

        private static string printNumber(double value) => value.ToString("R", CultureInfo.InvariantCulture);

        private static double parseNumber(string value) => double.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);

        private static string printIndex(object[] values, object value) => value == null ? null : System.Array.IndexOf(values, value).ToString(CultureInfo.InvariantCulture);

        private static T parseIndex<T>(T[] values, string value) where T : class
        {
            return int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out int index) && index < values.Length ? values[index] : null;
        }
    }
}
