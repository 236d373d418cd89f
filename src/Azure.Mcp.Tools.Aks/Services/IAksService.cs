using Azure.Mcp.Core.Options;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Services;

public interface IAksService
{
    /// <summary>
    /// The AKS clusters of a subscription, or of one of its resource groups; only the named one
    /// when a cluster name is given.
    /// </summary>
    Task<List<Cluster>> ListClusters(
        string subscription,
        string? tenant,
        RetryPolicyOptions? retryPolicy,
        string? clusterName,
        string? resourceGroup);
}
