/*
 * Builds one element rule from one rule-file line: the line is split on Rule.SplitChar, and the
 * name, usage, length bounds and validating pattern are taken from fixed field positions, with the
 * pattern resolved through CommonRegularExpression. The two hashtables start empty and are filled
 * later through their setters. Element reads SubelementRules and Name when it validates data and
 * writes XML.
 */
using System;
using System.Collections;


namespace GALDANEX.Starling.AtomicTransaction
{
    internal class ElementRule : Rule
    {
        /// <summary>
        /// True only for the "required" usage; "optional" and "prohibited" both leave it false.
        /// </summary>
        private bool required;
        private int minLength;
        private int maxLength;
        /// <summary>
        /// Starts as an empty string and is changed only through the setter.
        /// </summary>
        private string crossReferenceName;
        private string validatingRegex;
        /// <summary>
        /// Element looks entries up by zero-based integer position and casts them to
        /// SubelementRule, so the keys must be boxed ints from 0 to Count-1.
        /// </summary>
        private Hashtable subelementRules;
        private Hashtable elementCrossCheckRules;
        private string use;

        internal string CrossReferenceName
        {
            get
            {
                return(this.crossReferenceName);
            }
            set
            {
                this.crossReferenceName=value;
            }
        }
        internal string ValidatingRegex
        {
            get
            {
                return(this.validatingRegex);
            }
        }

        internal bool Required
        {
            get
            {
                return(this.required);
            }
        }

        internal string Use
        {
            get
            {
                return(this.use);
            }
        }

        internal int MinLength
        {
            get
            {
                return(this.minLength);
            }
        }

        internal int MaxLength
        {
            get
            {
                return(this.maxLength);
            }
        }

        internal Hashtable SubelementRules
        {
            get
            {
                return(this.subelementRules);
            }
            set
            {
                this.subelementRules=value;
            }
        }

        internal Hashtable ElementCrossCheckRules
        {
            get
            {
                return(this.elementCrossCheckRules);
            }
            set
            {
                this.elementCrossCheckRules=value;
            }
        }

        /// <summary>
        /// Fields used: 0 the line id for messages, 3 the name, 4 the usage, 5 and 6 the minimum
        /// and maximum length, 7 the pattern. All problems are gathered and thrown together at the
        /// end.
        /// </summary>
        internal ElementRule(string rawRule)
        {
            string error="";
            this.type=RuleType.Element;
            this.subelementRules=new Hashtable();
            this.elementCrossCheckRules= new Hashtable();
            // A line with fewer than eight fields throws IndexOutOfRangeException here or below,
            // before any gathered errors are reported.
            string[] fields = rawRule.Split(Rule.SplitChar);
            // All inner spaces are removed, so " Entity Code " becomes "EntityCode"; Element uses
            // this name as the prefix of XML attribute names.
            this.name=fields[3].Trim().Replace(" ", "");
            this.crossReferenceName="";
            // The usage is matched without regard to case, so "Required" and "REQUIRED" are both
            // accepted.
            switch(fields[4].Trim().ToLower())
            {
                case "required":
                {
                    this.required=true;
                    // Use is kept in lower case, and Element compares against lower-case literals.
                    this.use=fields[4].Trim().ToLower();
                    break;
                }
                case "optional":
                {
                    this.required=false;
                    this.use=fields[4].Trim().ToLower();
                    break;
                }
                case "prohibited":
                {
                    this.required=false;
                    this.use=fields[4].Trim().ToLower();
                    break;
                }
                // An unknown usage leaves Use null and Required false; the exception thrown later
                // stops the rule being used.
                default:
                {
                    error+="Element Rule error: unknown usage "+fields[4].Trim();
                    break;
                }
            }

            try
            {
                // An empty or non-numeric field makes Convert.ToInt32 throw a FormatException,
                // which is a SystemException and is caught below.
                this.minLength=Convert.ToInt32(fields[5].Trim());
            }
            catch(SystemException e)
            {
                error+="Bad minimum length "+fields[5].Trim()+" on line "+fields[0].Trim()+" "+e.Message;
                this.minLength=0;
            }

            try
            {
                this.maxLength=Convert.ToInt32(fields[6].Trim());
            }
            catch(SystemException e)
            {
                error+="Bad maximum length "+fields[6].Trim()+" on line "+fields[0].Trim()+" "+e.Message;
                this.maxLength=0;
            }

            // A keyword becomes its fixed pattern; any other text is used as a literal pattern.
            CommonRegularExpression re = new CommonRegularExpression(fields[7]);
            this.validatingRegex=re.RegularExpression;
            re=null;

            // Messages are joined with no separator, so several errors in one line run together in
            // the exception text.
            if(error.Length>0)
            {
                throw(new Exception(error));
            }
        }
    }
}
