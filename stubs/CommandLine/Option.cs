// Stand-in for the command-line parsing library's options (see Command.cs).
using System.Globalization;

namespace System.CommandLine;

public abstract class Option(string name, string? description)
{
    public string Name { get; } = name;
    public string? Description { get; } = description;
    public bool Required { get; set; }

    internal abstract bool TryConvert(string token, out object? value);
}

public class Option<T>(string name, string? description = null) : Option(name, description)
{
    internal override bool TryConvert(string token, out object? value)
    {
        try
        {
            value = Convert.ChangeType(token, typeof(T), CultureInfo.InvariantCulture);
            return true;
        }
        catch (Exception ex) when (ex is FormatException or OverflowException)
        {
            value = null;
            return false;
        }
    }
}
