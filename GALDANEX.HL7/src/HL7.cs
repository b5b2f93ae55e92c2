/*
 * Loads an HL7 text file into memory, one line per segment, and answers lookups such as "OBR-3.2"
 * by splitting the stored segment text. The constructor reads the file line by line: the first
 * line must be the MSH header, which sets the separators, message type and version. Each line
 * longer than three characters is stored under a generated key in two sorted lists that share that
 * key. GetValue parses the field code, finds the segment by ID, and splits out the element and
 * component, returning an empty string on any failure.
 */
using System;
using System.IO;
using System.Collections;
namespace GALDANEX
{
	public class HL7
	{
		private const char	DEFAULT_ELEMENT_SEPARATOR 		= '|';
		private const char	DEFAULT_COMPONENT_SEPARATOR		= '^';
		private const char	DEFAULT_REPETITION_SEPARATOR	= '~';
		private const char	DEFAULT_ESCAPE_CHARACTER			= '\\';
		private const char	DEFAULT_SUBCOMPONENT_SEPARATOR	= '&';
		private const string HL7_HEADER_SEGMENT_ID					= "MSH";
		private const int		ELEMENT_SEPARATOR_POS					= 4;
		private const int		COMPONENT_SEPARATOR_POS				= 5;
		private const int		REPETITION_SEPARATOR_POS			= 6;
		private const int		ESCAPE_CHARACTER_POS					= 7;
		private const int		SUBCOMPONENT_SEPARATOR_POS			= 8;
		private const int		MESSAGE_TYPE_FIELD_NUMBER			= 8;
		private const int		MESSAGE_VERSION_FIELD_NUMBER  	= 11;
		private string					hl7String								= String.Empty;
		/// <summary>
		/// These defaults are overwritten by SetHeader when the header is longer than 8 characters;
		/// only ReplaceSeperator reads the header-derived component separator.
		/// </summary>
		private char					fieldSeparator							= '|';
		private char					componentSeparator					= '^';
		private char					repetitionSeparator					= '~';
		private char					escapeCharacter						= '\\';
		private char					subcomponentSeparator				= '&';
		private string					messageType								= String.Empty;
		private string					messageVersion							= String.Empty;
		/// <summary>
		/// Keyed by segment ID plus a zero-padded line counter, e.g. "PID0002". segmentIDKeys maps
		/// the same keys to the bare ID, so an index found in one list addresses the same entry in
		/// the other.
		/// </summary>
		private SortedList			segments									= new SortedList();
		private SortedList			segmentIDKeys							= new SortedList();

