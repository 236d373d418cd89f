/*
 * Models one managed cluster that AksService fills from a Resource Manager resource and that the
 * command's serializer context writes back out as JSON.
 */
namespace Azure.Mcp.Tools.Aks.Models;

/// <summary>
/// An AKS managed cluster. AksJsonContext writes each property under its camel-cased name, which
/// is the key that ClusterGetCommand's Description names.
/// </summary>
public sealed class Cluster
{
    /// <summary>
    /// Name and Location come from the top level of the resource and replace anything bound from
    /// its properties.
    /// </summary>
    public string? Name { get; set; }
    public string? Location { get; set; }
    public string? ProvisioningState { get; set; }
    /// <summary>
    /// PowerState and PowerStateCode both receive the same code string from
    /// properties.powerState.code; that object is removed before the rest is deserialized, so it
    /// never binds here.
    /// </summary>
    public string? PowerState { get; set; }
    public string? PowerStateCode { get; set; }
    public string? Fqdn { get; set; }
    public string? PrivateFqdn { get; set; }
    public List<NodePool>? AgentPoolProfiles { get; set; }
    public string? KubernetesVersion { get; set; }
    public ClusterNetworkProfile? NetworkProfile { get; set; }
    /// <summary>
    /// Identity is read from the resource's top-level identity and is null when the resource has
    /// none.
    /// </summary>
    public ResourceIdentity? Identity { get; set; }
    public WindowsProfile? WindowsProfile { get; set; }
    public ServicePrincipalProfile? ServicePrincipalProfile { get; set; }
    public OidcIssuerProfile? OidcIssuerProfile { get; set; }
    public AutoUpgradeProfile? AutoUpgradeProfile { get; set; }
    public ClusterSecurityProfile? SecurityProfile { get; set; }
    public ClusterStorageProfile? StorageProfile { get; set; }
    public ClusterMetricsProfile? MetricsProfile { get; set; }
    public ClusterNodeProvisioningProfile? NodeProvisioningProfile { get; set; }
    public ClusterBootstrapProfile? BootstrapProfile { get; set; }
    public AiToolchainOperatorProfile? AiToolchainOperatorProfile { get; set; }
    public WorkloadAutoScalerProfile? WorkloadAutoScalerProfile { get; set; }
}
