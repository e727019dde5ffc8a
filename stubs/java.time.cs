// Stand-in for the java.time types the converters and the writer call: dates and times with no
// zone, built on DateOnly, TimeOnly and DateTime. A formatter takes a pattern whose letters mean
// the same to .NET (yyyy, MM, dd, HH, mm, ss and quoted text).
using System;
using System.Globalization;

namespace java.time
{
    public sealed class LocalDate
    {
        internal readonly DateOnly value;

        internal LocalDate(DateOnly value)
        {
            this.value = value;
        }

        /// <summary>
        /// An impossible date throws ArgumentOutOfRangeException here, where Java throws
        /// DateTimeException.
        /// </summary>
        public static LocalDate of(int year, int month, int day) => new LocalDate(new DateOnly(year, month, day));

        public static LocalDate now() => new LocalDate(DateOnly.FromDateTime(DateTime.Now));

        /// <summary>
        /// Text that does not match throws FormatException here, not Java's DateTimeParseException.
        /// </summary>
        public static LocalDate parse(string text, format.DateTimeFormatter formatter) => new LocalDate(DateOnly.ParseExact(text, formatter.pattern, CultureInfo.InvariantCulture));

        public override bool Equals(object other) => other is LocalDate d && d.value == value;

        public override int GetHashCode() => value.GetHashCode();

        public override string ToString() => value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// No ToString override, so text shows the type name, not Java's hour and minute.
    /// </summary>
    public sealed class LocalTime
    {
        internal readonly TimeOnly value;

        internal LocalTime(TimeOnly value)
        {
            this.value = value;
        }

        public static LocalTime of(int hour, int minute) => new LocalTime(new TimeOnly(hour, minute));

        public static LocalTime parse(string text, format.DateTimeFormatter formatter) => new LocalTime(TimeOnly.ParseExact(text, formatter.pattern, CultureInfo.InvariantCulture));

        public override bool Equals(object other) => other is LocalTime t && t.value == value;

        public override int GetHashCode() => value.GetHashCode();
    }

    /// <summary>
    /// Also without ToString, unlike Java's ISO date-and-time text.
    /// </summary>
    public sealed class LocalDateTime
    {
        internal readonly DateTime value;

        internal LocalDateTime(DateTime value)
        {
            this.value = value;
        }

        public static LocalDateTime of(int year, int month, int day, int hour, int minute) => new LocalDateTime(new DateTime(year, month, day, hour, minute, 0));

        public static LocalDateTime parse(string text, format.DateTimeFormatter formatter) => new LocalDateTime(DateTime.ParseExact(text, formatter.pattern, CultureInfo.InvariantCulture));

        public override bool Equals(object other) => other is LocalDateTime t && t.value == value;

        public override int GetHashCode() => value.GetHashCode();
    }

    public sealed class DayOfWeek : java.lang.Enum
    {
        public static readonly DayOfWeek MONDAY = new DayOfWeek("MONDAY", 0);
        public static readonly DayOfWeek TUESDAY = new DayOfWeek("TUESDAY", 1);
        public static readonly DayOfWeek WEDNESDAY = new DayOfWeek("WEDNESDAY", 2);
        public static readonly DayOfWeek THURSDAY = new DayOfWeek("THURSDAY", 3);
        public static readonly DayOfWeek FRIDAY = new DayOfWeek("FRIDAY", 4);
        public static readonly DayOfWeek SATURDAY = new DayOfWeek("SATURDAY", 5);
        public static readonly DayOfWeek SUNDAY = new DayOfWeek("SUNDAY", 6);

        private DayOfWeek(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static DayOfWeek[] values() => new[] { MONDAY, TUESDAY, WEDNESDAY, THURSDAY, FRIDAY, SATURDAY, SUNDAY };
    }
}

namespace java.time.format
{
    public sealed class DateTimeFormatter
    {
        internal readonly string pattern;

        private DateTimeFormatter(string pattern)
        {
            this.pattern = pattern;
        }

        /// <summary>
        /// The pattern is kept unchecked; Java rejects a bad one here at once.
        /// </summary>
        public static DateTimeFormatter ofPattern(string pattern) => new DateTimeFormatter(pattern);

        public string format(object temporal)
        {
            switch (temporal)
            {
                case LocalDate date:
                    return date.value.ToString(pattern, CultureInfo.InvariantCulture);
                case LocalTime time:
                    return time.value.ToString(pattern, CultureInfo.InvariantCulture);
                default:
                    return ((LocalDateTime)temporal).value.ToString(pattern, CultureInfo.InvariantCulture);
            }
        }
    }
}
