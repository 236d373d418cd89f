using System.Text.Json;
using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;
using Cluster = Azure.Mcp.Tools.Aks.Models.Cluster;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context: only the types listed here get compile-time metadata, so serializing
// any other type through this context fails at runtime instead of falling back to reflection.
// Adding a property whose type is not reachable from a listed type needs a new JsonSerializable
// entry. CamelCase applies to every listed type, so a property named ProvisioningState is written
// as provisioningState. The nested dictionary entry covers maps of string to string maps, such as
// per-key configuration sections, which cannot be inferred from the model classes alone.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
