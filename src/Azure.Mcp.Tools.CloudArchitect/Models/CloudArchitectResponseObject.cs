/*
 * Declares CloudArchitectResponseObject, a sealed class with no members or state.
 */
namespace Azure.Mcp.Tools.CloudArchitect.Models;

public sealed class CloudArchitectResponseObject;
