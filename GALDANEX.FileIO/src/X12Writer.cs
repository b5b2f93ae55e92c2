using System;
using System.IO;
using System.Text;

namespace GALDANEX.FileIO
{
	/// <summary>
	/// Writes an x12 segment to a StreamWriter.
	/// </summary>
	public class X12Writer
	{
		//private fields
		private StreamWriter outStream;
        /// <summary>
        /// Holds the output when the writer writes to a string.
        /// </summary>
        private StringBuilder outString;
        private bool isString;
		private WriterState writerState;
		private WriteCase writeCase;
		private string segmentTerminator;
		private string elementSeperator;
		private string compositeElementSeperator;
		private bool writingISA;
		
		//public properties
		/// <summary>
		/// Get the generated segment/segments
		/// </summary>
		public string OutString
		{
            get
            {
                // Only string output has generated text to return.
                if (isString == true)
                {
                    return outString.ToString();
                }
                return "";
            }
		}

		/// <summary>
		/// Set the output stream to a different object
		/// </summary>
		public StreamWriter OutStream
		{
            set { outStream = value; }
		}

		/// <summary>
		/// Get the writer's state
		/// </summary>
		public WriterState State
		{
            get { return writerState; }
		}

		/// <summary>
		/// Set or get the writer's case
		/// </summary>
		public WriteCase Case
		{
            get { return writeCase; }
            set { writeCase = value; }
		}

		/// <summary>
		/// Set or get the writer's segment terminator
		/// </summary>
		public string SegmentTerminator
		{
            get { return segmentTerminator; }
            set { segmentTerminator = value; }
		}

		/// <summary>
		/// Set or get the writer's element seperator
		/// </summary>
		public string ElementSeperator
		{
            get { return elementSeperator; }
            set { elementSeperator = value; }
		}

		/// <summary>
		/// Set or get the writer's composite element seperator
		/// </summary>
		public string CompositeElementSeperator
		{
            get { return compositeElementSeperator; }
            set { compositeElementSeperator = value; }
		}

		//public methods, enums
		/// <summary>
		/// Constructor
		/// </summary>
		public X12Writer()
		{
			//set the initial state of the writer
            writerState = WriterState.Start;
            //by default, tranfer to uppercase
            writeCase = WriteCase.Upper;
            //create a StreanWriter as means to communicate with the console (not necessary, but its a start
            outStream = new StreamWriter(Console.OpenStandardOutput());
            //set default segment terminator
            segmentTerminator = "~";
            //set default element/composte element seperator
            elementSeperator = "*";
            // This default differs from the ">" default in ISALoop; callers must set it to match
            // the interchange they write.
            compositeElementSeperator = ":";
            //initialize writingISA
            writingISA = false;
            //initialize isString
            isString = true;
            outString = new StringBuilder();
		}

		/// <summary>
		/// overloaded Constructor, accepting path to output stream
		/// </summary>
		/// <param name="path">Output stream.</param>
		public X12Writer(string path) : this()
		{
            // An empty path means output goes to a string; a null path reaches the StreamWriter
            // constructor instead.
            if (path == "")
            {
                outString = new StringBuilder();
                isString = true;
            }
            else
            {
                // Creates or overwrites the file at path.
                outStream = new StreamWriter(path);
                isString = false;
            }
		}

		/// <summary>
		/// overloaded Constructor, accepting path to output stream and encoding
		/// </summary>
		/// <param name="path">Path to output stream.</param>
		/// <param name="encoding">File encoding.</param>
		public X12Writer(string path, Encoding encoding) : this()
		{
			if (path == "")
			{
				outString = new StringBuilder();
				isString = true;
			}
			else
			{
                outStream = new StreamWriter(path, false, encoding);
                isString = false;
			}

		}

