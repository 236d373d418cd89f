/*
 * Holds the smaller profile objects of Cluster, each bound from the key of the same name in the
 * cluster's properties. Flags are nullable, so a missing profile or field reads as null rather
 * than false.
 */
namespace Azure.Mcp.Tools.Aks.Models;

public sealed class ServicePrincipalProfile
{
    public string? ClientId { get; set; }
}

public sealed class OidcIssuerProfile
{
    public bool? Enabled { get; set; }
    public string? IssuerUrl { get; set; }
}

public sealed class AutoUpgradeProfile
{
    public string? UpgradeChannel { get; set; }
    /// <summary>
    /// This also binds nodeOSUpgradeChannel, because the reading context matches names without
    /// regard to case.
    /// </summary>
    public string? NodeOsUpgradeChannel { get; set; }
}

public sealed class ClusterMetricsProfile
{
    public CostAnalysisProfile? CostAnalysis { get; set; }
}

public sealed class CostAnalysisProfile
{
    public bool? Enabled { get; set; }
}

public sealed class ClusterNodeProvisioningProfile
{
    public string? Mode { get; set; }
    /// <summary>
    /// DefaultNodePools is held as a plain string, not as a list.
    /// </summary>
    public string? DefaultNodePools { get; set; }
}

public sealed class ClusterBootstrapProfile
{
    public string? ArtifactSource { get; set; }
    public string? ContainerRegistryId { get; set; }
}

public sealed class AiToolchainOperatorProfile
{
    public bool? Enabled { get; set; }
}

public sealed class WorkloadAutoScalerProfile
{
    public WorkloadAutoScalerKeda? Keda { get; set; }
    public WorkloadAutoScalerVerticalPodAutoscaler? VerticalPodAutoscaler { get; set; }
}

public sealed class WorkloadAutoScalerKeda
{
    public bool? Enabled { get; set; }
}

public sealed class WorkloadAutoScalerVerticalPodAutoscaler
{
    public bool? Enabled { get; set; }
}
