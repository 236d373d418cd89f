using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context: every type serialized through this context needs its own attribute
// here, or serialization fails at runtime (e.g. when reflection is disabled under trimming or AOT)
// instead of falling back. Nested model types are listed explicitly so each gets its own
// JsonTypeInfo. The nested Dictionary<string, Dictionary<string, string>> entry covers a
// map-of-maps property shape. Options below apply to all listed types: properties are written in
// camelCase, so renaming a C# property changes the JSON key unless it carries its own
// JsonPropertyName.
internal sealed partial class AksJsonContext : JsonSerializerContext;
