using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context: only the types listed here get serialization metadata without
// reflection, so any new model type reachable from a command result must be added as its own
// attribute or serializing it through this context will fail at runtime. The camel-case policy
// renames every property on output, so a PascalCase member becomes a lowerCamel JSON key. The
// nested string dictionary type is registered explicitly because the generator needs that closed
// generic listed to handle properties of that shape.

// Cluster Commands

// Nodepool Commands

// Cluster
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
