namespace Azure.Mcp.Tools.Aks.Models;

/// <summary>
/// The managed identity of a cluster.
/// </summary>
public sealed class ResourceIdentity
{
    public string? Type { get; set; }
    public string? PrincipalId { get; set; }
    public string? TenantId { get; set; }
    /// <summary>
    /// Keyed by the resource ID of each user-assigned identity.
    /// </summary>
    public Dictionary<string, ManagedIdentityReference>? UserAssignedIdentities { get; set; }
}

public sealed class ManagedIdentityReference
{
    public string? PrincipalId { get; set; }
    public string? ClientId { get; set; }
}