		public HL7(FileInfo	hl7Fileinfo)
		{
			try
			{
				LoadHL7(hl7Fileinfo);
			}
			catch (Exception e)
			{
				throw new Exception("Failed to load HL7 file: " + hl7Fileinfo.FullName + " - " + e.Message);
			}
		}
		public string Segment(string segmentID)
		{
			string segment = String.Empty;
			// IndexOfValue returns the lowest index. Keys sort by ID and then by counter, so a
			// repeated segment yields its first occurrence in the file. The match is exact and
			// case-sensitive.
			int	segIndex = segmentIDKeys.IndexOfValue(segmentID);
			if (segIndex > -1)
			{
				segment = segments.GetByIndex(segIndex).ToString();
			}
			return segment;
		}
		public string MessageType
		{
			get
			{
				return messageType;
			}
		}
		public string MessageVersion
		{
			get
			{
				return messageVersion;
			}
		}
		/// <summary>
		/// Splits on the default characters, not on separators read from the header.
		/// </summary>
		public string[] Elements(string segment)
		{
			return segment.Split(DEFAULT_ELEMENT_SEPARATOR);

		}
		public string[] Component (string element)
		{
			return element.Split(DEFAULT_COMPONENT_SEPARATOR);
		}
		public string[] RepetitonValues (string component)
		{

			return component.Split(DEFAULT_REPETITION_SEPARATOR);
		}
		/// <summary>
		/// Turns components into readable text, e.g. "DOE^JOHN" becomes "DOE JOHN".
		/// </summary>
		public string ReplaceSeperator (string value)
		{
			return value.Replace(componentSeparator, ' ');
		}
		/// <summary>
		/// The element number is the index after splitting on '|', where index 0 is the segment ID,
		/// so "OBR-3" is elements[3] and "MSH-9" is elements[8]. The component number is 1-based, and 0 returns the whole
		/// element. Any missing part or parse failure returns an empty string.
		/// </summary>
		public string GetValue (string fieldCode) //Ex. OBR-3.2
		{
			string segmentID;
			int elementNumber;
			int componentNumber;
			string value = String.Empty;
			try
			{
				ParseFieldCode(fieldCode, out segmentID, out elementNumber, out componentNumber);
				// In MSH the field separator itself is MSH-1, so MSH-n sits at split index n - 1.
				if (String.Compare(segmentID, HL7_HEADER_SEGMENT_ID, true) == 0) elementNumber--;
				// An unknown segment ID gives an empty string, which splits to [""], so only
				// element 0 passes the length check.
				string segment = Segment(segmentID);
				string[] elements = Elements(segment);
				if (elements.Length > elementNumber)
				{
					if (componentNumber > 0)
					{
						string[] components = elements[elementNumber].Split(DEFAULT_COMPONENT_SEPARATOR);
						if (components.Length >= componentNumber)
						{
							value = components[componentNumber - 1].ToString();
						}
					}
					else
					{
						value = elements[elementNumber].ToString();
					}
				}
			}
			catch (Exception)
			{
			}
			return value;
		}
		#region Private Methods
		private void LoadHL7(FileInfo hl7Fileinfo)
		{
			if (!File.Exists(hl7Fileinfo.FullName))
			{
				throw new Exception("File not found");
			}
			StreamReader reader = File.OpenText(hl7Fileinfo.FullName);
			try
			{
			int index = 0;
			string data = null;
			bool isHeader = true;
			while ((data=reader.ReadLine()) != null)
			{
				// The first line read is always treated as the header, so a file not starting with
				// MSH fails to load.
				if (isHeader)
				{
					SetHeader(data);
					isHeader = false;
				}
				// Lines of three characters or fewer, blank ones included, are skipped and do not
				// advance the counter.
				if (data.Length > 3)
				{
					index++;
					// Third stored line "OBX|1|..." gets key "OBX0003".
					string key = data.Substring(0,3) + String.Format("{0:D4}", index);
					segmentIDKeys.Add(key, data.Substring(0,3));
					segments.Add(key, data);
				}
			}
			}
			finally
			{
				reader.Close();
			}
			reader = null;
		}
		private void SetHeader (string hl7Header)
		{
			try
			{
				// A first line shorter than three characters makes Substring throw, which is
				// rewrapped below.
				if (String.Compare(hl7Header.Substring(0,3), HL7_HEADER_SEGMENT_ID, true) != 0)
				{
					throw new Exception("Header Segment not found."); 
				}
				if (hl7Header.Length > 8)
				{
					// Characters 3 to 7 follow "MSH"; for "MSH|^~\&|" they are '|', '^', '~', '\'
					// and '&'.
					fieldSeparator = Convert.ToChar(hl7Header.Substring(3,1));
					componentSeparator = Convert.ToChar(hl7Header.Substring(4,1));
					repetitionSeparator = Convert.ToChar(hl7Header.Substring(5,1));
					escapeCharacter = Convert.ToChar(hl7Header.Substring(6,1));
					subcomponentSeparator = Convert.ToChar(hl7Header.Substring(7,1));
				}
				string[] headerElements = hl7Header.Split(fieldSeparator);
				// Split index 0 is "MSH" and the separator itself counts as MSH-1, so index 8
				// holds MSH-9 and index 11 holds MSH-12.
				if (headerElements.Length > MESSAGE_TYPE_FIELD_NUMBER)
				{
					messageType = headerElements[MESSAGE_TYPE_FIELD_NUMBER];
				}
				if (headerElements.Length > MESSAGE_VERSION_FIELD_NUMBER)
				{
					messageVersion = headerElements[MESSAGE_VERSION_FIELD_NUMBER];
				}
			}
			catch (Exception e)
			{
				throw new Exception("Invalid HL7 script - " + e.Message);
			}
		}
		private void ParseFieldCode (string fieldCode, out string segmentID, out int elementNumber, out int componentNumber)
		{
			segmentID = String.Empty;
			elementNumber = 0;
			componentNumber = 0;
			try
			{
				// "OBR-3.2" gives "OBR", 3, 2. "OBR" alone leaves both numbers 0, so GetValue
				// returns element 0, the segment ID. Non-numeric parts throw from Convert.ToInt32.
				string[] codes = fieldCode.Split('-');	//OBR-3.2
				segmentID = codes[0];	//OBR
				if (codes.Length > 1)
				{
					string[] elementComponent = codes[1].Split('.');	//3.2
					elementNumber = Convert.ToInt32(elementComponent[0]);
					if (elementComponent.Length > 1)
					{
						componentNumber = Convert.ToInt32(elementComponent[1]);
					}
				}
			}
			catch (Exception e)
			{
				throw new Exception("Parse filed code error - " + e.Message);
			}
		}
		#endregion
	}
}
