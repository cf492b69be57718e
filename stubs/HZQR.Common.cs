// Stand-in for the vendor's HZQR.Common conversion extensions.
using System;

namespace HZQR.Common
{
    public static class ConvertExtensions
    {
        /// <summary>The value as an int; 0 when it is empty or not a number.</summary>
        public static int TryParseToInt(this object value)
        {
            int result;
            return value != null && int.TryParse(value.ToString(), out result) ? result : 0;
        }

        /// <summary>The value as a date; null when it is empty or not a date.</summary>
        public static DateTime? TryParseToDateTime(this object value)
        {
            if (value is DateTime) return (DateTime)value;
            DateTime result;
            return value != null && DateTime.TryParse(value.ToString(), out result) ? result : (DateTime?)null;
        }
    }
}
