/*
 * Declares NodepoolGetCommand, which holds only an empty nested result record.
 */
namespace Azure.Mcp.Tools.Aks.Commands.Nodepool;

public sealed class NodepoolGetCommand
{
    public sealed record NodepoolGetCommandResult;
}
