namespace Azure.Mcp.Core.Commands;

public sealed class CommandResponse
{
    public int Status { get; set; } = 200;
    public string Message { get; set; } = "Success";
    public ResponseResult? Results { get; set; }
}
