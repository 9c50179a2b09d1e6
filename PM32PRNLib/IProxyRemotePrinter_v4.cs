namespace PM32PRNLib
{
    /// <summary>
    /// The earlier remote printer interface that IProxyRemotePrinter extends. No file gives its
    /// IID or its members, so it stays empty.
    /// </summary>
    public interface IProxyRemotePrinter_v4
    {
    }
}
