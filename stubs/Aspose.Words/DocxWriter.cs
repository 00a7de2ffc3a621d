// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: writes the document model as a .docx file.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Aspose.Words.Tables;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    /// <summary>
    /// Writes only a style part and the body, with no section properties, numbering, headers or
    /// settings, so Word uses its own default page size and margins, where Aspose writes the
    /// document's sections.
    /// </summary>
    internal static class DocxWriter
    {
        /// <summary>Font sizes of Heading 1 to Heading 6, in half points.</summary>
        private static readonly string[] HeadingSizes = { "32", "28", "26", "24", "24", "24" };

        public static void Write(Document document, string path)
        {
            using (WordprocessingDocument package = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document))
            {
                MainDocumentPart main = package.AddMainDocumentPart();
                main.AddNewPart<StyleDefinitionsPart>().Styles = WriteStyles(document.Styles);
                W.Body body = new W.Body();
                WriteBlocks(document, body);
                main.Document = new W.Document(body);
            }
        }

        private static W.Styles WriteStyles(StyleCollection styles)
        {
            W.Styles result = new W.Styles(new W.DocDefaults(
                new W.RunPropertiesDefault(new W.RunPropertiesBaseStyle(new W.FontSize { Val = "24" })),
                new W.ParagraphPropertiesDefault()));
            foreach (Style style in styles.Items)
            {
                int level = style.HeadingLevel;
                W.Style written = new W.Style { Type = W.StyleValues.Paragraph, StyleId = style.StyleId };
                written.Append(new W.StyleName { Val = level > 0 ? "heading " + level : style.Name });
                if (style.StyleId == "Normal")
                {
                    written.Default = true;
                }
                else
                {
                    written.Append(new W.BasedOn { Val = "Normal" }, new W.NextParagraphStyle { Val = "Normal" });
                }
                if (level > 0)
                {
                    written.Append(new W.UIPriority { Val = 9 }, new W.PrimaryStyle());
                }
                written.Append(WriteParagraphFormat(style.ParagraphFormat, null, level));
                if (level > 0)
                {
                    written.Append(new W.StyleRunProperties(new W.Bold(), new W.FontSize { Val = HeadingSizes[level - 1] }));
                }
                result.Append(written);
            }
            return result;
        }

        /// <summary>Paragraphs and tables; Word wants a paragraph to end a cell and to follow a table at the end.</summary>
        private static void WriteBlocks(CompositeNode source, OpenXmlElement target)
        {
            foreach (Node child in source.Children)
            {
                if (child is Paragraph paragraph)
                {
                    target.Append(WriteParagraph(paragraph));
                }
                else if (child is Table table)
                {
                    target.Append(WriteTable(table));
                }
            }
            if (!(target.LastChild is W.Paragraph))
            {
                target.Append(new W.Paragraph());
            }
        }

        private static W.ParagraphProperties WriteParagraphFormat(ParagraphFormat format, string styleId, int headingLevel)
        {
            W.ParagraphProperties properties = new W.ParagraphProperties();
            if (styleId != null)
            {
                properties.Append(new W.ParagraphStyleId { Val = styleId });
            }
            if (headingLevel > 0)
            {
                properties.Append(new W.KeepNext(), new W.SpacingBetweenLines { Before = "240", After = "120" });
            }
            if (format.FirstLineIndent > 0)
            {
                properties.Append(new W.Indentation { FirstLine = Twips(format.FirstLineIndent) });
            }
            else if (format.FirstLineIndent < 0)
            {
                properties.Append(new W.Indentation { Hanging = Twips(-format.FirstLineIndent) });
            }
            // Only centring is written; any other alignment comes out as the default.
            if (format.Alignment == ParagraphAlignment.Center)
            {
                properties.Append(new W.Justification { Val = W.JustificationValues.Center });
            }
            if (headingLevel > 0)
            {
                properties.Append(new W.OutlineLevel { Val = headingLevel - 1 });
            }
            return properties;
        }

        private static string Twips(double points)
        {
            return Math.Round(points * 20).ToString(CultureInfo.InvariantCulture);
        }

        private static W.Paragraph WriteParagraph(Paragraph paragraph)
        {
            ParagraphFormat format = paragraph.ParagraphFormat;
            W.Paragraph result = new W.Paragraph(WriteParagraphFormat(format, format.Style?.StyleId, 0));
            foreach (Run run in paragraph.Children.OfType<Run>())
            {
                result.Append(WriteRun(run));
            }
            return result;
        }

        private static W.Run WriteRun(Run run)
        {
            W.Run result = new W.Run();
            W.RunProperties properties = new W.RunProperties();
            Font font = run.Font;
            if (font.Name != null)
            {
                properties.Append(new W.RunFonts { Ascii = font.Name, HighAnsi = font.Name, EastAsia = font.Name, ComplexScript = font.Name });
            }
            if (font.Bold)
            {
                properties.Append(new W.Bold());
            }
            if (font.Italic)
            {
                properties.Append(new W.Italic());
            }
            if (font.Underline)
            {
                properties.Append(new W.Underline { Val = W.UnderlineValues.Single });
            }
            if (properties.HasChildren)
            {
                result.Append(properties);
            }
            StringBuilder text = new StringBuilder();
            foreach (char c in run.Text)
            {
                if (c == '\t' || c == '\v' || c == '\n' || c == '\f')
                {
                    AppendText(result, text);
                    result.Append(c == '\t' ? new W.TabChar() : c == '\f' ? new W.Break { Type = W.BreakValues.Page } : (OpenXmlElement)new W.Break());
                }
                else if (c >= ' ' && c != '\uFFFE' && c != '\uFFFF')
                {
                    text.Append(c);
                }
            }
            AppendText(result, text);
            return result;
        }

        private static void AppendText(W.Run run, StringBuilder text)
        {
            if (text.Length > 0)
            {
                run.Append(new W.Text(text.ToString()) { Space = SpaceProcessingModeValues.Preserve });
                text.Clear();
            }
        }

        private static W.Table WriteTable(Table table)
        {
            int columns = table.Children.Cast<Row>().Max(row => row.Children.Count);
            W.TableGrid grid = new W.TableGrid();
            for (int i = 0; i < columns; i++)
            {
                // Every column gets an equal share of 9000 twips and the table spans the full
                // width (5000 fiftieths of a percent), whatever widths the cells had, while Aspose
                // keeps the column widths.
                grid.Append(new W.GridColumn { Width = (9000 / columns).ToString(CultureInfo.InvariantCulture) });
            }
            W.Table result = new W.Table(
                new W.TableProperties(new W.TableWidth { Width = "5000", Type = W.TableWidthUnitValues.Pct }),
                grid);
            foreach (Row row in table.Children.Cast<Row>())
            {
                W.TableRow written = new W.TableRow();
                foreach (Cell cell in row.Children.Cast<Cell>())
                {
                    W.TableCell tableCell = new W.TableCell(WriteCellFormat(cell.CellFormat));
                    WriteBlocks(cell, tableCell);
                    written.Append(tableCell);
                }
                result.Append(written);
            }
            return result;
        }

        private static W.TableCellProperties WriteCellFormat(CellFormat format)
        {
            W.TableCellProperties properties = new W.TableCellProperties(new W.TableCellWidth { Width = "0", Type = W.TableWidthUnitValues.Auto });
            // Borders are written only for a single line style; any other style gives a cell with
            // no borders.
            if (format.Borders.LineStyle == LineStyle.Single)
            {
                properties.Append(new W.TableCellBorders(
                    Border<W.TopBorder>(format.Borders),
                    Border<W.LeftBorder>(format.Borders),
                    Border<W.BottomBorder>(format.Borders),
                    Border<W.RightBorder>(format.Borders)));
            }
            return properties;
        }

        /// <summary>Border widths are in eighths of a point, from 2 to 96.</summary>
        private static T Border<T>(BorderCollection borders) where T : W.BorderType, new()
        {
            return new T
            {
                Val = W.BorderValues.Single,
                Size = (uint)Math.Max(2, Math.Min(96, Math.Round(borders.LineWidth * 8))),
                Space = 0,
                Color = borders.Color.IsEmpty ? "auto" : $"{borders.Color.R:X2}{borders.Color.G:X2}{borders.Color.B:X2}"
            };
        }
    }
}
