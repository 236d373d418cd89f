using System.Text.Json.Serialization;
using Azure.Mcp.Tools.ApplicationInsights.Commands.Recommendation;
using Azure.Mcp.Tools.ApplicationInsights.Models;

namespace Azure.Mcp.Tools.ApplicationInsights.Commands;

/// <summary>
/// JSON source generation context for Application Insights tool serialization/deserialization.
/// This context enables Native AOT compatibility and is more performant than reflection-based serialization.
/// </summary>
[JsonSourceGenerationOptions(
    PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
[JsonSerializable(typeof(RecommendationListCommand.RecommendationListCommandResult))]
[JsonSerializable(typeof(IEnumerable<System.Text.Json.Nodes.JsonNode>))]
[JsonSerializable(typeof(BulkAppsPostBody))]
internal sealed partial class ApplicationInsightsJsonContext : JsonSerializerContext;
