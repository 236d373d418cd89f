/*
 * Holds the settings of one database in a managed Redis cluster as plain settable properties, each
 * bound to an explicit camelCase JSON name. Every property is nullable, so a value that was never
 * assigned reads as null rather than as a type default. Database refers to Module through its
 * Modules array, and Resource in turn holds an array of Database.
 */
using System.Text.Json.Serialization;

namespace Azure.Mcp.Tools.Redis.Models.ManagedRedis;

/// <summary>
/// Represents a Managed Cluster Database for Azure Cache for Redis Enterprise resource.
/// </summary>
public class Database
{
    /// <summary>
    /// ClusterName, ResourceGroupName and SubscriptionId record where this database sits, since it
    /// holds no reference to a parent object.
    /// </summary>
    [JsonPropertyName("name")] public string? Name { get; set; }
    [JsonPropertyName("clusterName")] public string? ClusterName { get; set; }
    [JsonPropertyName("resourceGroupName")] public string? ResourceGroupName { get; set; }
    [JsonPropertyName("subscriptionId")] public string? SubscriptionId { get; set; }
    [JsonPropertyName("clientProtocol")] public string? ClientProtocol { get; set; }
    [JsonPropertyName("port")] public int? Port { get; set; }
    [JsonPropertyName("provisioningState")] public string? ProvisioningState { get; set; }
    [JsonPropertyName("resourceState")] public string? ResourceState { get; set; }
    [JsonPropertyName("clusteringPolicy")] public string? ClusteringPolicy { get; set; }
    [JsonPropertyName("evictionPolicy")] public string? EvictionPolicy { get; set; }
    /// <summary>
    /// Nullable flags keep an unassigned value (null) apart from an explicit false; the matching
    /// frequency strings follow below.
    /// </summary>
    [JsonPropertyName("isAofEnabled")] public bool? IsAofEnabled { get; set; }
    [JsonPropertyName("isRdbEnabled")] public bool? IsRdbEnabled { get; set; }
    [JsonPropertyName("aofFrequency")] public string? AofFrequency { get; set; }
    [JsonPropertyName("rdbFrequency")] public string? RdbFrequency { get; set; }
    /// <summary>
    /// Null when no modules were assigned, which is a different state from an empty array.
    /// </summary>
    [JsonPropertyName("modules")] public Module[]? Modules { get; set; }
    [JsonPropertyName("geoReplicationGroupNickname")] public string? GeoReplicationGroupNickname { get; set; }
    [JsonPropertyName("geoReplicationLinkedDatabases")] public string[]? GeoReplicationLinkedDatabases { get; set; }
}

/// <summary>
/// Represents a Module for Azure Cache for Redis Enterprise resource.
/// </summary>
public class Module
{
    /// <summary>
    /// Module keeps name, version and arguments as text, and Args is one string rather than a list.
    /// </summary>
    [JsonPropertyName("args")] public string? Args { get; set; }
    [JsonPropertyName("name")] public string? Name { get; set; }
    [JsonPropertyName("version")] public string? Version { get; set; }
}
