using System;
using System.Globalization;
using java.lang;
using java.time;
using java.time.format;
using java.util;

namespace net.sf.mpxj.mspdi
{
    /// <summary>
    /// Converts between the element text of an MSPDI file and the values held in memory. Date-times
    /// are written yyyy-MM-ddTHH:mm:ss, times HH:mm:ss, identifiers in their hyphenated form and a
    /// percent complete as a whole number. Null, and empty text, give null, except that text stays
    /// as it is; text that is not a number, date, time or identifier throws FormatException.
    /// </summary>
    public sealed class DatatypeConverter
    {
        private static readonly DateTimeFormatter TIME_FORMAT = DateTimeFormatter.ofPattern("HH:mm:ss");
        private static readonly DateTimeFormatter DATE_TIME_FORMAT = DateTimeFormatter.ofPattern("yyyy-MM-dd'T'HH:mm:ss");

        private DatatypeConverter()
        {
        }

        /// <summary>Writes a percentage rounded to a whole number: 50.5 is "51".</summary>
        public static string printPercentComplete(Number value) => value == null ? null : roundPercent(value.doubleValue()).ToString(CultureInfo.InvariantCulture);

        /// <summary>Reads a percentage as an Integer, rounding any fraction as it is written.</summary>
        public static Number parsePercentComplete(string value) => isEmpty(value) ? null : Integer.valueOf(roundPercent(double.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture)));

        public static string printUUID(UUID value) => value?.ToString();

        public static UUID parseUUID(string value) => isEmpty(value) ? null : UUID.fromString(value);

        public static string printString(string value) => value;

        public static string parseString(string value) => value;

        public static string printDateTime(LocalDateTime value) => value == null ? null : DATE_TIME_FORMAT.format(value);

        public static LocalDateTime parseDateTime(string value) => isEmpty(value) ? null : LocalDateTime.parse(value, DATE_TIME_FORMAT);

        public static string printTime(LocalTime value) => value == null ? null : TIME_FORMAT.format(value);

        public static LocalTime parseTime(string value) => isEmpty(value) ? null : LocalTime.parse(value, TIME_FORMAT);

        private static bool isEmpty(string value) => value == null || value.Length == 0;

        private static int roundPercent(double value) => (int)System.Math.Round(value, MidpointRounding.AwayFromZero);
    }
}
