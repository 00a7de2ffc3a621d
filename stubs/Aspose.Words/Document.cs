// A stand-in for the paid Aspose.Words library, written from how office.cs calls it, doing the work
// with the Open XML SDK and HtmlAgilityPack. This file: the document and the node tree.
using System.Collections;
using System.Collections.Generic;

namespace Aspose.Words
{
    public enum NodeType
    {
        Document,
        Paragraph,
        Run,
        Table,
        Row,
        Cell
    }

    public abstract class Node
    {
        internal abstract NodeType NodeType { get; }
    }

    public abstract class CompositeNode : Node
    {
        internal readonly List<Node> Children = new List<Node>();

        /// <summary>Returns the children of the given type, with isDeep also those further down.</summary>
        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            List<Node> found = new List<Node>();
            Collect(nodeType, isDeep, found);
            return new NodeCollection(found);
        }

        private void Collect(NodeType nodeType, bool isDeep, List<Node> found)
        {
            foreach (Node child in Children)
            {
                if (child.NodeType == nodeType)
                {
                    found.Add(child);
                }
                if (isDeep && child is CompositeNode composite)
                {
                    composite.Collect(nodeType, isDeep, found);
                }
            }
        }
    }

    public class NodeCollection : IEnumerable<Node>
    {
        private readonly List<Node> nodes;

        internal NodeCollection(List<Node> nodes)
        {
            this.nodes = nodes;
        }

        public IEnumerator<Node> GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return nodes.GetEnumerator();
        }
    }

    /// <summary>A document whose children are the body's paragraphs and tables.</summary>
    public class Document : CompositeNode
    {
        public Document()
        {
        }

        /// <summary>Loads a .docx file.</summary>
        public Document(string fileName)
        {
            DocxReader.Read(this, fileName);
        }

        public StyleCollection Styles { get; } = new StyleCollection();

        internal override NodeType NodeType => NodeType.Document;

        /// <summary>Writes the document as a .docx file.</summary>
        public void Save(string fileName)
        {
            DocxWriter.Write(this, fileName);
        }
    }
}
