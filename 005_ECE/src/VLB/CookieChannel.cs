/*
 * Cookie channel choice: a single color channel or all four as RGBA.
 */
namespace VLB
{
    public enum CookieChannel
    {
        Red,
        Green,
        Blue,
        Alpha,
        RGBA,
    }
}
