using System;
using System.Data;
using Stimulsoft.Report.Components;

namespace Example
{
    /// <summary>
    /// Does the host's part: reads a DsGST data set from the XML file named on the command line,
    /// renders the report over it and prints each printed page with its printed components.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            DataSet data = new DataSet();
            data.ReadXml(args[0]);
            Reports.Report report = new Reports.Report();
            report.RegData("DsGST", data);
            report.Render();
            foreach (StiPage page in report.RenderedPages)
            {
                Console.WriteLine(page.Name);
                foreach (StiComponent component in page.Components)
                {
                    StiImage image = component as StiImage;
                    Console.WriteLine("  " + component.Name + ": " + (image != null ? image.ImageBytes.Length + " bytes" : ((StiText)component).Text));
                }
            }
        }
    }
}
