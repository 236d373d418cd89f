using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Redis.Commands.ManagedRedis;
using Azure.Mcp.Tools.Redis.Models;
using Azure.Mcp.Tools.Redis.Models.ManagedRedis;
namespace Azure.Mcp.Tools.Redis.Commands;

[JsonSourceGenerationOptions(
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
[JsonSerializable(typeof(ResourceListCommand.ResourceListCommandResult))]
internal sealed partial class RedisJsonContext : JsonSerializerContext;
