// Stands in for the halves of Fenvaza.FrameworkEDI's wrapper classes that were compiled with the
// native EDI engine: attaching a wrapper to an engine object, and the members through which 003's
// callers load, walk and write X12, read warnings and get a 997. They work through the stand-in
// engine in stubs/EdiEngine. Members only the native engine could serve throw.
using System;
using EdiEngine;

namespace Fenvaza.FrameworkEDI
{
	public abstract partial class CManagedStub
	{
		/// <summary>
		/// Disposes the wrapper held in target unless it is value itself, then holds value, which may
		/// be null.
		/// </summary>
		public static void Set<T>(ref T target, T value) where T : CManagedStub
		{
			if (target != null && !ReferenceEquals(target, value))
				target.Dispose();
			target = value;
		}

		/// <summary>
		/// A new wrapper on the engine object, whose accessible part is offset bytes into its block;
		/// null for no object.
		/// </summary>
		internal static unsafe T Attach<T>(EngineObject engineObject, int offset) where T : CManagedStub, new()
		{
			if (engineObject == null)
				return null;
			T wrapper = new T();
			wrapper.AttachAccessibleObject((CTypeObjAccessible*)(engineObject.Block + offset));
			return wrapper;
		}

		internal unsafe void AttachAccessibleObject(CTypeObjAccessible* pAccessibleObject)
		{
			m_pAccessibleObject = pAccessibleObject;
		}

		/// <summary>
		/// The engine object belongs to its document, which frees it; the wrapper only lets go.
		/// </summary>
		protected unsafe void DetachAccessibleObject(CTypeObjAccessible* pAccessibleObject, int fCallEvent)
		{
			m_pAccessibleObject = null;
		}

		protected void ThrowLastError()
		{
			throw new ApplicationException("The EDI engine reported an error.");
		}

		protected virtual void Dispose(bool fDisposing)
		{
			Dispose(fDisposing, 1);
		}
	}

	public partial class ediDocument
	{
		private unsafe Document Engine
		{
			get { return EngineObject.Of<Document>(m_pInternalDocument); }
		}

		/// <summary>
		/// Frees the engine's document and every engine object handed out from it.
		/// </summary>
		protected override unsafe void Dispose(bool fDisposing)
		{
			if (!m_fDisposed && m_pInternalDocument != null)
				Module.delete(m_pInternalDocument);
			m_pInternalDocument = null;
			m_fDisposed = true;
			base.Dispose(fDisposing);
		}

		public string SegmentTerminator
		{
			get { return Engine.SegmentTerminator; }
			set { Engine.SegmentTerminator = value; }
		}

		public string ElementTerminator
		{
			get { return Engine.ElementTerminator; }
			set { Engine.ElementTerminator = value; }
		}

		public string CompositeTerminator
		{
			get { return Engine.CompositeTerminator; }
			set { Engine.CompositeTerminator = value; }
		}

		/// <summary>
		/// Document properties are accepted and have no effect on the stand-in.
		/// </summary>
		public void set_Property(DocumentPropertyIDConstants lProperty, object value)
		{
		}

		public ediSchemas GetSchemas()
		{
			return Attach<ediSchemas>(Engine.Schemas, 0);
		}

		/// <summary>
		/// Only the loop structure is taken from the SEF file. A file that is not there gives a
		/// warning and null.
		/// </summary>
		public ediSchema LoadSchema(string sFileName, SchemaTypeIDConstants lSchemaType)
		{
			return Engine.LoadSchema(sFileName) ? new ediSchema() : null;
		}

		/// <summary>
		/// Returns 1; a file that is not X12 throws.
		/// </summary>
		public int LoadEdi(string sFileName)
		{
			Engine.LoadEdi(sFileName);
			return 1;
		}

		public ediDataSegment FirstDataSegment
		{
			get { return ediDataSegment.Wrap(Engine.First); }
		}

		public ediInterchange CreateInterchange(string sAgency, string sVersion)
		{
			return Attach<ediInterchange>(Engine.Append("ISA"), 84);
		}

		public string GetEdiString()
		{
			return Engine.GetEdiString();
		}

		public ediWarnings GetWarnings()
		{
			return Attach<ediWarnings>(Engine.Warnings, 0);
		}

		public ediAcknowledgment GetAcknowledgment()
		{
			return Attach<ediAcknowledgment>(Engine.GetAcknowledgment(), 0);
		}
	}

	/// <summary>
	/// An interchange, group or transaction set is known to the engine by its header segment.
	/// </summary>
	public partial class ediInterchange
	{
		private unsafe Segment Header
		{
			get { return EngineObject.Of<Segment>(InternalObject); }
		}

		public ediDataSegment GetDataSegmentHeader()
		{
			return ediDataSegment.Wrap(Header);
		}

		public ediGroup CreateGroup(string sVersion)
		{
			Segment gs = Header.Document.Append("GS");
			gs.SetValue(8, 0, sVersion);
			return Attach<ediGroup>(gs, 84);
		}

		public ediTransactionSet FirstTransactionSet
		{
			get { throw Module.NotHere(); }
		}

		public ediTransactionSet CreateTransactionSet(string strTransactionSetId)
		{
			throw Module.NotHere();
		}
	}

	public partial class ediGroup
	{
		private unsafe Segment Header
		{
			get { return EngineObject.Of<Segment>(InternalObject); }
		}

		public ediDataSegment GetDataSegmentHeader()
		{
			return ediDataSegment.Wrap(Header);
		}

