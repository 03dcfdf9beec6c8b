/*
 * Only a zero flag exists, and StatusRequest forwards Flags unchecked.
 */
namespace SecurityStatusServer
{
    public enum IS_STATUS_FLAGS
    {
        eStatusFlagNone
    }
}
