using System.Text.Json;
using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;
using Cluster = Azure.Mcp.Tools.Aks.Models.Cluster;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context: only the types listed here get compile-time metadata, so serializing
// any other type through this context fails at runtime instead of falling back to reflection.
// Adding a property whose type is not reachable from a listed type needs a new JsonSerializable
// entry. CamelCase applies to every listed type, so a property named ProvisioningState is written
// as provisioningState. The nested dictionary entry covers maps of string to string maps, such as
// per-key configuration sections, which cannot be inferred from the model classes alone.
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
[JsonSerializable(typeof(ClusterGetCommand.ClusterGetCommandResult))]
[JsonSerializable(typeof(Cluster))]
[JsonSerializable(typeof(NodepoolGetCommand.NodepoolGetCommandResult))]
[JsonSerializable(typeof(NodePool))]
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
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
