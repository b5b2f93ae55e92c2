/*
 * Gives a numeric ID to each document option, with the low block running from 0 up to 17 and a
 * second block starting at 1001.
 */
namespace Fenvaza.FrameworkEDI
{
    /// <summary>
    /// Document option IDs; values from 1001 form a separate block, and 1 to 3 and 6 are not used.
    /// </summary>
    public enum DocumentOptionIDConstants
    {
        OptDocument_PictureSaveMemCopy = 1004,
        OptDocument_EnableSecurity = 1003,
        OptDocument_MultiTasking = 1002,
        OptDocument_ReadOnlyMode = 1001,
        OptDocument_SemanticLevelNotify = 14,
        OptDocument_MachineKeySet = 13,
        OptDocument_UseLocalTime = 12,
        OptDocument_BreakOnWarning = 11,
        OptDocument_VerifyCodes = 10,
        OptDocument_SuppressSyntaxRuleCheck = 9,
        OptDocument_EnforceUserRequirement = 8,
        OptDocument_AutoDetect = 7,
        OptDocument_ServiceSegment = 5,
        OptDocument_BreakOnEmptyTran = 4,
        OptDocument_LineFeed = 0,
        /// <summary>
        /// An alias with value 7, the same as OptDocument_AutoDetect, so turning 7 back into a name
        /// may give either member.
        /// </summary>
        docOptAutoDetectInputProperties = OptDocument_AutoDetect,
        /// <summary>
        /// Values 15 to 17 continue the low block after 14.
        /// </summary>
        docOptAutoDefaultLevelInDefineMap = 15,
        ediOptionForcestringlengths = 16,
        ediOptionRaw = 17
    }
}
