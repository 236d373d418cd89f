using System.CommandLine;

namespace Azure.Mcp.Core.Extensions;

public static class CommandLineExtensions
{
    /// <summary>
    /// A copy of the option that may be left out, so the shared definition stays as it is.
    /// </summary>
    public static Option<T> AsOptional<T>(this Option<T> option) => new(option.Name, option.Description);

    /// <summary>
    /// The value given for the named option, or the type's default when it was not given.
    /// </summary>
    public static T? GetValueOrDefault<T>(this ParseResult parseResult, string name) =>
        parseResult.Values.TryGetValue(name, out var value) && value is T typed ? typed : default;
}
