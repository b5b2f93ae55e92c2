/*
 * Gives codes to the events passed to notification callbacks and declares the two callback shapes.
 * Plain severities take 0 to 4, acknowledgment errors take 11 to 15, and informational start, end
 * and position events fill the remaining codes up to 24.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum EventIDConstants
    {
        Event_Info_External_Operation_Result = 24,
        Event_Info_Http_Response_Downloaded = 23,
        Event_Info_LoopEnd = 22,
        Event_Info_TransferVerbose = 21,
        Event_Info_PackageEnd = 20,
        Event_Info_PackageStart = 19,
        Event_Info_Error_Composite_Position = 18,
        Event_Info_Error_Element_Position = 17,
        Event_Info_Error_Segment_Handle = 16,
        /// <summary>
        /// Acknowledgment error events take 11 to 15, one for each level from functional group to
        /// interchange.
        /// </summary>
        Event_Ack_Error_Interchange = 15,
        Event_Ack_Error_Element = 14,
        Event_Ack_Error_Segment = 13,
        Event_Ack_Error_TransactionSet = 12,
        Event_Ack_Error_FunctionalGroup = 11,
        Event_Info_InterchangeEnd = 10,
        Event_Info_FunctionalGroupEnd = 9,
        Event_Info_TransactionSetEnd = 8,
        Event_Info_InterchangeStart = 7,
        Event_Info_FunctionalGroupStart = 6,
        Event_Info_TransactionSetStart = 5,
        /// <summary>
        /// The basic severity events take 0 to 4, so the default value 0 is Event_None.
        /// </summary>
        Event_Notify_Severe = 4,
        Event_Severe = 3,
        Event_Warning = 2,
        Event_Notify = 1,
        Event_None = 0
    }
    /// <summary>
    /// The two callbacks take a single ediEventNotify or ediEventNotifyInfo and return nothing.
    /// </summary>
    public delegate void EventNotifyDelegate(ediEventNotify EventNotify);
    public delegate void EventNotifyInfoDelegate(ediEventNotifyInfo EventNotifyInfo);
}
