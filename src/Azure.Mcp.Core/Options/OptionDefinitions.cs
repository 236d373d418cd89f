/*
 * Holds the shared options that commands register and then read back by name; of these, only
 * --subscription must be given.
 */
using System.CommandLine;

namespace Azure.Mcp.Core.Options;

public static class OptionDefinitions
{
    public static readonly Option<string> Subscription = new("--subscription", "The ID of the Azure subscription.") { Required = true };
    public static readonly Option<string> Tenant = new("--tenant", "The Microsoft Entra ID tenant to sign in to.");
    /// <summary>
    /// Left out, it binds as 0 retries.
    /// </summary>
    public static readonly Option<int> RetryMaxRetries = new("--retry-max-retries", "How often a failed request is tried again.");
    public static readonly Option<string> ResourceGroup = new("--resource-group", "The resource group to look in.");
}
