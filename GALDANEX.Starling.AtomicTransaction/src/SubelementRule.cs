/*
 * Parses one delimited rule line into a subelement rule: its usage, required flag, length limits
 * and a validating regular expression that CommonRegularExpression builds from field 7. Problems
 * with the usage word or either length are collected into one message, which is thrown as a single
 * Exception only after all fields are read. This way one bad line reports every such problem at
 * once. The cross-reference name and the cross-check table both start empty and can be replaced
 * through their setters.
 */
using System;
using System.Collections;

namespace GALDANEX.Starling.AtomicTransaction
{
	/// <summary>
	/// Subelement Rule which components the atomic information (smallest piece) of X12 document.
	/// </summary>
	public class SubelementRule : Rule
	{
		private bool required;
		private int minLength;
		private int maxLength;
		private string validatingRegex;
		private string use;
		private string crossReferenceName;
		private Hashtable elementCrossCheckRules;

		public string CrossReferenceName
		{
			get {return this.crossReferenceName;}
			set {this.crossReferenceName = value;}
		}

		public string ValidatingRegex
		{
			get {return this.validatingRegex;}
		}

		/// <summary>
		/// Subelement is 'required'
		/// </summary>
		public bool Required
		{
			get {return this.required;}
		}

		public string Use
		{
			get {return this.use;}
		}

		public int MinLength
		{
			get {return this.minLength;}
		}

		public int MaxLength
		{
			get {return this.maxLength;}
		}

		public Hashtable ElementCrossCheckRules
		{
			get {return this.elementCrossCheckRules;}
			set {this.elementCrossCheckRules = value;}
		}

		public SubelementRule(string rawRule)
		{
			string err = "";
			type = RuleType.Subelement;

			string[] fields;
			fields = rawRule.Split(Rule.SplitChar);
			// Spaces are removed throughout, not just trimmed, so "Id Code" becomes "IdCode".
			this.name = fields[3].Trim().Replace(" ","");
			this.crossReferenceName = "";

			this.elementCrossCheckRules = new Hashtable();

			// Only required sets Required to true. An unknown word leaves Use null and Required
			// false, and it is added to the thrown message.
			switch (fields[4].Trim().ToLower()) 
			{
				case "required":
					this.required = true;
					this.use = fields[4].Trim().ToLower();
					break;
				case "optional":
					this.required = false;
					this.use = fields[4].Trim().ToLower();
					break;
				case "prohibited":
					this.required = false;
					this.use = fields[4].Trim().ToLower();
					break;
				case "conditional":
					this.required = false;
					this.use = fields[4].Trim().ToLower();
					break;
				default:
					err = err + "Subelement Rule error: unknown usage " + fields[4].Trim();
					break;
			}
			
			// MinLength
			try 
			{
				this.minLength = System.Convert.ToInt32(fields[5].Trim());
			} 
			catch (System.SystemException ex)
			{
				err = err + "Bad minimum length " + fields[5].Trim() + " on line " + fields[0].Trim() + " " + ex.Message;
				this.minLength = 0;
			}

			// MaxLength
			try 
			{
				this.maxLength = System.Convert.ToInt32(fields[6].Trim());
			} 
			catch (System.SystemException ex) 
			{
				err = err + "Bad maximum length " + fields[6].Trim() + " on line " + fields[0].Trim() + " " + ex.Message;
				this.maxLength = 0;
			}

			CommonRegularExpression cre = new CommonRegularExpression(fields[7]);
			this.validatingRegex = cre.RegularExpression;
			cre = null;
			if (err.Length > 0) 
			{
				throw new Exception(err);
			}
		}
	} // class SubelementRule
} // namespace
