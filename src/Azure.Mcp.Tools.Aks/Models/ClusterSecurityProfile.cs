/*
 * Holds the security settings of a cluster, bound from the securityProfile object of its
 * properties.
 */
namespace Azure.Mcp.Tools.Aks.Models;

public sealed class ClusterSecurityProfile
{
    public AzureKeyVaultKms? AzureKeyVaultKms { get; set; }
    /// <summary>
    /// This binds from the defender key, because serialization takes the property name, not the
    /// type name.
    /// </summary>
    public DefenderProfile? Defender { get; set; }
    public WorkloadIdentityProfile? WorkloadIdentity { get; set; }
}

public sealed class AzureKeyVaultKms
{
    /// <summary>
    /// Enabled stays null, not false, when azureKeyVaultKms omits it.
    /// </summary>
    public bool? Enabled { get; set; }
    public string? KeyId { get; set; }
    public string? KeyVaultNetworkAccess { get; set; }
    public string? KeyVaultResourceId { get; set; }
}

public sealed class DefenderProfile
{
    public string? LogAnalyticsWorkspaceResourceId { get; set; }
    public DefenderSecurityMonitoring? SecurityMonitoring { get; set; }
}

public sealed class DefenderSecurityMonitoring
{
    public bool? Enabled { get; set; }
}

public sealed class ImageCleanerProfile
{
    public bool? Enabled { get; set; }
    public int? IntervalHours { get; set; }
}

public sealed class WorkloadIdentityProfile
{
    public bool? Enabled { get; set; }
}
