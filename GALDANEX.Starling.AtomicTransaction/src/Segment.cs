using System;
using System.Xml;
using System.Text.RegularExpressions;
using GALDANEX.Starling.AtomicTransaction;


namespace GALDANEX.Starling.AtomicTransaction
{
	/// <summary>
	/// A single X12 data segment split into its elements.
	/// </summary>
	public class Segment
	{
		private string[] elements;

		private int length;
		private string x12;
		private SegmentRule rule;
		private System.Guid guid;
		private string currentLoop;
		private string compositeSeparator;

		/// <summary>
		/// Parent object generating an event for the segment.
		/// </summary>
		/// 
		public object parent;

		private segment_AK4del ak4del;
		private segment_AK3del ak3del;

		/// <summary>
		/// Event triggering method for notifying other components of X12 conformance issues
		/// </summary>
		public static event AK3EventHandler AK3;

		/// <summary>
		/// Event triggering method for notifying other components of X12 conformance issues
		/// </summary>
		public static event AK4EventHandler AK4;

		/// <summary>
		/// Number of Elements in this X12 Segment
		/// </summary>
		public int Length
		{
			get {return this.length;}
		}

		/// <summary>
		/// X12 Data Segment
		/// </summary>
		public string X12
		{
			get {return this.x12;}
		}

		/// <summary>
		/// Rule used to identify and validate this Segment
		/// </summary>
		internal SegmentRule Rule
		{
			get {return rule;}
			set {this.rule = value;}
		}

		/// <summary>
		/// Current loop of this Segment
		/// </summary>
		public string CurrentLoop
		{
			get{return this.currentLoop;}
		}

		/// <summary>
		/// Creates a new segment and assigns it a new guid.
		/// </summary>
		/// <param name="x12">The X12 Segment string</param>
		public Segment(object parent, string x12, string elementSeperator, string compositeSeparator, string currentLoop)
		{
			// The constructor casts parent to AtomicTransaction, so any other parent type throws
			// an InvalidCastException before any field is set.
			this.ak4del = new segment_AK4del(((AtomicTransaction)parent).segment_AK4);
			this.ak3del = new segment_AK3del(((AtomicTransaction)parent).segment_AK3);

			this.guid = System.Guid.NewGuid();
			this.x12 = x12;
			// Every character of elementSeperator splits, and empty fields are kept, so "N1**X"
			// gives three elements with an empty one in the middle.
			this.elements = x12.Split(elementSeperator.ToCharArray());
			// Length counts the segment ID at index zero, so "N1*A*B" has a length of 3.
			this.length = elements.Length;
			this.rule = null;
			this.compositeSeparator = compositeSeparator;
			this.currentLoop = currentLoop;
			this.parent = parent;
		}

