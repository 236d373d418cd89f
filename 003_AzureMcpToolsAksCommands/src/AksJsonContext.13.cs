using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// System.Text.Json source generation emits serialization metadata only for the types listed here.
// A result or profile type that is not listed cannot be serialized through this context. The
// nested profile types are also listed individually so each gets its own generated metadata. The
// dictionary-of-dictionaries entry covers a nested string map held by one of the models. CamelCase
// naming is applied to the JSON property names, so a C# property named NodeCount is written as
// "nodeCount". The context is sealed and partial because the generator supplies its body.
[JsonSerializable(typeof(ClusterGetCommand.ClusterGetCommandResult))]
[JsonSerializable(typeof(Models.Cluster))]
[JsonSerializable(typeof(NodepoolGetCommand.NodepoolGetCommandResult))]
[JsonSerializable(typeof(Models.NodePool))]
[JsonSerializable(typeof(NodePoolPowerState))]
[JsonSerializable(typeof(NodePoolSecurityProfile))]
[JsonSerializable(typeof(NodePoolGpuProfile))]
[JsonSerializable(typeof(NodePoolUpgradeSettings))]
[JsonSerializable(typeof(NodePoolNetworkProfile))]
[JsonSerializable(typeof(PortRange))]
[JsonSerializable(typeof(IPTag))]
[JsonSerializable(typeof(ClusterNetworkProfile))]
[JsonSerializable(typeof(ClusterNetworkLoadBalancerProfile))]
[JsonSerializable(typeof(EffectiveOutboundIPReference))]
[JsonSerializable(typeof(Dictionary<string, Dictionary<string, string>>))]
[JsonSerializable(typeof(ResourceIdentity))]
[JsonSerializable(typeof(ManagedIdentityReference))]
[JsonSerializable(typeof(WindowsProfile))]
[JsonSerializable(typeof(WindowsGmsaProfile))]
[JsonSerializable(typeof(ServicePrincipalProfile))]
[JsonSerializable(typeof(OidcIssuerProfile))]
[JsonSerializable(typeof(AutoUpgradeProfile))]
[JsonSerializable(typeof(ClusterSecurityProfile))]
[JsonSerializable(typeof(AzureKeyVaultKms))]
[JsonSerializable(typeof(DefenderProfile))]
[JsonSerializable(typeof(DefenderSecurityMonitoring))]
[JsonSerializable(typeof(ImageCleanerProfile))]
[JsonSerializable(typeof(WorkloadIdentityProfile))]
[JsonSerializable(typeof(ClusterStorageProfile))]
[JsonSerializable(typeof(CsiDriverProfile))]
[JsonSerializable(typeof(SnapshotControllerProfile))]
[JsonSerializable(typeof(ClusterMetricsProfile))]
[JsonSerializable(typeof(CostAnalysisProfile))]
[JsonSerializable(typeof(ClusterNodeProvisioningProfile))]
[JsonSerializable(typeof(ClusterBootstrapProfile))]
[JsonSerializable(typeof(AiToolchainOperatorProfile))]
[JsonSerializable(typeof(WorkloadAutoScalerProfile))]
[JsonSerializable(typeof(WorkloadAutoScalerKeda))]
[JsonSerializable(typeof(WorkloadAutoScalerVerticalPodAutoscaler))]
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
