// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: paragraphs, runs and their formatting.
namespace Aspose.Words
{
    public enum ParagraphAlignment
    {
        Left,
        Center
    }

    public class ParagraphFormat
    {
        /// <summary>In points; a negative value is a hanging indent.</summary>
        public double FirstLineIndent { get; set; }

        public ParagraphAlignment Alignment { get; set; }

        public Style Style { get; internal set; }
    }

    public class Paragraph : CompositeNode
    {
        internal Paragraph(Style style)
        {
            ParagraphFormat = new ParagraphFormat { Style = style };
        }

        public ParagraphFormat ParagraphFormat { get; }

        internal override NodeType NodeType => NodeType.Paragraph;
    }

    /// <summary>Text of one formatting. A line break is '\v', a tab '\t' and a page break '\f'.</summary>
    public class Run : Node
    {
        internal Run(string text, Font font)
        {
            Text = text;
            Font = font;
        }

        public string Text { get; internal set; }

        public Font Font { get; }

        internal override NodeType NodeType => NodeType.Run;
    }

    public class Font
    {
        /// <summary>Null leaves the font of the paragraph's style.</summary>
        public string Name { get; set; }

        public bool Bold { get; set; }

        public bool Italic { get; set; }

        internal bool Underline { get; set; }

        internal Font Clone()
        {
            return (Font)MemberwiseClone();
        }
    }
}
