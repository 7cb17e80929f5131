/*
 * Renders the report over the sample DsGST data, sometimes after changing the first SST row or
 * clearing an item table, and checks which pages print and what each printed text or image holds.
 * Each test builds its own DataSet through Sample and passes it to Render, which uses a new report
 * each time, so nothing one test changes reaches another. Texts then turns one printed page into
 * an ordered array of "Name: text" lines, which the asserts compare against.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Stimulsoft.Report.Components;
using Xunit;

namespace Reports.Tests
{
    /// <summary>
    /// Each test renders the report over the sample data, changed where a case needs it, as the
    /// example host does, and reads the printed document.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// Reads DsGST.xml from the working directory on every call, so each test gets a fresh copy
        /// that it may change.
        /// </summary>
        private static DataSet Sample()
        {
            DataSet data = new DataSet();
            data.ReadXml("DsGST.xml");
            return data;
        }

        private static List<StiPage> Render(DataSet data)
        {
            // Registering under "DsGST" matters because StiReport.Render splits each source's
            // NameInSource at the first dot and looks up the DataSet by the part before it; with
            // another name each source gets no table, Count is 0 and no band rows print.
            Report report = new Report();
            report.RegData("DsGST", data);
            report.Render();
            return report.RenderedPages;
        }

        /// <summary>A printed page's texts, in order, as "Name: text".</summary>
        private static string[] Texts(List<StiPage> pages, string page)
        {
            // Single throws when no printed page, or more than one, has that name, so a page the
            // report left out fails here. OfType keeps StiTextInCells too, as it derives from
            // StiText, and drops images.
            return pages.Single(p => p.Name == page).Components.OfType<StiText>().Select(t => t.Name + ": " + t.Text).ToArray();
        }

        [Fact]
        public void EveryPagePrintsOverItsFormPage()
        {
            DataSet data = Sample();
            // Writes a one-byte array holding the page number into columns Page1 to Page4 of the
            // first SST row, so each printed image's single byte shows which column it read.
            for (int i = 1; i <= 4; i++)
                data.Tables["SST"].Rows[0]["Page" + i] = new byte[] { (byte)i };
            List<StiPage> pages = Render(data);
            Assert.Equal(new[] { "Page1", "Page2", "Page3", "Page4", "Page5", "Page6", "Page7", "Page8" }, pages.Select(p => p.Name));
            // The expected values have Image5 to Image8 reading the same four columns as Image1 to
            // Image4, for example Image6 printing byte 2. Single also requires exactly one image
            // on every printed page.
            Assert.Equal(new[] { "Image1: 1", "Image2: 2", "Image3: 3", "Image4: 4", "Image5: 1", "Image6: 2", "Image7: 3", "Image8: 4" },
                pages.Select(p => p.Components.OfType<StiImage>().Single()).Select(c => c.Name + ": " + c.ImageBytes.Single()));
        }

        [Fact]
        public void RegistrationPagesPrintNumberCompanyAndDates()
        {
            List<StiPage> pages = Render(Sample());
            Assert.Equal(new[] { "Text5: W10-1808-32000001", "Text3: Syarikat Contoh Sdn Bhd",
                "TextInCells7: 05", "TextInCells8: 03", "TextInCells9: 24", "TextInCells10: 30", "TextInCells11: 04", "TextInCells12: 24",
                "TextInCells13: 31", "TextInCells14: 05", "TextInCells15: 24", "Text18: W10-1808-32000001" }, Texts(pages, "Page1"));
            Assert.Equal(new[] { "Text1: W10-1808-32000002", "Text2: Syarikat Contoh Sdn Bhd",
                "TextInCells16: 05", "TextInCells17: 03", "TextInCells18: 24", "TextInCells19: 30", "TextInCells20: 04", "TextInCells21: 24",
                "TextInCells22: 31", "TextInCells23: 05", "TextInCells24: 24", "Text17: W10-1808-32000002" }, Texts(pages, "Page5"));
        }

        [Fact]
        public void EachTaxLeavesOutItsPagesWhenTheBusinessHasNone()
        {
            DataSet data = Sample();
            // With no sales tax, only Page5 to Page8 are expected.
            data.Tables["SST"].Rows[0]["HaveSalesTax"] = false;
            Assert.Equal(new[] { "Page5", "Page6", "Page7", "Page8" }, Render(data).Select(p => p.Name));
            // The same DataSet is reused, so sales tax is switched back on first; the second
            // render then tests the service tax flag alone, which is expected to drop Page5 and
            // Page6.
            data.Tables["SST"].Rows[0]["HaveSalesTax"] = true;
            data.Tables["SST"].Rows[0]["HaveServiceTax"] = false;
            Assert.Equal(new[] { "Page1", "Page2", "Page3", "Page4", "Page7", "Page8" }, Render(data).Select(p => p.Name));
        }

        [Fact]
        public void SalesTaxPagePrintsAmountsAndOneRowPerItem()
        {
            // Amounts are expected with two decimals and comma grouping. The item components
            // repeat, once for each of the two item rows in row order, because a data band prints
            // its components once per row.
            Assert.Equal(new[] { "Text26: 1,234.50", "Text19: 2,100.00", "Text31: 3,334.50", "Text33: 0.00", "Text35: 120.00",
                "Text37: 3,454.50", "Text39: 3,454.50",
                "DataSSTSalesTaxPartB1_ItemNo: 1", "DataSSTSalesTaxPartB1_TariffCode: 8471.30.1000",
                "DataSSTSalesTaxPartB1_Description: Laptop computers", "DataSSTSalesTaxPartB1_Amount: 400.00",
                "DataSSTSalesTaxPartB1_ItemNo: 2", "DataSSTSalesTaxPartB1_TariffCode: 8517.12.0000",
                "DataSSTSalesTaxPartB1_Description: Mobile phones", "DataSSTSalesTaxPartB1_Amount: 300.00",
                "Text41: 12,345.00", "Text42: 21,000.00", "Text46: 700.00", "Text47: 700.00" }, Texts(Render(Sample()), "Page2"));
        }

        [Fact]
        public void PartCPrintsNineAmounts()
        {
            Assert.Equal(new[] { "Text21: 180.10", "Text22: 181.10", "Text23: 182.20", "Text24: 183.30", "Text25: 184.40",
                "Text27: 185.50", "Text28: 190.00", "Text29: 200.00", "Text30: 210.00" }, Texts(Render(Sample()), "Page3"));
        }

        [Fact]
        public void ServiceTaxPagePrintsAmountsAndOneRowPerItem()
        {
            Assert.Equal(new[] { "Text20: 3,150.75", "Text32: 3,160.25", "Text34: 0.00", "Text36: 130.00", "Text38: 3,280.75",
                "Text40: 3,280.75", "Text43: 52,512.50", "Text44: 800.00", "Text45: 800.00",
                "Text48: 1", "Text49: G1", "Text50: Consultancy", "Text51: 500.00",
                "Text48: 2", "Text49: H2", "Text50: IT services", "Text51: 300.00" }, Texts(Render(Sample()), "Page6"));
        }

        [Fact]
        public void AnEmptyItemTablePrintsNoItemRowsAndTheRestOfItsPage()
        {
            DataSet data = Sample();
            // With both item tables cleared, each band loops zero times, so its item texts vanish
            // while the other texts on Page2 and Page6 still print in the same order.
            data.Tables["SSTSalesTaxPartB1"].Clear();
            data.Tables["SSTServiceTaxPartB1"].Clear();
            List<StiPage> pages = Render(data);
            Assert.Equal(new[] { "Text26", "Text19", "Text31", "Text33", "Text35", "Text37", "Text39", "Text41", "Text42", "Text46", "Text47" },
                pages.Single(p => p.Name == "Page2").Components.OfType<StiText>().Select(t => t.Name));
            Assert.Equal(new[] { "Text20", "Text32", "Text34", "Text36", "Text38", "Text40", "Text43", "Text44", "Text45" },
                pages.Single(p => p.Name == "Page6").Components.OfType<StiText>().Select(t => t.Name));
        }

        [Fact]
        public void DeclarationPagesPrintTheDeclarantWithTheICNumber()
        {
            List<StiPage> pages = Render(Sample());
            Assert.Equal(new[] { "Text6: Tan Ah Kow", "Text7: 800101-14-5678", "Text9: _______",
                "TextInCells4: 07", "TextInCells5: 05", "TextInCells6: 2024", "Text13: Malaysia", "Text16: 03-12345678" }, Texts(pages, "Page4"));
            Assert.Equal(new[] { "Text4: Tan Ah Kow", "Text10: 800101-14-5678", "Text12: _______",
                "TextInCells1: 07", "TextInCells2: 05", "TextInCells3: 2024", "Text14: Malaysia", "Text15: 03-12345678" }, Texts(pages, "Page8"));
        }

        [Fact]
        public void DeclarationPagesPrintThePassportNumberWhenThereIsNoICNumber()
        {
            DataSet data = Sample();
            // With an empty IC number and a passport number set, Text7 and Text10 are expected to
            // show the passport number, and Text8 and Text11 print in place of Text9 and Text12.
            // Take(4) checks only the first four texts of each page.
            data.Tables["SST"].Rows[0]["DeclareICNo"] = "";
            data.Tables["SST"].Rows[0]["DeclarePassportNo"] = "A1234567";
            List<StiPage> pages = Render(data);
            Assert.Equal(new[] { "Text6: Tan Ah Kow", "Text7: A1234567", "Text8: ______________", "TextInCells4: 07" }, Texts(pages, "Page4").Take(4));
            Assert.Equal(new[] { "Text4: Tan Ah Kow", "Text10: A1234567", "Text11: ______________", "TextInCells1: 07" }, Texts(pages, "Page8").Take(4));
        }
    }
}
