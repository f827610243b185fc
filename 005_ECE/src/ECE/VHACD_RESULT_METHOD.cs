/*
 * Where VHACD results go: attached, one child, or individual child objects.
 */
namespace ECE
{
    public enum VHACD_RESULT_METHOD
    {
        AttachTo,
        ChildObject,
        IndividualChildObjects
    }
}
