using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated metadata for System.Text.Json, so serialization needs no runtime reflection and
// works when trimmed or compiled ahead of time. Only the types listed here, and the types they
// reach, get metadata. Adding a model or a new property type without listing it can make
// serialization through this context throw at run time. The camel-case policy applies to every
// listed type, so a property's JSON name follows from its C# name unless that property carries its
// own name attribute.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
