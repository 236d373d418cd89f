using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;
using System.Text.Json.Serialization;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated context, so serialization works without runtime reflection, which matters when
// trimming or AOT removes metadata. Any type the commands serialize must be listed here, including
// nested profile types; a type missing from the list fails at runtime rather than at compile time.
// The camel-case policy applies to every type in this context, so JSON names differ from the C#
// property names. The Dictionary entry covers nested string maps, which need their own generated
// metadata.
// Cluster serialization types
internal sealed partial class AksJsonContext : JsonSerializerContext;
