/*
 * Names special transaction set kinds. X12 kinds take 1 to 3 and UN kinds take 4 to 6, in the same
 * order.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum TransactionSetTypeConstants
    {
        Message_UN_Secured_Acknowldegment = 6,
        Message_UN_Security_Service_Message = 5,
        Message_UN_Functional_Acknowledgment = 4,
        TransactionSet_X12_Secured_Acknowldegment = 3,
        TransactionSet_X12_Security_Service_Message = 2,
        TransactionSet_X12_Functional_Acknowledgment = 1
    }
}
