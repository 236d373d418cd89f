/*
 * Returns details of AKS clusters as JSON for a command-line tool command. The optional cluster
 * name is added to the options the base class registers, and read back while binding. ExecuteAsync
 * passes the subscription, tenant, retry policy, cluster name and resource group to
 * IAksService.ListClusters. A non-empty result is wrapped and serialized through the
 * source-generated AksJsonContext; otherwise the response carries no results. Exceptions are
 * turned into an error response, with argument and HTTP request failures given their own messages
 * and status codes.
 */
using System.CommandLine;
using System.CommandLine.Parsing;
using System.Net;
using Azure.Mcp.Core.Commands;
using Azure.Mcp.Core.Extensions;
using Azure.Mcp.Tools.Aks.Models;
using Azure.Mcp.Tools.Aks.Options.Cluster;
using Azure.Mcp.Tools.Aks.Options;
using Azure.Mcp.Tools.Aks.Services;
using Microsoft.Extensions.Logging;

namespace Azure.Mcp.Tools.Aks.Commands.Cluster;

public sealed partial class ClusterGetCommand(ILogger<ClusterGetCommand> logger) : BaseDatabaseCommand<ClusterGetOptions>
{
    private const string CommandTitle = "Get AKS Cluster Details";
    /// <summary>
    /// Logger injected through the primary constructor; ExecuteAsync does not use it, since
    /// failures go through HandleException.
    /// </summary>
    private readonly ILogger<ClusterGetCommand> _logger = logger;

    /// <summary>
    /// Fixed identifier string for the command, returned unchanged on every access.
    /// </summary>
    public override string Id => "d18edef5-cfb8-43a9-8296-e4ebce9f7624";

    public override string Name => "get";

    /// <summary>
    /// Text shown to callers describing the returned JSON, an object whose "clusters" array holds
    /// one entry per cluster; edits to the result model should be reflected here.
    /// </summary>
    public override string Description =>
        """
        Gets AKS cluster details. Returns JSON with the following structure:
        {
          "clusters": [
            {
              // Core cluster properties
              "name": string,                    // Name of the AKS cluster
              "location": string,                // Azure region where cluster is deployed
              "provisioningState": string,       // Deployment state (Succeeded, Failed, Canceled, Creating, Updating, etc.)
              "powerState": string,              // Power state (Running, Stopped)
              "powerStateCode": string,          // Power state code (Running, Stopping, Stopped, Starting)
              "fqdn": string,                    // Fully qualified domain name of the API server
              "privateFqdn": string,             // Private FQDN for private clusters
              "agentPoolProfiles": array,        // Agent pools/node pools configuration
              "kubernetesVersion": string,       // Kubernetes version running on the cluster
              "networkProfile": {                // Network configuration settings
                "networkPlugin": string,         // Network plugin type (azure, kubenet)
                "networkPluginMode": string,     // Plugin mode (overlay)
                "networkPolicy": string,         // Network policy type (azure, calico)
                "networkDataplane": string,      // Network dataplane (azure, cilium)
                "loadBalancerSku": string,       // Load balancer SKU
                "loadBalancerProfile": {...},    // Load balancer configuration
                "podCidr": string,               // Pod network CIDR range
                "serviceCidr": string,           // Service network CIDR range
                "dnsServiceIP": string,          // DNS service IP address
                "outboundType": string,          // Outbound routing type (loadbalancer, natgateway)
                "podCidrs": array,               // Pod CIDR ranges for dual-stack
                "serviceCidrs": array,           // Service CIDR ranges for dual-stack  
                "ipFamilies": array              // IP families (IPv4, IPv6)
              },
              "identity": {                      // Managed identity configuration
                "type": string,                  // Identity type (SystemAssigned, UserAssigned)
                "userAssignedIdentities": {...}  // User-assigned identity details
              },
              "windowsProfile": {                // Windows node configuration
                "adminUsername": string,         // Windows admin username
                "enableCsiProxy": boolean,       // CSI proxy enabled for Windows
                "gmsaProfile": {...}             // Group Managed Service Account profile
              },
              "servicePrincipalProfile": {       // Service principal configuration
                "clientId": string               // Service principal client ID
              },
              "oidcIssuerProfile": {            // OIDC (OpenID Connect) configuration
                "enabled": boolean,              // OIDC issuer enabled
                "issuerUrl": string              // OIDC issuer endpoint URL
              },
              "autoUpgradeProfile": {           // Automatic upgrade configuration
                "upgradeChannel": string,        // Upgrade channel
                "nodeOsUpgradeChannel": string   // Node OS upgrade channel
              },
              "securityProfile": {              // Security settings and policies
                "azureKeyVaultKms": {...},       // Azure Key Vault Key Management Service
                "defender": {...},               // Microsoft Defender configuration
                "workloadIdentity": {...}        // Workload identity settings
              },
              "storageProfile": {               // Storage-related configuration
                "blobCsiDriver": {...},          // Azure Blob CSI driver
                "diskCsiDriver": {...},          // Azure Disk CSI driver
                "fileCsiDriver": {...},          // Azure File CSI driver
                "snapshotController": {...}      // Volume Snapshot controller
              },
              "metricsProfile": {               // Metrics and monitoring configuration
                "costAnalysis": {...}            // Cost analysis and monitoring
              },
              "nodeProvisioningProfile": {      // Node provisioning configuration
                "mode": string,                  // Provisioning mode (manual, auto)
                "defaultNodePools": string       // Default node pools setting
              },
              "bootstrapProfile": {             // Bootstrap configuration
                "artifactSource": string,        // Artifact source type (cache, direct)
                "containerRegistryId": string    // Container registry resource ID
              },
              "aiToolchainOperatorProfile": {   // AI toolchain operator settings
                "enabled": boolean               // AI toolchain operator enabled
              },
              "workloadAutoScalerProfile": {    // Workload auto-scaling configuration
                "keda": {...},                   // KEDA (Kubernetes Event-driven Autoscaling)
                "verticalPodAutoscaler": {...}   // Vertical Pod Autoscaler
              }
            }
          ]
        }
        """;

