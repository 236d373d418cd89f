using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// System.Text.Json source generation emits serialization metadata only for the types listed here.
// A result or profile type that is not listed cannot be serialized through this context. The
// nested profile types are also listed individually so each gets its own generated metadata. The
// dictionary-of-dictionaries entry covers a nested string map held by one of the models. CamelCase
// naming is applied to the JSON property names, so a C# property named NodeCount is written as
// "nodeCount". The context is sealed and partial because the generator supplies its body.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
