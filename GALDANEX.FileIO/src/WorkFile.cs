/*
 * Identifies a file or in-memory text as X12, XML, CGI, GALDANEX or Other from its first
 * characters. It pulls sender, receiver, version and transaction type from the header and counts
 * selected segments. All results live in the tran field, which the read-only properties expose
 * after Analyze has run. An empty path selects stream mode, where the caller sets WholeFile before
 * calling Analyze; otherwise Analyze reads the file itself and stores its text in WholeFile.
 * Detail counting is on and validation off by default, and both flags must be set before Analyze
 * to take effect.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace GALDANEX.FileIO
{
public class WorkFile
{
	private string textFileSpec;
	private StreamReader fin;
	private FileInfo file;
	private Transaction tran;
	private int crc;
	private int[] CRC32;
	private int crcAccumulator;
  private bool isStream;

public bool IsStream
  {
    get
    {return isStream;}
  }
  
/// <summary>
/// An empty value switches to stream mode: file is left unchanged, and FileName and
/// FileParentFolder return empty strings.
/// </summary>
public string TextFileSpecification
	{
		get
		{
			return textFileSpec;
		}
		set
		{
			textFileSpec = value;
      if ( textFileSpec == "" )
      {
        isStream = true;
        return;
      }
			file = new FileInfo(textFileSpec);
      isStream = false;
		}
	}

	/// <summary>
	/// In stream mode this is the character count of WholeFile, not a byte count.
	/// </summary>
	public long FileSize
	{
		get
		{ 
      if (isStream)
      {
        return WholeFile.Length;
      }
			return file.Length;
		}
	}

	public string FileName
	{
		get
		{ 
      if (isStream)
      {
        return "";
      }
			return file.Name;
		}
	}

	public string FileParentFolder
	{
		get
		{ 
      if (isStream)
      {
        return "";
      }
			return file.Directory.ToString(); 
		}
	}

	public FileType TranType
	{
		get
		{ 
			return tran.fileType;
		}
	}

	public string TranVersion
	{
		get
		{ 
			return tran.version; 
		}
	}

	public string SenderId
	{
		get
		{ 
			return tran.senderId; 
		}
	}

	public string RecieverId
	{
		get
		{ 
			return tran.recieverId;
		}
	}

	public string TranDate
	{
		get
		{ 
			return tran.date;
		}
	}

	public string TranTime
	{
		get 
		{ 
			return tran.time;
		}
	}

	public string ISAControlNumber
	{
		get
		{ 
			return tran.isaControlNumber;
		}

	}

	public bool AckRequested
	{
		get
		{ 
			return tran.ackRequested;
		}
	}

	public bool TestUsage
	{
		get
		{ 
			return tran.testUsage;
		}
	}

	public string ElementSeperator
	{
		get
		{ 
			return tran.elementSeperator;
		}
	}

	public string CompositeElementSeparator
	{
		get
		{ 
			return tran.compositeElementSeparator;
		}
	}

	public string SegmentTerminator
	{
		get
		{
			return tran.segmentTerminator;
		}
	}

	public string WholeFile
	{
		get
		{
			return tran.wholeFile;
		}
		set
		{
			tran.wholeFile = value;
		}
	}

	public bool WantDetail
	{
		get
		{
			return tran.wantDetail;
		}
		set
		{
			tran.wantDetail = value;
		}
	}

	public bool WantValidation
	{
		get
		{
			return tran.wantValidation;
		}
		set
		{
			tran.wantValidation = value;
		}
	}

	public int Count20
	{
		get
		{ 
			return tran.count20;
		}
	}

	public int Count21
	{
		get
		{ 
			return tran.count21;
		}
	}

	public int Count22
	{
		get
		{ 
			return tran.count22;
		}
	}

	public int Count23
	{
		get
		{ 
			return tran.count23; 
		}
	}

	public int CountCLM
	{
		get
		{ 
			return tran.countCLM;
		}
	}

	public int CountENT
	{
		get
		{ 
			return tran.countENT; 
		}
	}

	public int CountINS
	{
		get
		{ 
			return tran.countINS;
		}
	}

	public bool X12HasLowerCase
	{
		get
		{ 
			return tran.x12.hasLowerCase;
		}
	}

	public bool X12HasCr
	{
		get
		{ 
			return tran.x12.hasCR; 
		}
	}

	public bool X12HasLf
	{
		get
		{ return tran.x12.hasLF; }
	}

	public bool X12HasTrailingElementSpace
	{
		get
		{ 
			return tran.x12.hasTrailingElementSpace;
		}
	}

	public bool X12HasLeadingElementSpace
	{
		get
		{ 
			return tran.x12.hasLeadingElementSpace;
		}
	}

	public bool X12HasExtraElementSeparators
	{
		get
		{ 
			return tran.x12.hasExtraElementSeperators;
		}
	}

	public int CRC
	{
		get
		{ 
			return crc;
		}
	}

	public int FileCRC
	{
		get
		{ 
			return crcAccumulator;
		}
	}

	public int CRCAccumulator
	{
		get
		{ 
			return crcAccumulator;
		}
	}

	/// <summary>
	/// Indexes 0 to 31 are accepted; any other index returns -1.
	/// </summary>
	public int GetCountOfControlCharacters( int i )
	{
		if ( i >= 0 && i < 32 )
		{
			return tran.countOfControlCharacters[i];
		}
		return -1;
	}

	public WorkFile(string path)
	{
		TextFileSpecification = path;

		tran.wantDetail = true;
		tran.wantValidation = false;
		tran.x12.hasCR = false;
		tran.x12.hasLF = false;

		tran.countOfControlCharacters = new int[32];

		CRC32 = new int[255];

		crc = 0;
		crcAccumulator = 0;
	}

	public bool Analyze()
	{
		int i;
		int k;
		string ISA;
		string depElements;
		string[] depElemArray;

		//make sure we have something to work with
		if (isStream)
		{
		  // Stream mode needs WholeFile to be non-empty, because every header field is then read
		  // from that text.
		  if (WholeFile.Length == 0)
		  {
			  return false;
		  }
		}
		else
		{
		  // File mode starts from empty text, which is filled from the reader once the header has
		  // been read.
		  tran.wholeFile = "";
		  if (file.Name == "")
		  {
			  return false;
		  }
		}
		tran.type = "";
		tran.version = "";
		tran.recieverId = "";
		tran.senderId = "";
		tran.date = "";
		tran.time = "";

		char[] firstFour;
	  firstFour = new char[4];

		if (isStream)
		{
		  // Stream text shorter than four characters makes ToCharArray throw here.
		  firstFour = WholeFile.ToCharArray(0, 4);
		}
		else
		{
		  fin = new StreamReader(file.FullName);
		  char[] discardFour = new char[4];
		  // The reader now stands after the first four characters, and the later header reads
		  // continue from that point.
		  fin.Read(discardFour, 0, 4);
		  discardFour.CopyTo(firstFour, 0);
		}

      //look at first word of file
      object fileType;
      string firstWord = new string(firstFour);
      // Checked in this order: "isa" for X12, "<env" or "<?xm" for XML, "env" for CGI, "hdr" for
      // GALDANEX, otherwise Other.
      switch (firstWord.Substring(0,3).ToLower() )
      {
        case "isa":
          fileType = FileType.X12;
          break;
        default:
          switch (firstWord.Substring(0,4).ToLower() )
          {
            case "<env":
              fileType = FileType.XML;
              break;
            default:
               if (firstWord.Substring(0, 4).ToLower() == "<?xm")
               {
                  fileType = FileType.XML;
               }
               else
               {
                  switch (firstWord.Substring(0,3).ToLower() )
                  {
                    case "env":
                      fileType = FileType.CGI;
                      break;
                    default:
                       switch (firstWord.Substring(0,3).ToLower())
                       {
                          case "hdr":
                             fileType = FileType.GALDANEX;
                             break;
                          default:
                             fileType = FileType.Other;
                             break;
                       }
                       break;
                  }
               }
              break;
          }
          break;
      }

			if ( (FileType)fileType == FileType.X12 )
			{
				char[] complete200;
				// Together with the four characters already read, this makes a 200-character
				// header buffer.
				char[] discard = new char[196]; //200-4
				tran.fileType = FileType.X12;

				complete200 = new char[200];

				if (isStream)
				{
				  complete200 = WholeFile.ToCharArray(0, 200);
				}
				else
				{
				  // A file shorter than 200 characters leaves the unread slots of this buffer as
				  // '\0'.
				  fin.Read(discard, 0, 196);
				  firstFour.CopyTo(complete200, 0);
				  discard.CopyTo(complete200, 4);
				}

				// This packs out control characters, which keeps the fixed ISA offsets valid when
				// line breaks appear inside the header. Positions 105 to 107 are copied unchanged
				// because the segment terminator there may itself be a control character; when it
				// is, the rest is copied unchanged too, so the GS segment keeps its terminator.
				k=1;
				// Index 0 stays in place and k is the next write position, which is never ahead of
				// i. For example, a CR LF pair at 40 and 41 is dropped and every later character
				// moves two places left. The last slots, from the final k on, keep their earlier
				// contents.
				for (i=1;i<complete200.Length;i++)
				{
					if (k<105 || (k>107 && complete200[105]>31))
					{
						if (complete200[i]>31)
						{
							complete200[k]=complete200[i];
							k++;
						}
					}
					else
					{
						complete200[k]=complete200[i];
						k++;
					}
				}


				ISA = new string(complete200);

				// Fixed ISA offsets: sender 35 and receiver 54, each 15 wide; date 70; time 77;
				// control number 90, 9 wide; ack flag 100; usage flag 102; composite separator
				// 104; terminator from 105.
				tran.senderId = ISA.Substring(35, 15).Trim();
				tran.recieverId = ISA.Substring(54, 15).Trim();
				tran.date = ISA.Substring(70, 6).Trim();
				tran.time = ISA.Substring(77,4).Trim();
				tran.isaControlNumber = ISA.Substring(90,9).Trim();
				tran.ackRequested = (ISA[100]).ToString() == "1";
				tran.testUsage = (ISA[102]).ToString().ToUpper() == "T";
				// Characters below 'A' at 106 and 107 are taken to be part of a terminator of up
				// to three characters; letters from a following "GS" are trimmed off below.
				if (ISA[107] < 'A')
				{
					tran.segmentTerminator = ISA.Substring(105,3).Trim();
				}
				else if (ISA[106] < 'A')
				{
					tran.segmentTerminator = ISA.Substring(105,2).Trim();
				}
				else
				{
					tran.segmentTerminator = ISA.Substring(105,1).Trim();
				}

				tran.segmentTerminator = tran.segmentTerminator.TrimEnd('G','S');
				// A terminator that is itself a line break, LF or CR LF, is emptied by the trims
				// above, so it is taken as it stands.
				if (tran.segmentTerminator == string.Empty)
				{
					tran.segmentTerminator = ISA.Substring(105, ISA[106] < ' ' ? 2 : 1);
				}

				// The element separator is the fourth character, right after "ISA", taken from the
				// unpacked first four characters.
				tran.elementSeperator = firstFour[3].ToString();
				tran.compositeElementSeparator = (ISA[104]).ToString();

				// The text from 107 on is split on the element separator into at most 12 parts.
				// For a GS segment like "GS*HC*S*R*D*T*1*X*005010X222A1~ST*837*0001~", part 8 is
				// "005010X222A1~ST" and part 9 is "837".
				depElements = (new string(complete200)).ToString().Substring(107);
				depElemArray = depElements.Split(tran.elementSeperator.ToCharArray(), 12);

				// k is where the terminator sits in part 8, capped at 12. In the example k is 12,
				// giving version "005010X222A1". When the terminator is missing (k = -1) or comes
				// first (k = 0), the whole trimmed part is used.
				if (depElemArray[8].IndexOf(tran.segmentTerminator,0) > 12)
				{
					k=12;
				}
				else
				{
					k = depElemArray[8].IndexOf(tran.segmentTerminator,0);
				}

				if (k > 0)
				{
					tran.version = depElemArray[8].Substring(0,k).Trim();
				}
				else
				{
					tran.version = depElemArray[8].Trim();
				}

				// In the example this is "837", the code that follows ST.
				tran.type = depElemArray[9].Trim();

			}
			else if ( (FileType)fileType == FileType.XML )
			{
        string head;
				// Stream mode searches the whole text, while file mode searches only the next 196
				// characters. Matching is case-sensitive, and a missing tag yields an empty
				// string.
				if (isStream)
				  head = WholeFile;
				else
				{
  				  char[] discard = new char[196]; //200-4
				  fin.Read(discard, 0, 196);
				  head = new string(discard);
				}

				tran.fileType = FileType.XML;
				tran.senderId = Utilities.WhatsBetween(ref head, "<senderid>", "</senderid>");
				tran.recieverId = Utilities.WhatsBetween(ref head, "<recieverid>", "</recieverid>");
				tran.type = Utilities.WhatsBetween(ref head, "<transactiontype>", "</transactiontype>");
			}
			else if ((FileType)fileType == FileType.CGI)
			{
				string firstLine;


				if (isStream)
				{
				  firstLine = WholeFile;
				}
				else
				{
				  char[] discard = new char[196]; //200-4

				  fin.Read(discard, 0, 196);
				  firstLine = new string(discard);
				}

				tran.fileType = FileType.CGI;
				// Each value runs to the next '&', so a value at the end of the searched text with
				// no '&' after it comes back empty.
				tran.senderId = Utilities.WhatsBetween(ref firstLine, "envelop_senderid=", "&");
				tran.recieverId = Utilities.WhatsBetween(ref firstLine, "envelop_receiverid=", "&");
				tran.version = Utilities.WhatsBetween(ref firstLine, "group_version=", "&");
				tran.type = Utilities.WhatsBetween(ref firstLine, "transaction_type=", "&");
			}
			else if ((FileType)fileType == FileType.GALDANEX)
			{
				tran.fileType = FileType.GALDANEX;
			}
			else
			{
				tran.fileType = FileType.Other;
			}

			//Init these again since we don't use them anywhere else.
			tran.count20 = 0;
			tran.count21 = 0;
			tran.count22 = 0;
			tran.count23 = 0;
			tran.countENT = 0;

			if (!isStream)
			{
			  // In file mode WholeFile gets only what follows the characters already read: 200 for
			  // X12, XML and CGI, and 4 for other types. Counting and validation therefore do not
			  // see that header text.
			  tran.wholeFile += fin.ReadToEnd();
			fin.Close();
			}

			//Remove newlines and carriage returns, unless they end the X12 segments
			if (tran.fileType != FileType.X12 || tran.segmentTerminator.Trim() != string.Empty)
			{
				tran.wholeFile = String.Join("", tran.wholeFile.Split( new char [] {'\n', '\r'} ));
			}

			if (tran.wantDetail)
			{
				if ((FileType)fileType == FileType.X12)
				{
					// A transaction type shorter than three characters makes Substring throw here,
					// and the exception leaves Analyze.
					switch (tran.type.Substring(0, 3))
					{
						case "997":
						case "270":
						case "271":
						case "276":
						case "835":
						case "277":
              CountHLSegments();
							break;
						case "837":
              CountHLSegments();
							// Each match must include the terminator before the tag, as in
							// "~CLM*", with case ignored. A CLM at the very start of the text is
							// therefore not counted.
							tran.countCLM = Utilities.CountSubstrs(ref tran.wholeFile, tran.segmentTerminator + "CLM" + tran.elementSeperator);
							break;
						case "820":
							tran.countENT = Utilities.CountSubstrs(ref tran.wholeFile, tran.segmentTerminator + "ENT" + tran.elementSeperator);
							break;
						case "834":
							// INS segments whose first element is Y go to count22 and those with N
							// go to count23. countINS counts every INS, including other values.
							tran.count22 = Utilities.CountSubstrs(ref tran.wholeFile, tran.segmentTerminator + "INS" + tran.elementSeperator + "Y" + tran.elementSeperator);
							tran.count23 = Utilities.CountSubstrs(ref tran.wholeFile, tran.segmentTerminator + "INS" + tran.elementSeperator + "N" + tran.elementSeperator);
							tran.countINS = Utilities.CountSubstrs(ref tran.wholeFile, tran.segmentTerminator + "INS" + tran.elementSeperator);
							break;
						default:
							Console.WriteLine("Invalid TranType: " + tran.type.Substring(0, 3));
							break;
					}
				}
			}


			if (tran.wantValidation) 
			{
				if ((FileType)fileType == FileType.X12) 
				{
					// Any character that ToUpper changes marks the text as having lower case.
					if (tran.wholeFile != tran.wholeFile.ToUpper())
					{
						tran.x12.hasLowerCase = true;
					}
					else
					{
						tran.x12.hasLowerCase = false;
					}

					// Searches start at offset 107. Text of 106 characters or fewer leaves both
					// space flags as they were.
					if (tran.wholeFile.Length > 106)
					{
						if ( (tran.wholeFile.IndexOf(" " + tran.elementSeperator, 107) != -1)
							|| (tran.wholeFile.IndexOf(" " + tran.segmentTerminator, 107) != -1) )
						{
							tran.x12.hasTrailingElementSpace = true;
						}
						else
						{
							tran.x12.hasTrailingElementSpace = false;
						}
		
						if (tran.wholeFile.IndexOf(tran.elementSeperator + " ", 107) != -1)
						{
							tran.x12.hasLeadingElementSpace = true;
						}
						else
						{
							tran.x12.hasLeadingElementSpace = false;
						}
					}
		
					// An element separator right before a terminator, such as "*~", marks an empty
					// trailing element.
					if (tran.wholeFile.IndexOf(tran.elementSeperator + tran.segmentTerminator) != -1)
					{
						tran.x12.hasExtraElementSeperators = true;
					}
					else
					{
						tran.x12.hasExtraElementSeperators = false;
					}
				}
			}
			return true;
		}

  /// <summary>
  /// Counts HL segments by their level code, the third element. The pattern is terminator, HL,
  /// separator, digits, separator, digits, separator, then the code, so "~HL*1**20" with an empty
  /// parent still matches. Each count is the number of pieces from Regex.Split less one, with case
  /// ignored.
  /// </summary>
  private void CountHLSegments()
  {
    string[] arr = null;
    string eSegTerm = Regex.Escape(tran.segmentTerminator);
    string eElemSepar = Regex.Escape(tran.elementSeperator);
    string rgxSubstr = eSegTerm + 
      "HL" + eElemSepar + @"\d*" + 
      eElemSepar + @"\d*" + eElemSepar;

    arr = Regex.Split(tran.wholeFile, rgxSubstr + "20", RegexOptions.IgnoreCase);
    tran.count20 = arr.Length -1;
    arr = Regex.Split(tran.wholeFile, rgxSubstr + "21", RegexOptions.IgnoreCase);
    tran.count21 = arr.Length -1;
    arr = Regex.Split(tran.wholeFile, rgxSubstr + "22", RegexOptions.IgnoreCase);
    tran.count22 = arr.Length -1;
    arr = Regex.Split(tran.wholeFile, rgxSubstr + "23", RegexOptions.IgnoreCase);
    tran.count23 = arr.Length -1;

  }

}
}
