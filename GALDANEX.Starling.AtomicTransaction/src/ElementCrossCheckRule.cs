/*
 * Parses one tab-separated rule line into the settings for a cross-check between two elements.
 * Fields 3, 5 and 6 give the other element's remembered name and its element and composite
 * numbers. Fields 7 and 8 are resolved through CommonRegularExpression into the other element's
 * pattern and this element's pattern. The line needs at least nine fields, or indexing throws.
 */
using System;

namespace GALDANEX.Starling.AtomicTransaction
{
    public class ElementCrossCheckRule:Rule
    {
        private bool valid;
        private string otherRememberedName;
        private int otherElementNumber;
        private int otherCompositeNumber;
        private string otherValidatingRegex;
        private string validatingRegex;
        

        public string ValidatingRegex
        {
            get
            {
                return(this.validatingRegex);
            }
        }

        public bool Valid
        {
            get
            {
                return(this.valid);
            }
        }

        public string OtherRememberedName
        {
            get
            {
                return(this.otherRememberedName);
            }
        }

        public string OtherValidatingRegex
        {
            get
            {
                return(this.otherValidatingRegex);
            }
        }

        public int OtherElementNumber
        {
            get
            {
                return(this.otherElementNumber);
            }
        }

        public int OtherCompositeNumber
        {
            get
            {
                return(this.otherCompositeNumber);
            }
        }

        public ElementCrossCheckRule(string rawRule)
        {
            string[] fields = rawRule.Split(Rule.SplitChar);
            // All spaces are removed, not only the outer ones, so "A B" becomes "AB".
            this.otherRememberedName=fields[3].Trim().Replace(" ", "");
            this.valid=true;
            try
            {
                // Empty or non-numeric text makes Convert.ToInt32 throw FormatException, and too
                // large a number throws OverflowException. Both are caught, and the number becomes
                // 0.
                this.otherElementNumber=Convert.ToInt32(fields[5].Trim());
            }
            catch(SystemException)
            {
                this.otherElementNumber=0;
            }
            try
            {
                this.otherCompositeNumber=Convert.ToInt32(fields[6].Trim());
            }
            catch(SystemException)
            {
                this.otherCompositeNumber=0;
            }
            
            CommonRegularExpression re = new CommonRegularExpression(fields[7]);
            this.otherValidatingRegex=re.RegularExpression;
            re=null;
            re=new CommonRegularExpression(fields[8]);
            this.validatingRegex=re.RegularExpression;
            re=null;

        }

    }
}
