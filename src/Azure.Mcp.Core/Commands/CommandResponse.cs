/*
 * Holds a command's outcome; it starts as 200, "Success" and no results.
 */
using System.Net;

namespace Azure.Mcp.Core.Commands;

public sealed class CommandResponse
{
    public int Status { get; set; } = (int)HttpStatusCode.OK;
    public string Message { get; set; } = "Success";
    public ResponseResult? Results { get; set; }
}
