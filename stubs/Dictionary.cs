// A stand-in for the report engine, which no package registry here serves: a data source reads one
// table of a registered DataSet, a row at a time.
using System;
using System.Collections.Generic;
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataTableSource
    {
        /// <param name="nameInSource">"DataSet.Table", as registered with RegData.</param>
        /// <param name="name">The name that bands and images use.</param>
        public StiDataTableSource(string nameInSource, string name)
        {
            NameInSource = nameInSource;
            Name = name;
        }

        public string NameInSource { get; }

        public string Name { get; }

        public List<StiDataColumn> Columns { get; } = new List<StiDataColumn>();

        internal DataTable Table { get; set; }

        internal int Position { get; set; }

        internal int Count => Table == null ? 0 : Table.Rows.Count;

        /// <summary>The column's value in the current row; null when there is no row.</summary>
        public object this[string column] => Position < Count ? Table.Rows[Position][column] : null;
    }

    /// <summary>A column as the report declares it; values are read by column name from the DataSet.</summary>
    public class StiDataColumn
    {
        public StiDataColumn(string name, string alias, string nameInSource, Type type)
        {
        }
    }

    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>Takes pairs of a condition and a value; gives the value of the first true condition, else null.</summary>
        public static object Switch(params object[] conditionsAndValues)
        {
            for (int i = 0; i + 1 < conditionsAndValues.Length; i += 2)
                if ((bool)conditionsAndValues[i])
                    return conditionsAndValues[i + 1];
            return null;
        }
    }
}
