using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context: every type serialized through this context needs its own attribute
// here, or serialization fails at runtime (e.g. when reflection is disabled under trimming or AOT)
// instead of falling back. Nested model types are listed explicitly so each gets its own
// JsonTypeInfo. The nested Dictionary<string, Dictionary<string, string>> entry covers a
// map-of-maps property shape. Options below apply to all listed types: properties are written in
// camelCase, so renaming a C# property changes the JSON key unless it carries its own
// JsonPropertyName.
[JsonSerializable(typeof(ClusterGetCommand.ClusterGetCommandResult))]
[JsonSerializable(typeof(Models.Cluster))]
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
[JsonSourceGenerationOptions(
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
internal sealed partial class AksJsonContext : JsonSerializerContext;
