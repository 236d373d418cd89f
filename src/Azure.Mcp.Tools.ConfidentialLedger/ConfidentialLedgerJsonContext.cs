using System.Text.Json;
using System.Text.Json.Serialization;
using Azure.Mcp.Core.Options;
using Azure.Mcp.Tools.ConfidentialLedger.Models;
using Azure.Mcp.Tools.ConfidentialLedger.Options;

namespace Azure.Mcp.Tools.ConfidentialLedger;

[JsonSerializable(typeof(AppendEntryOptions))]
[JsonSerializable(typeof(GetEntryOptions))]
[JsonSerializable(typeof(AppendEntryResult))]
[JsonSerializable(typeof(LedgerEntryGetResult))]
[JsonSerializable(typeof(AppendEntryRequest))]
public partial class ConfidentialLedgerJsonContext : JsonSerializerContext
{
}
