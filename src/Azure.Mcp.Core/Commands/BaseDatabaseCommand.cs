using System.CommandLine;
using System.Net;
using Azure.Mcp.Core.Extensions;
using Azure.Mcp.Core.Options;

namespace Azure.Mcp.Core.Commands;

/// <summary>
/// Base of a command that reads resources of a subscription: it registers and binds the
/// subscription, tenant, retry policy and resource group options, and turns an exception into an
/// error response.
/// </summary>
public abstract class BaseDatabaseCommand<TOptions> where TOptions : SubscriptionOptions, new()
{
    public abstract string Id { get; }
    public abstract string Name { get; }
    public abstract string Description { get; }
    public abstract string Title { get; }
    public abstract ToolMetadata Metadata { get; }

    /// <summary>
    /// The command-line command that runs this command, with its options registered.
    /// </summary>
    public Command GetCommand()
    {
        var command = new Command(Name, Description);
        RegisterOptions(command);
        return command;
    }

    protected virtual void RegisterOptions(Command command)
    {
        command.Options.Add(OptionDefinitions.Subscription);
        command.Options.Add(OptionDefinitions.Tenant);
        command.Options.Add(OptionDefinitions.RetryMaxRetries);
        command.Options.Add(OptionDefinitions.ResourceGroup);
    }

    protected virtual TOptions BindOptions(ParseResult parseResult) => new()
    {
        Subscription = parseResult.GetValueOrDefault<string>(OptionDefinitions.Subscription.Name),
        TenantId = parseResult.GetValueOrDefault<string>(OptionDefinitions.Tenant.Name),
        RetryPolicy = new() { MaxRetries = parseResult.GetValueOrDefault<int>(OptionDefinitions.RetryMaxRetries.Name) },
        ResourceGroup = parseResult.GetValueOrDefault<string>(OptionDefinitions.ResourceGroup.Name)
    };

    public abstract Task<CommandResponse> ExecuteAsync(CommandContext context, ParseResult parseResult);

    protected CommandResponse HandleException(CommandContext context, Exception ex)
    {
        context.Response.Status = GetStatusCode(ex);
        context.Response.Message = GetErrorMessage(ex);
        return context.Response;
    }

    protected virtual string GetErrorMessage(Exception ex) => ex.Message;

    protected virtual int GetStatusCode(Exception ex) => (int)HttpStatusCode.InternalServerError;
}
