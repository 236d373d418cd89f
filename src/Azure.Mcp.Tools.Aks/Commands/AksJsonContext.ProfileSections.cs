using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// Source-generated serializer context: every type written to JSON by the cluster and node pool get
// commands must be listed here, including nested profile types, because serialization through this
// context has no reflection fallback and an unlisted type fails at runtime. The camel-case policy
// applies to every listed type, so a property named NodeCount is written as "nodeCount". The
// nested string dictionary entry is needed as its own registration since generic closed types are
// not discovered from a property's declared type alone. The class stays partial so the generator
// can supply its body.
// Identity
// Windows Profile
// Service Principal
// OIDC Issuer Profile
// Auto Upgrade Profile
// Security Profile
// Storage Profile
// Metrics Profile
// Node Provisioning Profile
// Bootstrap Profile
// AI Toolchain Operator Profile
// Workload Auto Scaler Profile
internal sealed partial class AksJsonContext : JsonSerializerContext;
