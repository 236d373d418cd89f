using System.Text.Json.Serialization;

namespace Azure.Mcp.Tools.Redis.Models.CacheForRedis;

/// <summary>
/// Represents an Access Policy Assignment for an Azure Cache for Redis resource.
/// </summary>
public class AccessPolicyAssignment
{
    /// <summary>
    /// Non-nullable, yet null still drops out of the output because defaults are skipped when
    /// writing.
    /// </summary>
    [JsonPropertyName("accessPolicyName")] public string AccessPolicyName { get; set; }
    [JsonPropertyName("identityName")] public string? IdentityName { get; set; }
    [JsonPropertyName("provisioningState")] public string? ProvisioningState { get; set; }
}
