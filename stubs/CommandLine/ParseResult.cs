// Stand-in for the command-line parsing library's parse result (see Command.cs).
using System.CommandLine.Parsing;

namespace System.CommandLine;

public sealed class ParseResult(IReadOnlyDictionary<string, object?> values, IReadOnlyList<ParseError> errors)
{
    /// <summary>
    /// The converted value of each option that was given, by option name.
    /// </summary>
    public IReadOnlyDictionary<string, object?> Values { get; } = values;
    public IReadOnlyList<ParseError> Errors { get; } = errors;
}
