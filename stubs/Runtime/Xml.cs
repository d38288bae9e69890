// Stand-in for the runtime library's XML reader: only the members the program's files call.
using System.Collections.Generic;
using System.Xml;

namespace GeneXus.XML
{
	/// <summary>
	/// Walks a document one element node at a time. An element that holds only text, or nothing,
	/// is one node carrying its text (IsSimple 1); an element with child elements gives a start
	/// node, its children's nodes, then an end node. Past the last node, Name is "".
	/// </summary>
	public class GXXMLReader
	{
		private class Node
		{
			public string Name;
			public string Prefix;
			public string Value;
			public short IsSimple;
			public string OuterXml;
			public int Next;
		}

		private readonly List<Node> nodes = new List<Node>();
		private int current = -1;

		public GXXMLReader( string basePath )
		{
		}

		public void OpenFromString( string xml )
		{
			nodes.Clear();
			current = -1;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			Add(doc.DocumentElement);
		}

		private void Add( XmlElement e )
		{
			Node start = new Node {Name = e.Name, Prefix = e.Prefix, Value = "", OuterXml = e.OuterXml};
			nodes.Add(start);
			bool complex = false;
			foreach ( XmlNode child in e.ChildNodes )
			{
				if ( child is XmlElement )
				{
					complex = true;
					Add((XmlElement)child);
				}
			}
			if ( complex )
			{
				nodes.Add(new Node {Name = e.Name, Prefix = e.Prefix, Value = "", OuterXml = ""});
			}
			else
			{
				start.IsSimple = 1;
				start.Value = e.InnerText;
			}
			start.Next = nodes.Count;
		}

		private Node Current
		{
			get { return current >= 0 && current < nodes.Count ? nodes[current] : new Node {Name = "", Prefix = "", Value = "", OuterXml = ""}; }
		}

		/// <summary>Moves to the next node; 1 when there is one, 0 at the end.</summary>
		public short Read( )
		{
			if ( current < nodes.Count )
			{
				current++;
			}
			return (short)( current < nodes.Count ? 1 : 0 );
		}

		/// <summary>The current element's XML, start to end; the reader moves on to the node after it.</summary>
		public string ReadRawXML( )
		{
			Node n = Current;
			if ( current < nodes.Count )
			{
				current = n.Next;
			}
			return n.OuterXml;
		}

		public string Name
		{
			get { return Current.Name; }
		}

		public string Prefix
		{
			get { return Current.Prefix; }
		}

		public string Value
		{
			get { return Current.Value; }
		}

		public short IsSimple
		{
			get { return Current.IsSimple; }
		}
	}
}
