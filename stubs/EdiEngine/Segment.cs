// Stands in for the native EDI engine's data segments, data elements and element lists, the
// objects behind Fenvaza.FrameworkEDI's ediDataSegment, ediDataElement and ediDataElements.
using System;
using System.Collections.Generic;

namespace EdiEngine
{
	public unsafe class Segment : EngineObject
	{
		private ElementList m_dataElements;

		public Segment(Document document, string id, int index) : base(document)
		{
			ID = id;
			Index = index;
			Elements = new List<Element>();
			LoopID = string.Empty;
			LoopSection = string.Empty;
		}

		public string ID { get; private set; }
		public int Index { get; private set; }
		public List<Element> Elements { get; private set; }

		/// <summary>
		/// Where the schema places the segment: 0 and empty outside any loop. LoopSection is the ID of
		/// the segment that starts the loop.
		/// </summary>
		public int LoopLevel { get; set; }
		public int LoopInstance { get; set; }
		public string LoopID { get; set; }
		public string LoopSection { get; set; }

		protected override void Write(byte* block)
		{
			((CInternalDataSegment*)block)->m_iLoopLevel = LoopLevel;
		}

		public Segment Next()
		{
			return Index + 1 < m_document.Segments.Count ? m_document.Segments[Index + 1] : null;
		}

		/// <summary>
		/// Element numbers start at 1; an element the segment does not have is null.
		/// </summary>
		public Element GetElement(int element)
		{
			return element >= 1 && element <= Elements.Count ? Elements[element - 1] : null;
		}

		public string GetValue(int element)
		{
			Element found = GetElement(element);
			return found == null ? string.Empty : found.Value;
		}

		/// <summary>
		/// Component 0 sets the whole element; components from 1 set one part of a composite.
		/// </summary>
		public void SetValue(int element, int component, string value)
		{
			while (Elements.Count < element)
				Elements.Add(new Element(m_document, new List<string> { string.Empty }));
			List<string> parts = Elements[element - 1].Parts;
			if (component == 0)
			{
				parts.Clear();
				parts.Add(value);
				return;
			}
			while (parts.Count < component)
				parts.Add(string.Empty);
			parts[component - 1] = value;
		}

		public ElementList DataElements
		{
			get
			{
				if (m_dataElements == null)
					m_dataElements = new ElementList(m_document, Elements);
				return m_dataElements;
			}
		}
	}

	/// <summary>
	/// A data element as its components; a simple element has one. A component is an element of
	/// one part.
	/// </summary>
	public class Element : EngineObject
	{
		private ElementList m_components;

		public Element(Document document, List<string> parts) : base(document)
		{
			Parts = parts;
		}

		public List<string> Parts { get; private set; }

		public string Value
		{
			get { return string.Join(m_document.CompositeTerminator, Parts.ToArray()); }
		}

		public bool IsComposite
		{
			get { return Parts.Count > 1; }
		}

		public ElementList Components
		{
			get
			{
				if (m_components == null)
				{
					List<Element> components = new List<Element>();
					foreach (string part in Parts)
						components.Add(new Element(m_document, new List<string> { part }));
					m_components = new ElementList(m_document, components);
				}
				return m_components;
			}
		}
	}

	public class ElementList : EngineObject
	{
		public ElementList(Document document, List<Element> items) : base(document)
		{
			Items = items;
		}

		public List<Element> Items { get; private set; }

		public Element Get(int index)
		{
			return index >= 1 && index <= Items.Count ? Items[index - 1] : null;
		}
	}
}