		/// <summary>
		/// Writes an XmlElement with name of Record Name, and name-value pairs of fields
		/// </summary>
		/// <param name="writer">XmlTextWriter used by calling class</param>
		public void WriteXml(ref XmlTextWriter writer)
		{
			// Rule must be assigned before this call; element rule zero names the XML element and
			// index zero of the segment is never validated.
			writer.WriteStartElement(((ElementRule)rule.ElementRules[0]).Name);
			writer.WriteAttributeString("GUID", this.guid.ToString());

			// Only positions present in both the rule and the segment are checked here; rule
			// positions past the data and data positions past the rule are reported after the
			// loop.
			int maxNo = this.Rule.ElementRules.Count;
			if (maxNo > elements.GetLength(0)) { maxNo = elements.GetLength(0); }
			for (int i=1; i < maxNo; i++)
			{
				bool passedTest = true;
				// A composite separator at index zero does not count, so only a value with text
				// before the separator is treated as composite.
				if (elements[i].IndexOf(this.compositeSeparator) > 0)
				{
					// The element is composite.  Parse the subelements and perform cross-check
					// validations
					Element element = new Element(this, elements[i], this.compositeSeparator, i.ToString());
					element.Rule = (ElementRule)this.Rule.ElementRules[i];
					element.WriteXml(ref writer);

					// Method issues an AK4 if there is an issue with the element
					passedTest = false;
				} 
				else 
				{
					// Check required
					if ( ((ElementRule)this.Rule.ElementRules[i]).Required==true &&
						elements[i].Length==0)
					{
						// Required element was missing
						// AK4 1
						passedTest = false;
						// The reference number is always int.MaxValue and the position is the
						// element index as text; the error code names are used as they stand in
						// Errors.
						AK4EventArgs ak4a = new AK4EventArgs(i.ToString(), int.MaxValue, 
										AtomicTransaction.Errors.UnrecognizedSegmentID, this.elements[i]);
						this.ak4del(this, ak4a);
					} 
					else if (((ElementRule)this.Rule.ElementRules[i]).Use.ToLower()=="conditional")
					{
						passedTest = true;
					} 
					else if (this[i].Trim() != System.String.Empty && 
						((ElementRule)this.Rule.ElementRules[i]).Use.ToLower()=="optional")
					{
						passedTest = true;
					}
					else if (this[i].Trim() != System.String.Empty && 
						((ElementRule)this.Rule.ElementRules[i]).Use.ToLower() == "prohibited") 
					{
						// AK4 2
						passedTest = false;
						AK4EventArgs ak4b = new AK4EventArgs(i.ToString(), int.MaxValue, 
										AtomicTransaction.Errors.ExclusionConditionViolated, this.elements[i]);
						this.ak4del(this, ak4b);
					} 
					else if (elements[i].Length < ((ElementRule)this.Rule.ElementRules[i]).MinLength && 
								((ElementRule)this.Rule.ElementRules[i]).Use.ToLower() != "optional") 
					{
						// AK4 3
						passedTest = false;
						AK4EventArgs ak4c = new AK4EventArgs(i.ToString(), int.MaxValue,
										AtomicTransaction.Errors.LoopOccursOverMaximumTimes, this.elements[i]);
						this.ak4del(this, ak4c);
					} 
					else if (elements[i].Length > ((ElementRule)this.Rule.ElementRules[i]).MaxLength) 
					{
						// AK4 4
						passedTest = false;
						AK4EventArgs ak4d = new AK4EventArgs(i.ToString(), int.MaxValue,
										AtomicTransaction.Errors.SegmentExceedsMaximumUse, this.elements[i]);
						this.ak4del(this, ak4d);
					} 
					else 
					{
						string validatingRegex = ((ElementRule)this.Rule.ElementRules[i]).ValidatingRegex;
						validatingRegex = validatingRegex.Trim();
						bool isMatch = false;
						string targetToBeValidated = elements[i];
						Regex regex = new Regex(validatingRegex, RegexOptions.IgnoreCase);
						isMatch = regex.IsMatch(targetToBeValidated);
						// An empty optional element is exempt from the format check even if its
						// regex would reject an empty string.
						if (!(elements[i].Length==0 && 
							((ElementRule)this.rule.ElementRules[i]).Use.ToLower()=="optional")) {
							// AK4 5
							if (!isMatch)
							{
								passedTest = false;
								AK4EventArgs ak4e = new AK4EventArgs(i.ToString(), int.MaxValue,
											AtomicTransaction.Errors.SegmentNotInDefinedTransactionSet, this.elements[i]+"|"+validatingRegex);
								this.ak4del(this, ak4e);
							}
						}
					}

					if (passedTest==true)
					{
						// Cross-checks run only after the element itself passed; each rule applies
						// its own regex only when the other value matches the other regex.
						int maximums = ((ElementRule)this.Rule.ElementRules[i]).ElementCrossCheckRules.Count;
						for (int j=0; j < maximums; j++)
						{
							string validatingRegex = ((ElementCrossCheckRule)((ElementRule)this.Rule.ElementRules[i]).ElementCrossCheckRules[j]).OtherValidatingRegex;
							validatingRegex = validatingRegex.Trim();
							bool isMatch = false;
							string otherRememberedName = ((ElementCrossCheckRule)((ElementRule)this.Rule.ElementRules[i]).ElementCrossCheckRules[j]).OtherRememberedName;
							string targetToBeValidated = "";
							int otherElementNumber = 0;
							if (otherRememberedName != "")
							{
								// Remembered values are searched in slots 1 to 19 and a later slot
								// overwrites an earlier match, so the deepest slot wins; if no slot
								// has the name the target stays empty.
								for (int k=1; k < 20; k++)
								{
									if (((AtomicTransaction)this.parent).rememberedValues[k].ContainsKey(otherRememberedName))
									{
										targetToBeValidated = ((AtomicTransaction)this.parent).rememberedValues[k][otherRememberedName].ToString();
									}
								}
							}
							else
							{
								otherElementNumber = ((ElementCrossCheckRule)((ElementRule)this.Rule.ElementRules[i]).ElementCrossCheckRules[j]).OtherElementNumber;
								// OtherElementNumber is used as an index without a bounds check,
								// so a number at or past the segment length throws.
								targetToBeValidated = elements[otherElementNumber];
							}
							Regex regex = new Regex(validatingRegex, RegexOptions.IgnoreCase);
							isMatch = regex.IsMatch(targetToBeValidated);
							if (isMatch)
							{
								validatingRegex = ((ElementCrossCheckRule)((ElementRule)this.Rule.ElementRules[i]).ElementCrossCheckRules[j]).ValidatingRegex;
								validatingRegex = validatingRegex.Trim();
								isMatch = false;
								targetToBeValidated = elements[i];
								regex = new Regex(validatingRegex, RegexOptions.IgnoreCase);
								isMatch = regex.IsMatch(targetToBeValidated);
								// AK4 5
								if (!isMatch)
								{
									AK4EventArgs ak4e = new AK4EventArgs(i.ToString(), int.MaxValue,
										AtomicTransaction.Errors.SegmentNotInDefinedTransactionSet, this.elements[i]+"|"+validatingRegex);
									this.ak4del(this, ak4e);
								}
							}
						}
					}
					if (elements[i].Trim().Length > 0)
					{
						// Attribute names join the segment name, the two-digit position and the
						// element name, e.g. N1 position 3 named Code gives "N103_Code".
						string attribute = this.rule.Name.ToString() + i.ToString().PadLeft(2,'0') + "_" + ((ElementRule)this.rule.ElementRules[i]).Name;
						writer.WriteAttributeString(attribute, elements[i]);
					}
				}
			}
			if (this.Rule.ElementRules.Count > elements.GetLength(0))
			{
				// Required element was missing
				// AK4 1
				for (int i=elements.GetLength(0); i < this.Rule.ElementRules.Count; i++)
				{
					if (((ElementRule)this.Rule.ElementRules[i]).Required==true)
					{
						AK4EventArgs ak4a = new AK4EventArgs(i.ToString(), int.MaxValue, 
							AtomicTransaction.Errors.UnrecognizedSegmentID, "");
						this.ak4del(this, ak4a);
					}
				}
			}
			if (elements.GetLength(0) > this.Rule.ElementRules.Count)
			{
				// More elements than the rule defines
				for (int i=this.Rule.ElementRules.Count; i < elements.GetLength(0); i++)
				{
					AK4EventArgs ak4a = new AK4EventArgs(i.ToString(), int.MaxValue, 
						AtomicTransaction.Errors.MandatorySegmentMissing, this.elements[i]);
					this.ak4del(this, ak4a);
				}
			}
			writer.WriteEndElement();
		}

