using System.Text.Json.Serialization;

namespace Azure.Mcp.Tools.Redis.Commands;

[JsonSerializable(typeof(ResourceListCommand.ResourceListCommandResult))]
internal sealed partial class RedisJsonContext : JsonSerializerContext;
