namespace Azure.Mcp.Core.Options;

/// <summary>
/// The options every subscription command binds.
/// </summary>
public class SubscriptionOptions
{
    public string? Subscription { get; set; }
    public string? TenantId { get; set; }
    public RetryPolicyOptions? RetryPolicy { get; set; }
    public string? ResourceGroup { get; set; }
}

public sealed class RetryPolicyOptions
{
    /// <summary>
    /// How often a failed request is tried again.
    /// </summary>
    public int MaxRetries { get; set; }
}
