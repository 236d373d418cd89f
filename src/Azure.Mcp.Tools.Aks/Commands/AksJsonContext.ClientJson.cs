using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context so AKS command results serialize without runtime reflection, which
// trimming or AOT would break. Every type reached while serializing a result needs its own entry
// here, including nested profiles and the nested dictionary; a type left off cannot be serialized
// through this context. The camel-case policy applies to every listed type, so JSON property names
// differ from the C# names only in their first letter, for example "NodeCount" becomes
// "nodeCount". Renaming a C# property therefore changes the JSON seen by clients.
internal sealed partial class AksJsonContext : JsonSerializerContext;
