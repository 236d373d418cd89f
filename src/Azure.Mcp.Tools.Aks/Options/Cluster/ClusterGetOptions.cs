using Azure.Mcp.Core.Options;

namespace Azure.Mcp.Tools.Aks.Options.Cluster;

public sealed class ClusterGetOptions : SubscriptionOptions
{
    /// <summary>
    /// The name of the cluster to get; null gets every cluster in scope.
    /// </summary>
    public string? Cluster { get; set; }
}
