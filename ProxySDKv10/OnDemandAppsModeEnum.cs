/*
 * Three modes, numbered implicitly 0, 1 and 2 in declaration order.
 */
namespace ProxySDKv10
{
    public enum OnDemandAppsModeEnum
    {
        odaModeWebConsole,
        odaModeOEM,
        odaModeCustom
    }
}
