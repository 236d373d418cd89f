namespace Azure.Mcp.Core.Commands;

/// <summary>
/// What running a command does to the resources it touches.
/// </summary>
public sealed class ToolMetadata
{
    public bool Destructive { get; init; }
    public bool OpenWorld { get; init; }
    public bool ReadOnly { get; init; }
    public bool LocalRequired { get; init; }
    public bool Secret { get; init; }
}
