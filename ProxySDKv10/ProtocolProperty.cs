/*
 * Bit flags for protocol properties. v70_protocolpropAll ORs the first six bits to give 63, and
 * protocolpropAll adds ListenerAddressBindings (64) for 127. Added and Deleted use bits 30 and 31,
 * clear of these.
 */
namespace ProxySDKv10
{
    public enum ProtocolProperty
    {
        protocolpropEnabled = 1,
        protocolpropPort = 2,
        protocolpropRestrictions = 4,
        protocolpropRestrictionsHost = 8,
        protocolpropStatus = 16,
        protocolpropAddress = 32,
        v70_protocolpropAll = protocolpropEnabled | protocolpropPort | protocolpropRestrictions | protocolpropRestrictionsHost | protocolpropStatus | protocolpropAddress,
        protocolpropListenerAddressBindings = 64,
        protocolpropAll = v70_protocolpropAll | protocolpropListenerAddressBindings,
        protocolpropAdded = 1073741824,
        protocolpropDeleted = -2147483648
    }
}
