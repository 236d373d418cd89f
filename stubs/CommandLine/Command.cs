// Stand-in for the command-line parsing library, whose package comes from the cloud's maker and is
// not used here. It holds only what the program calls: commands with options and subcommands,
// typed options, and parsing of "group subgroup command --option value" arguments.
using System.CommandLine.Parsing;

namespace System.CommandLine;

public class Command(string name, string? description = null)
{
    public string Name { get; } = name;
    public string? Description { get; } = description;
    public List<Option> Options { get; } = [];
    public List<Command> Subcommands { get; } = [];

    /// <summary>
    /// Walks the subcommands named by the leading arguments, then reads "--option value" pairs for
    /// the command reached. Unknown arguments, values that do not convert, a group named without
    /// one of its commands and a missing required option are reported as errors.
    /// </summary>
    public ParseResult Parse(IReadOnlyList<string> args)
    {
        var command = this;
        var index = 0;
        for (; index < args.Count && command.Subcommands.Find(c => c.Name == args[index]) is { } subcommand; index++)
        {
            command = subcommand;
        }

        var values = new Dictionary<string, object?>();
        var errors = new List<ParseError>();
        for (; index < args.Count; index++)
        {
            var option = command.Options.Find(o => o.Name == args[index]);
            if (option is null)
                errors.Add(new($"Unrecognized command or argument '{args[index]}'."));
            else if (index + 1 == args.Count)
                errors.Add(new($"Required argument missing for option: '{option.Name}'."));
            else if (option.TryConvert(args[++index], out var value))
                values[option.Name] = value;
            else
                errors.Add(new($"Cannot parse argument '{args[index]}' for option '{option.Name}'."));
        }

        if (command.Subcommands.Count > 0)
            errors.Add(new($"Required command was not provided for '{command.Name}'."));
        foreach (var option in command.Options.Where(o => o.Required && !values.ContainsKey(o.Name)))
            errors.Add(new($"Option '{option.Name}' is required."));
        return new ParseResult(values, errors);
    }
}
