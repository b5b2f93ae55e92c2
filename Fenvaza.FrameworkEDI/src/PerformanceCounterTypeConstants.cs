/*
 * Names performance counters as codes 0 to 8, split between duration counters and count counters.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum PerformanceCounterTypeConstants
    {
        PerfCounter_Duration_Transaction_Set_Import = 8,
        PerfCounter_Count_Data_Segments = 7,
        PerfCounter_Count_Warnings = 6,
        PerfCounter_Duration_GuideLines_Import = 5,
        PerfCounter_Duration_StdRef_Import = 4,
        PerfCounter_Duration_SEF_Import = 3,
        PerfCounter_Duration_Document_Load = 2,
        PerfCounter_Duration_Document_Save = 1,
        /// <summary>
        /// This member holds the value 0, so it is also what a default-initialized counter value
        /// reads as.
        /// </summary>
        PerfCounter_Duration_GuideLines_Read_Codes = 0
    }
}
