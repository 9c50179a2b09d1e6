/*
 * Bit flags that name schedule properties and combine with OR. pollschedulepropAll ORs the seven
 * single bits, 1 through 64, giving 127. Added and Deleted use bits 30 and 31, so they never
 * overlap the property bits.
 */
namespace ProxySDKv10
{
    public enum PollScheduleProperty
    {
        pollschedulepropRunning = 1,
        pollschedulepropRunningAddress = 2,
        pollschedulepropProtocol = 4,
        pollschedulepropAddress = 8,
        pollschedulepropHops = 16,
        pollschedulepropCount = 32,
        pollschedulepropSchedule = 64,
        pollschedulepropAll = pollschedulepropRunning | pollschedulepropRunningAddress | pollschedulepropProtocol | pollschedulepropAddress | pollschedulepropHops | pollschedulepropCount | pollschedulepropSchedule,
        pollschedulepropAdded = 1073741824,
        pollschedulepropDeleted = -2147483648
    }
}
