/*
 * Builds the service container, mounts ClusterGetCommand under the root, aks and cluster commands,
 * parses the arguments and runs that command. Either the parse errors or the response's status,
 * message and results, as indented JSON, are written to the given writer.
 */
using System.CommandLine;
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using Azure.Mcp.Core.Commands;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Services;
using Microsoft.Extensions.DependencyInjection;
using Stubs.SignIn;

namespace Azure.Mcp.Core;

public static class Program
{
    private static readonly JsonSerializerOptions Indented = new() { WriteIndented = true };

    public static Task<int> Main(string[] args) => RunAsync(args, Console.Out);

    /// <summary>
    /// Parses the arguments against the command tree, runs the command and writes its response as
    /// JSON. Returns 0 when the response status is 200, and 1 on a parse error or any other status.
    /// </summary>
    public static async Task<int> RunAsync(string[] args, TextWriter output)
    {
        // These are singletons, and they are disposed with the provider when RunAsync returns.
        using var services = new ServiceCollection()
            .AddLogging()
            .AddSingleton<HttpClient>()
            .AddSingleton<SignInStandIn>()
            .AddSingleton<IAksService, AksService>()
            .AddSingleton<ClusterGetCommand>()
            .BuildServiceProvider();

        var clusterGet = services.GetRequiredService<ClusterGetCommand>();
        var root = new Command("root")
        {
            Subcommands = { new Command("aks") { Subcommands = { new Command("cluster") { Subcommands = { clusterGet.GetCommand() } } } } }
        };

        var parseResult = root.Parse(args);
        // A group named without its command, an unknown argument and a missing required option all
        // end here, before any request is sent.
        if (parseResult.Errors.Count > 0)
        {
            foreach (var error in parseResult.Errors)
                output.WriteLine(error.Message);
            return 1;
        }

        var response = await clusterGet.ExecuteAsync(new CommandContext(services), parseResult);
        // Results is written as null when the command set none.
        var json = new JsonObject
        {
            ["status"] = response.Status,
            ["message"] = response.Message,
            ["results"] = response.Results?.Value
        };
        output.WriteLine(json.ToJsonString(Indented));
        return response.Status == (int)HttpStatusCode.OK ? 0 : 1;
    }
}
