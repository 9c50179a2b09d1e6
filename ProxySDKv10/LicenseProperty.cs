/*
 * licensepropAll is 0, while Added and Deleted occupy bits 30 and 31.
 */
namespace ProxySDKv10
{
    public enum LicenseProperty
    {
        licensepropAll,
        licensepropAdded = 1073741824,
        licensepropDeleted = -2147483648
    }
}
