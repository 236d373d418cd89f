// Stand-in for the command-line parsing library's parse errors (see Command.cs).
namespace System.CommandLine.Parsing;

public sealed class ParseError(string message)
{
    public string Message { get; } = message;
}
