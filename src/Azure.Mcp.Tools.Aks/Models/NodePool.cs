/*
 * Models a node pool, bound from each entry of the agentPoolProfiles array in the cluster's
 * properties, with nested types for power state, upgrade, security, GPU and network settings.
 * Unlike Cluster, a pool's power state keeps its object shape, so its code is read as
 * PowerState.Code.
 */
namespace Azure.Mcp.Tools.Aks.Models;

/// <summary>
/// An agent pool (node pool) of a cluster.
/// </summary>
public sealed class NodePool
{
    public string? Name { get; set; }
    /// <summary>
    /// Count is nullable, so a pool that omits it reads as null, not zero.
    /// </summary>
    public int? Count { get; set; }
    public string? VmSize { get; set; }
    public string? OsType { get; set; }
    public string? Mode { get; set; }
    public string? OrchestratorVersion { get; set; }
    public string? ProvisioningState { get; set; }
    public NodePoolPowerState? PowerState { get; set; }
    public NodePoolUpgradeSettings? UpgradeSettings { get; set; }
    public NodePoolSecurityProfile? SecurityProfile { get; set; }
    public NodePoolGpuProfile? GpuProfile { get; set; }
    public NodePoolNetworkProfile? NetworkProfile { get; set; }
}

public sealed class NodePoolPowerState
{
    public string? Code { get; set; }
}

public sealed class NodePoolUpgradeSettings
{
    public string? MaxSurge { get; set; }
}

public sealed class NodePoolSecurityProfile
{
    public bool? EnableSecureBoot { get; set; }
    public bool? EnableVtpm { get; set; }
}

public sealed class NodePoolGpuProfile
{
    public string? Driver { get; set; }
}

public sealed class NodePoolNetworkProfile
{
    /// <summary>
    /// Each port range keeps its start, end and protocol as given, all nullable.
    /// </summary>
    public List<PortRange>? AllowedHostPorts { get; set; }
    public List<string>? ApplicationSecurityGroups { get; set; }
    public List<IPTag>? NodePublicIPTags { get; set; }
}

public sealed class PortRange
{
    public int? PortStart { get; set; }
    public int? PortEnd { get; set; }
    public string? Protocol { get; set; }
}

public sealed class IPTag
{
    public string? IpTagType { get; set; }
    public string? Tag { get; set; }
}
