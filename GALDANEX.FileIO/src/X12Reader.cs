/*
 * Reads X12 segments one at a time from a string or a file, dropping CR and LF and skipping empty
 * segments. The constructor first consumes the 106-character ISA header so that isaLoop can supply
 * the segment terminator, which GetNextSegment needs to split the rest. Each segment read is
 * sorted by its tag into the ISA, GS and ST loop objects. Close releases the underlying reader.
 */
using System;
using System.IO;
using System.Text;

namespace GALDANEX.FileIO
{
public class X12Reader
{
   private StreamReader fin;
   private StringReader sin;
   private string nextSegment;
   private bool eof;
   private int segmentCount, lastST;
   private ISALoop isaLoop = new ISALoop();
   private GSLoop  gsLoop  = new GSLoop();
   private STLoop  stLoop  = new STLoop();
   private bool isString;

   public bool EOF
   {
      get { return eof; }
   }

   public ISALoop ISALoop
   {
      get { return isaLoop; }
   }

   public GSLoop GSLoop
   {
      get { return gsLoop; }
   }

   public STLoop STLoop
   {
      get { return stLoop; }
   }

   public int SegmentCount
   {
      get { return segmentCount; }
   }

   public int LastST
   {
      get { return lastST; }
   }

   public X12Reader(String X12Data) 
   {
		sin = new StringReader(X12Data);
      isString = true;
      Init();
   }

   public X12Reader(FileInfo X12File)
   {
		fin = new StreamReader(X12File.FullName);
      isString = false;
      Init();
   }

   private void Init() 
   {
		eof = false;
		segmentCount = 0;
		lastST = 0;

		// The first 106 characters other than CR and LF are taken as the ISA, so SegmentTerminator
		// is known before any segment is read. The terminator's place, the 106th, takes a CR or LF
		// as well, since it may be the terminator.
		char[] fixedSeg = new char[106];
		// At end of input Read returns -1, which is stored as a character, so the loop still stops
		// after 106 slots.
		int stopCount = 0, fsIter = 0, nextChar = 0;
		bool scanForISA = true;
		while (scanForISA)
		{
			if (isString)
			{
				nextChar = sin.Read();
			}
			else
			{
				nextChar = fin.Read();
			}
			stopCount++;
			// The slot at index 105 takes any character, since a CR or LF there may be the
			// terminator.
			if ( ((nextChar != '\x0d') && (nextChar != '\x0a')) || fsIter == 105 )
			{
				fixedSeg[fsIter] = (char)nextChar;
				fsIter++;
			}
			if (fsIter == 106) scanForISA = false;
		}
		isaLoop.ISASegment = new string(fixedSeg);
   }

   /// <summary>
   /// Returns the segment last returned by GetNextSegment without reading ahead; it is null before
   /// the first call.
   /// </summary>
   public string Peek()
   {
		return nextSegment;
   }

  public void Close()
  {
		if (isString)
		{
			sin.Close();
		}
		else
		{
			fin.Close();
		}
  }

  /// <summary>
  /// The first call returns the segment after the ISA header. Reaching the end of input inside a
  /// segment acts as a terminator. When nothing is left, the method sets EOF and returns null.
  /// </summary>
  public string GetNextSegment()
  {

	  StringBuilder str = new StringBuilder();
	  int  nextChar;
	  if (isString)
	  {
		  nextChar = sin.Read();
	  }
	  else
	  {
		  nextChar = fin.Read();
	  }

	  nextSegment = "";
	  try
	  {
		  while ( (!eof) && (nextSegment.Trim() == "") )
		  {
			  if (nextChar != -1)
			  {
				  char cch = (char)nextChar;
				  // Convert.ToChar takes a one-character string, so a terminator of any other
				  // length raises an exception here, which is rethrown below.
				  while (cch != Convert.ToChar(isaLoop.SegmentTerminator))
				  {
					  switch (cch)
					  {
						  case '\x0a':
						  case '\x0d':
							  break;
						  default:
							  str.Append(cch);
							  break;
					  }
					  if (isString)
					  {
						  nextChar = sin.Read();
					  }
					  else
					  {
						  nextChar = fin.Read();
					  }
					  if (nextChar != -1)
					  {
						  cch = (char)nextChar;
					  }
					  else 
					  {
						  cch = Convert.ToChar(isaLoop.SegmentTerminator);
					  }
				  }
				  nextSegment = str.ToString().Trim();
				  // An empty segment, such as a line break between two terminators, restarts the
				  // loop with the next character.
				  if (nextSegment == "")
				  {
					  if (isString)
					  {
						  nextChar = sin.Read();
					  }
					  else
					  {
						  nextChar = fin.Read();
					  }
				  }
			  }
			  else
			  {
				  eof = true;
				  nextSegment = null;
			  }
		  }

		  if (!eof)
		  {
			  segmentCount++;

			  // Tags are matched by prefix, ignoring case. GS and GE are tested before ST, and STC
			  // is excluded so it is not taken for ST.
			  if (nextSegment.ToLower().StartsWith("isa"))
			  {
				  isaLoop.ISASegment = nextSegment+isaLoop.SegmentTerminator;
			  }
			  else if (nextSegment.ToLower().StartsWith("iea"))
			  {
				  isaLoop.IEASegment = nextSegment;
			  }
			  // GS
			  else if (nextSegment.ToLower().StartsWith("gs"))
			  {
				  isaLoop.IncrementGSCount();
				  gsLoop.GSSegment = nextSegment;
			  }
			  else if (nextSegment.ToLower().StartsWith("ge"))
			  {
				  gsLoop.GESegment = nextSegment;
			  }
			  // ST
			  else if (  nextSegment.ToLower().StartsWith("st")
						 && (!nextSegment.ToLower().StartsWith("stc")) )
			  {
				  // LastST is the running segment number of the latest ST. With GS first, the ST
				  // after it is number 2, since the header read in Init is not counted.
				  lastST = segmentCount;
				  stLoop.STSegment = nextSegment;
			  }
			  else if (nextSegment.ToLower().StartsWith("se"))
			  {
				  stLoop.SESegment = nextSegment;
			  }
		  }
	  }
	  catch (Exception ex)
	  {
		  // Any failure is rethrown as a plain Exception carrying the original message.
		  throw new Exception("Something is wrong " + ex.Message);
	  }
	  return nextSegment;
  }
}
}
