/*
 * Holds the Windows settings of a cluster, bound from windowsProfile in its properties, with a
 * nested GmsaProfile.
 */
namespace Azure.Mcp.Tools.Aks.Models;

public sealed class WindowsProfile
{
    public string? AdminUsername { get; set; }
    public bool? EnableCsiProxy { get; set; }
    public WindowsGmsaProfile? GmsaProfile { get; set; }
}

public sealed class WindowsGmsaProfile
{
    public bool? Enabled { get; set; }
    public string? DnsServer { get; set; }
    public string? RootDomainName { get; set; }
}
