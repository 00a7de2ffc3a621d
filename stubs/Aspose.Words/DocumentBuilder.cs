// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: the builder, which imports HTML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Words.Tables;
using HtmlAgilityPack;

namespace Aspose.Words
{
    /// <summary>
    /// Unlike Aspose's builder, which writes text, fields and images at a movable cursor, this one
    /// only imports HTML, always appending it at the end of the document.
    /// </summary>
    public class DocumentBuilder
    {
        private static readonly HashSet<string> Skipped = new HashSet<string> { "head", "script", "style", "title", "template", "noscript" };

        private static readonly HashSet<string> Blocks = new HashSet<string>
        {
            "html", "body", "div", "ul", "ol", "dl", "dt", "dd", "blockquote", "pre", "section", "article",
            "header", "footer", "main", "nav", "aside", "figure", "address", "center", "hr", "form"
        };

        private readonly Document document;
        private readonly ParagraphFormat detachedFormat = new ParagraphFormat();
        private CompositeNode container;
        private Paragraph paragraph;
        private Font font;

        public DocumentBuilder(Document doc)
        {
            document = doc;
        }

        /// <summary>The format of the document's last paragraph, where the builder's cursor stands.</summary>
        public ParagraphFormat ParagraphFormat
        {
            get
            {
                // When the document ends with a table, the format returned belongs to no
                // paragraph, so settings made through it reach nothing, while Aspose's builder
                // format always applies to the paragraph at the cursor.
                Paragraph last = document.Children.LastOrDefault() as Paragraph;
                return last != null ? last.ParagraphFormat : detachedFormat;
            }
        }

        /// <summary>
        /// Appends the HTML to the document: h1..h6 become "Heading N" paragraphs, p, li and the text
        /// of div and other blocks "Normal" paragraphs, b/strong, i/em and u formatted runs, br a
        /// line break, and table a table.
        /// </summary>
        public void InsertHtml(string html)
        {
            HtmlDocument page = new HtmlDocument();
            page.LoadHtml(html);
            container = document;
            paragraph = null;
            font = new Font();
            VisitChildren(page.DocumentNode);
            EndParagraph();
        }

        private void VisitChildren(HtmlNode node)
        {
            foreach (HtmlNode child in node.ChildNodes)
            {
                Visit(child);
            }
        }

        private void Visit(HtmlNode node)
        {
            if (node.NodeType == HtmlNodeType.Text)
            {
                AddText(((HtmlTextNode)node).Text);
                return;
            }
            if (node.NodeType != HtmlNodeType.Element || Skipped.Contains(node.Name))
            {
                return;
            }
            // Attributes, CSS included, are never read here, so inline styles and colspan carry no
            // effect and img elements are dropped, whereas Aspose applies CSS and imports images.
            switch (node.Name)
            {
                case "h1":
                case "h2":
                case "h3":
                case "h4":
                case "h5":
                case "h6":
                    AddParagraph(node, document.Styles[(StyleIdentifier)(node.Name[1] - '0')]);
                    break;
                case "p":
                // A list item becomes a plain Normal paragraph with no bullet or number, while
                // Aspose imports HTML lists as list paragraphs.
                case "li":
                    AddParagraph(node, document.Styles[StyleIdentifier.Normal]);
                    break;
                case "b":
                case "strong":
                    VisitFormatted(node, f => f.Bold = true);
                    break;
                case "i":
                case "em":
                    VisitFormatted(node, f => f.Italic = true);
                    break;
                case "u":
                    VisitFormatted(node, f => f.Underline = true);
                    break;
                case "br":
                    StartParagraph();
                    paragraph.Children.Add(new Run("\v", font.Clone()));
                    break;
                case "table":
                    AddTable(node);
                    break;
                default:
                    if (Blocks.Contains(node.Name))
                    {
                        EndParagraph();
                        VisitChildren(node);
                        EndParagraph();
                    }
                    else
                    {
                        VisitChildren(node);
                    }
                    break;
            }
        }

        private void AddParagraph(HtmlNode node, Style style)
        {
            EndParagraph();
            paragraph = new Paragraph(style);
            container.Children.Add(paragraph);
            VisitChildren(node);
            EndParagraph();
        }

        private void VisitFormatted(HtmlNode node, Action<Font> change)
        {
            Font outer = font;
            font = outer.Clone();
            change(font);
            VisitChildren(node);
            font = outer;
        }

        /// <summary>Collapses white space as a browser does; white space alone outside a paragraph is dropped.</summary>
        private void AddText(string html)
        {
            string text = HtmlEntity.DeEntitize(Regex.Replace(html, "[ \t\r\n\f]+", " "));
            if (paragraph == null && text.Trim(' ').Length == 0)
            {
                return;
            }
            StartParagraph();
            Run last = paragraph.Children.LastOrDefault() as Run;
            if (last == null || last.Text.EndsWith(" ") || last.Text.EndsWith("\v"))
            {
                text = text.TrimStart(' ');
            }
            if (text.Length > 0)
            {
                paragraph.Children.Add(new Run(text, font.Clone()));
            }
        }

        private void StartParagraph()
        {
            if (paragraph == null)
            {
                paragraph = new Paragraph(document.Styles[StyleIdentifier.Normal]);
                container.Children.Add(paragraph);
            }
        }

        /// <summary>Drops trailing spaces and one trailing line break, which a browser does not show.</summary>
        private void EndParagraph()
        {
            if (paragraph == null)
            {
                return;
            }
            bool breakDropped = false;
            while (paragraph.Children.LastOrDefault() is Run last)
            {
                string text = last.Text.TrimEnd(' ');
                if (!breakDropped && text.EndsWith("\v"))
                {
                    text = text.Substring(0, text.Length - 1);
                    breakDropped = true;
                }
                last.Text = text;
                if (text.Length > 0)
                {
                    break;
                }
                paragraph.Children.Remove(last);
            }
            paragraph = null;
        }

        private void AddTable(HtmlNode node)
        {
            EndParagraph();
            Table table = new Table();
            foreach (HtmlNode tr in TableRows(node))
            {
                Row row = new Row();
                foreach (HtmlNode td in tr.ChildNodes.Where(n => n.Name == "td" || n.Name == "th"))
                {
                    Cell cell = new Cell();
                    CompositeNode outer = container;
                    container = cell;
                    if (td.Name == "th")
                    {
                        VisitFormatted(td, f => f.Bold = true);
                    }
                    else
                    {
                        VisitChildren(td);
                    }
                    EndParagraph();
                    container = outer;
                    row.Children.Add(cell);
                }
                if (row.Children.Count > 0)
                {
                    table.Children.Add(row);
                }
            }
            if (table.Children.Count > 0)
            {
                container.Children.Add(table);
            }
        }

        private static IEnumerable<HtmlNode> TableRows(HtmlNode node)
        {
            foreach (HtmlNode child in node.ChildNodes)
            {
                if (child.Name == "tr")
                {
                    yield return child;
                }
                else if (child.Name == "thead" || child.Name == "tbody" || child.Name == "tfoot")
                {
                    foreach (HtmlNode row in TableRows(child))
                    {
                        yield return row;
                    }
                }
            }
        }
    }
}
