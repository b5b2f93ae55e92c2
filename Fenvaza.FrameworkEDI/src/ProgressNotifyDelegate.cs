/*
 * Callback shape for progress notices: it takes one ediProgressNotify and returns nothing.
 */
namespace Fenvaza.FrameworkEDI
{
    public delegate void ProgressNotifyDelegate(ediProgressNotify ProgressNotify);
}
