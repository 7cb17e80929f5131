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
        public StiPanel Panel2;
        public StiDataBand DataBand9;
        public StiText Text48;
        public StiText Text49;
        public StiText Text50;
        public StiText Text51;
        public StiWatermark Page6_Watermark;
        public StiPage Page7;
        public StiDataBand DataBand7;
        public StiImage Image7;
        public StiWatermark Page7_Watermark;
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
        public StiPrinterSettings Report_PrinterSettings;
        public Report.SSTDataSource SST;
        public Report.SSTSalesTaxPartB1DataSource SSTSalesTaxPartB1;
        public Report.SSTServiceTaxPartB1DataSource SSTServiceTaxPartB1;
        #endregion        

        /// <summary>
        /// InitializeComponent creates the pages, bands, text components and data sources that the
        /// event handlers below refer to. It must run before any of them can be used.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        
        /// <summary>
        /// Enabled is set to false only when HaveSalesTax converts to false, so the whole sales tax
        /// page is left out of the rendered document. Pages 2, 3 and 4 repeat the same test. Pages
        /// 5 and 6 use HaveServiceTax instead, so a business that charges only one of the two taxes
        /// gets only that tax's pages. Page 7 and Page 8 have no condition shown and always render.
        /// </summary>
        private void Page1_Conditions(object sender, EventArgs e)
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
        /// The registration number is printed both here and in Text18. The two read the same field,
        /// so they always agree.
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
        /// Each date is split across three cell boxes as a two-digit day, a two-digit month and a
        /// two-digit year. For example, a FromPeriod of 5 March 2024 gives "05", "03" and "24".
        /// ToPeriod and PaymentDueDate below use the same layout.
        /// </summary>
        public void TextInCells7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("dd"))), true);
        }
        
        public void TextInCells8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.FromPeriod.ToString("MM"))), true);
        }
        
        public void TextInCells9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // "yy" keeps only the last two digits of the year, so 2024 prints as "24" and 2009 as
            // "09".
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
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.SSTRegisterNo), true);
        }
        
        /// <summary>
        /// This keeps the same HaveSalesTax rule as Page1_Conditions. If that test changes, Pages 1
        /// to 4 must change together, or a partial sales tax section will print.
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
        /// Amount fields pass through CheckExcelValue and then through this component's own
        /// TextFormat. The decimal places and separators therefore come from the format set on the
        /// text component, not from the data source.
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
            // This line prints a fixed "0.00" string through the component's TextFormat instead of
            // a field from SST, so the value never changes with the data.
            e.Value = Text33.TextFormat.Format(this.CheckExcelValue(sender, ("0.00")));
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales13SSTAmt)));
        }
        
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text37.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales14Amt)));
        }
        
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(this.CheckExcelValue(sender, (SST.Sales14Amt)));
        }
        
        /// <summary>
        /// These run once per row of SSTSalesTaxPartB1 while DataSSTSalesTaxPartB1 iterates, which
        /// gives one itemised exemption line per record. An empty source prints no item rows.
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
        
        public void DataSSTSalesTaxPartB1_Amount__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The itemised amount uses the DataSSTSalesTaxPartB1_Amount component's TextFormat, so
            // it matches the formatting of the other amount fields only while those formats are
            // kept alike.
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
            e.Value = Text46.TextFormat.Format(this.CheckExcelValue(sender, (SST.SalesB1Amt)));
        }
        
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(this.CheckExcelValue(sender, (SST.SalesB1Amt)));
        }
        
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
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.DeclareName), true);
        }
        
        /// <summary>
        /// Switch returns the value paired with the first true condition, so the IC number takes
        /// precedence over the passport number. If both are present, only the IC number prints.
        /// Both strings are read with Length, so neither may be null.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((SST.DeclareICNo.Length > 0), SST.DeclareICNo, (SST.DeclarePassportNo.Length > 0), SST.DeclarePassportNo)), true);
        }
        
        /// <summary>
        /// Runs as a condition on the placeholder field: when an IC number is present, Text7
        /// already shows it, so the underline placeholder is recoloured, unbordered and disabled so
        /// that it does not print. DeclareICNo must not be null here, because reading Length on a
        /// null string throws a NullReferenceException.
        /// </summary>
        private void Text8_Conditions(object sender, EventArgs e)
        {
            if (SST.DeclareICNo.Length > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The font and colour changes only affect a component that is then disabled. The
                // Enabled flag set at the end is what decides whether the field appears.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// This is a fixed run of underscores that acts as a blank line to fill in by hand.
        /// Text8_Conditions hides it when an IC number is present.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "______________";
        }
        
        /// <summary>
        /// This is the passport counterpart of Text8_Conditions: any non-empty DeclarePassportNo
        /// disables the shorter underline placeholder. DeclarePassportNo must be non-null for the
        /// same reason as DeclareICNo.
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
        /// This is the passport placeholder line. It is shorter than the IC placeholder in Text8
        /// and is hidden when a passport number is present.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "_______";
        }
        
        public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The signing day and month use "dd" and "MM", which keep leading zeros. For example,
            // 7 January becomes "07" and "01".
            e.Value = this.ToString(sender, ((SST.DeclareSignDate.ToString("dd"))), true);
        }
        
        public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((SST.DeclareSignDate.ToString("MM"))), true);
        }
        
        /// <summary>
        /// Unlike the period and due-date boxes, the signing year is printed from Year as a full
        /// number, so 2024 prints as "2024" and not "24". The cells for this field must therefore
        /// allow four characters.
        /// </summary>
        public void TextInCells6__GetValue(object sender, StiGetValueEventArgs e)
        {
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
        /// The service tax pages follow HaveServiceTax. Pages 5 and 6 must use the same test so
        /// they appear or disappear together.
        /// </summary>
        private void Page5_Conditions(object sender, EventArgs e)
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
        /// The service tax pages print ServiceRegisterNo, while the sales tax pages print
        /// SSTRegisterNo, so a business registered for both shows a different number on each
        /// section.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.ServiceRegisterNo), true);
        }
        
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.CompanyName), true);
        }
        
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
        
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (SST.ServiceRegisterNo), true);
        }
        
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
            // This is the service tax counterpart of Text33: a fixed "0.00" string passed through
            // this component's TextFormat.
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
            e.Value = Text45.TextFormat.Format(this.CheckExcelValue(sender, (SST.ServiceB1Amt)));
        }
        
        /// <summary>
        /// These fields read the current SSTServiceTaxPartB1 row, which gives one itemised service
        /// tax exemption line per record.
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
    }
}
