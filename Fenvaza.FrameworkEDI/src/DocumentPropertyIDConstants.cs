/*
 * Gives integer codes to document properties in separate numeric blocks: basic settings from 0 to
 * 15, cursor and buffer I/O at 1000 to 1002, RAM limits at 2000 to 2009, and the execution log at
 * 4001.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum DocumentPropertyIDConstants
    {
        /// <summary>
        /// This is the only member in the 4000 range.
        /// </summary>
        Property_Execution_Log = 4001,
        /// <summary>
        /// Each object kind gets its own RAM threshold code from 2001 to 2009, and the paging
        /// percentage sits just below them at 2000.
        /// </summary>
        Property_RAMObjectSecuritiesThreshold = 2009,
        Property_RAMObjectTopDocThreshold = 2008,
        Property_RAMObjectSegmentsThreshold = 2007,
        Property_RAMObjectWarningsThreshold = 2006,
        Property_RAMObjectTransportsThreshold = 2005,
        Property_RAMObjectSchemasThreshold = 2004,
        Property_RAMObjectIConnectsThreshold = 2003,
        Property_RAMObjectIChangesThreshold = 2002,
        Property_RAMObjectGroupsThreshold = 2001,
        Property_RAMPagingObjectsPercent = 2000,
        /// <summary>
        /// The 1000-series block holds the cursor type and the two buffer I/O settings, apart from
        /// the basic 0 to 15 properties.
        /// </summary>
        Property_DocumentBufferIO = 1002,
        Property_PagingSystemBufferIO = 1001,
        Property_CursorType = 1000,
        Property_StartTransactionSetControlNum = 14,
        Property_StartGroupControlNum = 13,
        Property_StartInterchangeControlNum = 12,
        Property_StartIMailbagControlNum = 11,
        Property_DefaultOutputType = 10,
        Property_XmlTagCompositeElm = 9,
        Property_XmlTagDataElement = 8,
        Property_XmlTagDataSegment = 7,
        Property_ApplicationPath = 6,
        Property_CharacterRepertoire = 5,
        Property_DocumentIsDirty = 4,
        Property_TemporaryPath = 3,
        Property_SuppressedErrors = 2,
        Property_ForcedErrors = 1,
        Property_Version = 0,
        /// <summary>
        /// This member is declared last and has a different prefix, but its value 15 continues the
        /// 0 to 14 run.
        /// </summary>
        ediPropSegmentBreaks = 15
    }
}
