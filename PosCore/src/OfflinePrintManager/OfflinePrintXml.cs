using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace LSRetail.Omni.OfflinePrintManager
{
    /// <summary>
    /// Reads offline print templates and lays their lines out to the receipt width. A template is
    /// XML: under its root, one element a section (e.g. Receipt, with an optional Width in
    /// characters), holding Line elements. A line's text is its content, or it holds Column1,
    /// Column2 and Column3 elements (each optional, with optional Width); Type="ItemLine" makes it
    /// an item line, and Align (Left, Center, Right) aligns a line or a column.
    /// </summary>
    public class OfflinePrintXml
    {
        /// <summary>
        /// Characters a line on 2-inch paper in the printers' standard font.
        /// </summary>
        public const int DefaultWidth = 32;

        private int width = DefaultWidth;

        /// <summary>
        /// The lines of the named section; none when the template has no such section.
        /// </summary>
        public List<OfflinePrintLine> FormatPrintTemplateXml(string xml, string section)
        {
            var lines = new List<OfflinePrintLine>();
            var sectionElement = XDocument.Parse(xml).Root.Element(section);
            if (sectionElement == null)
                return lines;

            width = (int?)sectionElement.Attribute("Width") ?? DefaultWidth;
            foreach (var element in sectionElement.Elements("Line"))
            {
                var line = new OfflinePrintLine
                {
                    LineType = Parse(element, "Type", LineType.Text),
                    Alignment = Parse(element, "Align", Alignment.Left),
                    Column1 = ReadColumn(element.Element("Column1")),
                    Column2 = ReadColumn(element.Element("Column2")),
                    Column3 = ReadColumn(element.Element("Column3"))
                };
                if (!element.HasElements)
                    line.LineText = element.Value;
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// Replaces the tag in every line's text and column texts; a null value removes the tag.
        /// </summary>
        public void ReplaceText(List<OfflinePrintLine> lines, string tag, string value)
        {
            foreach (var line in lines)
            {
                line.LineText = line.LineText.Replace(tag, value);
                line.Column1.Text = line.Column1.Text.Replace(tag, value);
                line.Column2.Text = line.Column2.Text.Replace(tag, value);
                line.Column3.Text = line.Column3.Text.Replace(tag, value);
            }
        }

        /// <summary>
        /// The columns in use side by side, each padded to its width by its alignment and cut when
        /// longer.
        /// </summary>
        public string FormatTextColumns(OfflinePrintColumn column1, OfflinePrintColumn column2, OfflinePrintColumn column3)
        {
            var columns = new[] { column1, column2, column3 }.Where(x => x.InUse).ToList();
            int unsized = columns.Count(x => x.Width <= 0);
            int share = unsized == 0 ? 0 : Math.Max(0, width - columns.Sum(x => Math.Max(0, x.Width))) / unsized;

            var text = string.Empty;
            foreach (var column in columns)
            {
                int columnWidth = column.Width > 0 ? column.Width : share;
                var columnText = column.Text.Length > columnWidth ? column.Text.Substring(0, columnWidth) : column.Text;
                text += Align(columnText, columnWidth, column.Alignment);
            }
            return text;
        }

        /// <summary>
        /// The line's text aligned to the receipt width; a longer text is left as it is.
        /// </summary>
        public string FormatTextLine(OfflinePrintLine line)
        {
            return Align(line.LineText, width, line.Alignment);
        }

        private static string Align(string text, int width, Alignment alignment)
        {
            int space = Math.Max(0, width - text.Length);
            switch (alignment)
            {
                case Alignment.Right:
                    return new string(' ', space) + text;
                case Alignment.Center:
                    return new string(' ', space / 2) + text + new string(' ', space - space / 2);
                default:
                    return text + new string(' ', space);
            }
        }

        private static OfflinePrintColumn ReadColumn(XElement element)
        {
            if (element == null)
                return new OfflinePrintColumn();
            return new OfflinePrintColumn
            {
                Text = element.Value,
                InUse = true,
                Width = (int?)element.Attribute("Width") ?? 0,
                Alignment = Parse(element, "Align", Alignment.Left)
            };
        }

        private static T Parse<T>(XElement element, string attribute, T defaultValue) where T : struct
        {
            var value = element.Attribute(attribute);
            return value == null ? defaultValue : Enum.Parse<T>(value.Value, true);
        }
    }
}