		public ediTransactionSet CreateTransactionSet(string strTransactionSetId)
		{
			Segment st = Header.Document.Append("ST");
			st.SetValue(1, 0, strTransactionSetId);
			return Attach<ediTransactionSet>(st, 84);
		}

		public ediTransactionSet FirstTransactionSet
		{
			get { throw Module.NotHere(); }
		}
	}

	public partial class ediTransactionSet
	{
		private unsafe Segment Header
		{
			get { return EngineObject.Of<Segment>(InternalObject); }
		}

		public ediDataSegment GetDataSegmentHeader()
		{
			return ediDataSegment.Wrap(Header);
		}

		/// <summary>
		/// The segment ID is the last part of a path such as "HL\NM1(2)", without its "(n)".
		/// </summary>
		public ediDataSegment CreateDataSegment(string sSegmentPath)
		{
			string[] path = sSegmentPath.Split('\\');
			string id = path[path.Length - 1].Split('(')[0].Trim();
			return ediDataSegment.Wrap(Header.Document.Append(id));
		}
	}

	public partial class ediDataSegment
	{
		private unsafe Segment Engine
		{
			get { return EngineObject.Of<Segment>(InternalObject); }
		}

		internal static ediDataSegment Wrap(Segment segment)
		{
			return Attach<ediDataSegment>(segment, 84);
		}

		public string ID
		{
			get { return Engine.ID; }
		}

		public string LoopID
		{
			get { return Engine.LoopID; }
		}

		public string LoopSection
		{
			get { return Engine.LoopSection; }
		}

		/// <summary>
		/// Null after the last segment.
		/// </summary>
		public ediDataSegment Next()
		{
			return Wrap(Engine.Next());
		}

		/// <summary>
		/// Empty, never null, for an element the segment does not have.
		/// </summary>
		public string get_DataElementValue(int lElement)
		{
			return Engine.GetValue(lElement);
		}

		/// <summary>
		/// Component 0 sets a simple element, components from 1 the parts of a composite.
		/// </summary>
		public void set_DataElementValue(int lElement, int lComponent, string sValue)
		{
			Engine.SetValue(lElement, lComponent, sValue);
		}

		/// <summary>
		/// Null for an element the segment does not have.
		/// </summary>
		public ediDataElement get_DataElement(int lElement)
		{
			return ediDataElement.Wrap(Engine.GetElement(lElement));
		}

		public ediDataElements DataElements
		{
			get { return ediDataElements.Wrap(Engine.DataElements); }
		}
	}

	public partial class ediDataElement
	{
		internal static ediDataElement Wrap(Element element)
		{
			return Attach<ediDataElement>(element, 60);
		}

		public unsafe string Value
		{
			get { return EngineObject.Of<Element>(InternalObject).Value; }
		}

		/// <summary>
		/// The components of the element; a simple element has one.
		/// </summary>
		public unsafe ediDataElements DataElements
		{
			get { return ediDataElements.Wrap(EngineObject.Of<Element>(InternalObject).Components); }
		}
	}

	public partial class ediDataElements
	{
		internal static ediDataElements Wrap(ElementList elements)
		{
			return Attach<ediDataElements>(elements, 84);
		}

		public unsafe ediDataElement get_DataElement(int lIndex)
		{
			return ediDataElement.Wrap(EngineObject.Of<ElementList>(InternalObject).Get(lIndex));
		}
	}

	public partial class ediWarnings
	{
		/// <summary>
		/// Warnings count from 1.
		/// </summary>
		public unsafe ediWarning get_Warning(int lIndex)
		{
			return Attach<ediWarning>(EngineObject.Of<Warnings>(m_pAccessibleObject).Get(lIndex), 84);
		}
	}

	public partial class ediWarning
	{
		public unsafe string Description
		{
			get { return EngineObject.Of<Warning>((byte*)m_pAccessibleObject - 84).Description; }
		}
	}

	public partial class ediAcknowledgment
	{
		private unsafe Acknowledgment Engine
		{
			get { return EngineObject.Of<Acknowledgment>(m_pAccessibleObject); }
		}

		public string SegmentTerminator
		{
			set { Engine.SegmentTerminator = value; }
		}

		public string ElementTerminator
		{
			set { Engine.ElementTerminator = value; }
		}

		public string CompositeTerminator
		{
			set { Engine.CompositeTerminator = value; }
		}

		/// <summary>
		/// Accepted; a 997 carries no decimal numbers.
		/// </summary>
		public string DecimalNotation
		{
			set { }
		}

		/// <summary>
		/// The 997 built when the document loaded its file.
		/// </summary>
		public string GetEdiString()
		{
			return Engine.Text;
		}

		public int MapTransactionSetLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId, string strSegmentId, string strElementId, string strSubElementId)
		{
			throw Module.NotHere();
		}

		public int MapTransactionSetLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId, string strSegmentId, string strElementId)
		{
			throw Module.NotHere();
		}

		public int MapTransactionSetLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId, string strSegmentId)
		{
			throw Module.NotHere();
		}

		public int MapTransactionSetLevelError(int lErrorCode, int lAckErrorCode, string strTransactionSetId)
		{
			throw Module.NotHere();
		}

		public int MapTransactionSetLevelError(int lErrorCode, int lAckErrorCode)
		{
			throw Module.NotHere();
		}
	}

	public partial class mailMessages
	{
		public mailMessage GetMessageByIndex(int iMessageIndex)
		{
			throw Module.NotHere();
		}
	}
}
