/*
 * Checks how one named section of an offline print template becomes a list of lines, and how those
 * lines are laid out as fixed-width text. FormatPrintTemplateXml also sets the width that the same
 * OfflinePrintXml instance later pads and cuts to. So each test parses first, and a fresh instance
 * falls back to 32 columns.
 */
using LSRetail.Omni.OfflinePrintManager;
using Xunit;

namespace Enterprise.Tests
{
    public class PrintDeviceLayoutTests
    {
        private const string Template =
            "<OfflinePrint><Other><Line>no</Line></Other><Receipt Width=\"20\">" +
            "<Line Align=\"Center\">[SN]</Line>" +
            "<Line Type=\"ItemLine\"><Column1>[TLD]</Column1><Column3 Width=\"8\" Align=\"Right\">[TLP]</Column3></Line>" +
            "<Line/>" +
            "</Receipt></OfflinePrint>";

        [Fact]
        public void TemplateSectionGivesItsLinesWithTypesColumnsAndWidth()
        {
            var xml = new OfflinePrintXml();
            // Only the Receipt section is read, so the Line inside Other is skipped and three
            // lines come back.
            var lines = xml.FormatPrintTemplateXml(Template, "Receipt");

            Assert.Equal(new[] { LineType.Text, LineType.ItemLine, LineType.Text }, lines.ConvertAll(x => x.LineType));
            Assert.Equal(new[] { true, false, true }, new[] { lines[1].Column1.InUse, lines[1].Column2.InUse, lines[1].Column3.InUse });
            Assert.Equal("", lines[1].Column2.Text);
            Assert.Equal("", lines[2].LineText);

            xml.ReplaceText(lines, "[SN]", "Shop");
            xml.ReplaceText(lines, "[TLP]", null);
            // Centred in the section's width of 20: four letters leave 16 spaces, eight on each
            // side.
            Assert.Equal("        Shop        ", xml.FormatTextLine(lines[0]));
            Assert.Equal("", lines[1].Column3.Text);

            // A section name the template lacks gives an empty list rather than an error.
            Assert.Empty(xml.FormatPrintTemplateXml(Template, "Report"));
        }

        [Fact]
        public void ColumnsArePaddedToTheirWidthsAndCut()
        {
            var xml = new OfflinePrintXml();
            // Parses an empty Receipt section only for its Width of 20, which this instance then
            // uses for the columns below.
            xml.FormatPrintTemplateXml("<T><Receipt Width=\"20\"/></T>", "Receipt");
            var unused = new OfflinePrintColumn();

            // Column1 has no width, so it gets 20 - 8 = 12: "Total" plus 7 spaces, then "12.50"
            // right-aligned in 8 after 3 more, making the 10 spaces.
            Assert.Equal("Total" + new string(' ', 10) + "12.50",
                xml.FormatTextColumns(new OfflinePrintColumn { Text = "Total", InUse = true }, unused, new OfflinePrintColumn { Text = "12.50", InUse = true, Width = 8, Alignment = Alignment.Right }));
            // Column1 again gets 12, so "Long description" is cut to "Long descrip"; "3.00" is
            // centred in 8 with two spaces on each side.
            Assert.Equal("Long descrip" + "  3.00  ",
                xml.FormatTextColumns(new OfflinePrintColumn { Text = "Long description", InUse = true }, unused, new OfflinePrintColumn { Text = "3.00", InUse = true, Width = 8, Alignment = Alignment.Center }));
            Assert.Equal("a" + new string(' ', 9) + "b" + new string(' ', 9),
                xml.FormatTextColumns(new OfflinePrintColumn { Text = "a", InUse = true }, new OfflinePrintColumn { Text = "b", InUse = true }, unused));
            // A fresh instance that parsed no template uses 32 columns: 28 spaces, then the four
            // right-aligned letters.
            Assert.Equal(new string(' ', 32 - 4) + "Shop",
                new OfflinePrintXml().FormatTextLine(new OfflinePrintLine { LineText = "Shop", Alignment = Alignment.Right }));
        }
    }
}
