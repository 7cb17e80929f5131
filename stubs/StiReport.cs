// A stand-in for the report engine, which no package registry here serves: it renders a compiled
// report plainly, running its pages, bands and events over the registered data and keeping what
// prints as text and bytes. It has no designer, preview, printing, export or drawing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        private readonly Dictionary<string, DataSet> data = new Dictionary<string, DataSet>();

        public List<StiPage> Pages { get; } = new List<StiPage>();

        public List<StiDataTableSource> DataSources { get; } = new List<StiDataTableSource>();

        /// <summary>The printed document: each printed page holds the texts and images that printed on it.</summary>
        public List<StiPage> RenderedPages { get; } = new List<StiPage>();

        public void RegData(string name, DataSet dataSet)
        {
            data[name] = dataSet;
        }

        public void Render()
        {
            foreach (StiDataTableSource source in DataSources)
            {
                string[] names = source.NameInSource.Split(new[] { '.' }, 2);
                DataSet dataSet;
                source.Table = data.TryGetValue(names[0], out dataSet) ? dataSet.Tables[names[1]] : null;
                source.Position = 0;
            }
            RenderedPages.Clear();
            foreach (StiPage page in Pages)
            {
                StiPage printed = new StiPage();
                printed.Name = page.Name;
                if (page.Render(printed.Components))
                    RenderedPages.Add(printed);
            }
        }

        /// <summary>Null or DBNull gives the default of a value type when convertNulls is set.</summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            if (value == null || value == DBNull.Value)
                return convertNulls && type.IsValueType ? Activator.CreateInstance(type) : null;
            return type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public string ToString(object sender, object value, bool convertNulls)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public object CheckExcelValue(object sender, object value)
        {
            return value;
        }
    }
}

namespace Stimulsoft.Report.Events
{
    public class StiGetValueEventArgs : EventArgs
    {
        public string Value { get; set; }
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
    }
}
