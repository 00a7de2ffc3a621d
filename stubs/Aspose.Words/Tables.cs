// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: tables and cell borders.
using System.Drawing;

namespace Aspose.Words
{
    public enum LineStyle
    {
        None,
        Single
    }

    /// <summary>One setting for all four borders of a cell.</summary>
    public class BorderCollection
    {
        public LineStyle LineStyle { get; set; }

        public Color Color { get; set; }

        /// <summary>In points.</summary>
        public double LineWidth { get; set; } = 0.5;
    }
}

namespace Aspose.Words.Tables
{
    public class Table : CompositeNode
    {
        public NodeCollection Rows => GetChildNodes(NodeType.Row, false);

        internal override NodeType NodeType => NodeType.Table;
    }

    public class Row : CompositeNode
    {
        public NodeCollection Cells => GetChildNodes(NodeType.Cell, false);

        internal override NodeType NodeType => NodeType.Row;
    }

    /// <summary>A cell whose children are paragraphs and tables.</summary>
    public class Cell : CompositeNode
    {
        public CellFormat CellFormat { get; } = new CellFormat();

        internal override NodeType NodeType => NodeType.Cell;
    }

    public class CellFormat
    {
        public BorderCollection Borders { get; } = new BorderCollection();
    }
}
