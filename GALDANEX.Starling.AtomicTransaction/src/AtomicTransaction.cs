/*
 * Checks an X12 interchange against a line-based rule file, writes the input as nested XML, and
 * builds a 997 functional acknowledgement from what it finds. Setup runs through property setters:
 * LogFile or LogEnabled creates the log that the other setters write to, RuleFile loads the rules
 * and the ElementReference.txt table beside them, and X12File or X12String reads and analyzes the
 * input. GenerateXml then walks the input segments, matching each against the current rule and
 * following its NextIfFound or NextIfNotFound link, while a stack of open XML element names tracks
 * loop nesting. Envelope segments trigger the Write997 methods, and segment_AK3 and segment_AK4
 * add error segments and set the flags that decide the AK5 and AK9 verdicts. Both outputs go to
 * files, or to strings when the instance is built from a string.
 */
using System;
using System.IO;
using System.Collections;
using System.Text.RegularExpressions;
using System.Xml;
using System.Text;
using GALDANEX.FileIO;

namespace GALDANEX.Starling.AtomicTransaction{
	/// <summary>
	/// Validates an X12 transaction against a rule set, producing XML and a 997 functional acknowledgement.
	/// </summary>
	public class AtomicTransaction: IDisposable{
		// Internal member variables
		private static System.Threading.Mutex m_Mutex = new System.Threading.Mutex();
		/// <summary>
		/// Holds the input and its first-glance analysis; its IsStream decides whether GenerateXml
		/// reads from WholeFile or reopens X12File, and its separators are passed to every Segment
		/// built.
		/// </summary>
		private GALDANEX.FileIO.WorkFile workFile;
		private GALDANEX.FileIO.LogFile log;
		private FileInfo x12File;
		private FileInfo ruleFile;
		private FileInfo logFile;
		/// <summary>
		/// Output targets; each setter switches its output to file mode only when the target's
		/// directory exists, otherwise the matching string flag keeps its previous value.
		/// </summary>
		private FileInfo functionalAcknowledgementFile;
		private FileInfo xmlFile;
		private FileInfo extractedRules;
		/// <summary>
		/// Segment rules keyed by the number in the second column of each rule line; every number
		/// reached through NextIfFound or NextIfNotFound, apart from the End and Error markers,
		/// must name a loaded rule.
		/// </summary>
		private Hashtable rules;
		/// <summary>
		/// Set by LoadRules; ExtractRules returns false without writing anything while it is false.
		/// </summary>
		private bool rulesLoadedSuccessfully = false;
		/// <summary>
		/// True only after an input file or string has been analyzed; each new input assignment
		/// clears it first, and GenerateXml logs and returns false when it is not set.
		/// </summary>
		private bool streamReadyForTranslation = false;
		private string x12String;
        /// <summary>
        /// When true the 997 text is kept in functionalAcknowledgementSring instead of a file;
        /// isStringXML does the same for the XML. The string constructor sets both, and
        /// FunctionalAcknowledgementFile or XMLFile clears them.
        /// </summary>
        private bool isStringFunctionalAcknowledgement = false;
        private bool isStringXML = false;
        private string xmlString;
        /// <summary>
        /// Off by default, so the LogFile setter called by the constructors builds an empty-path
        /// LogFile instead of opening the named file.
        /// </summary>
        private bool logEnabled = false;
		private bool logRuleLoading = false;
		/// <summary>
		/// logValidation, logExtraction and logXMLGeneration choose which progress lines reach the
		/// log; the validation and the outputs run the same either way.
		/// </summary>
		private bool logValidation = true;
		private bool logExtraction = false;
		private bool logXMLGeneration = true;
		/// <summary>
		/// When false, segment_AK4 cuts the bad-data text at its first '|' before writing it into
		/// AK4.
		/// </summary>
		private bool showRegularExpressions = true;
		// Rule numbers... Might want to order translations so that these are sequential.
		private int seRuleNumber = 0;
		private int geRuleNumber = 0;
		private int ieaRuleNumber = 0;
		// Reader and Writer for serializing files.
		private X12Reader x12Reader;
		private X12Writer x12Writer;
		/// <summary>
		/// The segment currently being matched; segment_AK4 takes the segment ID from this field
		/// rather than from its sender.
		/// </summary>
		private Segment segment;
		/// <summary>
		/// Set whenever a segment is read so the envelope checks at the top of the rule loop run
		/// once per segment, not again for each rule tried against it.
		/// </summary>
		private bool haveNewSegment = false;
		/// <summary>
		/// Number of the rule for the CLM segment; GenerateXml jumps to it when a CLM appears while
		/// the subscriber loop, not the patient loop, is open.
		/// </summary>
		private int clmIndex;
		/// <summary>
		/// Loop name of the segment rule whose loop column contains 2000c, the last such rule in
		/// the file winning; it is opened as the XML element for a CLM that has no patient loop
		/// around it.
		/// </summary>
		private string patientLoop;
		/// <summary>
		/// Per-depth tables of remembered element values, indexed by rule depth and keyed by the
		/// lower-cased remember name. LoadRules fills indexes 1 to 19 only, so rule depths must
		/// fall in that range. Values start as &lt;undefined&gt; and are overwritten each time a
		/// matching segment carries that element.
		/// </summary>
		public Hashtable[] rememberedValues = new Hashtable[20];
		/// <summary>
		/// Maps a segment ID plus a two-digit element position, as read from ElementReference.txt,
		/// to the element reference number written in AK4.
		/// </summary>
		private Hashtable ElementReferences = new Hashtable();
		/// <summary>
		/// Per-depth match counts keyed by rule number: -1 means not looked at since the last
		/// reset, 0 means a required rule was tried without a match, and higher values count
		/// matches. GenerateXml compares these with MinOccurs and MaxOccurs to raise AK3 errors.
		/// </summary>
		public  Hashtable[] timesRuleMatched = new Hashtable[20];
		/// <summary>
		/// Depth of the last matched rule; GenerateXml does not reset it or the match counts at
		/// start, so they carry over from an earlier call, while LoadRules rebuilds the counts.
		/// </summary>
		private int previousMatchedRuleDepth = 0;
		private StreamWriter xMLStream;
		private StreamWriter functionalAcknowledgementStream;
		/// <summary>
		/// 997 text copied from the X12Writer at the end of GenerateXml when in string mode.
		/// </summary>
		private string functionalAcknowledgementSring;
		/// <summary>
		/// Error and status codes written as numbers into AK3, AK4 and related segments. The
		/// members form separate groups whose values overlap, so MissingSE, UnexpectedSegment and
		/// ConditionalRequiredDataElementMissing all equal 2. Casting a number back or calling
		/// ToString cannot tell such members apart; segment_AK3 and segment_AK4 write only the
		/// numeric value.
		/// </summary>
		public enum Errors : int{
								UnrecognizedSegmentID = 1,
								UnexpectedSegment = 2,
								MandatorySegmentMissing = 3,
								LoopOccursOverMaximumTimes = 4,
								SegmentExceedsMaximumUse = 5,
								SegmentNotInDefinedTransactionSet = 6,
								SegmentNotInProperSequence = 7,
								SegmentHasDataElementErrors = 8,
								MandatoryDataElementMissing = 1,
								ConditionalRequiredDataElementMissing = 2,
								TooManyDataElements = 3,
								DataElementTooShort = 4,
								DataElementTooLong = 5,
								InvalidCharacterInDataElement = 6,
								InvalidCodeValue = 7,
								InvalidDate = 8,
								InvalidTime = 9,
								ExclusionConditionViolated = 10,
								Accepted = 65,
								AcceptedButErrorsWereNoted = 69,
								RejectedMessageAuthenticationCodeFailed = 77,
								Rejected = 82,
								RejectedAssuranceValidityTestsFailed = 87,
								RejectedContentAfterDecryptionCountNotBeAnalyzed = 88,
								BadTranTypeOrVersion = 1,
								MissingSE = 2,
								SEControlNumbersInHeaderTrailerDoNotMatch = 3,
								SegmentCountDoesNotMatchSegmentCount = 4,
								SegmentInError = 5,
								InvalidSTIdentifier = 6,
								InvalidSTControlNumber = 7,
								STControlNumberNotUniqueInThisGS = 23,
								PartiallyAcceptedRejectedST = 80
							};
		/// <summary>
		/// Mark which 997 envelopes have been opened and not yet closed, so the end of GenerateXml
		/// can close any that the input left open.
		/// </summary>
		private bool openISA = false;
		private bool openGS = false;
		private bool openST = false;
		/// <summary>
		/// True outside an ST to SE transaction set, that is from the start of a run until ST and
		/// again after SE; segment_AK4 writes no AK4 while it is set, only a warning.
		/// </summary>
		private bool processingEvelopes = false;
		private string currentGSCtrlNum = string.Empty;
		private string currentISACtrlNum = string.Empty;
		/// <summary>
		/// Seeded per run; supplies the nine-digit control numbers for the 997 ISA and GS.
		/// </summary>
		private System.Random rand;
		/// <summary>
		/// Cleared only at the start of GenerateXml, so one error in any transaction set makes
		/// every later AK9 in the run report rejection; setErrorFlag, in contrast, is cleared at
		/// each AK2.
		/// </summary>
		private bool errorFlag;
		private bool setErrorFlag;
		/// <summary>
		/// Segments written inside the current 997 transaction set: Write997ST sets it to 1 for the
		/// ST, and AK1, AK2, AK3, AK4, AK5 and AK9 each add one, so Write997SE can write a count
		/// that includes itself.
		/// </summary>
		private int ackSegCnt = 0;
		/// <summary>
		/// Name of the loop currently open; it goes into each new Segment, and the last
		/// dash-separated part becomes the AK3 loop ID.
		/// </summary>
		private string currentLoop = "";
		/// <summary>
		/// Leaves log unset; set LogEnabled or LogFile before RuleFile, X12File or X12String, since
		/// those setters write to the log.
		/// </summary>
		public AtomicTransaction(){
		}
		/// <summary>
		/// Order matters: the log must exist before the rule and input setters run. Since
		/// logEnabled is still false here, LogFile gets an empty-path log rather than the named
		/// file. Outputs stay in file mode, so FunctionalAcknowledgementFile and XMLFile must be
		/// set before GenerateXml.
		/// </summary>
		public AtomicTransaction(FileInfo inputRuleFile, FileInfo inputX12File, FileInfo outputLogFile){
			LogFile = outputLogFile;
			RuleFile = inputRuleFile;
			X12File = inputX12File;
		}
		/// <summary>
		/// Sets LogRuleLoading before RuleFile so the rule loading that the RuleFile setter
		/// triggers can log each line.
		/// </summary>
		public AtomicTransaction(FileInfo inputRuleFile, FileInfo inputX12File, FileInfo outputLogFile, Boolean logRuleLoading) {
			LogRuleLoading = logRuleLoading;
			LogFile = outputLogFile;
			RuleFile = inputRuleFile;
			X12File = inputX12File;
		}
		/// <summary>
		/// String mode: both flags are set after X12String, so the 997 and the XML come back
		/// through the string properties unless file targets are assigned later.
		/// </summary>
		public AtomicTransaction(FileInfo inputRuleFile, string inputX12String, FileInfo outputLogFile){
			LogFile = outputLogFile;
			RuleFile = inputRuleFile;
			X12String = inputX12String;
			isStringFunctionalAcknowledgement = true;
			isStringXML = true;
		}
		/// <summary>
		/// Assigning an existing file loads the rules at once; exceptions from LoadRules, such as
		/// bad numbering or an unknown rule type, propagate out of this setter and so out of the
		/// constructors.
		/// </summary>
		public FileInfo RuleFile{
			get{
				return ruleFile;
			}set{
				ruleFile = value;
				if(ruleFile.Exists){
					log.IndentLevel+=1;
					log.LogEntry("Loading rules "+ruleFile.FullName);
					LoadRules();
				}else{
					log.LogEntry("Rule file "+ruleFile.FullName+" not found.");
				}
			}
		}
		/// <summary>
		/// Assigning a path whose directory exists writes the loaded rules to it as XML straight
		/// away, so the rules must already be loaded.
		/// </summary>
		public FileInfo ExtractedRules{
			get{
				return extractedRules;
			}set{
				extractedRules = value;
				if(extractedRules.Directory.Exists){
					log.IndentLevel+=1;
					log.LogEntry("Extracting Rules "+extractedRules.FullName);
					ExtractRules();
				}else{
					log.LogEntry("Cannot extract to "+extractedRules.DirectoryName+"; path not found.");
				}
			}
		}
		/// <summary>
		/// Throws if the log is missing because every branch logs. A missing file leaves
		/// streamReadyForTranslation false, so GenerateXml later returns false instead of reading.
		/// </summary>
		public FileInfo X12File{
			get{
				return x12File;
			}set{
				if(log==null){
					throw new FileNotFoundException("Logfile not found, please set log file first.");
				}
				streamReadyForTranslation = false;
				x12File = value;
				if(x12File.Exists){
					log.IndentLevel+=1;
					log.LogEntry("Processing "+x12File.FullName);
					workFile = new GALDANEX.FileIO.WorkFile(x12File.FullName);
					log.LogEntry("First Glance Started.");
					workFile.Analyze();
					log.LogEntry("First Glance finished.");
					log.LogEntry("This file appears to be of the type "+workFile.TranType);
										
					if(workFile.TranType == GALDANEX.FileIO.FileType.X12){
						log.IndentLevel += 1;
						log.LogEntry("Version: " + workFile.TranVersion);
						log.IndentLevel -= 1;					
					}
					
					log.LogEntry("Claim Count: " + workFile.CountCLM);
					streamReadyForTranslation = true;
				}else{
					log.LogEntry("*** ERROR: X12 file "+x12File.FullName+" not found.");
				}
			}
		}
		/// <summary>
		/// Setting analyzes the given text through a WorkFile with an empty path; the text must be
		/// at least 80 characters long because its first 80 are logged. The getter returns the
		/// WorkFile text, so it needs an input to have been set.
		/// </summary>
		public string X12String{
			get{
				return workFile.WholeFile;
			}set{
				streamReadyForTranslation = false;
				x12String = value;
				workFile = new GALDANEX.FileIO.WorkFile("");
				workFile.WholeFile = x12String;
				log.IndentLevel+=1;
				log.LogEntry("Processing input string " + workFile.WholeFile.Substring(0, 80));
				workFile.Analyze();
				log.LogEntry("First Glance finished.");
				log.LogEntry("This file appears to be of the type "+workFile.TranType);
				
				if(workFile.TranType == GALDANEX.FileIO.FileType.X12) {
					log.IndentLevel += 1;
					log.LogEntry("Version: " + workFile.TranVersion);
					log.IndentLevel -= 1;
				}
				
				log.LogEntry("Claim Count: " + workFile.CountCLM);
				streamReadyForTranslation = true;
			}
		}
		
