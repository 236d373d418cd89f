using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serializer context: every type written to JSON by the cluster and node pool get
// commands must be listed here, including nested profile types, because serialization through this
// context has no reflection fallback and an unlisted type fails at runtime. The camel-case policy
// applies to every listed type, so a property named NodeCount is written as "nodeCount". The
// nested string dictionary entry is needed as its own registration since generic closed types are
// not discovered from a property's declared type alone. The class stays partial so the generator
// can supply its body.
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
[JsonSerializable(typeof(ClusterNetworkProfile))]
[JsonSerializable(typeof(ClusterNetworkLoadBalancerProfile))]
[JsonSerializable(typeof(EffectiveOutboundIPReference))]
[JsonSerializable(typeof(Dictionary<string, Dictionary<string, string>>))]
// Identity
[JsonSerializable(typeof(ResourceIdentity))]
[JsonSerializable(typeof(ManagedIdentityReference))]
// Windows Profile
[JsonSerializable(typeof(WindowsProfile))]
[JsonSerializable(typeof(WindowsGmsaProfile))]
// Service Principal
[JsonSerializable(typeof(ServicePrincipalProfile))]
// OIDC Issuer Profile
[JsonSerializable(typeof(OidcIssuerProfile))]
// Auto Upgrade Profile
[JsonSerializable(typeof(AutoUpgradeProfile))]
// Security Profile
[JsonSerializable(typeof(ClusterSecurityProfile))]
[JsonSerializable(typeof(AzureKeyVaultKms))]
[JsonSerializable(typeof(DefenderProfile))]
[JsonSerializable(typeof(DefenderSecurityMonitoring))]
[JsonSerializable(typeof(ImageCleanerProfile))]
[JsonSerializable(typeof(WorkloadIdentityProfile))]
// Storage Profile
[JsonSerializable(typeof(ClusterStorageProfile))]
[JsonSerializable(typeof(CsiDriverProfile))]
[JsonSerializable(typeof(SnapshotControllerProfile))]
// Metrics Profile
[JsonSerializable(typeof(ClusterMetricsProfile))]
[JsonSerializable(typeof(CostAnalysisProfile))]
// Node Provisioning Profile
[JsonSerializable(typeof(ClusterNodeProvisioningProfile))]
// Bootstrap Profile
[JsonSerializable(typeof(ClusterBootstrapProfile))]
// AI Toolchain Operator Profile
[JsonSerializable(typeof(AiToolchainOperatorProfile))]
// Workload Auto Scaler Profile
[JsonSerializable(typeof(WorkloadAutoScalerProfile))]
[JsonSerializable(typeof(WorkloadAutoScalerKeda))]
[JsonSerializable(typeof(WorkloadAutoScalerVerticalPodAutoscaler))]
internal sealed partial class AksJsonContext : JsonSerializerContext;
