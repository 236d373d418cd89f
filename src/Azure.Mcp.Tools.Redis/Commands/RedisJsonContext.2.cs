using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Redis.Models;
using Azure.Mcp.Tools.Redis.Models.ManagedRedis;
namespace Azure.Mcp.Tools.Redis.Commands;

internal sealed partial class RedisJsonContext : JsonSerializerContext;
