using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;
using System.Text.Json.Serialization;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context, so serialization works without runtime reflection, which matters when
// trimming or AOT removes metadata. Any type the commands serialize must be listed here, including
// nested profile types; a type missing from the list fails at runtime rather than at compile time.
// The camel-case policy applies to every type in this context, so JSON names differ from the C#
// property names. The Dictionary entry covers nested string maps, which need their own generated
// metadata.
[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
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
// Cluster serialization types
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
internal sealed partial class AksJsonContext : JsonSerializerContext;
