// Sign-in stand-in: Microsoft Entra ID is not rebuilt here. It hands out a bearer token that names
// the tenant, which the ARM stand-in (stubs/ArmStandIn) accepts; the real service would reject it.
namespace Stubs.SignIn;

public sealed class SignInStandIn
{
    public Task<string> GetTokenAsync(string? tenant) => Task.FromResult($"stand-in-token.{tenant ?? "default"}");
}
