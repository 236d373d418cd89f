/*
 * Holds the network settings of a cluster, bound by name from the networkProfile object of its
 * properties; each value is null when Resource Manager leaves it out.
 */
namespace Azure.Mcp.Tools.Aks.Models;

public sealed class ClusterNetworkProfile
{
    public string? NetworkPlugin { get; set; }
    public string? NetworkPluginMode { get; set; }
    public string? NetworkPolicy { get; set; }
    public string? NetworkDataplane { get; set; }
    public string? LoadBalancerSku { get; set; }
    public ClusterNetworkLoadBalancerProfile? LoadBalancerProfile { get; set; }
    public string? PodCidr { get; set; }
    public string? ServiceCidr { get; set; }
    public string? DnsServiceIP { get; set; }
    public string? OutboundType { get; set; }
    /// <summary>
    /// PodCidrs and ServiceCidrs bind separately from the single PodCidr and ServiceCidr values.
    /// </summary>
    public List<string>? PodCidrs { get; set; }
    public List<string>? ServiceCidrs { get; set; }
    public List<string>? IpFamilies { get; set; }
}

public sealed class ClusterNetworkLoadBalancerProfile
{
    /// <summary>
    /// Each entry keeps only the id of an outbound IP.
    /// </summary>
    public List<EffectiveOutboundIPReference>? EffectiveOutboundIPs { get; set; }
    public int? AllocatedOutboundPorts { get; set; }
    public int? IdleTimeoutInMinutes { get; set; }
}

public sealed class EffectiveOutboundIPReference
{
    public string? Id { get; set; }
}
