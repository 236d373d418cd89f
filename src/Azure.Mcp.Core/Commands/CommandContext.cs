using Microsoft.Extensions.DependencyInjection;

namespace Azure.Mcp.Core.Commands;

/// <summary>
/// What a command runs with: the program's services and the response it fills.
/// </summary>
public sealed class CommandContext(IServiceProvider serviceProvider)
{
    public CommandResponse Response { get; } = new();

    public T GetService<T>() where T : notnull => serviceProvider.GetRequiredService<T>();
}
