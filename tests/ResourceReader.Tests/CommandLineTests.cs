/*
 * Checks that leaving out the required --subscription option fails parsing with exit code 1 and
 * writes only the parser's message.
 */
using Azure.Mcp.Core;

namespace ResourceReader.Tests;

public sealed class CommandLineTests
{
    [Fact]
    public async Task Missing_subscription_is_a_parse_error()
    {
        var output = new StringWriter();

        var exitCode = await Program.RunAsync(["aks", "cluster", "get", "--cluster", "aks-data"], output);

        Assert.Equal(1, exitCode);
        Assert.Equal("Option '--subscription' is required.", output.ToString().Trim());
    }
}
