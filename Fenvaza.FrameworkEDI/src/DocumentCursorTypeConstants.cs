/*
 * Names document cursor modes; zero, the enum default, is Cursor_Dynamic, and ediCursorTypeTree
 * takes 3.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum DocumentCursorTypeConstants
    {
        Cursor_ForwardWrite = 2,
        Cursor_ForwardOnly = 1,
        Cursor_Dynamic = 0,
        ediCursorTypeTree = 3
    }
}
