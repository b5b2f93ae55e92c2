/*
 * Names directory-change notices as codes 1 to 9 and declares the two callback shapes that carry
 * notices.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum DirChangeIDConstants
    {
        DirChange_FileAdded = 9,
        DirChange_FileRemoved = 8,
        DirChange_LastWriteChange = 7,
        DirChange_LastAccessChange = 6,
        DirChange_CreateTimeChange = 5,
        DirChange_AttributeChange = 4,
        DirChange_FileSizeChange = 3,
        DirChange_Stop = 2,
        DirChange_Start = 1
    }
    /// <summary>
    /// Callback shape for directory-change notices: it receives one ediDirChangeNotify and returns
    /// nothing.
    /// </summary>
    public delegate void DirChangeNotifyDelegate(ediDirChangeNotify FileChangeNotify);
    public delegate void DllNotifyInfoDelegate(ediDllNotifyInfo DllNotify);
}
