using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace MVTVV06.Tests {
    // Test values for whole rows: one value a column, chosen by the column's type and length.
    internal static class Fill {
        // A string column gets its ordinal as text, cut to the column's MaxLength from the left;
        // a decimal column gets its ordinal.
        public static object[] Values(DataTable table) {
            return table.Columns.Cast<DataColumn>().Select(c => {
                if (c.DataType == typeof(decimal)) {
                    return (object)(decimal)c.Ordinal;
                }
                string text = c.Ordinal.ToString();
                return c.MaxLength > 0 && text.Length > c.MaxLength ? text.Substring(text.Length - c.MaxLength) : text;
            }).ToArray();
        }

        // Calls the table's typed AddXRow overload that takes one value a column.
        public static DataRow Add(DataTable table, object[] values) {
            MethodInfo add = table.GetType().GetMethods()
                .Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length == values.Length);
            return (DataRow)add.Invoke(table, BindingFlags.DoNotWrapExceptions, null, values, null);
        }

        // VKPOS's ten ...Column properties must hand back the table's own columns.
        public static void AssertOwnColumns(SETVV.VKPOSDataTable table) {
            Xunit.Assert.Equal(table.Columns.Cast<DataColumn>().Take(10), new[] {
                table.VKPMANDANTColumn, table.VKPSAColumn, table.VKPAUFKRSColumn, table.VKPAUFLFDColumn,
                table.VKPAUFPOSColumn, table.VKPAENDSTColumn, table.VKPAENDZLColumn, table.VKPAENDBENColumn,
                table.VKPAENDDATColumn, table.VKPNEUBENColumn });
        }
    }
}
