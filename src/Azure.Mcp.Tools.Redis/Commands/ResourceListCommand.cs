/*
 * Wraps the listed Redis resources as the command's single result payload.
 */
using Azure.Mcp.Tools.Redis.Models;

namespace Azure.Mcp.Tools.Redis.Commands;

public sealed partial class ResourceListCommand
{
    internal record ResourceListCommandResult(IEnumerable<Resource> Resources);
}
