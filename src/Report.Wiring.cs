/*
 * Builds the object tree of a Stimulsoft report with eight pages and registers its three data
 * sources. First, each component gets two back-references: Page, which is the top-level page it
 * ends up on, and Parent, which is the container that directly holds it. Two nested bands also get
 * a MasterComponent. Next, each container's Components collection is cleared and refilled, inner
 * containers before the ones holding them, and the report's Pages collection is set to Page1
 * through Page8. Last, typed columns are appended to the SST, SSTSalesTaxPartB1 and
 * SSTServiceTaxPartB1 sources, and each source is added to DataSources. The back-references and
 * the collections describe the same tree twice, so moving a component means editing both places.
 */
namespace Reports {
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Every component field used here must already hold an object, because setting Page or
        /// Parent on a null field throws NullReferenceException before any later wiring runs. The
        /// method is not safe to repeat, because the column and data source steps at the end append
        /// without clearing.
        /// </summary>
        public void InitializeComponent3() {
			// The Page1 components here only get Parent set to DataBand1, the band that lists them
			// in its collection further down.
			this.TextInCells12.Parent = this.DataBand1;
			this.TextInCells13.Page = this.Page1;
			this.TextInCells13.Parent = this.DataBand1;
			this.TextInCells14.Page = this.Page1;
			this.TextInCells14.Parent = this.DataBand1;
			this.TextInCells15.Page = this.Page1;
			this.TextInCells15.Parent = this.DataBand1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.DataBand1;
			// Each page block follows one pattern. The page points back to this report and gets
			// its own watermark object. The page's single data band then gets both Page and Parent
			// set to that page, because a band placed directly on a page has the page as its
			// container.
			this.Page2.Report = this;
			this.Page2.Watermark = this.Page2_Watermark;
			this.DataBand2.Page = this.Page2;
			this.DataBand2.Parent = this.Page2;
			// Image2 comes first among DataBand2's children both here and in the band's collection
			// below, and each later page repeats this image-first layout.
			this.Image2.Page = this.Page2;
			this.Image2.Parent = this.DataBand2;
			this.Text26.Page = this.Page2;
			this.Text26.Parent = this.DataBand2;
			this.Text19.Page = this.Page2;
			this.Text19.Parent = this.DataBand2;
			this.Text31.Page = this.Page2;
			this.Text31.Parent = this.DataBand2;
			this.Text33.Page = this.Page2;
			this.Text33.Parent = this.DataBand2;
			this.Text35.Page = this.Page2;
			this.Text35.Parent = this.DataBand2;
			this.Text37.Page = this.Page2;
			this.Text37.Parent = this.DataBand2;
			this.Text39.Page = this.Page2;
			this.Text39.Parent = this.DataBand2;
			// Panel1 is a container inside DataBand2. Everything nested in it still takes Page2 as
			// its Page, because Page names the top-level page however deep the nesting goes, while
			// Parent names only the direct container.
			this.Panel1.Page = this.Page2;
			this.Panel1.Parent = this.DataBand2;
			// MasterComponent is separate from Parent: this band sits inside Panel1 for layout but
			// takes DataBand2 as its master band. A change to the panel nesting does not change
			// the master link, and the reverse also holds.
			this.DataSSTSalesTaxPartB1.MasterComponent = this.DataBand2;
			this.DataSSTSalesTaxPartB1.Page = this.Page2;
			// The full chain for this band's texts runs DataSSTSalesTaxPartB1_Amount, then
			// DataSSTSalesTaxPartB1, then Panel1, then DataBand2, then Page2, which is four Parent
			// steps up to the page. Every link in that chain has Page set to Page2.
			this.DataSSTSalesTaxPartB1.Parent = this.Panel1;
			this.DataSSTSalesTaxPartB1_ItemNo.Page = this.Page2;
			// The four texts below carry the suffixes ItemNo, TariffCode, Description and Amount.
			// These match the four column names declared later for SSTSalesTaxPartB1 and
			// SSTServiceTaxPartB1.
			this.DataSSTSalesTaxPartB1_ItemNo.Parent = this.DataSSTSalesTaxPartB1;
			this.DataSSTSalesTaxPartB1_TariffCode.Page = this.Page2;
			this.DataSSTSalesTaxPartB1_TariffCode.Parent = this.DataSSTSalesTaxPartB1;
			this.DataSSTSalesTaxPartB1_Description.Page = this.Page2;
			this.DataSSTSalesTaxPartB1_Description.Parent = this.DataSSTSalesTaxPartB1;
			this.DataSSTSalesTaxPartB1_Amount.Page = this.Page2;
			this.DataSSTSalesTaxPartB1_Amount.Parent = this.DataSSTSalesTaxPartB1;
			this.Text41.Page = this.Page2;
			this.Text41.Parent = this.DataBand2;
			this.Text42.Page = this.Page2;
			this.Text42.Parent = this.DataBand2;
			this.Text46.Page = this.Page2;
			this.Text46.Parent = this.DataBand2;
			this.Text47.Page = this.Page2;
			this.Text47.Parent = this.DataBand2;
			// Page3's band holds Image3 and nine text components, all as direct children, with no
			// panel or nested band.
			this.Page3.Report = this;
			this.Page3.Watermark = this.Page3_Watermark;
			this.DataBand3.Page = this.Page3;
			this.DataBand3.Parent = this.Page3;
			this.Image3.Page = this.Page3;
			this.Image3.Parent = this.DataBand3;
			this.Text21.Page = this.Page3;
			this.Text21.Parent = this.DataBand3;
			this.Text22.Page = this.Page3;
			this.Text22.Parent = this.DataBand3;
			this.Text23.Page = this.Page3;
			this.Text23.Parent = this.DataBand3;
			this.Text24.Page = this.Page3;
			this.Text24.Parent = this.DataBand3;
			this.Text25.Page = this.Page3;
			this.Text25.Parent = this.DataBand3;
			this.Text27.Page = this.Page3;
			this.Text27.Parent = this.DataBand3;
			this.Text28.Page = this.Page3;
			this.Text28.Parent = this.DataBand3;
			this.Text29.Page = this.Page3;
			this.Text29.Parent = this.DataBand3;
			this.Text30.Page = this.Page3;
			this.Text30.Parent = this.DataBand3;
			// Page4 mixes Text and TextInCells components, and every one of them is a direct child
			// of DataBand4.
			this.Page4.Report = this;
			this.Page4.Watermark = this.Page4_Watermark;
			this.DataBand4.Page = this.Page4;
			this.DataBand4.Parent = this.Page4;
			this.Image4.Page = this.Page4;
			this.Image4.Parent = this.DataBand4;
			this.Text6.Page = this.Page4;
			this.Text6.Parent = this.DataBand4;
			this.Text7.Page = this.Page4;
			this.Text7.Parent = this.DataBand4;
			this.Text8.Page = this.Page4;
			this.Text8.Parent = this.DataBand4;
			this.Text9.Page = this.Page4;
			this.Text9.Parent = this.DataBand4;
			this.TextInCells4.Page = this.Page4;
			this.TextInCells4.Parent = this.DataBand4;
			this.TextInCells5.Page = this.Page4;
			this.TextInCells5.Parent = this.DataBand4;
			this.TextInCells6.Page = this.Page4;
			this.TextInCells6.Parent = this.DataBand4;
			this.Text13.Page = this.Page4;
			this.Text13.Parent = this.DataBand4;
			this.Text16.Page = this.Page4;
			this.Text16.Parent = this.DataBand4;
			// Page5 has the most direct children of any band here: Image5, three Text components
			// and nine TextInCells components under DataBand5.
			this.Page5.Report = this;
			this.Page5.Watermark = this.Page5_Watermark;
			this.DataBand5.Page = this.Page5;
			this.DataBand5.Parent = this.Page5;
			this.Image5.Page = this.Page5;
			this.Image5.Parent = this.DataBand5;
			this.Text1.Page = this.Page5;
			this.Text1.Parent = this.DataBand5;
			this.Text2.Page = this.Page5;
			this.Text2.Parent = this.DataBand5;
			this.TextInCells16.Page = this.Page5;
			this.TextInCells16.Parent = this.DataBand5;
			this.TextInCells17.Page = this.Page5;
			this.TextInCells17.Parent = this.DataBand5;
			this.TextInCells18.Page = this.Page5;
			this.TextInCells18.Parent = this.DataBand5;
			this.TextInCells19.Page = this.Page5;
			this.TextInCells19.Parent = this.DataBand5;
			this.TextInCells20.Page = this.Page5;
			this.TextInCells20.Parent = this.DataBand5;
			this.TextInCells21.Page = this.Page5;
			this.TextInCells21.Parent = this.DataBand5;
			this.TextInCells22.Page = this.Page5;
			this.TextInCells22.Parent = this.DataBand5;
			this.TextInCells23.Page = this.Page5;
			this.TextInCells23.Parent = this.DataBand5;
			this.TextInCells24.Page = this.Page5;
			this.TextInCells24.Parent = this.DataBand5;
			this.Text17.Page = this.Page5;
			this.Text17.Parent = this.DataBand5;
			// Page6 repeats the shape of Page2: a band with an image and texts, plus a panel that
			// holds a nested band of four texts.
			this.Page6.Report = this;
			this.Page6.Watermark = this.Page6_Watermark;
			this.DataBand6.Page = this.Page6;
			this.DataBand6.Parent = this.Page6;
			this.Image6.Page = this.Page6;
			this.Image6.Parent = this.DataBand6;
			this.Text20.Page = this.Page6;
			this.Text20.Parent = this.DataBand6;
			this.Text32.Page = this.Page6;
			this.Text32.Parent = this.DataBand6;
			this.Text34.Page = this.Page6;
			this.Text34.Parent = this.DataBand6;
			this.Text36.Page = this.Page6;
			this.Text36.Parent = this.DataBand6;
			this.Text38.Page = this.Page6;
			this.Text38.Parent = this.DataBand6;
			this.Text40.Page = this.Page6;
			this.Text40.Parent = this.DataBand6;
			this.Text43.Page = this.Page6;
			this.Text43.Parent = this.DataBand6;
			this.Text44.Page = this.Page6;
			this.Text44.Parent = this.DataBand6;
			this.Text45.Page = this.Page6;
			this.Text45.Parent = this.DataBand6;
			// Panel2 plays the role for Page6 that Panel1 plays for Page2, so it must be wired
			// into DataBand6 for DataBand9 to sit on the page.
			this.Panel2.Page = this.Page6;
			this.Panel2.Parent = this.DataBand6;
			// DataBand9 takes DataBand6 as its master while being physically inside Panel2,
			// mirroring how DataSSTSalesTaxPartB1 relates to DataBand2 and Panel1.
			this.DataBand9.MasterComponent = this.DataBand6;
			this.DataBand9.Page = this.Page6;
			this.DataBand9.Parent = this.Panel2;
			this.Text48.Page = this.Page6;
			// Text48 to Text51 sit in DataBand9 rather than DataBand6, so they belong to the
			// nested band.
			this.Text48.Parent = this.DataBand9;
			this.Text49.Page = this.Page6;
			this.Text49.Parent = this.DataBand9;
			this.Text50.Page = this.Page6;
			this.Text50.Parent = this.DataBand9;
			this.Text51.Page = this.Page6;
			this.Text51.Parent = this.DataBand9;
			// Page7 holds only Image7 inside DataBand7, with no text components.
			this.Page7.Report = this;
			this.Page7.Watermark = this.Page7_Watermark;
			this.DataBand7.Page = this.Page7;
			this.DataBand7.Parent = this.Page7;
			this.Image7.Page = this.Page7;
			this.Image7.Parent = this.DataBand7;
			// Page8's band holds an image, six Text components and three TextInCells components,
			// all as direct children.
			this.Page8.Report = this;
			this.Page8.Watermark = this.Page8_Watermark;
			this.DataBand8.Page = this.Page8;
			this.DataBand8.Parent = this.Page8;
			this.Image8.Page = this.Page8;
			this.Image8.Parent = this.DataBand8;
			this.Text4.Page = this.Page8;
			this.Text4.Parent = this.DataBand8;
			this.Text10.Page = this.Page8;
			this.Text10.Parent = this.DataBand8;
			this.Text11.Page = this.Page8;
			this.Text11.Parent = this.DataBand8;
			this.Text12.Page = this.Page8;
			this.Text12.Parent = this.DataBand8;
			this.TextInCells1.Page = this.Page8;
			this.TextInCells1.Parent = this.DataBand8;
			this.TextInCells2.Page = this.Page8;
			this.TextInCells2.Parent = this.DataBand8;
			this.TextInCells3.Page = this.Page8;
			this.TextInCells3.Parent = this.DataBand8;
			this.Text14.Page = this.Page8;
			this.Text14.Parent = this.DataBand8;
			this.Text15.Page = this.Page8;
			this.Text15.Parent = this.DataBand8;
			// Clearing before AddRange makes each collection hold exactly the listed components. A
			// second call would therefore replace the contents rather than duplicate them, and the
			// array order becomes the collection order.
			this.DataBand1.Components.Clear();
			// These thirteen entries are DataBand1's full child list, including components whose
			// back-references are set outside this method.
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image1,
						this.Text5,
						this.Text3,
						this.TextInCells7,
						this.TextInCells8,
						this.TextInCells9,
						this.TextInCells10,
						this.TextInCells11,
						this.TextInCells12,
						this.TextInCells13,
						this.TextInCells14,
						this.TextInCells15,
						this.Text18});
			// Each page's collection holds only its band, and all other content is reached through
			// that band.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand1});
			// The filling order runs inside out for Page2: first the nested band's four texts,
			// then Panel1, then DataBand2, then Page2.
			this.DataSSTSalesTaxPartB1.Components.Clear();
			this.DataSSTSalesTaxPartB1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataSSTSalesTaxPartB1_ItemNo,
						this.DataSSTSalesTaxPartB1_TariffCode,
						this.DataSSTSalesTaxPartB1_Description,
						this.DataSSTSalesTaxPartB1_Amount});
			this.Panel1.Components.Clear();
			this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataSSTSalesTaxPartB1});
			// Panel1 appears between Text39 and Text41, the same position it has in the
			// back-reference block above, so both descriptions of the tree agree.
			this.DataBand2.Components.Clear();
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image2,
						this.Text26,
						this.Text19,
						this.Text31,
						this.Text33,
						this.Text35,
						this.Text37,
						this.Text39,
						this.Panel1,
						this.Text41,
						this.Text42,
						this.Text46,
						this.Text47});
			this.Page2.Components.Clear();
			this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand2});
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image3,
						this.Text21,
						this.Text22,
						this.Text23,
						this.Text24,
						this.Text25,
						this.Text27,
						this.Text28,
						this.Text29,
						this.Text30});
			this.Page3.Components.Clear();
			this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand3});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image4,
						this.Text6,
						this.Text7,
						this.Text8,
						this.Text9,
						this.TextInCells4,
						this.TextInCells5,
						this.TextInCells6,
						this.Text13,
						this.Text16});
			this.Page4.Components.Clear();
			this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand4});
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image5,
						this.Text1,
						this.Text2,
						this.TextInCells16,
						this.TextInCells17,
						this.TextInCells18,
						this.TextInCells19,
						this.TextInCells20,
						this.TextInCells21,
						this.TextInCells22,
						this.TextInCells23,
						this.TextInCells24,
						this.Text17});
			this.Page5.Components.Clear();
			this.Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand5});
			// Page6 follows the same inside-out order: DataBand9, then Panel2, then DataBand6,
			// then Page6.
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text48,
						this.Text49,
						this.Text50,
						this.Text51});
			this.Panel2.Components.Clear();
			this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand9});
			// Panel2 is the last of DataBand6's eleven children. Panel1, by contrast, sits in the
			// middle of DataBand2's list.
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image6,
						this.Text20,
						this.Text32,
						this.Text34,
						this.Text36,
						this.Text38,
						this.Text40,
						this.Text43,
						this.Text44,
						this.Text45,
						this.Panel2});
			this.Page6.Components.Clear();
			this.Page6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand6});
			// DataBand7's collection has a single element, matching the single back-reference
			// wiring for Page7.
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image7});
			this.Page7.Components.Clear();
			this.Page7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand7});
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image8,
						this.Text4,
						this.Text10,
						this.Text11,
						this.Text12,
						this.TextInCells1,
						this.TextInCells2,
						this.TextInCells3,
						this.Text14,
						this.Text15});
			this.Page8.Components.Clear();
			this.Page8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataBand8});
			// Clearing drops any pages the report already held. The array then fixes the page
			// order as Page1 through Page8, the same order in which the page blocks are wired
			// above.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Page1,
						this.Page2,
						this.Page3,
						this.Page4,
						this.Page5,
						this.Page6,
						this.Page7,
						this.Page8});
			// Columns are appended without clearing. Each StiDataColumn passes the same string for
			// its source name, name and alias, so report expressions and the incoming data both
			// refer to a column by that one string. Ids are int, Page1 to Page4 are byte arrays,
			// the period, sign and due fields are DateTime, the Have and IsGenerated flags are
			// bool, and every Amt column is decimal.
			this.SST.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompId", "CompId", "CompId", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GSTId", "GSTId", "GSTId", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Page1", "Page1", "Page1", typeof(byte[])),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Page2", "Page2", "Page2", typeof(byte[])),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Page3", "Page3", "Page3", typeof(byte[])),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Page4", "Page4", "Page4", typeof(byte[])),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GSTPeriodId", "GSTPeriodId", "GSTPeriodId", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriod", "FromPeriod", "FromPeriod", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriod", "ToPeriod", "ToPeriod", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsGenerated", "IsGenerated", "IsGenerated", typeof(bool)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SSTRegisterNo", "SSTRegisterNo", "SSTRegisterNo", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceRegisterNo", "ServiceRegisterNo", "ServiceRegisterNo", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareName", "DeclareName", "DeclareName", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareICNo", "DeclareICNo", "DeclareICNo", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareOldICNo", "DeclareOldICNo", "DeclareOldICNo", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclarePassportNo", "DeclarePassportNo", "DeclarePassportNo", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareNationality", "DeclareNationality", "DeclareNationality", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareSignDate", "DeclareSignDate", "DeclareSignDate", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentDueDate", "PaymentDueDate", "PaymentDueDate", typeof(System.DateTime)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DeclareTelNumber", "DeclareTelNumber", "DeclareTelNumber", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("HaveSalesTax", "HaveSalesTax", "HaveSalesTax", typeof(bool)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("HaveServiceTax", "HaveServiceTax", "HaveServiceTax", typeof(bool)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales11aSSTAmt", "Sales11aSSTAmt", "Sales11aSSTAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales11bSSTAmt", "Sales11bSSTAmt", "Sales11bSSTAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Service11cSSTAmt", "Service11cSSTAmt", "Service11cSSTAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales19Amt", "Sales19Amt", "Sales19Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales20Amt", "Sales20Amt", "Sales20Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales21Amt", "Sales21Amt", "Sales21Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales18aAmt", "Sales18aAmt", "Sales18aAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales18b1Amt", "Sales18b1Amt", "Sales18b1Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales18b2Amt", "Sales18b2Amt", "Sales18b2Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales18b3iAmt", "Sales18b3iAmt", "Sales18b3iAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales18b3iiAmt", "Sales18b3iiAmt", "Sales18b3iiAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales18b3iiiAmt", "Sales18b3iiiAmt", "Sales18b3iiiAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales12Amt", "Sales12Amt", "Sales12Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Service12Amt", "Service12Amt", "Service12Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales13SSTAmt", "Sales13SSTAmt", "Sales13SSTAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Service13SSTAmt", "Service13SSTAmt", "Service13SSTAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales14Amt", "Sales14Amt", "Sales14Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Service14Amt", "Service14Amt", "Service14Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales11aAmt", "Sales11aAmt", "Sales11aAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Sales11bAmt", "Sales11bAmt", "Sales11bAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Service11cAmt", "Service11cAmt", "Service11cAmt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SalesB1Amt", "SalesB1Amt", "SalesB1Amt", typeof(decimal)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceB1Amt", "ServiceB1Amt", "ServiceB1Amt", typeof(decimal))});
			// The source is added to DataSources only after its columns are in place, so it is
			// registered with its full column list.
			this.DataSources.Add(this.SST);
			// SSTSalesTaxPartB1 declares ItemNo as int, TariffCode and Description as string, and
			// Amount as decimal. These are the names the DataSSTSalesTaxPartB1 text components
			// carry as suffixes.
			this.SSTSalesTaxPartB1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TariffCode", "TariffCode", "TariffCode", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// Registering this source after SST places it second in DataSources.
			this.DataSources.Add(this.SSTSalesTaxPartB1);
			// SSTServiceTaxPartB1 declares the same four names with the same types as
			// SSTSalesTaxPartB1, so the two sources have identical shapes and differ only in the
			// data that fills them.
			this.SSTServiceTaxPartB1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TariffCode", "TariffCode", "TariffCode", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// With this line, DataSources holds SST, SSTSalesTaxPartB1 and SSTServiceTaxPartB1 in
			// that order. Because nothing clears it first, calling this method again would add
			// each source and its columns a second time.
			this.DataSources.Add(this.SSTServiceTaxPartB1);
        }
   }
}