    public override string Title => CommandTitle;

    /// <summary>
    /// A new metadata object is built on each access; it flags the command as read-only,
    /// non-destructive, closed-world, not needing local resources and not returning secrets.
    /// </summary>
    public override ToolMetadata Metadata => new()
    {
        Destructive = false,
        OpenWorld = false,
        ReadOnly = true,
        LocalRequired = false,
        Secret = false
    };

    protected override void RegisterOptions(Command command)
    {
        // Base options are registered first so the cluster option is added alongside them rather
        // than replacing them.
        base.RegisterOptions(command);
        // The cluster option is made optional here, so the command still parses when no cluster
        // name is given.
        command.Options.Add(AksOptionDefinitions.Cluster.AsOptional());
    }

    protected override ClusterGetOptions BindOptions(ParseResult parseResult)
    {
        // The base binder fills the shared options such as subscription, tenant, resource group
        // and retry policy before the cluster name is set.
        var options = base.BindOptions(parseResult);
        // When the option is absent this yields the default for string, null, which is passed to
        // the service as the cluster name.
        options.Cluster = parseResult.GetValueOrDefault<string>(AksOptionDefinitions.Cluster.Name);
        return options;
    }

    public override async Task<CommandResponse> ExecuteAsync(CommandContext context, ParseResult parseResult)
    {
        // Binding happens outside the try block, so an exception thrown while binding is not
        // turned into an error response here.
        var options = BindOptions(parseResult);

        try
        {
            var aksService = context.GetService<IAksService>();
            // The null-forgiving operator on Subscription only silences the compiler; no null
            // check is done before the call.
            var clusterResults = await aksService.ListClusters(
                options.Subscription!,
                options.TenantId,
                options.RetryPolicy,
                options.Cluster,
                options.ResourceGroup);

            // The lifted comparison is false both for a null list and for an empty one, so in both
            // cases Results is null; with two clusters, for example, the list is wrapped in a
            // ClusterGetCommandResult and serialized with its generated type info.
            context.Response.Results = clusterResults?.Count > 0 ?
                ResponseResult.Create(new(clusterResults), AksJsonContext.Default.ClusterGetCommandResult) :
                null;
        }
        catch (Exception ex)
        {
            // Any exception from the service or serialization ends here; HandleException builds
            // the error response, presumably using the overrides below for message and status
            // code.
            return HandleException(context, ex);
        }

        // On success the same response object from the context is returned, with Results set or
        // left null.
        return context.Response;
    }

    /// <summary>
    /// Type patterns also match subclasses, so an ArgumentNullException gets the ArgumentException
    /// message; other exceptions fall back to the base message.
    /// </summary>
    protected override string GetErrorMessage(Exception ex) => ex switch
    {
        ArgumentException => "Invalid input provided - check authentication and subscription access",
        HttpRequestException => "Authentication or subscription access issue - verify credentials and permissions",
        _ => base.GetErrorMessage(ex)
    };

    /// <summary>
    /// Argument errors map to 400 and HTTP request failures to 401, for example an
    /// HttpRequestException yields 401; any other exception keeps the base status code.
    /// </summary>
    protected override int GetStatusCode(Exception ex) => ex switch
    {
        ArgumentException => (int)HttpStatusCode.BadRequest,
        HttpRequestException => (int)HttpStatusCode.Unauthorized,
        _ => base.GetStatusCode(ex)
    };
}
