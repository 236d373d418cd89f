/*
 * Declares DatabaseAddCommand, holding only an empty nested Result record.
 */
namespace Azure.Mcp.Tools.AppService.Commands.Database;

public sealed class DatabaseAddCommand
{
    public sealed record Result;
}
