/*
 * Declares GetEntryOptions, a sealed class with no members or state.
 */
namespace Azure.Mcp.Tools.ConfidentialLedger.Options;

public sealed class GetEntryOptions;
