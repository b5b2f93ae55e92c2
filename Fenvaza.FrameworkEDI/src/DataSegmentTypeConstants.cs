/*
 * Gives a numeric code to each control, security, acknowledgment and binary segment kind across
 * the two EDI families. X12 kinds fill 1 to 32 and UN kinds fill 33 to 61, with no gaps and no
 * member for 0. Members are written in descending order, but every value is explicit, so
 * reordering lines would not change any code.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum DataSegmentTypeConstants
    {
        /// <summary>
        /// UN acknowledgment response segments run from 57 for the interchange level down to 61 for
        /// element errors.
        /// </summary>
        DataSegment_UN_Ack_Element_Error_Indication = 61,
        DataSegment_UN_Ack_Segment_Error_Indication = 60,
        DataSegment_UN_Ack_Message_Response = 59,
        DataSegment_UN_Ack_Group_Response = 58,
        DataSegment_UN_Ack_Interchange_Response = 57,
        /// <summary>
        /// The anti-collision group header and trailer take 55 and 56.
        /// </summary>
        DataSegment_UN_Anti_Collision_Group_Trailer = 56,
        DataSegment_UN_Anti_Collision_Group_Header = 55,
        /// <summary>
        /// UN security segments span 48 to 54, with the data-encryption header and trailer at the
        /// two ends apart from each other.
        /// </summary>
        DataSegment_UN_Security_Data_Encryption_Trailer = 54,
        DataSegment_UN_Security_Trailer = 53,
        DataSegment_UN_Security_Result = 52,
        DataSegment_UN_Security_Header = 51,
        DataSegment_UN_Security_Data_Encryption_Header = 50,
        DataSegment_UN_Security_Certificate = 49,
        DataSegment_UN_Security_Algorithm = 48,
        /// <summary>
        /// UN envelope control segments take 39 to 47, from the service string up to section
        /// control.
        /// </summary>
        DataSegment_UN_Section_Control = 47,
        DataSegment_UN_Object_Trailer = 46,
        DataSegment_UN_Object_Header = 45,
        DataSegment_UN_Message_Control_Trailer = 44,
        DataSegment_UN_Message_Control_Header = 43,
        DataSegment_UN_Group_Control_Trailer = 42,
        DataSegment_UN_Group_Control_Header = 41,
        DataSegment_UN_Interchange_Control_Trailer = 40,
        DataSegment_UN_Interchange_Control_Header = 39,
        DataSegment_UN_Service_String = 38,
        /// <summary>
        /// Interactive UN segments take 33 to 37, the lowest UN codes.
        /// </summary>
        DataSegment_UN_Interactive_Interchange_Control_Trailer = 37,
        DataSegment_UN_Interactive_Message_Control_Trailer = 36,
        DataSegment_UN_Interactive_Status = 35,
        DataSegment_UN_Interactive_Message_Control_Header = 34,
        DataSegment_UN_Interactive_Interchange_Control_Header = 33,
        /// <summary>
        /// X12 acknowledgment segments take 27 to 32, directly above the binary data pair.
        /// </summary>
        DataSegment_X12_Ack_Group_Response_Trailer = 32,
        DataSegment_X12_Ack_TransactionSet_Response_Trailer = 31,
        DataSegment_X12_Ack_Data_Element_Note = 30,
        DataSegment_X12_Ack_Data_Segment_Note = 29,
        DataSegment_X12_Ack_TransactionSet_Response_Header = 28,
        DataSegment_X12_Ack_Group_Response_Header = 27,
        /// <summary>
        /// The binary data structure and binary data segments take 25 and 26.
        /// </summary>
        DataSegment_X12_Binary_Data = 26,
        DataSegment_X12_Binary_Data_Structure = 25,
        /// <summary>
        /// X12 group and transaction-set header and trailer codes run from 21 to 24.
        /// </summary>
        DataSegment_X12_TransactionSet_Control_Trailer = 24,
        DataSegment_X12_TransactionSet_Control_Header = 23,
        DataSegment_X12_Group_Control_Trailer = 22,
        DataSegment_X12_Group_Control_Header = 21,
        /// <summary>
        /// X12 security segments take 10 to 20, with the security value at the top.
        /// </summary>
        DataSegment_X12_Security_Value = 20,
        DataSegment_X12_Assurance_Security_Header_S4A = 19,
        DataSegment_X12_Assurance_Security_Header_S3A = 18,
        DataSegment_X12_TransactionSet_Security_Trailer_S4E = 17,
        DataSegment_X12_TransactionSet_Security_Header_S4S = 16,
        DataSegment_X12_TransactionSet_Security_Trailer_S2E = 15,
        DataSegment_X12_TransactionSet_Security_Header_S2S = 14,
        DataSegment_X12_Group_Security_Trailer_S3E = 13,
        DataSegment_X12_Group_Security_Header_S3S = 12,
        DataSegment_X12_Group_Security_Trailer_S1E = 11,
        DataSegment_X12_Group_Security_Header_S1S = 10,
        /// <summary>
        /// X12 interchange-level segments take 4 to 9.
        /// </summary>
        DataSegment_X12_Interchange_Deferred_Delivery_Req = 9,
        DataSegment_X12_Interchange_Grade_Of_Service = 8,
        DataSegment_X12_Interchange_Delivery_Notice = 7,
        DataSegment_X12_Interchange_Acknowledgment = 6,
        DataSegment_X12_Interchange_Control_Trailer = 5,
        DataSegment_X12_Interchange_Control_Header = 4,
        /// <summary>
        /// Interconnect mailbag and acknowledgment headers and the mailbag trailer hold the lowest
        /// codes, 1 to 3.
        /// </summary>
        DataSegment_X12_InterconnectMailbag_Control_Trailer = 3,
        DataSegment_X12_InterconnectAck_Control_Header = 2,
        DataSegment_X12_InterconnectMailbag_Control_Header = 1
    }
}
