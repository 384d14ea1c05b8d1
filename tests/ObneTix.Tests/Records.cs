using System;

namespace ObneTix.Tests
{
    // Values for the adapter's parameters, told apart by a number: every column gets one that
    // its type and the schema take.
    static class Records
    {
        public static object Value(string parameter, Type type, int n)
        {
            var column = parameter.StartsWith("Original_") ? parameter.Substring(9) : parameter;
            if (type == typeof(int)) return n;
            if (type == typeof(byte)) return (byte)n;
            if (type == typeof(DateTime) || type == typeof(DateTime?)) return new DateTime(2026, 1, n % 28 + 1, 8, 30, 0);
            return column == "batchNo" ? "B" + n : column + " " + n;
        }
    }
}