		/// <summary>
		/// Write a segment header
		/// </summary>
		/// <param name="identifier">Segment Id.</param>
        /// <exception cref="Exception">The data being written is invalid, or leaves the system in an invalid state.</exception>
		public void WriteSegment(string identifier)
		{
			//determine the previous state of the writer and appropriatly respond
			switch(writerState)
			{
				case WriterState.Start :
					// Only stream output can fail the write check; string output needs none.
					if (!isString)
					{
						if (outStream.BaseStream.CanWrite==false)
						{
							throw new Exception("This stream does not support writing.");
						}
					}					
					break;
				case WriterState.Segment : 
				case WriterState.Element :
				case WriterState.CompositeElement :
				// The terminator for a segment is written only when the next segment starts or
				// when Close is called, never after the segment itself.
				if (isString)
				{
					outString.Append(segmentTerminator);
				}
				else
				{
					outStream.Write(segmentTerminator);
				}
					break;
				case WriterState.Closed :
					throw new Exception("Cannot write to a closed Stream.");
			}

			//now that we have responded to the state, write segment identifier
			writerState = WriterState.Segment;
			
			//respond to case property
			switch(writeCase)
			{
					//transfer case
				case WriteCase.Direct :
					if (isString)
					{
						outString.Append(identifier);	
					}
					else
					{
						outStream.Write(identifier);	
					}
					break;
					//transfer to upper case
				case WriteCase.Upper :
					if (isString)
					{
						outString.Append(identifier.ToUpper());	
					}
					else
					{
						outStream.Write(identifier.ToUpper());	
					}
					break;
					//transfer to lower case
				case WriteCase.Lower :
					if (isString)
					{
						outString.Append(identifier.ToLower());	
					}
					else
					{
						outStream.Write(identifier.ToLower());	
					}
					break;
			}
			
			//Determine if we are writing the ISA segment since it is special
			if (identifier.Trim().ToLower() == "isa")
			{
				//we are writing the ISA segment, do not do input validation.
				writingISA = true;
			}
			else
			{
				//we are writing some other segment, do input validation.
				writingISA = false;
			}
		}

        /// <exception cref="Exception">The data being written is invalid, or leaves the system in an invalid state.</exception>
		public void WriteElement(string data)
		{
			//determine the previous state of the writer and appropriatly respond
			switch(writerState)
			{
				case WriterState.Start :
					//no segments have yet been written, therefore there is nothing to write elements to
					throw new Exception("Cannot write element; no segments have been written.");
				case WriterState.Segment : 
				case WriterState.Element :
				case WriterState.CompositeElement :
				if (isString)
				{
					outString.Append(elementSeperator);
				}
				else
				{
					outStream.Write(elementSeperator);
				}
					break;
				case WriterState.Closed :
					throw new Exception("Cannot write to a closed Stream.");
			}
			
			//now that we have responded to the last state, write element data
			writerState = WriterState.Element;
			// ISA fields keep their padding because their width is fixed; other elements are
			// trimmed.
			if (writingISA)
			{
				//if we are writing the ISA, just spit it out
				if (isString)
				{
					outString.Append(data);
				}
				else
				{
					outStream.Write(data);	
				}
				
			}
			else
			{
				//writing some other segment, trim data.
				if (isString)
				{
					outString.Append(data.Trim());
				}
				else
				{
					outStream.Write(data.Trim());	
				}
			}
		}

        /// <exception cref="Exception">The data being written is invalid, or leaves the system in an invalid state.</exception>
		public void WriteCompositeElement(string data)
		{
			//determine the previous state of the writer and appropriatly respond
			switch(writerState)
			{
				case WriterState.Start :
					throw new Exception("Cannot write element; no segments have been written.");
				// From a segment or a plain element, a composite starts a new element; after a
				// composite part, the composite separator joins the next part.
				case WriterState.Segment : 
				case WriterState.Element :
					if (isString)
					{
						outString.Append(elementSeperator);
					}
					else
					{
						outStream.Write(elementSeperator);
					}
					break;
				case WriterState.CompositeElement :
					if (isString)
					{
						outString.Append(compositeElementSeperator);
					}
					else
					{
						outStream.Write(compositeElementSeperator);
					}
					break;
				case WriterState.Closed :
					throw new Exception("Cannot write to a closed Stream.");
			}
			
			//now that we have responded to the last state, write composite data
			writerState = WriterState.CompositeElement;
            if (isString)
            {
                // Composite parts are written without trimming or case change.
                outString.Append(data);
            }
            else
            {
                outStream.Write(data);
            }
		}

		/// <summary>
		/// Write a segment terminator and close stream.
		/// </summary>
        /// <exception cref="Exception">The data being written is invalid, or leaves the system in an invalid state.</exception>
		public void Close()
		{
            // Close always writes a terminator, even when no segment was written.
            if (isString)
            {
                outString.Append(segmentTerminator);
            }
            else
            {

                outStream.Write(segmentTerminator);
                //finally, close the StreamWriter
                outStream.Close();
            }
			writerState = WriterState.Closed;
		}

		//public enums
		public enum WriteCase {Upper, Lower, Direct}

		public enum WriterState {Start, Segment, Element, CompositeElement, Closed}
	}
}
