using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated System.Text.Json context: only the types listed here get generated metadata, so
// a type added to a result or model must also get its own attribute here, or serializing it
// through this context fails at run time. The nested Dictionary entry covers a map of
// string-to-string maps inside the models. The camel-case policy applies to every listed type, so
// a C# property such as NodePool.PowerState is written as "powerState"; renaming a property
// changes the JSON the caller receives.
internal sealed partial class AksJsonContext : JsonSerializerContext;
