/*
 * Declares BulkAppsPostBody as a sealed class with no members.
 */
namespace Azure.Mcp.Tools.ApplicationInsights.Models;

public sealed class BulkAppsPostBody;