		/// <summary>
		/// Gets an individual element of the X12 Segment (zero is typically the constant Segment ID)
		/// </summary>
		public string GetElement(int position)
		{
			// Positions past the end return an empty string instead of throwing; values are
			// trimmed.
			if (this.length > position)
			{
				return this.elements[position].Trim();
			}
			else 
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Gets the value of the Segment at a particular position.
		/// </summary>
		public string this [int i]
		{
			get { return this.GetElement(i); }
		}

		/// <summary>
		/// Invokes the event handler for the AK4 event.
		/// </summary>
		/// <param name="e"></param>
		public virtual void OnAK4(AK4EventArgs e)
		{
			// The lock is on this instance while the event is static, so handlers raised from
			// different segments are not serialized against each other.
			lock (this)
			{
				//  if invocationlist is not null.
				if (AK4 != null) 
				{
					AK4(this, e);      // ... notify each delegate.
				}
			}
		}

		/// <summary>
		/// Invokes the event handler for the AK3 event.  Protected so only derived    
		/// classes can call the method.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnAK3(AK3EventArgs e)
		{
			lock (this)
			{
				//  if invocationlist is not null.
				if (AK3 != null) 
				{
					AK3(this, e);      // ... notify each delegate.
				}
			}
		}

		/// <summary>
		/// Passes an AK3 notification on to the parent transaction.
		/// </summary>
		/// <param name="e"></param>
		public void DoAK3(AK3EventArgs e)
		{
			// This goes to the parent transaction delegate bound in the constructor, not to the
			// static AK3 event.
			this.ak3del(this, e);
		}


	} // class Segment
} // namespace
