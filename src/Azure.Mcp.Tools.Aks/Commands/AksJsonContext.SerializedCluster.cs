using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Serialization uses source generation, so every type that can appear anywhere in a serialized
// cluster must be listed here. A nested model type added without its own entry here cannot be
// serialized through this context.
internal sealed partial class AksJsonContext : JsonSerializerContext;
