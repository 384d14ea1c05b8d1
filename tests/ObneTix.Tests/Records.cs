using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObneTix.DataSetFolhaSalarioTableAdapters;

namespace ObneTix.Tests
{
    // Values for the adapter's parameters, and calls of its long methods by parameter name.
    static class Records
    {
        // A value that the column's type and the schema take, told apart by the number n.
        public static object Value(string parameter, Type type, int n)
        {
            var column = parameter.StartsWith("Original_") ? parameter.Substring(9) : parameter;
            if (type == typeof(int)) return n;
            if (type == typeof(byte)) return (byte)n;
            if (type == typeof(DateTime) || type == typeof(DateTime?)) return new DateTime(2026, 1, n % 28 + 1, 8, 30, 0);
            return column == "batchNo" ? "B" + n : column + " " + n;
        }

        // Calls the adapter's method of that name and parameter count, a value for each parameter.
        public static int Call(talaovencfinalTableAdapter adapter, string method, int count, Func<string, Type, object> value)
        {
            var call = typeof(talaovencfinalTableAdapter).GetMethods().Single(m => m.Name == method && m.GetParameters().Length == count);
            return (int)call.Invoke(adapter, call.GetParameters().Select(p => value(p.Name, p.ParameterType)).ToArray());
        }

        // Inserts record n of the batch; changes replace some of its values.
        public static int Insert(talaovencfinalTableAdapter adapter, string batch, int n, Dictionary<string, object> changes = null)
        {
            return Call(adapter, "Insert", 74, (name, type) =>
                changes != null && changes.TryGetValue(name, out var value) ? value : name == "batchNo" ? batch : Value(name, type, n));
        }

        // Calls Update or Delete with the row's values as the originals and as the new values,
        // but for the changes.
        public static int Call(talaovencfinalTableAdapter adapter, string method, int count, DataRow row, Dictionary<string, object> changes)
        {
            return Call(adapter, method, count, (name, type) =>
            {
                if (changes.TryGetValue(name, out var value)) return value;
                value = row[name.StartsWith("Original_") ? name.Substring(9) : name];
                return value == DBNull.Value ? null : value;
            });
        }
    }
}
