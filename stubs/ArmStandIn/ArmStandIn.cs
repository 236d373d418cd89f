// ARM stand-in: a small local web app in place of Azure Resource Manager, which cannot be reached
// here. It answers read requests from a JSON file of ARM resources (an array of objects with id,
// name, type, location and properties): the resources of one type in a subscription or in a
// resource group, paged with nextLink, and one resource by its id. A request without a bearer token
// is answered 401, one for a subscription that the file does not hold 404.
using System.Text.Json.Nodes;

namespace Stubs.Arm;

public static class ArmStandIn
{
    private const int PageSize = 2;

    // Usage: ArmStandIn <resources.json> [url]
    public static void Main(string[] args) => Create(args[0], args.Length > 1 ? args[1] : "http://127.0.0.1:5080").Run();

    public static WebApplication Create(string resourceFile, string url)
    {
        var resources = JsonNode.Parse(File.ReadAllText(resourceFile))!.AsArray().Select(r => r!.AsObject()).ToList();
        var builder = WebApplication.CreateSlimBuilder();
        builder.WebHost.UseUrls(url);
        var app = builder.Build();

        app.Use(async (context, next) =>
        {
            var subscription = context.Request.Path.Value!.Split('/', 4) is [_, "subscriptions", var id, ..] ? id : null;
            if (!context.Request.Headers.Authorization.ToString().StartsWith("Bearer ", StringComparison.Ordinal))
                await Error(401, "AuthenticationFailed", "A bearer token is required.").ExecuteAsync(context);
            else if (subscription is null || !resources.Any(r => IdStartsWith(r, $"/subscriptions/{subscription}/")))
                await Error(404, "SubscriptionNotFound", $"The subscription '{subscription}' could not be found.").ExecuteAsync(context);
            else
                await next(context);
        });

        app.MapGet("/subscriptions/{subscription}/providers/{provider}/{type}",
            (HttpContext context, string subscription, string provider, string type) =>
                List(context, resources, $"/subscriptions/{subscription}/", $"{provider}/{type}"));
        app.MapGet("/subscriptions/{subscription}/resourceGroups/{group}/providers/{provider}/{type}",
            (HttpContext context, string subscription, string group, string provider, string type) =>
                List(context, resources, $"/subscriptions/{subscription}/resourceGroups/{group}/", $"{provider}/{type}"));
        app.MapGet("/subscriptions/{subscription}/resourceGroups/{group}/providers/{provider}/{type}/{name}",
            (HttpContext context) => resources.Find(r => string.Equals((string?)r["id"], context.Request.Path, StringComparison.OrdinalIgnoreCase)) is { } resource
                ? Results.Content(resource.ToJsonString(), "application/json")
                : Error(404, "ResourceNotFound", $"The resource '{context.Request.Path}' was not found."));
        return app;
    }

    private static IResult List(HttpContext context, List<JsonObject> resources, string scope, string type)
    {
        var matches = resources
            .Where(r => IdStartsWith(r, scope) && string.Equals((string?)r["type"], type, StringComparison.OrdinalIgnoreCase))
            .ToList();
        var skip = int.TryParse(context.Request.Query["$skipToken"], out var token) ? token : 0;
        var page = new JsonObject { ["value"] = new JsonArray([.. matches.Skip(skip).Take(PageSize).Select(r => r.DeepClone())]) };
        if (skip + PageSize < matches.Count)
        {
            var request = context.Request;
            page["nextLink"] = $"{request.Scheme}://{request.Host}{request.Path}?api-version={request.Query["api-version"]}&$skipToken={skip + PageSize}";
        }
        return Results.Content(page.ToJsonString(), "application/json");
    }

    private static bool IdStartsWith(JsonObject resource, string prefix) =>
        ((string?)resource["id"])?.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) == true;

    private static IResult Error(int status, string code, string message) =>
        Results.Content(new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = message } }.ToJsonString(),
            "application/json", statusCode: status);
}
