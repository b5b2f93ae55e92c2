/*
 * Gives fixed integer codes to the acknowledgment options, so callers pass a member wherever an
 * option number is expected.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum AcknowledgmentOptionIDConstants
    {
        /// <summary>
        /// Sits well apart from the 0 to 9 run of the other members, so a loop or array sized by
        /// that run would not reach it.
        /// </summary>
        OptAcknowledgment_ReadOnlyMode = 1001,
        OptAcknowledgment_AcceptInterchangeWithErrors = 9,
        OptAcknowledgment_AcceptGroupWithErrors = 8,
        OptAcknowledgment_AcceptSetWithErrors = 7,
        OptAcknowledgment_RejectPartialError = 6,
        OptAcknowledgment_IgnoreAckRequest = 5,
        OptAcknowledgment_Combine = 4,
        OptAcknowledgment_ServiceSegment = 3,
        OptAcknowledgment_UseGroupVersion = 2,
        OptAcknowledgment_ReportToSingleInterchange = 1,
        OptAcknowledgment_ShowReportingLevel = 0
    }
}
