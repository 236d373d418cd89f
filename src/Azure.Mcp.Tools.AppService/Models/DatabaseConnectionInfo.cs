/*
 * Declares DatabaseConnectionInfo as a sealed class with no members.
 */
namespace Azure.Mcp.Tools.AppService.Models;

public sealed class DatabaseConnectionInfo;
