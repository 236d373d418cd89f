/*
 * Declares --cluster, the AKS option that parsing rejects when it is left out.
 */
using System.CommandLine;

namespace Azure.Mcp.Tools.Aks.Options;

public static class AksOptionDefinitions
{
    public static readonly Option<string> Cluster = new("--cluster", "The name of the AKS cluster.") { Required = true };
}
