using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serializer context: only the types listed here get compile-time metadata, so a
// result or model type that is not listed cannot be serialized through this context. Nested
// property types are listed too, which keeps them registered if a parent type changes shape. The
// nested string dictionary is declared because generic instantiations must be named explicitly.
// Camel case applies to every listed type, so renaming a C# property changes the JSON key that
// consumers read unless the property overrides it with its own name attribute.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