		/// <summary>
		/// In file mode this returns a message naming the output file instead of the 997 text.
		/// </summary>
		public string FunctionalAcknowledgementString{
			get{
				if(isStringFunctionalAcknowledgement){
					return functionalAcknowledgementSring;
				}else{
					return "Look in file " + functionalAcknowledgementFile.FullName;
				}
			}
		}
		public string XMLString{
			get{
				if(isStringXML){
					return xmlString;
				}else{
					return "Look in file " + xmlFile.FullName;
				}
			}
		}
		/// <summary>
		/// The given file is used only when LogEnabled is true, falling back to atlog.txt in the
		/// current directory when neither the file nor its folder exists; otherwise the log is an
		/// empty-path LogFile and logFile is left unchanged. To log to a file, set LogEnabled to
		/// true and then assign LogFile.
		/// </summary>
		public FileInfo LogFile{
			get{
				return logFile;
			}
			set {
				if (LogEnabled) {
					logFile = value;
					if(logFile.Exists || logFile.Directory.Exists){
						log = new GALDANEX.FileIO.LogFile(logFile.FullName);
					}else{
						log = new GALDANEX.FileIO.LogFile("atlog.txt");
					}
					log.LogEntry(@"AtomicTransaction processing inititated.");
				}
				else {
					log = new GALDANEX.FileIO.LogFile("");
				}
			}
		}
		public FileInfo FunctionalAcknowledgementFile{
			get{
				return functionalAcknowledgementFile;
			}set{
				functionalAcknowledgementFile = value;
				if(functionalAcknowledgementFile.Directory.Exists){
					log.LogEntry("Functional Acknowledgement output file set to "+functionalAcknowledgementFile.FullName);
					isStringFunctionalAcknowledgement = false;
				}else{
					log.LogEntry("Functional Acknowledgement directory "+functionalAcknowledgementFile.DirectoryName+" not found.");
				}
			}
		}
		public FileInfo XMLFile{
			get{
				return xmlFile;
			}set{
				xmlFile = value;
				if(xmlFile.Directory.Exists){
					log.LogEntry("XML output file set to "+xmlFile.FullName);
					isStringXML = false;
				}else{
					log.LogEntry("XML output directory "+xmlFile.DirectoryName+" not found.");
				}
			}
		}
		public bool FunctionalAcknowledgementHasErrors{
			get{
				return errorFlag;
			}
		}
		public bool RulesLoadedSuccessfully {
			get {
				return rulesLoadedSuccessfully;
			}
		}
		/// <summary>
		/// Turning logging off replaces the log at once; turning it on creates nothing, so LogFile
		/// must be assigned afterwards.
		/// </summary>
		public bool LogEnabled{
			get{
				return logEnabled;
			}set{
				logEnabled = value;
				if (!logEnabled) {
					log = new GALDANEX.FileIO.LogFile("");
				}
			}
		}
		public bool LogRuleLoading{
			get{
				return logRuleLoading;
			}set{
				logRuleLoading = value;
			}
		}
		public bool LogValidation{
			get{
				return logValidation;
			}set{
				logValidation = value;
			}
		}
		public bool LogXMLGeneration{
			get{
				return logXMLGeneration;
			}set{
				logXMLGeneration = value;
			}
		}
		public bool LogExtraction{
			get{
				return logExtraction;
			}set{
				logExtraction = value;
			}
		}
		public bool ShowRegularExpressions{
			get{
				return showRegularExpressions;
			}set{
				showRegularExpressions = value;
			}
		}
		/// <summary>
		/// Reads the rule file line by line, building SegmentRule objects with their element,
		/// subelement, cross-check and remember rules attached to the most recent segment rule, and
		/// registers each segment rule's match count and remember names at its depth. Then loads
		/// ElementReference.txt from the same folder. Returns false only when the file can't be
		/// opened; numbering errors, unknown rule types, duplicate rule numbers and
		/// element-reference problems throw.
		/// </summary>
		public bool LoadRules(){
			rulesLoadedSuccessfully = true;
			rules = new Hashtable();

			// Index 0 of both arrays is left null, so every rule's depth column must be 1 to 19;
			// rebuilding here also discards match counts and remembered values from earlier runs.
			for (int i = 1; i < 20; i++) {
				rememberedValues[i] = new Hashtable();
				timesRuleMatched[i] = new Hashtable();
			}
			log.LogEntry("Loading Rules from " + ruleFile.FullName);
			log.IndentLevel += 1;

			StreamReader sr;
			try {
				 sr = File.OpenText(ruleFile.FullName);
			} catch (FileNotFoundException fnfe) {
				string error = "Error, Rules file not found " + ruleFile.FullName + " " + fnfe.Message;
				log.LogEntry(error);
				rulesLoadedSuccessfully = false;
				return false;
			} catch (SystemException e) {
				string error = "Untrapped error while opening file " + ruleFile.FullName + " " + e.Message;
				log.LogEntry(error);
				rulesLoadedSuccessfully = false;
				return false;
			}
			if (logRuleLoading) {
				log.LogEntry("Opened " + ruleFile.FullName);
			}
			int currentRule=0;
			int ruleLabel = 0;
			int previousRule=0;
			int currentElementRule=0;
			int currentSubelementRule=0;
			int currentDepth=0;
			
			while (sr.Peek() > -1){
				string ruleString = sr.ReadLine();
				// Lines whose trimmed text starts with # and blank lines are skipped and do not
				// consume a rule label.
				if(ruleString.Trim().StartsWith("#") || ruleString.Trim() == string.Empty){
					if(logRuleLoading) {
						log.LogEntry("Comment/blankline ignored.");
					}
				}else{
					string[] aRule;
					aRule = ruleString.Split(Rule.SplitChar);
					// The label counter advances before the label is parsed, so a line with an
					// unparsable label is skipped but still uses its number: after a bad first
					// line, the next line must be labeled 2.
					ruleLabel += 1;
					try {
						currentRule=Convert.ToInt32(aRule[0].Trim());
					} catch (SystemException e) {
						string error="Bad rule number "+aRule[0].Trim()+" "+e.Message;
						log.LogEntry(error);
						continue;
					}
					// Labels in the first column must run 1, 2, 3 over the non-comment lines; the
					// first gap or repeat aborts loading with an exception.
					if(currentRule!=ruleLabel){
						string error="Error in rule file: inconsistant rule numbering encountered at rule labeled "+currentRule+".";
						if(logRuleLoading) {
							log.LogEntry(error);
						}
						throw new Exception(error);
					}
					// Columns used here: 0 label, 1 rule number, 2 rule type, 3 segment ID or
					// remember name, 4 loop name, 8 depth.
					switch(aRule[2].Trim().ToLower()){
						case "segment":
							if(logRuleLoading) {
								log.LogEntry("Segment rule found." + ruleString);
							}
							// previousRule holds the latest segment rule number so the
							// element-level lines that follow attach to it.
							previousRule = Convert.ToInt32(aRule[1].Trim());
							rules.Add(previousRule,new SegmentRule(ruleString));
							currentDepth=Convert.ToInt32(aRule[8].Trim());
							switch(aRule[3].Trim().ToLower()){
								// NOTE: the rules for the SE, GE, and IEA are relative to the position of the clms in the file.  Eventually it might be possible to check that the rules are
								// in the proper order.
								case "se":
									seRuleNumber = Convert.ToInt32(aRule[1].Trim());
									break;
								case "ge":
									geRuleNumber = Convert.ToInt32(aRule[1].Trim());
									break;
								case "iea":
									ieaRuleNumber = Convert.ToInt32(aRule[1].Trim());
									break;
							}
							if(aRule[3].Trim().ToLower() == "clm") {
								clmIndex = Convert.ToInt32(aRule[1].Trim());
							}
							if(aRule[4].ToLower().IndexOf("2000c")!=-1){
								patientLoop=aRule[4].Trim();
							}
							// -1 marks the rule as not yet tried in the current nesting; see
							// timesRuleMatched.
							timesRuleMatched[currentDepth].Add(previousRule,-1);
							break;
						case "element":
							if(logRuleLoading) {
								log.LogEntry("Element rule found." + ruleString);
							}
							
							// Element rules are keyed 0, 1, 2 in file order, so element rule N
							// describes element position N, position 0 being the segment ID whose
							// regex GenerateXml matches first.
							Hashtable elementRules = ((SegmentRule)(rules[previousRule])).ElementRules;
							elementRules.Add(elementRules.Count,new ElementRule(ruleString));
							// An element line resets currentSubelementRule so a following remember
							// line names the element itself.
							currentElementRule = elementRules.Count-1;
							currentSubelementRule = 0;
							break;
						case "subelement":
							if(logRuleLoading) {
								log.LogEntry("Subelement rule found." + ruleString);
							}
							
							Hashtable eh = ((ElementRule)((SegmentRule)(rules[previousRule])).ElementRules[currentElementRule]).SubelementRules;
							eh.Add(eh.Count,new SubelementRule(ruleString));
							// Stored as the count after adding, one past the new key: the first
							// subelement gets key 0 and the counter becomes 1, and the remember
							// branch subtracts one to reach it.
							currentSubelementRule = eh.Count;

							break;
						case "elementcrosscheck":
							if(logRuleLoading) {
								log.LogEntry("Element cross check rule found." + ruleString);
							}
							
							// Cross-check lines attach to the current element even when subelement
							// lines came before them.
							Hashtable ecch = ((ElementRule)((SegmentRule)(rules[previousRule])).ElementRules[currentElementRule]).ElementCrossCheckRules;
							ecch.Add(ecch.Count,new ElementCrossCheckRule(ruleString));
							break;
						case "remember":
							if(logRuleLoading) {
								log.LogEntry("Remember rule found." + ruleString);
							}
							// A remember line names the last subelement if one was added after the
							// current element, otherwise the element; the name is lower-cased both
							// on the rule and as the table key.
							if (currentSubelementRule > 0) {
								((SubelementRule)((ElementRule)((SegmentRule)rules[previousRule]).ElementRules[currentElementRule]).SubelementRules[currentSubelementRule-1]).CrossReferenceName = aRule[3].Trim().ToLower();
							} else {
								((ElementRule)((SegmentRule)rules[previousRule]).ElementRules[currentElementRule]).CrossReferenceName = aRule[3].Trim().ToLower();
							}
							// Seeds the remembered value at the segment rule's depth; a second
							// remember line with the same name at that depth makes Add throw.
							rememberedValues[currentDepth].Add(aRule[3].Trim().ToLower(),"<undefined>");
							break;
						default:
							string error="Error in rule file: unknown rule type "+aRule[2].Trim()+" encountered in rule "+ruleString;
							if(logRuleLoading) {
								log.LogEntry(error);
							}
							throw new Exception(error);
					}
				}
			}
			sr.Close();
			if(logRuleLoading) {
				log.LogEntry("Closed " + ruleFile.FullName);
			}
			// ElementReference.txt must sit in the rule file's directory; the path is joined with
			// a backslash.
			LoadHashTable(new FileInfo(RuleFile.DirectoryName.ToString() + "\\ElementReference.txt"));
			return true;
		}
		// Loads the element reference file into a Hashtable
		private void LoadHashTable(FileInfo file) {
			//char initialization
			char[] cBuffer = new char[32768];
			
			// Reads the whole file into one string in 32 KB chunks, then stores tab-separated key
			// and value pairs, the first value for a key winning. Any exception, including a
			// missing file, an empty line or a line without a tab, is logged and rethrown as
			// FileLoadException.
			try {
				//open the file
				FileStream bFile = file.OpenRead();
				long bFileSize = bFile.Length;
				
				/* loop to copy all the file into memory */
				byte[] bBuffer = new byte[32768];				
				string completeFile = "";
				int chunk;
				// The loop runs once per started 32768 bytes; a 40,000-byte file takes two passes.
				for ( chunk=0; chunk*bBuffer.Length<bFileSize; chunk++ ) {
					//read a chunk of the FileInfo
					bBuffer = new byte[32768];
					bFile.Read(bBuffer, 0, bBuffer.Length);
					//convert the byte array to Char array
					// unless we can somehow evoke the System.Text.Encoding.UTF8.Decoder
					// in mid-stream, we will have issues with splitting the files
					// into 32768 (32Kb) chunks... much like a trailing byte of data
					// from one chunk not really belonging with the front of the next
					// chunk because it did not go with the first chunk so we got
					// a partial "Char"...
					System.Text.Decoder decoder = System.Text.Encoding.UTF8.GetDecoder();
					// Each chunk is decoded over the full 32768-byte buffer, and the zero bytes
					// filling the unread tail of bBuffer decode to NUL characters, so the text
					// built from the last chunk ends in a run of NULs.
					decoder.GetChars(bBuffer, 0, bBuffer.Length, cBuffer, 0);
					
					//convert the char array into a string and store (meh, LOT of data all at once)...
					completeFile = completeFile + new string(cBuffer);
				}
				
				string[] rows = completeFile.Split("\n".ToCharArray());
				string[] fields;
				// After the last real line, the row left over from the NUL padding starts with
				// character 0, which stops the loop; a file ending in a newline yields a final row
				// of only NULs.
				foreach(string row in rows){
					fields = row.Split("\t".ToCharArray());
					// Fixes binary files' extra non-term'd line at end of file! ;)
					if (fields[0][0] == 0) {
						break;
					}
					if (!ElementReferences.Contains(fields[0].Trim()))
						ElementReferences.Add(fields[0].Trim(), fields[1].TrimEnd("\r".ToCharArray()).Trim());
				}
				bFile.Close();
				bFile = null;
			}
			catch {
				// Unable to find the Element Reference file, hence throwing up a warning
				log.LogEntry("*** Warning: ElementReference.txt file not found ");
				throw new System.IO.FileLoadException("Error in loading ElementReference.txt, please check if the file exists and whether it's formatted correctly", file.Name);
			}
		}
		/// <summary>
		/// Writes the loaded rules as an XML tree of segment, element, subelement and xcheck
		/// elements, visiting rule numbers 0 through rules.Count - 1 and skipping numbers with no
		/// rule. Returns false if rules are not loaded or if writing fails, after closing the
		/// partial file.
		/// </summary>
		public bool ExtractRules(){
			if(!rulesLoadedSuccessfully){
				return false;
			}
			XmlTextWriter writer = new XmlTextWriter(extractedRules.FullName,System.Text.Encoding.UTF8);
			writer.Formatting=Formatting.Indented;
			writer.WriteStartDocument();
			writer.WriteStartElement("EvsaFenRules");
			writer.WriteAttributeString("version","0.0.1");
			writer.WriteAttributeString("source",ruleFile.FullName);
			writer.WriteAttributeString("timestamp",DateTime.Now.ToString());

			log.LogEntry("Starting rule extraction");
			DateTime start = DateTime.Now;
			if(logExtraction) {
				log.IndentLevel+=1;
			}
			try{
				for(int i=0;i<rules.Count;i++){
					SegmentRule sr = (SegmentRule)rules[i];
					if(sr!=null){
						if(logExtraction) {
							log.LogEntry("segment rule ["+sr.Name+"] found.");
						}
						writer.WriteStartElement("segment");
						if(sr.Name.Trim()!=string.Empty){
							writer.WriteAttributeString("name",sr.Name);
						}
						writer.WriteAttributeString("depth",sr.Depth.ToString());
						writer.WriteAttributeString("number",i.ToString());
						if(sr.Loop.Trim()!=string.Empty){
							writer.WriteAttributeString("loop",sr.Loop);
						}
						writer.WriteAttributeString("qualifiedrule",sr.QualifiedRule.ToString().ToLower());
						writer.WriteAttributeString("qualifyingelement",sr.QualifyingElement.ToString());
						writer.WriteAttributeString("minoccurs",sr.MinOccurs.ToString());
						// int.MaxValue is read as no upper limit and written as unbounded.
						if(sr.MaxOccurs==int.MaxValue){
							writer.WriteAttributeString("maxoccurs","unbounded");
						}else{
							writer.WriteAttributeString("maxoccurs",sr.MaxOccurs.ToString());
						}
						// Links are written relative to the current rule where possible: for rule
						// 5, NextIfFound 5 becomes THIS, 6 becomes NEXT and 9 stays 9; a
						// NextIfNotFound equal to int.MaxValue becomes ERROR.
						if(sr.NextIfFound==i){
							writer.WriteAttributeString("nextiffound","THIS");
						}else if(sr.NextIfFound==(i+1)){
							writer.WriteAttributeString("nextiffound","NEXT");
						}else{
							writer.WriteAttributeString("nextiffound",sr.NextIfFound.ToString());
						}
						if(sr.NextIfNotFound==i){
							writer.WriteAttributeString("nextifnotfound","THIS");
						}else if(sr.NextIfNotFound==(i+1)){
							writer.WriteAttributeString("nextifnotfound","NEXT");
						}else if(sr.NextIfNotFound==int.MaxValue){
							writer.WriteAttributeString("nextifnotfound","ERROR");
						}else{
							writer.WriteAttributeString("nextifnotfound",sr.NextIfNotFound.ToString());
						}
						for(int j=0;j<sr.ElementRules.Count;j++){
							ElementRule er = (ElementRule)sr.ElementRules[j];
							if(er!=null){
								if(logExtraction) {
									log.LogEntry("element rule ["+er.Name+"] found.");
								}
								writer.WriteStartElement("element");
								if(er.Name.Trim()!=string.Empty){
									writer.WriteAttributeString("name",er.Name);
								}
								writer.WriteAttributeString("required",er.Required.ToString().ToLower());
								if(er.Use.Trim()!=string.Empty){
									writer.WriteAttributeString("use",er.Use);
								}
								writer.WriteAttributeString("minlength",er.MinLength.ToString());
								writer.WriteAttributeString("maxlength",er.MaxLength.ToString());
								if(er.ValidatingRegex.Trim()!=string.Empty){
									writer.WriteAttributeString("validatingregex",er.ValidatingRegex);
								}
								if(er.CrossReferenceName.Trim()!=string.Empty){
									writer.WriteAttributeString("crossreferencename",er.CrossReferenceName);
								}
								for(int k=0;k<er.ElementCrossCheckRules.Count;k++){
									ElementCrossCheckRule ecch = (ElementCrossCheckRule)er.ElementCrossCheckRules[k];
									if(ecch!=null){
										if(logExtraction) {
											log.LogEntry("cross check rule ["+ecch.Name+"] found.");
										}
										writer.WriteStartElement("xcheck");
										writer.WriteAttributeString("valid",ecch.Valid.ToString().ToLower());
										if(ecch.ValidatingRegex.Trim()!=string.Empty){
											writer.WriteAttributeString("validatingregex",ecch.ValidatingRegex);
										}
										writer.WriteAttributeString("othercompositenumber",ecch.OtherCompositeNumber.ToString());
										writer.WriteAttributeString("otherelementnumber",ecch.OtherElementNumber.ToString());
										if(ecch.OtherRememberedName.Trim()!=string.Empty){
											writer.WriteAttributeString("otherrememberedname",ecch.OtherRememberedName);
										}
										if(ecch.OtherValidatingRegex.Trim()!=string.Empty){
											writer.WriteAttributeString("othervalidatingregex",ecch.OtherValidatingRegex);
										}
										writer.WriteEndElement();
									}
								}
								for(int k=0;k<er.SubelementRules.Count;k++){
									 SubelementRule subelementRule = (SubelementRule)er.SubelementRules[k];
									if(subelementRule!=null){
										if(logExtraction) {
											log.LogEntry("subelement rule ["+subelementRule.Name+"] found.");
										}
										writer.WriteStartElement("subelement");
										if(subelementRule.Name.Trim()!=string.Empty){
											writer.WriteAttributeString("name",subelementRule.Name);
										}
										writer.WriteAttributeString("required",subelementRule.Required.ToString().ToLower());
										if(subelementRule.Use.Trim()!=string.Empty){
											writer.WriteAttributeString("use",subelementRule.Use);
										}
										if(subelementRule.ValidatingRegex.Trim()!=string.Empty){
											writer.WriteAttributeString("validatingregex",subelementRule.ValidatingRegex);
										}
										writer.WriteAttributeString("minlength",subelementRule.MinLength.ToString());
										writer.WriteAttributeString("maxlength",subelementRule.MaxLength.ToString());
										if(subelementRule.CrossReferenceName.Trim()!=string.Empty){
											writer.WriteAttributeString("crossreferencename",subelementRule.CrossReferenceName);
										}
										for(int l=0;l<subelementRule.ElementCrossCheckRules.Count;l++){
											ElementCrossCheckRule subelementCrossCheck = (ElementCrossCheckRule)subelementRule.ElementCrossCheckRules[l];
											if(subelementCrossCheck!=null){
												if(logExtraction) {
													log.LogEntry("cross check rule ["+subelementCrossCheck.Name+"] found.");
												}
												writer.WriteStartElement("xcheck");
												if(subelementCrossCheck.Name.Trim()!=string.Empty){
													writer.WriteAttributeString("name",subelementCrossCheck.Name);
												}
												writer.WriteAttributeString("valid",subelementCrossCheck.Valid.ToString().ToLower());
												if(subelementCrossCheck.ValidatingRegex.Trim()!=string.Empty){
													writer.WriteAttributeString("validatingregex",subelementCrossCheck.ValidatingRegex);
												}
												writer.WriteAttributeString("othercompositenumber",subelementCrossCheck.OtherCompositeNumber.ToString());
												writer.WriteAttributeString("otherelementnumber",subelementCrossCheck.OtherElementNumber.ToString());
												if(subelementCrossCheck.OtherRememberedName.Trim()!=string.Empty){
													writer.WriteAttributeString("otherrememberedname",subelementCrossCheck.OtherRememberedName);
												}
												if(subelementCrossCheck.OtherValidatingRegex.Trim()!=string.Empty){
													writer.WriteAttributeString("othervalidatingregex",subelementCrossCheck.OtherValidatingRegex);
												}
												writer.WriteEndElement();
											}
										}
										writer.WriteEndElement();
									}
								}
								writer.WriteEndElement();					
							}
						}
						writer.WriteEndElement();						
					}
				}
			}catch(Exception e){
				log.LogEntry(e.ToString());
				writer.Flush();
				writer.Close();
				TimeSpan ts = DateTime.Now - start;
				log.LogEntry("Rules Extraction failed after " + ts + ".");
				return false;
			}
			writer.WriteEndElement();
			TimeSpan ts2 = DateTime.Now - start;
			log.LogEntry("Rules Extraction completed in " + ts2 + ".");
			if(logExtraction) {
				log.IndentLevel-=1;
			}
			writer.Close();
			return true;
		}
		/// <summary>
		/// Runs the whole translation in one pass. Each loop turn tests the current rule against
		/// the current segment; on a match it updates match counts, opens or closes XML loop
		/// elements by comparing depths, writes the segment, stores remembered values, reads the
		/// next segment and follows NextIfFound. Without a match it follows NextIfNotFound, and
		/// reaching the Error marker writes an AK3, skips the segment and retries from the rule
		/// after the last match. Returns true when no AK3 or AK4 was written.
		/// </summary>
		public bool GenerateXml(){
			// Validate..
			
			// Things are bad...
			if(X12File == null && x12String == null){
				throw new FileNotFoundException("X12 Workfile not set");
			}
			if(RuleFile == null){
				throw new FileNotFoundException("Rulefile not set");
			}
			// In string mode the outputs go to strings, so no output file is needed.
			if(FunctionalAcknowledgementFile == null && !isStringFunctionalAcknowledgement){
				throw new FileNotFoundException("997 file not set");
			}
			if(XMLFile == null && !isStringXML){
				throw new FileNotFoundException("XML file not set");
			}
			
			// Things are sort of bad...
			if(!streamReadyForTranslation){
				log.LogEntry("XML Generation cannot be started because the input stream is not ready due to previous errors encountered.");
				return false;
			}
			// Things are okay... 
			log.LogEntry("Started XML Generation.");
			DateTime start = DateTime.Now;
			log.IndentLevel+=1;

			StringWriter xmlString = new StringWriter();
			XmlTextWriter writer;
			// In string mode the XML is built in the StringWriter and copied to xmlString after
			// the writer closes.
			if(isStringXML) {
				writer = new XmlTextWriter(xmlString);
			}else {
				writer = new XmlTextWriter(XMLFile.FullName,System.Text.Encoding.UTF8);
			}
			writer.Formatting=Formatting.Indented;
			int currentRule=0;
			int previousRule=0;
			bool endOfFile=false;
			bool endOfResults=false;
		    errorFlag = false;
			
			bool readNextSegment=false;
			Stack stack = new Stack();
			
			string currentElement = "";
			
			int currentDepth = 0;
			int previousDepth = 0;
			int ruleToLookBackAt = 0;
			int timesRuleMatchedCurrent = 0;
			
			stack.Clear();
			// Initialize 997
			string functionalAcknowledgementFileString = "";
			if(isStringFunctionalAcknowledgement) {
				functionalAcknowledgementFileString = "";
			}else {
				functionalAcknowledgementFileString = functionalAcknowledgementFile.FullName;
			}
			log.LogEntry("Creating X12Writer");
			// An empty path gives an X12Writer whose text is read back through OutString in string
			// mode.
			x12Writer = new GALDANEX.FileIO.X12Writer(functionalAcknowledgementFileString);
			x12Writer.Case = GALDANEX.FileIO.X12Writer.WriteCase.Upper;
			bool loopStarted = false;

            // The envelope state is reset per run, while match counts and remembered values are
            // not.
            openISA = false;
            openGS = false;
            openST = false;
            processingEvelopes = true;
            currentGSCtrlNum = string.Empty;
            currentISACtrlNum = string.Empty;
            rand = new System.Random();
            ackSegCnt = 0;

			// OPENING FILE
			if(workFile.IsStream){
				// String input is read from the in-memory text; file input reopens the input file.
				x12Reader = new X12Reader(workFile.WholeFile);
			}else{
				x12Reader = new X12Reader(new FileInfo(X12File.FullName));
			}

			writer.WriteStartDocument();
			currentElement="GALDANEXEdiRoot";
			writer.WriteStartElement(currentElement);
			stack.Push(currentElement);

			if(workFile.IsStream){
				writer.WriteAttributeString("sourceX12","stringsource");
			}else{
				writer.WriteAttributeString("sourceX12",X12File.FullName);
			}

            // The first segment comes from the reader's parsed ISA rather than GetNextSegment,
            // tagged with loop ISA, and is tried against rule 0, so the rule file must hold rule
            // 0; the envelope handling below assumes rules 0, 1 and 2 describe ISA, GS and ST.
            string rawSegment = x12Reader.ISALoop.ISASegment;
			segment = new Segment(this, rawSegment, workFile.ElementSeperator,workFile.CompositeElementSeparator, "ISA");
			haveNewSegment = true;

			if(logValidation || logXMLGeneration) {
				log.LogEntry("Read segment "+segment.X12.Substring(0,20));
			}
			currentRule = 0;
			previousRule = 0;
			previousDepth = 0;
			currentDepth = 0;

			ruleToLookBackAt = 0;
			segment.Rule = (SegmentRule)rules[currentRule];
			
			if(logValidation) {
				log.LogEntry("Assumed Rule 0: "+((ElementRule)segment.Rule.ElementRules[0]).Name);
			}
			
			while(false == endOfFile && false == endOfResults){ // Looping through the rules.
				// Envelope segments override the rule chain: ISA, GS and ST jump to rules 0, 1 and
				// 2, and SE, GE and IEA to the numbers LoadRules recorded; each also writes the
				// matching 997 segments, so a GE emits AK9 and closes the 997 set with SE.
				if(haveNewSegment){
                    if (rawSegment.Length >= 3)
                    {
                        if (rawSegment.Substring(0, 3).ToLower() == "isa")
                        {
                            // A new interchange opens the 997 interchange and group together, and
                            // Write997ISA closes any earlier 997 interchange first.
                            Write997ISA();
                            Write997GS();
                            Write997TA1();
                            currentRule = 0;
                        }
                        else if (rawSegment.Substring(0, 2).ToLower() == "gs")
                        {
                            // One 997 transaction set is opened per input functional group, and
                            // each input ST adds an AK2 to it.
                            Write997ST();
                            Write997AK1();
                            currentRule = 1;
                        }
                        else if (rawSegment.Substring(0, 2).ToLower() == "st" && rawSegment.Substring (0,3).ToLower () != "stc")
                        {
                            // The stc test keeps STC segments from being taken for ST; clearing
                            // processingEvelopes lets AK4 errors be written inside the set.
                            processingEvelopes = false;
                            Write997AK2();
                            currentRule = 2;

                        }
                        else if (rawSegment.Substring(0, 2).ToLower() == "se")
                        {
                            // AK5 reports this set's verdict at its SE; from here to the next ST,
                            // AK4 reports are dropped.
                            Write997AK5();
                            currentRule = seRuleNumber;
                            processingEvelopes = true;

                        }
                        else if (rawSegment.Substring(0, 2).ToLower() == "ge")
                        {
                            Write997AK9();
                            Write997SE();
                            currentRule = geRuleNumber;
                        }
                        else if (rawSegment.Substring(0, 3).ToLower() == "iea")
                        {
                            Write997GE();
                            Write997IEA();
                            currentRule = ieaRuleNumber;
                        }
                    }
					haveNewSegment=false;
				}

				// Element rule 0 holds the regex for the segment ID, matched case-insensitively,
				// so ^NM1$ matches nm1 as well as NM1.
				string tempValidatingRegex = ((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[0]).ValidatingRegex;
				Regex tr = new Regex (tempValidatingRegex, RegexOptions.IgnoreCase);
				bool match = tr.IsMatch(segment[0]);

				// A qualified rule also requires the element at QualifyingElement to match that
				// element rule's regex, so two rules for the same segment ID can be told apart by
				// a qualifier: a segment that fails the first passes through NextIfNotFound to the
				// second.
				if (match && ((SegmentRule)rules[currentRule]).QualifiedRule) {
					if(logValidation || logXMLGeneration) {
						log.IndentLevel +=1;
					}
					if (tempValidatingRegex == "^HI$") {
						tempValidatingRegex = ((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[((SegmentRule)rules[currentRule]).QualifyingElement]).ValidatingRegex;
					}
					tempValidatingRegex = ((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[((SegmentRule)rules[currentRule]).QualifyingElement]).ValidatingRegex;
					tr = new Regex(tempValidatingRegex, RegexOptions.IgnoreCase);
					match &= tr.IsMatch(segment[((SegmentRule)rules[currentRule]).QualifyingElement]);
					if(logValidation || logXMLGeneration) {
						log.LogEntry("Complex rule: " + tempValidatingRegex);
						log.IndentLevel-=1;
					}
				}
				
				// A CLM closes XML elements until the subscriber or patient loop is on top,
				// lowering currentDepth for each; if neither is open, the stack runs empty and Pop
				// or Peek throws InvalidOperationException.
				if(segment[0].ToLower() == "clm") {
					while (currentElement != "subscriber-2000b" && currentElement != "patient-2000c") {
						writer.WriteEndElement();
						currentDepth--;
						writer.Flush();
						stack.Pop().ToString();
						currentElement = stack.Peek().ToString();
					}
					// With only the subscriber loop open, the patient loop element is opened and
					// the CLM rule is forced to match, so a claim without a patient loop still
					// nests under one.
					if (currentElement != "patient-2000c") {
						if(logValidation) {
							log.LogEntry("Found a clm with no patient, switching rules.");
						}
						currentElement = patientLoop;
						writer.WriteStartElement(currentElement);
						stack.Push(currentElement);
						currentLoop = patientLoop;
						currentRule = clmIndex;
						match = true;
					}
				}

				if(match){ // rules match XML GENERATION
					if(logValidation || logXMLGeneration) {
						log.LogEntry("Match found!");
					}
					// Set values
					segment.Rule = ((SegmentRule)rules[currentRule]);
					// loopStarted marks a rule that begins a loop; it or a shallower depth
					// triggers the MinOccurs sweep below.
					loopStarted = false;
					if(segment.Rule.Loop != "") {
						currentLoop = segment.Rule.Loop;
						loopStarted = true;
					}

					// Reset nest minoccurs checking if we're back up to or above
					// the depth of the last rule..
					if (segment.Rule.Depth < previousMatchedRuleDepth || loopStarted) {
						// Sweeps from the last matched depth up to this rule's depth: each rule
						// there with a count of 0 or more below MinOccurs gets an AK3
						// MandatorySegmentMissing, then each such count returns to -1. With last
						// depth 4 and a new loop rule at depth 3, a required depth-4 rule tried
						// but never matched (count 0, MinOccurs 1) yields one AK3 with code 3.
						for(int i = previousMatchedRuleDepth; i >= segment.Rule.Depth; i--) {
							ArrayList keyValues = new ArrayList(timesRuleMatched[i].Keys);
							foreach(object key in keyValues) {
								int timesMatched = Convert.ToInt32(timesRuleMatched[i][key]);
								if(timesMatched >= 0){
									if(timesMatched < ((SegmentRule)rules[key]).MinOccurs){
										// required element is missing...
										// add an error message to AK3
										AK3EventArgs e = new AK3EventArgs(((SegmentRule)rules[key]).Name, x12Reader.SegmentCount - x12Reader.LastST + 1, currentLoop, AtomicTransaction.Errors.MandatorySegmentMissing );
										segment.DoAK3(e);
									}
									timesRuleMatched[i][key] = -1;
								}
							}
						}
					}
					// Recorded before counting so the next match can tell whether it climbed back
					// up the nesting.
					previousMatchedRuleDepth = segment.Rule.Depth;

					// Increment the number of times we've been matched at this depth.
					timesRuleMatchedCurrent = Convert.ToInt32(timesRuleMatched[segment.Rule.Depth][currentRule]);
					// timesRuleMatchedCurrent keeps the count from before this match, with a
					// missing key read as 0 by Convert, and -1 becomes 1. The MaxOccurs test uses
					// that earlier value: with MaxOccurs 2, the first and second matches see -1
					// and 1 and pass, and the third sees 2 and raises AK3 code 5.
					if(timesRuleMatchedCurrent >= 0){
						timesRuleMatched[segment.Rule.Depth][currentRule] = timesRuleMatchedCurrent + 1;
					}else{
						timesRuleMatched[segment.Rule.Depth][currentRule] = 1;
					}

					// Check for maxoccurs...
					if(timesRuleMatchedCurrent >= segment.Rule.MaxOccurs){
						// TOO MANY Segments!!!
						AK3EventArgs e = new AK3EventArgs(segment.Rule.Name, x12Reader.SegmentCount - x12Reader.LastST + 1, currentLoop, AtomicTransaction.Errors.SegmentExceedsMaximumUse );
						segment.DoAK3(e);
					}
					
					// Peek at the next segment
					readNextSegment = true;
				    
					//remove IEA from peek.
					if(segment[0].ToLower()=="iea" && x12Reader.EOF){
						// When the segment is IEA and the reader is at its end, the open element
						// is closed, IEA is written, the document is ended and the loop stops
						// without reading further.
						writer.WriteEndElement();
						stack.Pop().ToString();
						currentElement=stack.Peek().ToString();
						segment.WriteXml(ref writer);
						writer.WriteEndDocument();
						break;
					}

					// Loop handling...
					if(currentRule == 0 && ruleToLookBackAt == 0) {
						// At the very first rule nothing is open yet, so depth comparison starts
						// from 0; otherwise the depth before this match is the comparison base.
						previousDepth = 0;
					}else {
						previousDepth = currentDepth;
					}
					currentDepth = segment.Rule.Depth;
					// Same depth: a rule that starts a loop replaces the open loop element with a
					// new sibling, as for a repeated loop; otherwise the segment joins the open
					// element.
					if(currentDepth == previousDepth) {
						if(((SegmentRule)rules[currentRule]).Loop.Trim() != string.Empty) {
							writer.WriteEndElement();
							stack.Pop().ToString();
							currentElement = ((SegmentRule)rules[currentRule]).Loop;
							writer.WriteStartElement(currentElement);
							stack.Push(currentElement);
							currentLoop = ((SegmentRule)rules[currentRule]).Loop;
						}
						segment.WriteXml(ref writer);
					}else if(currentDepth < previousDepth) {
						// Shallower: one element is closed per level climbed, so going from depth
						// 3 to 1 closes two, and a loop-starting rule then replaces the element at
						// the new level as above.
						for(int i = 0; i < previousDepth - currentDepth; i++) {
							writer.WriteEndElement();
							stack.Pop().ToString();
							currentLoop = currentElement;
						}
						if(((SegmentRule)rules[currentRule]).Loop.Trim() != string.Empty) {
							writer.WriteEndElement();
							stack.Pop().ToString();
							currentElement = stack.Peek().ToString();
							currentElement = ((SegmentRule)rules[currentRule]).Loop;
							writer.WriteStartElement(currentElement);
							stack.Push(currentElement);
							currentLoop = ((SegmentRule)rules[currentRule]).Loop;
						}
						segment.WriteXml(ref writer);
					}else {
						// Deeper: opens the rule's loop element as a child, only one element
						// however many levels deeper the rule is; XmlTextWriter rejects an empty
						// name, so such a rule needs a Loop value.
						currentElement = ((SegmentRule)rules[currentRule]).Loop;
						writer.WriteStartElement(currentElement);
						stack.Push(currentElement);
						currentLoop = ((SegmentRule)rules[currentRule]).Loop;
						segment.WriteXml(ref writer);
					}

					// EVALUATE RULES/AK4 here.
					int segmentLen = segment.Length;
					int elementRuleLen = ((SegmentRule)rules[currentRule]).ElementRules.Count;
					// Walks positions present in both the segment and the rule, storing remembered
					// values at the rule's depth: an element with subelement rules stores each
					// named subelement, otherwise the whole element text is stored, replacing any
					// earlier value.
					for(int i = 0; i < segmentLen && i < elementRuleLen; i++) {
						int subelementCount = ((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[i]).SubelementRules.Count;
						if(subelementCount > 0) {
							for(int j = 0; j < subelementCount; j++) {
								string cossReference = ((SubelementRule)((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[i]).SubelementRules[j]).CrossReferenceName;
								if(cossReference != "") {
									// The element is split into subelements on the composite
									// separator so GetSubelement(j) lines up with subelement rule
									// j.
									Element tempElement = new Element(segment, segment.GetElement(i),workFile.CompositeElementSeparator,"tempElement");
									int depth = ((SegmentRule)rules[currentRule]).Depth;
									if(rememberedValues[depth].ContainsKey(cossReference)) {
										rememberedValues[depth][cossReference] = tempElement.GetSubelement(j);
									}else {
										rememberedValues[depth].Add(cossReference,tempElement.GetSubelement(j));
									}
									tempElement = null;
								}
							}
						}
						else{
							string cossReference = ((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[i]).CrossReferenceName;
							if(cossReference != "") {
								int depth = ((SegmentRule)rules[currentRule]).Depth;
								if(rememberedValues[depth].ContainsKey(cossReference)) {
									rememberedValues[depth][cossReference] = segment.GetElement(i);
								}else {
									rememberedValues[depth].Add(cossReference,segment.GetElement(i));
								}
							}
						}
					}
					if(readNextSegment){
						// The next segment is read right after a match; at end of input the loop
						// ends without building a new segment.
						rawSegment = x12Reader.GetNextSegment();

						if(x12Reader.EOF){
							endOfFile=true;
							log.LogEntry("End of X12 file encountered after a match.");
						}else{
                            segment = new Segment(this, rawSegment, workFile.ElementSeperator, workFile.CompositeElementSeparator, currentLoop);
							haveNewSegment=true;
							if(logValidation || logXMLGeneration) {
								if(segment.X12.Length > 20) {
									log.LogEntry("Read segment: "+segment.X12.Substring(0,20));
								}else {
									log.LogEntry("Read segment: "+segment.X12);
								}
							}
							readNextSegment=false;
						}
					}
					// previousRule becomes the rule following the match, the point the error path
					// returns to after skipping an unexpected segment.
					ruleToLookBackAt = currentRule;
					currentRule = ((SegmentRule)rules[currentRule]).NextIfFound;
					previousRule = currentRule;
					if(logValidation) {
						log.LogEntry("Rule Read: "+currentRule+": "+((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[0]).Name+": "+((SegmentRule)rules[currentRule]).Loop+" NextIfFound: "+((SegmentRule)rules[currentRule]).NextIfFound+" NextIfNotFound: "+((SegmentRule)rules[currentRule]).NextIfNotFound);
					}
				}else{ // rules don't match... Continue on for the next rule.. (if any)
					// A required rule tried without a match moves from -1 to 0, so the next
					// MinOccurs sweep reports it as missing unless it matches first.
					if(((SegmentRule)rules[currentRule]).MinOccurs > 0) { // if this is required
						// if this isn't required, it's okay to move on, actually. :-)
						// format error...
						segment.Rule = ((SegmentRule)rules[currentRule]);
						timesRuleMatchedCurrent = Convert.ToInt32(timesRuleMatched[segment.Rule.Depth][currentRule]);
						if(timesRuleMatchedCurrent < 0) {
							if (segment.Rule.Depth == 3 && currentRule == 2) {
								timesRuleMatched[segment.Rule.Depth][currentRule] = 0;
							}else {
								timesRuleMatched[segment.Rule.Depth][currentRule] = 0;
							}
						}
						segment.Rule = null;
					}
					// The same segment is kept and tried against the next rule in the chain; End
					// stops the run with any remaining input unread.
					currentRule = ((SegmentRule)rules[currentRule]).NextIfNotFound;
					if(currentRule == SegmentRule.End){ // end of rules
						endOfFile = true;
						if(logValidation) {
							log.LogEntry("Rule Read: End");
						}
						break;
					}else if(currentRule == SegmentRule.Error || currentRule >= rules.Count) { // Error
						// The chain ran out without a match: report UnexpectedSegment with the
						// segment's ID, drop the segment and restart from previousRule. After
						// matching rule 10 whose NextIfFound is 11, a stray segment that falls
						// through to Error is skipped and the following segment is tried at rule
						// 11.
						AK3EventArgs e = new AK3EventArgs(segment[0], x12Reader.SegmentCount - x12Reader.LastST + 1, currentLoop, AtomicTransaction.Errors.UnexpectedSegment );
						segment.DoAK3(e);
						rawSegment = x12Reader.GetNextSegment();						

						if(x12Reader.EOF){
							endOfFile=true;
							log.LogEntry("End of X12 file encountered without a match.");
						}else{
                            segment = new Segment(this, rawSegment, workFile.ElementSeperator, workFile.CompositeElementSeparator, currentLoop);
							haveNewSegment=true;
							if(logValidation) {
								log.LogEntry("Skipping previous segment read due to error encountered.");
								
								if(segment.X12.Length > 20) {
									log.LogEntry("Read segment: "+segment.X12.Substring(0,20));
								}else {
									log.LogEntry("Read segment: "+segment.X12);
								}
							}
						}

						currentRule=previousRule;
						timesRuleMatchedCurrent = -1;
					}
					if(logValidation) {
						log.LogEntry("Rule Read: "+currentRule+": "+((ElementRule)((SegmentRule)rules[currentRule]).ElementRules[0]).Name+": "+((SegmentRule)rules[currentRule]).Loop+" NextIfFound: "+((SegmentRule)rules[currentRule]).NextIfFound+" NextIfNotFound: "+((SegmentRule)rules[currentRule]).NextIfNotFound);
					}
				}
			}// End Rules Loop
			// Write out terminating segments..
			if(openST) {
					// Closes any 997 envelope the input left open, innermost first, so a truncated
					// input still yields paired ST and SE, GS and GE, ISA and IEA.
					Write997SE();
					ackSegCnt++;
			}
			if(openGS) {
				Write997GE();
			}
			if(openISA) {
				Write997TA1();
				Write997IEA();
			}
			x12Reader.Close();
			x12Reader = null;
			
		   	if(isStringFunctionalAcknowledgement) {
				functionalAcknowledgementSring = x12Writer.OutString;
			}
			// The XML writer is closed before the StringWriter is read so that buffered output is
			// included.
			writer.Close();
			if(isStringXML) {
				this.xmlString = xmlString.ToString();
			}
			writer = null;
			log.IndentLevel-=1;
			TimeSpan ts = DateTime.Now - start;
			log.LogEntry("XML Generation completed in " + ts + ".");
			x12Writer.Close();
			x12Writer = null;
			// Any AK3 or AK4 written during the run makes this false even though the XML was
			// produced.
			return !errorFlag;
		}// End GenerateXML()
		/// <summary>
		/// Writes one AK3 for a segment-level error. The loop ID is the part of the loop name after
		/// its last dash, so patient-2000c gives 2000c, and a loop part of {blank} gives an empty
		/// element. A failure while writing is logged and swallowed, and the flags are then left as
		/// they were.
		/// </summary>
		internal void segment_AK3(object sender, AK3EventArgs e){
			try {
				string lastName = "";
				string[] loopSplit = e.Loop.Split('-');
				lastName = loopSplit[loopSplit.Length - 1];
				if (lastName.ToLower() == "{blank}") {
					lastName = "";
				}
			    if(logValidation) {
				    log.LogEntry("Writing AK3.");
			    }
				x12Writer.WriteSegment("AK3");
				x12Writer.WriteElement(e.SegmentId);
				x12Writer.WriteElement(e.SegmentPosition.ToString());
				x12Writer.WriteElement(lastName);
				x12Writer.WriteElement(((int)e.Error).ToString());	
				ackSegCnt++;
				// Any AK3 or AK4 sets errorFlag, which makes AK9 report rejection and makes
				// GenerateXml return false, and setErrorFlag, which makes this set's AK5 report it.
				errorFlag = true;
				setErrorFlag = true;
			}catch(Exception exc) {
			    log.LogEntry("*** Error: Writing AK3 "+exc.Message);
			}
		}
		/// <summary>
		/// Reader segment count at the last AK4 written; a further AK4 for the same segment skips
		/// the extra AK3.
		/// </summary>
		private int previousAK4SegmentCount = 0;
		/// <summary>
		/// Writes one AK4 per element error, outside envelope processing only, the first for a
		/// segment being preceded by an AK3 with code 8. The element reference comes from
		/// ElementReferences; a position with no entry makes ToString on null throw, which is
		/// logged, so no AK4 is written though the AK3 already was.
		/// </summary>
		internal void segment_AK4(object sender, AK4EventArgs e){
			if(processingEvelopes){
				log.LogEntry("*** Warning: bad envelope, segment:" + segment.X12.Split(x12Reader.ISALoop.ElementSeparator.ToCharArray())[0]);
				return;
			}
			try {
				string badData = e.BadData;
				// Bad data ABC|^[0-9]+$ becomes ABC; a '|' at index 0 is kept, since removeIndex
				// must be above 0.
				if(!showRegularExpressions) {
					int removeIndex = badData.IndexOf("|");
					if(removeIndex > 0) {
						badData = badData.Substring(0,removeIndex);
					}
				}
				//NOTE:	This is a pretty irrelevant check.
				//		unfortunately implementing a new AK3
				//		for every AK4 would result in multiple
				//		AK3 segments for a given loop since
				//		there is no identifier in the AK4 
				//		as to which segment combination the 
				//		AK4 discovered a fault.
				if(previousAK4SegmentCount != x12Reader.SegmentCount) {
					// add an error message to AK3
					AK3EventArgs err = new AK3EventArgs(segment[0], x12Reader.SegmentCount - x12Reader.LastST + 1, currentLoop, AtomicTransaction.Errors.SegmentHasDataElementErrors );
					segment.DoAK3(err);
				}

				// Element references are keyed with a two-digit position.
				string positionSegment;
				// Positions are padded to two digits for the lookup: position 3 of NM1 gives key
				// NM103, position 12 gives NM112.
				if (e.Position.Length == 1) {
					positionSegment = segment.X12.Split(x12Reader.ISALoop.ElementSeparator.ToCharArray())[0] + "0" + e.Position;
				} else {
					positionSegment = segment.X12.Split(x12Reader.ISALoop.ElementSeparator.ToCharArray())[0] + e.Position;
				}

				string positionElement = ElementReferences[positionSegment].ToString();

				previousAK4SegmentCount = x12Reader.SegmentCount;
				if(logValidation) {
					log.LogEntry("Writing AK4.");
				}
				x12Writer.WriteSegment("AK4");
				x12Writer.WriteElement(e.Position);
				x12Writer.WriteElement(positionElement);
				x12Writer.WriteElement(((int)e.ErrorCode).ToString());
				// The bad-data element is added only when the original text is not blank, tested
				// before any cutting.
				if(e.BadData.Trim() != ""){
					x12Writer.WriteElement(badData);
				}
				ackSegCnt++;
				errorFlag = true;
				setErrorFlag = true;
			}catch(Exception exc) {
				log.LogEntry("*** Error: Writing AK4 "+exc.Message);
			}
		}
		
		/// <summary>
		/// Opens the 997 interchange by copying ISA01 to ISA12 from the input ISA in the same
		/// order, with a fresh random control number that Write997IEA repeats. A still-open 997
		/// interchange is closed first, and openISA is set even if writing fails.
		/// </summary>
		private void Write997ISA(){
			try{
				if(openISA){
					Write997IEA();
				}
			    if(logValidation) {
				    log.LogEntry("Writing ISA.");
			    }
				x12Writer.WriteSegment("ISA");									// ISA
				x12Writer.WriteElement(x12Reader.ISALoop.AuthorizationInformationQualifier);	// 00 ISA 01 Authorization Information Qualifier
				x12Writer.WriteElement(x12Reader.ISALoop.AuthorizationInformation);				// 00 ISA 02 Authorization Information
				x12Writer.WriteElement(x12Reader.ISALoop.SecurityInformationQualifier);		// 00 ISA 03 Security Information Qualifier
				x12Writer.WriteElement(x12Reader.ISALoop.SecurityInformation);					// 00 ISA 04 Security Information
				x12Writer.WriteElement(x12Reader.ISALoop.SenderIDQualifier);					// 00 ISA 05 Interchange ID Qualifier
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeSenderID);					// 00 ISA 06 Interchange Sender ID
				x12Writer.WriteElement(x12Reader.ISALoop.RecieverIDQualifier);					// 00 ISA 07 Interchange ID Qualifier
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeReceiverID);				// 00 ISA 08 Interchange Receiver ID
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeDate);						// 00 ISA 09 Interchange Date
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeTime);						// 00 ISA 10 Interchange Time
                x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlStandardsIdentifier);   // 00 ISA 11 Interchange Control Standards Identifier
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlVersionNumber);		// 00 ISA 12 Interchange Control Version Number
				// Random.Next excludes its upper bound, so this gives 100000000 to 999999998.
				currentISACtrlNum = rand.Next(100000000,999999999).ToString();
				x12Writer.WriteElement(currentISACtrlNum);										// 00 ISA 13 Interchange Control Number
				x12Writer.WriteElement("0");													// 00 ISA 14 Acknowledgment Requested
				x12Writer.WriteElement(x12Reader.ISALoop.UsageIndicator);						// 00 ISA 15 Usage Indicator
				x12Writer.WriteElement(x12Reader.ISALoop.ComponentElementSeparator);			// 00 ISA 16 Component Element Separator
				// From here on each 997 segment ends with the input's terminator followed by a
				// newline, and composite elements use the input's component separator.
				x12Writer.SegmentTerminator = x12Reader.ISALoop.SegmentTerminator.Trim()+"\n";
				x12Writer.CompositeElementSeperator = x12Reader.ISALoop.ComponentElementSeparator;
			}catch(Exception e){
				log.LogEntry("*** Error: Writing ISA "+e.Message);
			}
			openISA = true;
		}
		/// <summary>
		/// Opens the 997 group with functional ID FA, the input sender and receiver IDs without
		/// padding, the current date and time, and the fixed version 004010.
		/// </summary>
		private void Write997GS(){
			try{
			    if(logValidation) {
				    log.LogEntry("Writing GS.");
			    }
				x12Writer.WriteSegment("GS");									// GS
				x12Writer.WriteElement("FA");									// 00 GS 01 Functional ID Code
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeSenderID.Trim());
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeReceiverID.Trim());
				x12Writer.WriteElement(DateTime.Now.ToString("yyyyMMdd"));		// 00 GS 04 Date
				x12Writer.WriteElement(DateTime.Now.ToString("HHmm"));			// 00 GS 05 Time
				currentGSCtrlNum = rand.Next(100000000,999999999).ToString();
				// The group control number written is the input interchange control number, which
				// Write997GE repeats in GE02.
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlNumber);								// 00 GS  6 Group Control Number
				x12Writer.WriteElement("X");									// 00 GS  7 Responsible Agency code
				x12Writer.WriteElement("004010");								// 00 GS  8 Version/Release/Industry ID Code
			}catch(Exception e){
				log.LogEntry("*** Error: Writing GS "+e.Message);
			}
			openGS = true;
		}

		/// <summary>
		/// Opens the 997 transaction set; its control number, the input interchange control number,
		/// is repeated in SE02.
		/// </summary>
		private void Write997ST(){
			try{
			    if(logValidation) {
				    log.LogEntry("Writing ST.");
			    }
				x12Writer.WriteSegment("ST");
				x12Writer.WriteElement("997");
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlNumber);
				ackSegCnt = 1;
			}catch(Exception e){
				log.LogEntry("*** Error: Writing ST "+e.Message);
			}
		    openST = true;
		}

		/// <summary>
		/// AK1 names the acknowledged group with the fixed code HC and the input GS control number.
		/// </summary>
		private void Write997AK1(){
			try{
			    if(logValidation) {
				    log.LogEntry("Writing AK1.");
			    }
				x12Writer.WriteSegment("AK1");
				x12Writer.WriteElement("HC");
				x12Writer.WriteElement(x12Reader.GSLoop.FunctionalGroupControlNumber);
				ackSegCnt++;
			}catch(Exception e){
				log.LogEntry("*** Error: Writing AK1 "+e.Message);
			}
		}
		/// <summary>
		/// One AK2 per input ST, identifying it by its type and control number; clearing
		/// setErrorFlag starts a fresh verdict for that set's AK5.
		/// </summary>
		private void Write997AK2(){
			try{
			    if(logValidation) {
				    log.LogEntry("Writing AK2.");
			    }
				x12Writer.WriteSegment("AK2");
				x12Writer.WriteElement(x12Reader.STLoop.TransactionSetIdentifierCode);
				x12Writer.WriteElement(x12Reader.STLoop.TransactionSetControlNumber);
				ackSegCnt++;
				setErrorFlag = false;
			}catch(Exception e){
				log.LogEntry("*** Error: Writing AK2 "+e.Message);
			}
		}
		/// <summary>
		/// Writes R when an AK3 or AK4 was written since the last AK2, otherwise A.
		/// </summary>
		private void Write997AK5(){
			try{
				if(setErrorFlag){
				    log.LogEntry("Functional Acknowledgement indicates input file was rejected.");
					x12Writer.WriteSegment("AK5");
					x12Writer.WriteElement("R");
					ackSegCnt++;
				}else{
				    log.LogEntry("Functional Acknowledgement indicates input file was accepted.");
					x12Writer.WriteSegment("AK5");
					x12Writer.WriteElement("A");						
					ackSegCnt++;
				}
			}catch(Exception e){
				log.LogEntry("*** Error: Writing GE "+e.Message);
			}
		}
		/// <summary>
		/// The verdict follows errorFlag for the whole run; the three values after it are fixed
		/// literals rather than counts taken from the input.
		/// </summary>
		private void Write997AK9(){
			try{
				if(errorFlag){
				    log.LogEntry("Functional Acknowledgement indicates input file was rejected.");
					x12Writer.WriteSegment("AK9");
					x12Writer.WriteElement("R");
					x12Writer.WriteElement("1");
					x12Writer.WriteElement("1");
					x12Writer.WriteElement("0");
					ackSegCnt++;
				}else{
				    log.LogEntry("Functional Acknowledgement indicates input file was accepted.");
					x12Writer.WriteSegment("AK9");
					x12Writer.WriteElement("A");
					x12Writer.WriteElement("1");
					x12Writer.WriteElement("1");
					x12Writer.WriteElement("1");
					ackSegCnt++;
				}
			}catch(Exception e){
				log.LogEntry("*** Error: Writing AK9 "+e.Message);
			}
		}
		/// <summary>
		/// Closes the 997 transaction set: ST, AK1, AK2, one AK3, one AK4, AK5 and AK9 bring
		/// ackSegCnt to 7, so SE01 is 8.
		/// </summary>
		private void Write997SE(){
			try{
			    if(logValidation) {
				    log.LogEntry("Writing SE.");
			    }
				x12Writer.WriteSegment("SE");
				// The segments from ST, counted as they are written, and the SE itself.
				x12Writer.WriteElement((ackSegCnt + 1).ToString());
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlNumber);
			}catch(Exception e){
				log.LogEntry("*** Error: Writing GE "+e.Message);
			}
			openST=false;
		}
		/// <summary>
		/// GE01 is the group count the reader holds for the input interchange, and GE02 repeats the
		/// group control number written in GS06.
		/// </summary>
		private void Write997GE(){
			try{
			    log.LogEntry("Writing GE.");
				x12Writer.WriteSegment("GE");
				x12Writer.WriteElement(x12Reader.ISALoop.GSCount.ToString());
				x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlNumber);
			}catch(Exception e){
				log.LogEntry("*** Error: Writing GE "+e.Message);
			}
			openGS=false;
		}
		
		/// <summary>
		/// Writes TA1 only when the input ISA requests an acknowledgement with 1 or the reader's
		/// acknowledgement code is R, echoing the input control number, date, time and codes.
		/// </summary>
		private void Write997TA1(){
			try{
			    if(logValidation) {
				    log.LogEntry("Checking TA1.");
			    }
				if(x12Reader.ISALoop.AcknowledgmentRequested == "1" || x12Reader.ISALoop.InterchangeAcknowledgementCode == "R"){
					x12Writer.WriteSegment("TA1");
					x12Writer.WriteElement(x12Reader.ISALoop.InterchangeControlNumber);
					x12Writer.WriteElement(x12Reader.ISALoop.InterchangeDate);
					x12Writer.WriteElement(x12Reader.ISALoop.InterchangeTime);
					x12Writer.WriteElement(x12Reader.ISALoop.InterchangeAcknowledgementCode);
					x12Writer.WriteElement(x12Reader.ISALoop.InterchangeNoteCode);
				}
			}catch(Exception e){
				log.LogEntry("*** Error: Writing TA1 "+e.Message);
			}
		}
		/// <summary>
		/// Closes the 997 interchange with the input group count and the control number Write997ISA
		/// generated.
		/// </summary>
		private void Write997IEA(){
			try{
			    log.LogEntry("Writing IEA.");
				x12Writer.WriteSegment("IEA");
				x12Writer.WriteElement(x12Reader.ISALoop.GSCount.ToString());
				x12Writer.WriteElement(currentISACtrlNum);
			}catch(Exception e){
				log.LogEntry("*** Error: Writing IEA "+e.Message);
			}
			openISA=false;
		}

		/// <summary>
		/// Holds nothing to release; GenerateXml closes its reader and writers itself before
		/// returning normally.
		/// </summary>
		public void Dispose(){
		}
	}
}
