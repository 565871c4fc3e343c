using System.Net;
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using NorreRex.API.Client.Models;

namespace ApiClient.Example;

/// <summary>
/// The part of the host web app that the client relies on, played for one browser: each call runs as one request
/// (a DI scope and an HttpContext with the browser's cookie, user agent, IP and page URL), and the sign-in cookie
/// that a response sets (sign-in, token refresh) is kept for the next request.
/// </summary>
public sealed class ApiHost(IServiceProvider services)
{
    private readonly Dictionary<string, string> _cookies = [];

    public string UserAgent { get; set; } = "Mozilla/5.0 (X11; Linux x86_64; rv:128.0) Gecko/20100101 Firefox/128.0";
    public IPAddress RemoteIp { get; set; } = IPAddress.Parse("198.51.100.23");
    /// <summary>The page the user is on (HTMX sends it as HX-Current-URL).</summary>
    public string CurrentUrl { get; set; }
    /// <summary>The {language} route value of the current page, if it has one.</summary>
    public string RouteLanguage { get; set; }

    public async Task<T> RequestAsync<T>(Func<IServiceProvider, HttpContext, Task<T>> handle)
    {
        await using var scope = services.CreateAsyncScope();
        var context = new DefaultHttpContext { RequestServices = scope.ServiceProvider };
        context.Request.Headers.Cookie = string.Join("; ", _cookies.Select(c => $"{c.Key}={c.Value}"));
        context.Request.Headers.UserAgent = UserAgent;
        context.Connection.RemoteIpAddress = RemoteIp;
        if (CurrentUrl != null) context.Request.Headers["HX-Current-URL"] = CurrentUrl;
        if (RouteLanguage != null) context.Request.RouteValues["language"] = RouteLanguage;

        var accessor = scope.ServiceProvider.GetRequiredService<IHttpContextAccessor>();
        accessor.HttpContext = context;
        try
        {
            return await handle(scope.ServiceProvider, context);
        }
        finally
        {
            accessor.HttpContext = null;
            foreach (var setCookie in context.Response.Headers.SetCookie)
            {
                var pair = setCookie.Split(';')[0].Split('=', 2);
                _cookies[pair[0]] = pair[1];
            }
        }
    }

    /// <summary>One request that calls one registered client.</summary>
    public Task<T> CallAsync<TApi, T>(Func<TApi, Task<T>> call) where TApi : class
        => RequestAsync((provider, _) => call(provider.GetRequiredService<TApi>()));

    /// <summary>What the host's login page does with the tokens IAuthService got: keeps them in the sign-in cookie.</summary>
    public Task SignInAsync(string email, TokenResponse tokens) => RequestAsync<object>(async (_, context) =>
    {
        var principal = new ClaimsPrincipal(new ClaimsIdentity([new Claim(ClaimTypes.Name, email)], CookieAuthenticationDefaults.AuthenticationScheme));
        var properties = new AuthenticationProperties();
        properties.StoreTokens([
            new AuthenticationToken { Name = "access_token", Value = tokens.AccessToken },
            new AuthenticationToken { Name = "refresh_token", Value = tokens.RefreshToken }]);
        await context.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, principal, properties);
        return null;
    });

    /// <summary>A token kept in the sign-in cookie, as the next request would read it.</summary>
    public Task<string> TokenAsync(string name) => RequestAsync((_, context) => context.GetTokenAsync(name));
}
