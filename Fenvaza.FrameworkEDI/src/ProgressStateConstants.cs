/*
 * Names the three progress phases in order: start 1, update 2, complete 3.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum ProgressStateConstants
    {
        Progress_Phase_Complete = 3,
        Progress_Phase_Update = 2,
        Progress_Phase_Start = 1
    }
}
