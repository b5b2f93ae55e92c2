/*
 * Abstract base for rules parsed from text lines. It holds a type and a name readable through
 * properties, and a tab separator shared by all rules, which ElementCrossCheckRule uses to split
 * its raw line.
 */
using System;

namespace GALDANEX.Starling.AtomicTransaction
{
    public abstract class Rule
    {
        //program scope
        protected static char splitChar = '\t';

        //module scope
        protected RuleType type;
        protected string name;

        public Rule()
        {
        }

        public RuleType Type
        {
            get
            {
                return(this.type);
            }
        }

        public string Name
        {
            get
            {
                return(this.name);
            }
        }

        public static char SplitChar
        {
            get
            {
                return(Rule.splitChar);
            }
        }

    }

}
