using System.Collections.Generic;
using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serialization context, so results are written without runtime reflection, which
// keeps them working when the app is trimmed or AOT-compiled. Only the types listed here get
// generated metadata; a new model type or nested profile reachable from a result needs its own
// attribute or serialization will fail. Every property name is written in camel case, so a C#
// property MaxCount becomes "maxCount". The nested dictionary entry covers string-keyed maps of
// string maps that no model type above describes.
internal sealed partial class AksJsonContext : JsonSerializerContext
{
}
