// A stand-in for the report engine, which no package registry here serves: the components print
// plainly, a text as the string its GetValue gives and an image as the bytes of its data column.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.Components
{
    public interface IStiBrush
    {
        StiBrush Brush { get; set; }
    }

    public interface IStiBorder
    {
        StiBorder Border { get; set; }
    }

    public interface IStiTextBrush
    {
        StiBrush TextBrush { get; set; }
    }

    public enum StiConditionPermissions
    {
        All
    }

    public static class StiConditionHelper
    {
        /// <summary>The stand-in draws nothing, so a font has nothing to change.</summary>
        public static void ApplyFont(object sender, Font font, StiConditionPermissions permissions)
        {
        }
    }

    public class StiComponent : IStiBrush, IStiBorder
    {
        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        public StiPage Page { get; set; }

        public StiContainer Parent { get; set; }

        public StiBrush Brush { get; set; }

        public StiBorder Border { get; set; } = new StiBorder();

        public event EventHandler BeforePrint;

        /// <summary>
        /// Prints a copy of this component, so that what BeforePrint changes lasts for this one
        /// printing. Returns false when BeforePrint disabled it.
        /// </summary>
        internal bool Render(List<StiComponent> printed)
        {
            StiComponent copy = (StiComponent)this.MemberwiseClone();
            copy.BeforePrint?.Invoke(copy, EventArgs.Empty);
            if (copy.Enabled)
                copy.Print(printed);
            return copy.Enabled;
        }

        protected virtual void Print(List<StiComponent> printed)
        {
            printed.Add(this);
        }
    }

    public class StiContainer : StiComponent
    {
        public List<StiComponent> Components { get; } = new List<StiComponent>();

        protected override void Print(List<StiComponent> printed)
        {
            foreach (StiComponent component in Components)
                component.Render(printed);
        }
    }

    public class StiPage : StiContainer
    {
        public StiReport Report { get; set; }

        public StiWatermark Watermark { get; set; }
    }

    public class StiWatermark
    {
    }

    public class StiPanel : StiContainer
    {
    }

    /// <summary>Prints its components once for each row of its data source, then goes back to the first row.</summary>
    public class StiDataBand : StiContainer
    {
        public string DataSourceName { get; set; }

        public StiComponent MasterComponent { get; set; }

        protected override void Print(List<StiComponent> printed)
        {
            StiDataTableSource source = Page.Report.DataSources.Find(s => s.Name == DataSourceName);
            for (int row = 0; row < source.Count; row++)
            {
                source.Position = row;
                base.Print(printed);
            }
            source.Position = 0;
        }
    }

    public class StiText : StiComponent, IStiTextBrush
    {
        public StiBrush TextBrush { get; set; }

        public StiFormatService TextFormat { get; set; } = new StiGeneralFormatService();

        public event StiGetValueEventHandler GetValue;

        /// <summary>What printed: the value that GetValue gave.</summary>
        public string Text { get; private set; }

        protected override void Print(List<StiComponent> printed)
        {
            StiGetValueEventArgs e = new StiGetValueEventArgs();
            GetValue?.Invoke(this, e);
            Text = e.Value;
            base.Print(printed);
        }
    }

    public class StiTextInCells : StiText
    {
    }

    public class StiImage : StiComponent
    {
        /// <summary>The column that holds the image, as "Source.Column".</summary>
        public string DataColumn { get; set; }

        /// <summary>What printed: the bytes of that column in the current row.</summary>
        public byte[] ImageBytes { get; private set; }

        protected override void Print(List<StiComponent> printed)
        {
            string[] names = DataColumn.Split('.');
            StiDataTableSource source = Page.Report.DataSources.Find(s => s.Name == names[0]);
            ImageBytes = (byte[])StiReport.ChangeType(source[names[1]], typeof(byte[]), true);
            base.Print(printed);
        }
    }
}

namespace Stimulsoft.Report.Components.TextFormats
{
    public abstract class StiFormatService
    {
        public abstract string Format(object value);
    }

    /// <summary>The value as text.</summary>
    public class StiGeneralFormatService : StiFormatService
    {
        public override string Format(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A number with fixed decimal places and the given separators; what is no number prints as text.</summary>
    public class StiNumberFormatService : StiFormatService
    {
        private readonly NumberFormatInfo format = new NumberFormatInfo();

        public StiNumberFormatService(int decimalDigits, string decimalSeparator, string groupSeparator)
        {
            format.NumberDecimalDigits = decimalDigits;
            format.NumberDecimalSeparator = decimalSeparator;
            format.NumberGroupSeparator = groupSeparator;
        }

        public override string Format(object value)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            decimal number;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? number.ToString("N", format) : text;
        }
    }
}

namespace Stimulsoft.Base.Drawing
{
    public class StiBrush
    {
    }

    /// <summary>The stand-in draws nothing, so a brush keeps no colour.</summary>
    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
        }
    }

    public enum StiBorderSides
    {
        None
    }

    public class StiBorder
    {
        public StiBorderSides Side { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
