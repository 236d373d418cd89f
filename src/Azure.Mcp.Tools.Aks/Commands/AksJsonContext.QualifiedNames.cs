using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serialization context: every type written at runtime must be listed here,
// because without reflection an unlisted type has no metadata and serializing it throws. The
// result wrappers pull in their nested profiles, and each nested type also gets its own entry so
// it can be serialized directly. The camel-case policy renames properties in the JSON output, so a
// PascalCase property surfaces as its camel-case form. Models.ResourceIdentity is qualified to
// pick the model type over any same-named type in scope.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
