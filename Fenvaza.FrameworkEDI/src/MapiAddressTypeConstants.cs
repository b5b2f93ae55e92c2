/*
 * Names messaging address kinds as codes 1 to 5; zero has no member.
 */
namespace Fenvaza.FrameworkEDI
{
    public enum MapiAddressTypeConstants
    {
        Mapi_X400 = 5,
        Mapi_Smtp = 4,
        Mapi_Profs = 3,
        Mapi_Mhs = 2,
        Mapi_Fax = 1
    }
}
