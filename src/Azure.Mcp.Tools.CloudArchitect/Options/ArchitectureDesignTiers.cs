/*
 * Declares ArchitectureDesignTiers, a sealed class with no members or state.
 */
namespace Azure.Mcp.Tools.CloudArchitect.Options;

public sealed class ArchitectureDesignTiers;
