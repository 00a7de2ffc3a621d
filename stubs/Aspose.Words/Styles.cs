// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: paragraph styles.
using System;
using System.Collections.Generic;

namespace Aspose.Words
{
    public enum StyleIdentifier
    {
        Normal,
        Heading1,
        Heading2,
        Heading3,
        Heading4,
        Heading5,
        Heading6
    }

    public class Style
    {
        internal Style(string name, string styleId)
        {
            Name = name;
            StyleId = styleId;
        }

        /// <summary>"Normal", "Heading 1" to "Heading 6", or a name read from a file.</summary>
        public string Name { get; }

        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();

        internal string StyleId { get; }

        /// <summary>1 to 6 for "Heading 1" to "Heading 6", otherwise 0.</summary>
        internal int HeadingLevel
        {
            get
            {
                return Name.StartsWith("Heading ", StringComparison.Ordinal) && int.TryParse(Name.Substring(8), out int level) ? level : 0;
            }
        }
    }

    /// <summary>Always holds Normal and Heading 1 to Heading 6, in the order of StyleIdentifier.</summary>
    public class StyleCollection
    {
        internal readonly List<Style> Items = new List<Style>();

        internal StyleCollection()
        {
            Items.Add(new Style("Normal", "Normal"));
            for (int level = 1; level <= 6; level++)
            {
                Items.Add(new Style("Heading " + level, "Heading" + level));
            }
        }

        public Style this[StyleIdentifier sti] => Items[(int)sti];

        internal Style GetOrAdd(string name)
        {
            Style style = Items.Find(s => s.Name == name);
            if (style == null)
            {
                style = new Style(name, "Style" + Items.Count);
                Items.Add(style);
            }
            return style;
        }
    }
}
