/*
 * Declares ManagedIdentityInfo, a sealed class with no members or state.
 */
namespace Azure.Mcp.Core.Models.Identity;

public sealed class ManagedIdentityInfo;
