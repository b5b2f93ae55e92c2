/*
 * Gives integer property codes for acknowledgment settings, grouped by standard and purpose.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum AcknowledgmentPropertyIDConstants
    {
        /// <summary>
        /// The UN error-code members take 19 to 22 and mirror the X12 block at 15 to 18 in the same
        /// order.
        /// </summary>
        PropertyAck_UN_ErrorCodePartial = 22 ,
        PropertyAck_UN_ErrorCodeAccept = 21 ,
        PropertyAck_UN_ErrorCodeReject = 20 ,
        PropertyAck_UN_ErrorCodeAcceptWithError = 19 ,
        PropertyAck_X12_ErrorCodePartial = 18 ,
        PropertyAck_X12_ErrorCodeAccept = 17 ,
        PropertyAck_X12_ErrorCodeReject = 16 ,
        PropertyAck_X12_ErrorCodeAcceptWithError = 15 ,
        /// <summary>
        /// Codes 11 to 14 match the Start…ControlNum members of DocumentPropertyIDConstants.
        /// </summary>
        PropertyAck_StartTransactionSetControlNum = 14 ,
        PropertyAck_StartGroupControlNum = 13 ,
        PropertyAck_StartInterchangeControlNum = 12 ,
        PropertyAck_StartIMailbagControlNum = 11 ,
        Property_X12_Group_ID = 0
    }
}
