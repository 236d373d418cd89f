/*
 * Declares RecommendationListCommand, which holds only an empty nested result record.
 */
namespace Azure.Mcp.Tools.ApplicationInsights.Commands.Recommendation;

public sealed class RecommendationListCommand
{
    public sealed record RecommendationListCommandResult;
}
