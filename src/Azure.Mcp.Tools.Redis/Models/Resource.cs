/*
 * Describes one Redis resource as a single flat set of nullable, settable properties, each bound
 * to an explicit camelCase JSON name. It merges settings from two model namespaces: Databases
 * holds ManagedRedis Database entries and AccessPolicyAssignments holds CacheForRedis entries, so
 * any field that is not assigned simply stays null. No property checks or converts its value.
 */
using System.Text.Json.Serialization;
using Azure.Mcp.Core.Models.Identity;
using Azure.Mcp.Tools.Redis.Models.CacheForRedis;
using Azure.Mcp.Tools.Redis.Models.ManagedRedis;

namespace Azure.Mcp.Tools.Redis.Models;

/// <summary>
/// Represents a Redis resource.
/// </summary>
public class Resource
{
    [JsonPropertyName("name")] public string? Name { get; set; }
    [JsonPropertyName("type")] public string? Type { get; set; }
    /// <summary>
    /// Location is the only non-nullable reference type here, yet it has no initializer, so a new
    /// Resource starts with it null until assigned.
    /// </summary>
    [JsonPropertyName("location")] public string Location { get; set; }
    [JsonPropertyName("sku")] public string? Sku { get; set; }
    [JsonPropertyName("status")] public string? Status { get; set; }
    [JsonPropertyName("redisVersion")] public string? RedisVersion { get; set; }
    [JsonPropertyName("clusterName")] public string? ClusterName { get; set; }
    [JsonPropertyName("hostName")] public string? HostName { get; set; }
    [JsonPropertyName("provisioningState")] public string? ProvisioningState { get; set; }
    [JsonPropertyName("minimumTlsVersion")] public string? MinimumTlsVersion { get; set; }
    /// <summary>
    /// Private endpoint connections, zones and linked servers are kept as plain string arrays, not
    /// structured objects.
    /// </summary>
    [JsonPropertyName("privateEndpointConnections")] public string[]? PrivateEndpointConnections { get; set; }
    [JsonPropertyName("zones")] public string[]? Zones { get; set; }
    /// <summary>
    /// Identity uses the shared ManagedIdentityInfo model from the core namespace instead of a
    /// Redis-specific type.
    /// </summary>
    [JsonPropertyName("identity")] public ManagedIdentityInfo? Identity { get; set; }
    /// <summary>
    /// Tags maps tag name to tag value; null means no dictionary was assigned.
    /// </summary>
    [JsonPropertyName("tags")] public IDictionary<string, string>? Tags { get; set; }
    [JsonPropertyName("resourceState")] public string? ResourceState { get; set; }
    /// <summary>
    /// Each Database entry repeats its cluster, resource group and subscription names, so it can be
    /// read without this parent.
    /// </summary>
    [JsonPropertyName("databases")] public Database[]? Databases { get; set; }
    /// <summary>
    /// Ports and counts are nullable ints, so zero is a real value distinct from an unknown one
    /// (null).
    /// </summary>
    [JsonPropertyName("sslPort")] public int? SslPort { get; set; }
    [JsonPropertyName("unencryptedPort")] public int? UnencryptedPort { get; set; }
    [JsonPropertyName("shardCount")] public int? ShardCount { get; set; }
    [JsonPropertyName("subnetId")] public string? SubnetId { get; set; }
    /// <summary>
    /// These booleans are nullable so that unassigned is kept apart from false; for example
    /// EnableNonSslPort null says nothing, while false is an explicit value.
    /// </summary>
    [JsonPropertyName("publicNetworkAccess")] public bool? PublicNetworkAccess { get; set; }
    [JsonPropertyName("enableNonSslPort")] public bool? EnableNonSslPort { get; set; }
    [JsonPropertyName("isAccessKeyAuthenticationDisabled")] public bool? IsAccessKeyAuthenticationDisabled { get; set; }
    [JsonPropertyName("linkedServers")] public string[]? LinkedServers { get; set; }
    [JsonPropertyName("replicasPerPrimary")] public int? ReplicasPerPrimary { get; set; }
    [JsonPropertyName("updateChannel")] public string? UpdateChannel { get; set; }
    [JsonPropertyName("zonalAllocationPolicy")] public string? ZonalAllocationPolicy { get; set; }
    [JsonPropertyName("isRdbBackupEnabled")] public bool? IsRdbBackupEnabled { get; set; }
    [JsonPropertyName("rdbBackupFrequency")] public string? RdbBackupFrequency { get; set; }
    [JsonPropertyName("rdbBackupMaxSnapshotCount")] public int? RdbBackupMaxSnapshotCount { get; set; }
    [JsonPropertyName("isAofBackupEnabled")] public bool? IsAofBackupEnabled { get; set; }
    /// <summary>
    /// Memory settings are strings, so their text passes through unparsed and no numeric check
    /// happens here.
    /// </summary>
    [JsonPropertyName("maxFragmentationMemoryReserved")] public string? MaxFragmentationMemoryReserved { get; set; }
    [JsonPropertyName("maxMemoryPolicy")] public string? MaxMemoryPolicy { get; set; }
    [JsonPropertyName("maxMemoryReserved")] public string? MaxMemoryReserved { get; set; }
    [JsonPropertyName("maxMemoryDelta")] public string? MaxMemoryDelta { get; set; }
    [JsonPropertyName("maxClients")] public int? MaxClients { get; set; }
    [JsonPropertyName("notifyKeyspaceEvents")] public string? NotifyKeyspaceEvents { get; set; }
    [JsonPropertyName("preferredDataArchiveAuthMethod")] public string? PreferredDataArchiveAuthMethod { get; set; }
    [JsonPropertyName("preferredDataPersistenceAuthMethod")] public string? PreferredDataPersistenceAuthMethod { get; set; }
    [JsonPropertyName("zonalConfiguration")] public string? ZonalConfiguration { get; set; }
    /// <summary>
    /// AuthNotRequired is a string rather than a bool, so readers compare its text instead of
    /// testing a flag.
    /// </summary>
    [JsonPropertyName("authNotRequired")] public string? AuthNotRequired { get; set; }
    [JsonPropertyName("storageSubscriptionId")] public string? StorageSubscriptionId { get; set; }
    [JsonPropertyName("isEntraIDAuthEnabled")] public bool? IsEntraIDAuthEnabled { get; set; }
    /// <summary>
    /// Access policy assignments use the CacheForRedis model, alongside the ManagedRedis databases
    /// above.
    /// </summary>
    [JsonPropertyName("accessPolicyAssignments")] public AccessPolicyAssignment[]? AccessPolicyAssignments { get; set; }
}
