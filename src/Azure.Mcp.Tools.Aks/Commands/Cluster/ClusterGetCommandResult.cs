namespace Azure.Mcp.Tools.Aks.Commands.Cluster;

public sealed partial class ClusterGetCommand
{
    /// <summary>
    /// Serialized through AksJsonContext as {"clusters": [...]}.
    /// </summary>
    internal record ClusterGetCommandResult(List<Models.Cluster> Clusters);
}
