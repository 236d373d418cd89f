using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization.Metadata;

namespace Azure.Mcp.Core.Commands;

/// <summary>
/// A command's results, held as the JSON that the type info of their serializer context writes.
/// </summary>
public sealed class ResponseResult
{
    private ResponseResult(JsonNode? value) => Value = value;

    public JsonNode? Value { get; }

    public static ResponseResult Create<T>(T value, JsonTypeInfo<T> typeInfo) =>
        new(JsonSerializer.SerializeToNode(value, typeInfo));
}
