/*
 * Two JSON delivery choices: file has the value 0 and inline has 1.
 */
namespace ProxySDKv10
{
    public enum JsonDeliveryMode
    {
        jsonDeliveryModeFile,
        jsonDeliveryModeInline
    }
}
