using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serializer context: System.Text.Json emits metadata at compile time only for
// the types listed here, so every result type and every nested profile reachable from them needs
// its own attribute. A type left off forces a fall back to runtime reflection, which fails when
// reflection-based serialization is disabled, as under trimming or native AOT. The camel-case
// policy applies to every listed type, so a property named NodeCount is written as "nodeCount".
// The partial class lets the generator supply the members.
internal sealed partial class AksJsonContext : JsonSerializerContext;
