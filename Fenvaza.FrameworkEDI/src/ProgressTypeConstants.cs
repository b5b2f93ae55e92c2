/*
 * Names kinds of progress reports as codes 0 to 9. Zero means none, the codes above it cover
 * imports and document I/O, and 6 to 9 cover transfer uploads and downloads.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum ProgressTypeConstants
    {
        Progress_Type_HTTP_Download = 9,
        Progress_Type_FTP_Download = 8,
        Progress_Type_HTTP_Upload = 7,
        Progress_Type_FTP_Upload = 6,
        Progress_Type_Codes_Read = 5,
        Progress_Type_Document_Save = 4,
        Progress_Type_Document_Read = 3,
        Progress_Type_All_Import = 2,
        Progress_Type_Single_Import = 1,
        Progress_Type_None = 0
    }
}
