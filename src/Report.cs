/*
 * Builds an eight-page Stimulsoft report that draws a form image on each page and overlays text
 * fields filled from three data sources: SST for single values, and SSTSalesTaxPartB1 and
 * SSTServiceTaxPartB1 for repeating line items. Each text field gets its value from a GetValue
 * handler that InitializeComponent attaches by component name, and the handler reads the current
 * row of one of those sources. BeforePrint handlers switch off pages 1 to 4 when SST.HaveSalesTax
 * converts to false, and pages 5 and 6 when SST.HaveServiceTax does. Two pairs of declaration
 * fields are also switched off when an IC or passport number is present. InitializeComponent must
 * run before any printing, because it creates the sources, components and handler links that every
 * other member here relies on.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Policy;
using System.Xml.Serialization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Maps;

namespace Reports
{
    ///<summary>
    ///Reporting Object For Report
    ///</summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Components
        /// <summary>
        /// Component fields are grouped page by page: a page, its SST data band, a background
        /// image, then the text fields placed on it. Every field is assigned in
        /// InitializeComponent; none is set anywhere else shown here.
        /// </summary>
        public StiPage Page1;
        public StiDataBand DataBand1;
        public StiImage Image1;
        public StiText Text5;
        public StiText Text3;
        public StiTextInCells TextInCells7;
        public StiTextInCells TextInCells8;
        public StiTextInCells TextInCells9;
        public StiTextInCells TextInCells10;
        public StiTextInCells TextInCells11;
        public StiTextInCells TextInCells12;
        public StiTextInCells TextInCells13;
        public StiTextInCells TextInCells14;
        public StiTextInCells TextInCells15;
        public StiText Text18;
        public StiWatermark Page1_Watermark;
        public StiPage Page2;
        public StiDataBand DataBand2;
        public StiImage Image2;
        public StiText Text26;
        public StiText Text19;
        public StiText Text31;
        public StiText Text33;
        public StiText Text35;
        public StiText Text37;
        public StiText Text39;
        /// <summary>
        /// Panel1 holds the band that repeats once for each SSTSalesTaxPartB1 row, so its four
        /// fields print one table line per record.
        /// </summary>
        public StiPanel Panel1;
        public StiDataBand DataSSTSalesTaxPartB1;
        public StiText DataSSTSalesTaxPartB1_ItemNo;
        public StiText DataSSTSalesTaxPartB1_TariffCode;
        public StiText DataSSTSalesTaxPartB1_Description;
        public StiText DataSSTSalesTaxPartB1_Amount;
        public StiText Text41;
        public StiText Text42;
        public StiText Text46;
        public StiText Text47;
        public StiWatermark Page2_Watermark;
        public StiPage Page3;
        public StiDataBand DataBand3;
        public StiImage Image3;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiWatermark Page3_Watermark;
        public StiPage Page4;
        public StiDataBand DataBand4;
        public StiImage Image4;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiTextInCells TextInCells4;
        public StiTextInCells TextInCells5;
        public StiTextInCells TextInCells6;
        public StiText Text13;
        public StiText Text16;
        public StiWatermark Page4_Watermark;
        public StiPage Page5;
        public StiDataBand DataBand5;
        public StiImage Image5;
        public StiText Text1;
        public StiText Text2;
        public StiTextInCells TextInCells16;
        public StiTextInCells TextInCells17;
        public StiTextInCells TextInCells18;
        public StiTextInCells TextInCells19;
        public StiTextInCells TextInCells20;
        public StiTextInCells TextInCells21;
        public StiTextInCells TextInCells22;
        public StiTextInCells TextInCells23;
        public StiTextInCells TextInCells24;
        public StiText Text17;
        public StiWatermark Page5_Watermark;
        public StiPage Page6;
        public StiDataBand DataBand6;
        public StiImage Image6;
        public StiText Text20;
        public StiText Text32;
        public StiText Text34;
        public StiText Text36;
        public StiText Text38;
        public StiText Text40;
        public StiText Text43;
        public StiText Text44;
        public StiText Text45;
        /// <summary>
        /// Panel2 and DataBand9 mirror Panel1 for the service section: DataBand9 is bound to
        /// SSTServiceTaxPartB1, and Text48 to Text51 print its ItemNo, TariffCode, Description and
        /// Amount.
        /// </summary>
        public StiPanel Panel2;
        public StiDataBand DataBand9;
        public StiText Text48;
        public StiText Text49;
        public StiText Text50;
        public StiText Text51;
        public StiWatermark Page6_Watermark;
        /// <summary>
        /// Page7 has only a band, an image and a watermark, and no text field of its own; its image
        /// reads column SST.Page3.
        /// </summary>
        public StiPage Page7;
        public StiDataBand DataBand7;
        public StiImage Image7;
        public StiWatermark Page7_Watermark;
        /// <summary>
        /// Page8's image reads column SST.Page4, the same column Page4 uses, so both declaration
        /// pages share one background.
        /// </summary>
        public StiPage Page8;
        public StiDataBand DataBand8;
        public StiImage Image8;
        public StiText Text4;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiTextInCells TextInCells1;
        public StiTextInCells TextInCells2;
        public StiTextInCells TextInCells3;
        public StiText Text14;
        public StiText Text15;
        public StiWatermark Page8_Watermark;
        /// <summary>
        /// The three data source fields are created first in InitializeComponent, because the
        /// GetValue and Conditions handlers read their current-row properties while the report
        /// renders. DataSourceName strings on the bands ("SST" and the two PartB1 names) tie each
        /// band to one of these sources.
        /// </summary>
        public StiPrinterSettings Report_PrinterSettings;
        public Report.SSTDataSource SST;
        public Report.SSTSalesTaxPartB1DataSource SSTSalesTaxPartB1;
        public Report.SSTServiceTaxPartB1DataSource SSTServiceTaxPartB1;
        #endregion        

        public Report()
        {
            // Without this call every component field stays null and no handler is attached, so
            // the report would have nothing to render.
            this.InitializeComponent();
        }

        
        /// <summary>
        /// Attached to Page1.BeforePrint, so it runs before the page prints and gets the page
        /// itself as sender.
        /// </summary>
        private void Page1_Conditions(object sender, EventArgs e)
        {
            // HaveSalesTax goes through ChangeType with its third argument set to true before the
            // comparison, so the check works whatever type the column holds. When it converts to
            // false, the page loses its fill and border and is disabled. The border is cloned
            // before Side is changed, so the change applies to the copy the page now holds and not
            // to the instance it held before.
            if ((bool) ChangeType(((SST.HaveSalesTax)), typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
                
        /// <summary>
        /// Text5 and Text18 both print SSTRegisterNo, so a change to that source column shows up in
        /// two places on Page1.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.SSTRegisterNo), true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.CompanyName), true);
        }
        
        /// <summary>
        /// The start date is split over three cell fields: "dd" gives a two-digit day, so day 7
        /// prints "07"; "MM" gives a two-digit month; and "yy" keeps only the last two digits of
        /// the year. ToPeriod and PaymentDueDate are split the same way.
        /// </summary>
        public void TextInCells7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("dd"))), true);
        }
        
        public void TextInCells8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("MM"))), true);
        }
        
        /// <summary>
        /// Only the two-digit year goes into this cell field, unlike TextInCells6 and TextInCells3,
        /// which print the full Year number.
        /// </summary>
        public void TextInCells9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("yy"))), true);
        }
        
        public void TextInCells10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.ToPeriod.ToString("dd"))), true);
        }
        
        public void TextInCells11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.ToPeriod.ToString("MM"))), true);
        }
        
        public void TextInCells12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.ToPeriod.ToString("yy"))), true);
        }
        
        public void TextInCells13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.PaymentDueDate.ToString("dd"))), true);
        }
        
        public void TextInCells14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.PaymentDueDate.ToString("MM"))), true);
        }
        
        public void TextInCells15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.PaymentDueDate.ToString("yy"))), true);
        }
        
        /// <summary>
        /// Same value as Text5; both are bound to SST.SSTRegisterNo.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.SSTRegisterNo), true);
        }
        
        /// <summary>
        /// Same rule as Page1_Conditions: Page2 is disabled and stripped of fill and border when
        /// HaveSalesTax converts to false.
        /// </summary>
        private void Page2_Conditions(object sender, EventArgs e)
        {
            if ((bool) ChangeType(((SST.HaveSalesTax)), typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Amount fields pass the column value through CheckExcelValue and then through the field's
        /// own TextFormat. InitializeComponent gives that format 2 decimals, "." as the decimal
        /// separator and "," as the group separator, so 1234.5 prints as "1,234.50".
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales11aSSTAmt)));
        }
        
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales11bSSTAmt)));
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales12Amt)));
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text33 formats the constant string "0.00" rather than a column, so it prints the
            // same value on every row.
            e.Value = Text33.TextFormat.Format(this.CheckExcelValue(sender, ("0.00")));
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales13SSTAmt)));
        }
        
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text37 and Text39 both format SST.Sales14Amt and so always show the same figure.
            e.Value = Text37.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales14Amt)));
        }
        
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales14Amt)));
        }
        
        /// <summary>
        /// These four handlers read the current SSTSalesTaxPartB1 row, so they must stay on the
        /// DataSSTSalesTaxPartB1 band, which steps through that source. Placed on an SST band, they
        /// would read whatever row that source happens to be on.
        /// </summary>
        public void DataSSTSalesTaxPartB1_ItemNo__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SSTSalesTaxPartB1.ItemNo), true);
        }
        
        public void DataSSTSalesTaxPartB1_TariffCode__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SSTSalesTaxPartB1.TariffCode), true);
        }
        
        public void DataSSTSalesTaxPartB1_Description__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SSTSalesTaxPartB1.Description), true);
        }
        
        /// <summary>
        /// The Amount column is the only number in the line-item table; it goes through the same
        /// 2-decimal format as the header amounts.
        /// </summary>
        public void DataSSTSalesTaxPartB1_Amount__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = DataSSTSalesTaxPartB1_Amount.TextFormat.Format(this.CheckExcelValue(sender, (SSTSalesTaxPartB1.Amount)));
        }
        
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales11aAmt)));
        }
        
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales11bAmt)));
        }
        
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text46 and Text47 print the same SalesB1Amt value.
            e.Value = Text46.TextFormat.Format(this.CheckExcelValue(sender, (SST.SalesB1Amt)));
        }
        
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same column as Text46.
            e.Value = Text47.TextFormat.Format(this.CheckExcelValue(sender, (SST.SalesB1Amt)));
        }
        
        /// <summary>
        /// Page3 uses the same HaveSalesTax check as Pages 1, 2 and 4.
        /// </summary>
        private void Page3_Conditions(object sender, EventArgs e)
        {
            if ((bool) ChangeType(((SST.HaveSalesTax)), typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text21 to Text30 each format one SST amount column with the shared 2-decimal number
        /// format.
        /// </summary>
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales18aAmt)));
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales18b1Amt)));
        }
        
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales18b2Amt)));
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales18b3iAmt)));
        }
        
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales18b3iiAmt)));
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales18b3iiiAmt)));
        }
        
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text28.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales19Amt)));
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales20Amt)));
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales21Amt)));
        }
        
        /// <summary>
        /// Page4 is the sales section's declaration page and uses the same HaveSalesTax check as
        /// Pages 1 to 3.
        /// </summary>
        private void Page4_Conditions(object sender, EventArgs e)
        {
            if ((bool) ChangeType(((SST.HaveSalesTax)), typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text6 to Text16 fill the declaration block from the SST Declare* columns.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.DeclareName), true);
        }
        
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch tests its conditions in order and returns the value paired with the first
            // true one. A non-empty DeclareICNo is therefore printed even when a passport number
            // is also present, and the passport number is used only when the IC number is empty.
            e.Value = this.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((SST.DeclareICNo.Length > 0), SST.DeclareICNo, (SST.DeclarePassportNo.Length > 0), SST.DeclarePassportNo)), true);
        }
        
        /// <summary>
        /// Runs before Text8 prints. When DeclareICNo has text, Text8 is disabled, so its
        /// underscore line appears only when the IC number is empty.
        /// </summary>
        private void Text8_Conditions(object sender, EventArgs e)
        {
            if (SST.DeclareICNo.Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // ApplyFont with StiConditionPermissions.All replaces the whole font with Arial 8.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// The value is a fixed run of underscores. Whether it prints depends only on
        /// Text8_Conditions.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "______________";
        }
        
        /// <summary>
        /// Mirrors Text8_Conditions for the passport number: Text9's underscores are switched off
        /// once DeclarePassportNo is non-empty.
        /// </summary>
        private void Text9_Conditions(object sender, EventArgs e)
        {
            if (SST.DeclarePassportNo.Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed underscore line; Text9_Conditions decides whether it prints.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "_______";
        }
        
        public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.DeclareSignDate.ToString("dd"))), true);
        }
        
        public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.DeclareSignDate.ToString("MM"))), true);
        }
        
        public void TextInCells6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Year is an int and prints in full, so this cell field gets four digits for a
            // four-digit year, where the period cells on Page1 get two.
            e.Value = this.ToString(sender, (SST.DeclareSignDate.Year), true);
        }
        
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.DeclareNationality), true);
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.DeclareTelNumber), true);
        }
        
        /// <summary>
        /// Pages 5 and 6 test HaveServiceTax instead of HaveSalesTax, so the service section can be
        /// switched off separately from the sales section.
        /// </summary>
        private void Page5_Conditions(object sender, EventArgs e)
        {
            // Same conversion and same disabling steps as the sales page handlers; only the column
            // tested differs.
            if ((bool) ChangeType(((SST.HaveServiceTax)), typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text1 and Text17 both print ServiceRegisterNo, the service section's counterpart of the
        /// SSTRegisterNo fields on Page1. Text2 prints the same CompanyName as Text3.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.ServiceRegisterNo), true);
        }
        
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.CompanyName), true);
        }
        
        /// <summary>
        /// TextInCells16 to TextInCells24 repeat the Page1 date splits of FromPeriod, ToPeriod and
        /// PaymentDueDate, with the same "dd", "MM" and "yy" formats, for Page5.
        /// </summary>
        public void TextInCells16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("dd"))), true);
        }
        
        public void TextInCells17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("MM"))), true);
        }
        
        public void TextInCells18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("yy"))), true);
        }
        
        public void TextInCells19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.ToPeriod.ToString("dd"))), true);
        }
        
        public void TextInCells20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.ToPeriod.ToString("MM"))), true);
        }
        
        public void TextInCells21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.ToPeriod.ToString("yy"))), true);
        }
        
        public void TextInCells22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.PaymentDueDate.ToString("dd"))), true);
        }
        
        public void TextInCells23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.PaymentDueDate.ToString("MM"))), true);
        }
        
        public void TextInCells24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.PaymentDueDate.ToString("yy"))), true);
        }
        
        /// <summary>
        /// Same value as Text1.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.ServiceRegisterNo), true);
        }
        
        /// <summary>
        /// Page6 is disabled by the same HaveServiceTax rule as Page5.
        /// </summary>
        private void Page6_Conditions(object sender, EventArgs e)
        {
            if ((bool) ChangeType(((SST.HaveServiceTax)), typeof(bool), true) == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text20 to Text45 format SST Service* amount columns with the shared 2-decimal format;
        /// their image reads column SST.Page2, the same column as Page2.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text20.TextFormat.Format(this.CheckExcelValue(sender, (SST.Service11cSSTAmt)));
        }
        
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(this.CheckExcelValue(sender, (SST.Service12Amt)));
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Like Text33, this formats the constant "0.00", not a column.
            e.Value = Text34.TextFormat.Format(this.CheckExcelValue(sender, ("0.00")));
        }
        
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(this.CheckExcelValue(sender, (SST.Service13SSTAmt)));
        }
        
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(this.CheckExcelValue(sender, (SST.Service14Amt)));
        }
        
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text38 and Text40 both show SST.Service14Amt.
            e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, (SST.Service14Amt)));
        }
        
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(this.CheckExcelValue(sender, (SST.Service11cAmt)));
        }
        
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text44.TextFormat.Format(this.CheckExcelValue(sender, (SST.ServiceB1Amt)));
        }
        
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same SST.ServiceB1Amt value as Text44.
            e.Value = Text45.TextFormat.Format(this.CheckExcelValue(sender, (SST.ServiceB1Amt)));
        }
        
        /// <summary>
        /// Text48 to Text51 read the current SSTServiceTaxPartB1 row, so they must stay on
        /// DataBand9, which is bound to that source.
        /// </summary>
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SSTServiceTaxPartB1.ItemNo), true);
        }
        
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SSTServiceTaxPartB1.TariffCode), true);
        }
        
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SSTServiceTaxPartB1.Description), true);
        }
        
        /// <summary>
        /// Line-item amount, formatted with 2 decimals, "." and "," like every other amount field.
        /// </summary>
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(this.CheckExcelValue(sender, (SSTServiceTaxPartB1.Amount)));
        }
        
        /// <summary>
        /// Page8 is the service tax section's declaration page. Its nine fields print the same
        /// values, under the same conditions, as their twins on Page4, Text6 to Text16.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads the same DeclareName column as Text6, so both declaration pages always carry
            // the same declarant.
            e.Value = this.ToString(sender, (SST.DeclareName), true);
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The same IC-first choice as Text7: the passport number is printed only when
            // DeclareICNo is empty.
            e.Value = this.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((SST.DeclareICNo.Length > 0), SST.DeclareICNo, (SST.DeclarePassportNo.Length > 0), SST.DeclarePassportNo)), true);
        }
        
        /// <summary>
        /// Same rule as Text8_Conditions: Text11 is disabled whenever DeclareICNo has text.
        /// </summary>
        private void Text11_Conditions(object sender, EventArgs e)
        {
            if (SST.DeclareICNo.Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed underscores, shown only when Text11_Conditions leaves the field enabled.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "______________";
        }
        
        /// <summary>
        /// Same rule as Text9_Conditions, keyed on DeclarePassportNo.
        /// </summary>
        private void Text12_Conditions(object sender, EventArgs e)
        {
            if (SST.DeclarePassportNo.Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "_______";
        }
        
        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.DeclareSignDate.ToString("dd"))), true);
        }
        
        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.DeclareSignDate.ToString("MM"))), true);
        }
        
        public void TextInCells3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Full Year number, as in TextInCells6.
            e.Value = this.ToString(sender, (SST.DeclareSignDate.Year), true);
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.DeclareNationality), true);
        }
        
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same DeclareTelNumber column as Text16.
            e.Value = this.ToString(sender, (SST.DeclareTelNumber), true);
        }
        
        /// <summary>
        /// Runs in two stages. First it creates the data sources and every component, gives each
        /// one the Name that the engine uses, and attaches its BeforePrint and GetValue handlers.
        /// It also binds bands by DataSourceName and images by DataColumn. Then it links each
        /// component to its Page and Parent, which sets the nesting from page to band to field, and
        /// continues through InitializeComponent3. Creating the SST data source before any band
        /// means the "SST" name and the SST field refer to an object that already exists by the
        /// time rendering starts.
        /// </summary>
        private void InitializeComponent() {
			this.SST = new Report.SSTDataSource();
			this.SSTSalesTaxPartB1 = new Report.SSTSalesTaxPartB1DataSource();
			this.SSTServiceTaxPartB1 = new Report.SSTServiceTaxPartB1DataSource();
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			this.Page1.Name = "Page1";
			this.Page1.BeforePrint += new System.EventHandler(this.Page1_Conditions);
			this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand1.Name = "DataBand1";
			this.DataBand1.DataSourceName = "SST";
			this.Image1 = new Stimulsoft.Report.Components.StiImage();
			this.Image1.Name = "Image1";
			this.Image1.DataColumn = "SST.Page1";
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.TextInCells7 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells7.Name = "TextInCells7";
			this.TextInCells7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells7__GetValue);
			this.TextInCells8 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells8.Name = "TextInCells8";
			this.TextInCells8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells8__GetValue);
			this.TextInCells9 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells9.Name = "TextInCells9";
			this.TextInCells9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells9__GetValue);
			this.TextInCells10 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells10.Name = "TextInCells10";
			this.TextInCells10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells10__GetValue);
			this.TextInCells11 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells11.Name = "TextInCells11";
			this.TextInCells11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells11__GetValue);
			this.TextInCells12 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells12.Name = "TextInCells12";
			this.TextInCells12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells12__GetValue);
			this.TextInCells13 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells13.Name = "TextInCells13";
			this.TextInCells13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells13__GetValue);
			this.TextInCells14 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells14.Name = "TextInCells14";
			this.TextInCells14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells14__GetValue);
			this.TextInCells15 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells15.Name = "TextInCells15";
			this.TextInCells15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells15__GetValue);
			this.Text18 = new Stimulsoft.Report.Components.StiText();
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page2 = new Stimulsoft.Report.Components.StiPage();
			this.Page2.Name = "Page2";
			this.Page2.BeforePrint += new System.EventHandler(this.Page2_Conditions);
			this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand2.Name = "DataBand2";
			this.DataBand2.DataSourceName = "SST";
			this.Image2 = new Stimulsoft.Report.Components.StiImage();
			this.Image2.Name = "Image2";
			this.Image2.DataColumn = "SST.Page2";
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			this.Text26.Name = "Text26";
			this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text19 = new Stimulsoft.Report.Components.StiText();
			this.Text19.Name = "Text19";
			this.Text19.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text31 = new Stimulsoft.Report.Components.StiText();
			this.Text31.Name = "Text31";
			this.Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text33 = new Stimulsoft.Report.Components.StiText();
			this.Text33.Name = "Text33";
			this.Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text35 = new Stimulsoft.Report.Components.StiText();
			this.Text35.Name = "Text35";
			this.Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text37 = new Stimulsoft.Report.Components.StiText();
			this.Text37.Name = "Text37";
			this.Text37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text39 = new Stimulsoft.Report.Components.StiText();
			this.Text39.Name = "Text39";
			this.Text39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			this.Panel1 = new Stimulsoft.Report.Components.StiPanel();
			this.Panel1.Name = "Panel1";
			this.DataSSTSalesTaxPartB1 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataSSTSalesTaxPartB1.Name = "DataSSTSalesTaxPartB1";
			this.DataSSTSalesTaxPartB1.DataSourceName = "SSTSalesTaxPartB1";
			this.DataSSTSalesTaxPartB1_ItemNo = new Stimulsoft.Report.Components.StiText();
			this.DataSSTSalesTaxPartB1_ItemNo.Name = "DataSSTSalesTaxPartB1_ItemNo";
			this.DataSSTSalesTaxPartB1_ItemNo.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataSSTSalesTaxPartB1_ItemNo__GetValue);
			this.DataSSTSalesTaxPartB1_TariffCode = new Stimulsoft.Report.Components.StiText();
			this.DataSSTSalesTaxPartB1_TariffCode.Name = "DataSSTSalesTaxPartB1_TariffCode";
			this.DataSSTSalesTaxPartB1_TariffCode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataSSTSalesTaxPartB1_TariffCode__GetValue);
			this.DataSSTSalesTaxPartB1_Description = new Stimulsoft.Report.Components.StiText();
			this.DataSSTSalesTaxPartB1_Description.Name = "DataSSTSalesTaxPartB1_Description";
			this.DataSSTSalesTaxPartB1_Description.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataSSTSalesTaxPartB1_Description__GetValue);
			this.DataSSTSalesTaxPartB1_Amount = new Stimulsoft.Report.Components.StiText();
			this.DataSSTSalesTaxPartB1_Amount.Name = "DataSSTSalesTaxPartB1_Amount";
			this.DataSSTSalesTaxPartB1_Amount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.DataSSTSalesTaxPartB1_Amount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataSSTSalesTaxPartB1_Amount__GetValue);
			this.Text41 = new Stimulsoft.Report.Components.StiText();
			this.Text41.Name = "Text41";
			this.Text41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text42 = new Stimulsoft.Report.Components.StiText();
			this.Text42.Name = "Text42";
			this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.Text46 = new Stimulsoft.Report.Components.StiText();
			this.Text46.Name = "Text46";
			this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text47 = new Stimulsoft.Report.Components.StiText();
			this.Text47.Name = "Text47";
			this.Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page3 = new Stimulsoft.Report.Components.StiPage();
			this.Page3.Name = "Page3";
			this.Page3.BeforePrint += new System.EventHandler(this.Page3_Conditions);
			this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand3.Name = "DataBand3";
			this.DataBand3.DataSourceName = "SST";
			this.Image3 = new Stimulsoft.Report.Components.StiImage();
			this.Image3.Name = "Image3";
			this.Image3.DataColumn = "SST.Page3";
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			this.Text21.Name = "Text21";
			this.Text21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text22 = new Stimulsoft.Report.Components.StiText();
			this.Text22.Name = "Text22";
			this.Text22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text23 = new Stimulsoft.Report.Components.StiText();
			this.Text23.Name = "Text23";
			this.Text23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text24 = new Stimulsoft.Report.Components.StiText();
			this.Text24.Name = "Text24";
			this.Text24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text25 = new Stimulsoft.Report.Components.StiText();
			this.Text25.Name = "Text25";
			this.Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text27 = new Stimulsoft.Report.Components.StiText();
			this.Text27.Name = "Text27";
			this.Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			this.Text28.Name = "Text28";
			this.Text28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			this.Text29.Name = "Text29";
			this.Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text30 = new Stimulsoft.Report.Components.StiText();
			this.Text30.Name = "Text30";
			this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page4 = new Stimulsoft.Report.Components.StiPage();
			this.Page4.Name = "Page4";
			this.Page4.BeforePrint += new System.EventHandler(this.Page4_Conditions);
			this.DataBand4 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand4.Name = "DataBand4";
			this.DataBand4.DataSourceName = "SST";
			this.Image4 = new Stimulsoft.Report.Components.StiImage();
			this.Image4.Name = "Image4";
			this.Image4.DataColumn = "SST.Page4";
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			this.Text8.Name = "Text8";
			this.Text8.BeforePrint += new System.EventHandler(this.Text8_Conditions);
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			this.Text9.Name = "Text9";
			this.Text9.BeforePrint += new System.EventHandler(this.Text9_Conditions);
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.TextInCells4 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells4.Name = "TextInCells4";
			this.TextInCells4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells4__GetValue);
			this.TextInCells5 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells5.Name = "TextInCells5";
			this.TextInCells5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells5__GetValue);
			this.TextInCells6 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells6.Name = "TextInCells6";
			this.TextInCells6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells6__GetValue);
			this.Text13 = new Stimulsoft.Report.Components.StiText();
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text16 = new Stimulsoft.Report.Components.StiText();
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Page4_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page5 = new Stimulsoft.Report.Components.StiPage();
			this.Page5.Name = "Page5";
			this.Page5.BeforePrint += new System.EventHandler(this.Page5_Conditions);
			this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand5.Name = "DataBand5";
			this.DataBand5.DataSourceName = "SST";
			this.Image5 = new Stimulsoft.Report.Components.StiImage();
			this.Image5.Name = "Image5";
			this.Image5.DataColumn = "SST.Page1";
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.TextInCells16 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells16.Name = "TextInCells16";
			this.TextInCells16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells16__GetValue);
			this.TextInCells17 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells17.Name = "TextInCells17";
			this.TextInCells17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells17__GetValue);
			this.TextInCells18 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells18.Name = "TextInCells18";
			this.TextInCells18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells18__GetValue);
			this.TextInCells19 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells19.Name = "TextInCells19";
			this.TextInCells19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells19__GetValue);
			this.TextInCells20 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells20.Name = "TextInCells20";
			this.TextInCells20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells20__GetValue);
			this.TextInCells21 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells21.Name = "TextInCells21";
			this.TextInCells21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells21__GetValue);
			this.TextInCells22 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells22.Name = "TextInCells22";
			this.TextInCells22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells22__GetValue);
			this.TextInCells23 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells23.Name = "TextInCells23";
			this.TextInCells23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells23__GetValue);
			this.TextInCells24 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells24.Name = "TextInCells24";
			this.TextInCells24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells24__GetValue);
			this.Text17 = new Stimulsoft.Report.Components.StiText();
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Page5_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page6 = new Stimulsoft.Report.Components.StiPage();
			this.Page6.Name = "Page6";
			this.Page6.BeforePrint += new System.EventHandler(this.Page6_Conditions);
			this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand6.Name = "DataBand6";
			this.DataBand6.DataSourceName = "SST";
			this.Image6 = new Stimulsoft.Report.Components.StiImage();
			this.Image6.Name = "Image6";
			this.Image6.DataColumn = "SST.Page2";
			this.Text20 = new Stimulsoft.Report.Components.StiText();
			this.Text20.Name = "Text20";
			this.Text20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text32 = new Stimulsoft.Report.Components.StiText();
			this.Text32.Name = "Text32";
			this.Text32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text34 = new Stimulsoft.Report.Components.StiText();
			this.Text34.Name = "Text34";
			this.Text34.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text36 = new Stimulsoft.Report.Components.StiText();
			this.Text36.Name = "Text36";
			this.Text36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text38 = new Stimulsoft.Report.Components.StiText();
			this.Text38.Name = "Text38";
			this.Text38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			this.Text40.Name = "Text40";
			this.Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			this.Text43 = new Stimulsoft.Report.Components.StiText();
			this.Text43.Name = "Text43";
			this.Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text44 = new Stimulsoft.Report.Components.StiText();
			this.Text44.Name = "Text44";
			this.Text44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			this.Text45 = new Stimulsoft.Report.Components.StiText();
			this.Text45.Name = "Text45";
			this.Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.Panel2 = new Stimulsoft.Report.Components.StiPanel();
			this.Panel2.Name = "Panel2";
			this.DataBand9 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand9.Name = "DataBand9";
			this.DataBand9.DataSourceName = "SSTServiceTaxPartB1";
			this.Text48 = new Stimulsoft.Report.Components.StiText();
			this.Text48.Name = "Text48";
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.Text49 = new Stimulsoft.Report.Components.StiText();
			this.Text49.Name = "Text49";
			this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.Text50 = new Stimulsoft.Report.Components.StiText();
			this.Text50.Name = "Text50";
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text51 = new Stimulsoft.Report.Components.StiText();
			this.Text51.Name = "Text51";
			this.Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(2, ".", ",");
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.Page6_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page7 = new Stimulsoft.Report.Components.StiPage();
			this.Page7.Name = "Page7";
			this.DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand7.Name = "DataBand7";
			this.DataBand7.DataSourceName = "SST";
			this.Image7 = new Stimulsoft.Report.Components.StiImage();
			this.Image7.Name = "Image7";
			this.Image7.DataColumn = "SST.Page3";
			this.Page7_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page8 = new Stimulsoft.Report.Components.StiPage();
			this.Page8.Name = "Page8";
			this.DataBand8 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand8.Name = "DataBand8";
			this.DataBand8.DataSourceName = "SST";
			this.Image8 = new Stimulsoft.Report.Components.StiImage();
			this.Image8.Name = "Image8";
			this.Image8.DataColumn = "SST.Page4";
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			this.Text4.Name = "Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text10 = new Stimulsoft.Report.Components.StiText();
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text11 = new Stimulsoft.Report.Components.StiText();
			this.Text11.Name = "Text11";
			this.Text11.BeforePrint += new System.EventHandler(this.Text11_Conditions);
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text12 = new Stimulsoft.Report.Components.StiText();
			this.Text12.Name = "Text12";
			this.Text12.BeforePrint += new System.EventHandler(this.Text12_Conditions);
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.TextInCells1 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells1.Name = "TextInCells1";
			this.TextInCells1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells1__GetValue);
			this.TextInCells2 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells2.Name = "TextInCells2";
			this.TextInCells2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells2__GetValue);
			this.TextInCells3 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells3.Name = "TextInCells3";
			this.TextInCells3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells3__GetValue);
			this.Text14 = new Stimulsoft.Report.Components.StiText();
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text15 = new Stimulsoft.Report.Components.StiText();
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Page8_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Page1's band; InitializeComponent3 goes on from TextInCells12.
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.DataBand1.Page = this.Page1;
			this.DataBand1.Parent = this.Page1;
			this.Image1.Page = this.Page1;
			this.Image1.Parent = this.DataBand1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.DataBand1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.DataBand1;
			this.TextInCells7.Page = this.Page1;
			this.TextInCells7.Parent = this.DataBand1;
			this.TextInCells8.Page = this.Page1;
			this.TextInCells8.Parent = this.DataBand1;
			this.TextInCells9.Page = this.Page1;
			this.TextInCells9.Parent = this.DataBand1;
			this.TextInCells10.Page = this.Page1;
			this.TextInCells10.Parent = this.DataBand1;
			this.TextInCells11.Page = this.Page1;
			this.TextInCells11.Parent = this.DataBand1;
			this.TextInCells12.Page = this.Page1;
			this.InitializeComponent3();
        }
    }
}
