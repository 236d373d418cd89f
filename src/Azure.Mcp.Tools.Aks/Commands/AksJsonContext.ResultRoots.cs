using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serialization context: every type serialized through it must be listed here,
// including nested property types, because the generator emits metadata only for registered types.
// The result types are the roots; the profile types below appear inside them. Without runtime
// reflection, serializing an unlisted type fails instead of falling back. The camel-case policy
// applies to all listed types, so property names appear as camel case in output, and a type that
// needs different naming must override it with its own attribute.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
