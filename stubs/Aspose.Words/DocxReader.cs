// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: reads a .docx file into the document model.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.Words.Tables;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    /// <summary>
    /// Reads only the body's paragraphs and tables, with each run's font name, bold, italic,
    /// underline, tabs and breaks, and each paragraph's style, indent and centring; headers,
    /// footers, images, lists, font sizes and colours are dropped, where Aspose's loader keeps
    /// them.
    /// </summary>
    internal sealed class DocxReader
    {
        private readonly Document document;
        private readonly Dictionary<string, string> styleNames = new Dictionary<string, string>();
        private string defaultStyleName = "Normal";

        private DocxReader(Document document)
        {
            this.document = document;
        }

        public static void Read(Document document, string path)
        {
            using (WordprocessingDocument package = WordprocessingDocument.Open(path, false))
            {
                MainDocumentPart main = package.MainDocumentPart;
                DocxReader reader = new DocxReader(document);
                reader.ReadStyles(main.StyleDefinitionsPart?.Styles);
                reader.ReadBlocks(main.Document.Body, document);
            }
        }

        private void ReadStyles(W.Styles styles)
        {
            if (styles == null)
            {
                return;
            }
            foreach (W.Style style in styles.Elements<W.Style>().Where(s => s.Type?.Value == W.StyleValues.Paragraph))
            {
                string id = style.StyleId?.Value;
                string name = StyleName(style.StyleName?.Val?.Value ?? id);
                if (id != null && name != null)
                {
                    styleNames[id] = name;
                }
                if (style.Default?.Value == true && name != null)
                {
                    defaultStyleName = name;
                }
            }
        }

        /// <summary>Word's "heading 1" (or a style id "Heading1") is reported as "Heading 1".</summary>
        private static string StyleName(string name)
        {
            Match heading = name == null ? Match.Empty : Regex.Match(name, @"^heading\s*(\d)$", RegexOptions.IgnoreCase);
            return heading.Success ? "Heading " + heading.Groups[1].Value : name;
        }

        /// <summary>Reads paragraphs and tables, looking inside wrappers such as content controls.</summary>
        private void ReadBlocks(OpenXmlElement source, CompositeNode target)
        {
            if (source == null)
            {
                return;
            }
            foreach (OpenXmlElement child in source.Elements())
            {
                if (child is W.Paragraph paragraph)
                {
                    target.Children.Add(ReadParagraph(paragraph));
                }
                else if (child is W.Table table)
                {
                    target.Children.Add(ReadTable(table));
                }
                else
                {
                    ReadBlocks(child, target);
                }
            }
        }

        private Paragraph ReadParagraph(W.Paragraph source)
        {
            W.ParagraphProperties properties = source.ParagraphProperties;
            string styleId = properties?.ParagraphStyleId?.Val?.Value;
            string name = styleId == null ? defaultStyleName : styleNames.TryGetValue(styleId, out string known) ? known : StyleName(styleId);
            Paragraph result = new Paragraph(document.Styles.GetOrAdd(name));
            W.Indentation indentation = properties?.Indentation;
            if (indentation?.FirstLine != null && double.TryParse(indentation.FirstLine.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double firstLine))
            {
                result.ParagraphFormat.FirstLineIndent = firstLine / 20;
            }
            else if (indentation?.Hanging != null && double.TryParse(indentation.Hanging.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double hanging))
            {
                result.ParagraphFormat.FirstLineIndent = -hanging / 20;
            }
            // Any alignment other than centre is read as the default, while Aspose keeps right and
            // justified alignment.
            if (properties?.Justification?.Val?.Value == W.JustificationValues.Center)
            {
                result.ParagraphFormat.Alignment = ParagraphAlignment.Center;
            }
            // Runs of this paragraph only, not of paragraphs in text boxes inside it.
            foreach (W.Run run in source.Descendants<W.Run>().Where(r => r.Ancestors<W.Paragraph>().First() == source))
            {
                result.Children.Add(ReadRun(run));
            }
            return result;
        }

        private static Run ReadRun(W.Run source)
        {
            W.RunProperties properties = source.RunProperties;
            Font font = new Font
            {
                Name = properties?.RunFonts?.Ascii?.Value ?? properties?.RunFonts?.EastAsia?.Value,
                Bold = IsOn(properties?.Bold),
                Italic = IsOn(properties?.Italic),
                Underline = properties?.Underline?.Val != null && properties.Underline.Val.Value != W.UnderlineValues.None
            };
            StringBuilder text = new StringBuilder();
            // Only text, tab, break and carriage-return children give text, so field codes and
            // deleted revision text are lost, unlike in Aspose.
            foreach (OpenXmlElement child in source.Elements())
            {
                if (child is W.Text part)
                {
                    text.Append(part.Text);
                }
                else if (child is W.TabChar)
                {
                    text.Append('\t');
                }
                else if (child is W.Break lineBreak)
                {
                    text.Append(lineBreak.Type?.Value == W.BreakValues.Page ? '\f' : '\v');
                }
                else if (child is W.CarriageReturn)
                {
                    text.Append('\v');
                }
            }
            return new Run(text.ToString(), font);
        }

        private static bool IsOn(W.OnOffType value)
        {
            return value != null && (value.Val == null || value.Val.Value);
        }

        private Table ReadTable(W.Table source)
        {
            Table result = new Table();
            foreach (W.TableRow sourceRow in source.Elements<W.TableRow>())
            {
                Row row = new Row();
                foreach (W.TableCell sourceCell in sourceRow.Elements<W.TableCell>())
                {
                    Cell cell = new Cell();
                    ReadBlocks(sourceCell, cell);
                    row.Children.Add(cell);
                }
                result.Children.Add(row);
            }
            return result;
        }
    }
}
