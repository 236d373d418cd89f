using System.Net;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Nodes;
using Azure.Mcp.Core.Options;
using Azure.Mcp.Tools.Aks.Commands;
using Azure.Mcp.Tools.Aks.Models;
using Stubs.SignIn;

namespace Azure.Mcp.Tools.Aks.Services;

/// <summary>
/// Reads managed clusters from Azure Resource Manager's REST API.
/// </summary>
public sealed class AksService(HttpClient httpClient, SignInStandIn signIn) : IAksService
{
    /// <summary>
    /// The setting that points the service at another Resource Manager endpoint.
    /// </summary>
    public const string EndpointVariable = "AZURE_RESOURCE_MANAGER_ENDPOINT";
    private const string DefaultEndpoint = "https://management.azure.com";
    private const string ApiVersion = "2024-09-01";

    // Resource Manager writes some keys in other casing (privateFQDN, nodeOSUpgradeChannel), so
    // reading matches names without regard to case.
    private static readonly AksJsonContext ReadContext = new(new JsonSerializerOptions(JsonSerializerDefaults.Web));

    public async Task<List<Cluster>> ListClusters(
        string subscription,
        string? tenant,
        RetryPolicyOptions? retryPolicy,
        string? clusterName,
        string? resourceGroup)
    {
        if (string.IsNullOrWhiteSpace(subscription))
            throw new ArgumentException("A subscription is required.", nameof(subscription));

        var endpoint = Environment.GetEnvironmentVariable(EndpointVariable) is { Length: > 0 } setting ? setting : DefaultEndpoint;
        var scope = $"subscriptions/{Uri.EscapeDataString(subscription)}";
        if (resourceGroup is not null)
            scope += $"/resourceGroups/{Uri.EscapeDataString(resourceGroup)}";
        string? next = $"{endpoint.TrimEnd('/')}/{scope}/providers/Microsoft.ContainerService/managedClusters?api-version={ApiVersion}";

        var token = await signIn.GetTokenAsync(tenant);
        var clusters = new List<Cluster>();
        while (next is not null)
        {
            var page = await GetAsync(next, token, retryPolicy?.MaxRetries ?? 0);
            foreach (var resource in page["value"]?.AsArray() ?? [])
            {
                var name = resource?["name"]?.GetValue<string>();
                if (clusterName is null || string.Equals(name, clusterName, StringComparison.OrdinalIgnoreCase))
                    clusters.Add(ToCluster(resource!.AsObject()));
            }
            next = page["nextLink"]?.GetValue<string>();
        }
        return clusters;
    }

    /// <summary>
    /// Name, location and identity come from the resource, the rest from its properties; the power
    /// state object is read for its code.
    /// </summary>
    private static Cluster ToCluster(JsonObject resource)
    {
        var properties = resource["properties"]?.AsObject() ?? new JsonObject();
        var powerState = properties["powerState"]?["code"]?.GetValue<string>();
        properties.Remove("powerState");

        var cluster = properties.Deserialize(ReadContext.Cluster)!;
        cluster.Name = resource["name"]?.GetValue<string>();
        cluster.Location = resource["location"]?.GetValue<string>();
        cluster.Identity = resource["identity"]?.Deserialize(ReadContext.ResourceIdentity);
        cluster.PowerState = cluster.PowerStateCode = powerState;
        return cluster;
    }

    /// <summary>
    /// A request that cannot connect, or that is answered 408, 429 or 5xx, is tried again up to
    /// maxRetries times; any other unsuccessful answer throws at once.
    /// </summary>
    private async Task<JsonObject> GetAsync(string url, string token, int maxRetries)
    {
        for (var attempt = 0; ; attempt++)
        {
            using var request = new HttpRequestMessage(HttpMethod.Get, url);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            try
            {
                using var response = await httpClient.SendAsync(request);
                if (response.IsSuccessStatusCode)
                    return JsonNode.Parse(await response.Content.ReadAsStringAsync())!.AsObject();
                if (attempt >= maxRetries || response.StatusCode is not (HttpStatusCode.RequestTimeout or HttpStatusCode.TooManyRequests or >= HttpStatusCode.InternalServerError))
                    throw new HttpRequestException(
                        $"Azure Resource Manager answered {(int)response.StatusCode} for {url}", null, response.StatusCode);
            }
            catch (HttpRequestException ex) when (ex.StatusCode is null && attempt < maxRetries)
            {
            }
            await Task.Delay(TimeSpan.FromSeconds(attempt + 1));
        }
    }
}
