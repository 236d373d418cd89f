/*
 * Declares LedgerEntryGetResult, a sealed class with no members or state.
 */
namespace Azure.Mcp.Tools.ConfidentialLedger.Models;

public sealed class LedgerEntryGetResult;
