using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serializer context, so cluster and node pool results serialize without runtime
// reflection, which keeps them working when the app is trimmed or compiled ahead of time. Every
// type that can appear in a result needs its own JsonSerializable entry here; an unlisted type
// fails at serialization time instead of falling back to reflection. The camel-case policy applies
// to every listed type, so a member named ProvisioningState is written as "provisioningState". The
// nested string dictionary entry covers map-of-maps values that no model type declares.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
