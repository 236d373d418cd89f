using System.Text.Json.Nodes;
using Azure.Mcp.Core;
using Azure.Mcp.Tools.Aks.Services;
using Microsoft.AspNetCore.Builder;
using Stubs.Arm;

namespace ResourceReader.Tests;

/// <summary>
/// Serves the sample resource file on loopback and points the program's ARM setting at it.
/// </summary>
public sealed class ArmFixture : IAsyncLifetime
{
    /// <summary>
    /// Port 0 makes the operating system pick a free port, so the real address is only known after
    /// StartAsync.
    /// </summary>
    private readonly WebApplication _arm =
        ArmStandIn.Create(Path.Combine(AppContext.BaseDirectory, "managed-clusters.json"), "http://127.0.0.1:0");

    public async Task InitializeAsync()
    {
        await _arm.StartAsync();
        // Single assumes exactly one bound address, and the variable is process-wide, so every
        // test in the process uses this endpoint.
        Environment.SetEnvironmentVariable(AksService.EndpointVariable, _arm.Urls.Single());
    }

    public async Task DisposeAsync() => await _arm.DisposeAsync();
}

public sealed class ClusterGetCommandTests : IClassFixture<ArmFixture>
{
    private const string Subscription = "5f1c7a2e-0b7d-4c39-9a8e-3d2b6f4e8a10";

    private static async Task<(int ExitCode, JsonNode Output)> Run(params string[] options)
    {
        var output = new StringWriter();
        var exitCode = await Program.RunAsync(["aks", "cluster", "get", .. options], output);
        // The command's whole output must be one JSON document, or Parse throws.
        return (exitCode, JsonNode.Parse(output.ToString())!);
    }

    /// <summary>
    /// Names are joined in output order, so assertions also check order, for example
    /// aks-web-prod,aks-web-dev,aks-data.
    /// </summary>
    private static string ClusterNames(JsonNode output) =>
        string.Join(",", output["results"]!["clusters"]!.AsArray().Select(cluster => (string)cluster!["name"]!));

    [Fact]
    public async Task Gets_every_cluster_of_the_subscription_across_pages()
    {
        var (exitCode, output) = await Run("--subscription", Subscription);

        Assert.Equal(0, exitCode);
        Assert.Equal(200, (int)output["status"]!);
        Assert.Equal("aks-web-prod,aks-web-dev,aks-data", ClusterNames(output));
    }

    [Theory]
    [InlineData("--resource-group", "rg-web", "aks-web-prod,aks-web-dev")]
    [InlineData("--cluster", "aks-data", "aks-data")]
    public async Task Narrows_to_a_resource_group_or_a_cluster_name(string option, string value, string expected)
    {
        var (_, output) = await Run("--subscription", Subscription, option, value);

        Assert.Equal(expected, ClusterNames(output));
    }

    [Fact]
    public async Task No_clusters_gives_success_without_results()
    {
        var (exitCode, output) = await Run("--subscription", Subscription, "--resource-group", "rg-empty");

        Assert.Equal(0, exitCode);
        Assert.Equal(200, (int)output["status"]!);
        // No matching clusters leaves out the results key instead of writing an empty list.
        Assert.Null(output["results"]);
    }

    [Theory]
    [InlineData(" ", 400, "Invalid input provided - check authentication and subscription access")]
    [InlineData("00000000-0000-0000-0000-000000000000", 401, "Authentication or subscription access issue - verify credentials and permissions")]
    public async Task Service_failures_give_the_commands_status_and_message(string subscription, int status, string message)
    {
        var (exitCode, output) = await Run("--subscription", subscription);

        // Failures still write JSON, with exit code 1 and the status and message carried in the
        // output.
        Assert.Equal(1, exitCode);
        Assert.Equal(status, (int)output["status"]!);
        Assert.Equal(message, (string)output["message"]!);
    }

    [Fact]
    public async Task Writes_the_keys_that_the_description_names()
    {
        var (_, output) = await Run("--subscription", Subscription, "--cluster", "aks-web-prod");

        var cluster = output["results"]!["clusters"]![0]!;
        Assert.Equal("Running", (string)cluster["powerStateCode"]!);
        Assert.Equal("10.0.0.10", (string)cluster["networkProfile"]!["dnsServiceIP"]!);
        Assert.Equal("NodeImage", (string)cluster["autoUpgradeProfile"]!["nodeOsUpgradeChannel"]!);
        Assert.Equal("https://westeurope.oic.prod-aks.azure.com/tenant/issuer/", (string)cluster["oidcIssuerProfile"]!["issuerUrl"]!);
    }
}
