/*
 * Tells whether a rule applies to a segment, element or subelement.
 */
namespace GALDANEX.Starling.AtomicTransaction
{
	public enum RuleType:int 
	{
		Segment, 

		Element, 

		Subelement
	}
}
