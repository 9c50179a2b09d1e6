/*
 * A sequential struct holding one int field, laid out in declaration order.
 */
namespace ProxyGWLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential)]
    public struct _RemotableHandle
    {
        public int fContext;
    }
}
