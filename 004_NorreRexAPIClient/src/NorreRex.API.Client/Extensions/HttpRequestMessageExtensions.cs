using System.Net.Http;
using Microsoft.AspNetCore.Http;
using Microsoft.Net.Http.Headers;
using NorreRex.Common.Language;

namespace NorreRex.API.Client.Extensions;

public static class HttpRequestMessageExtensions
{
    private const string FORWARDED_FOR_HEADER = "X-Forwarded-For";

    /// <summary>
    /// Forwards the inbound caller's context (user agent, language, remote IP) onto an
    /// outbound API request so the downstream call is attributed to the original caller
    /// rather than this service.
    ///
    /// Language precedence (first match wins):
    ///   1. Route value {language} on the inbound request (e.g. /api/health/{language}?...).
    ///   2. Path segment of the HX-Current-URL header — so HTMX-initiated requests to an
    ///      unprefixed endpoint still follow the user's page language.
    ///   3. Fallback to the resolver's default language.
    /// </summary>
    public static void AddForwardedCallerHeaders(this HttpRequestMessage request, HttpContext context)
    {
        AddLanguageHeader(request, context);
        AddCallerContextHeaders(request, context);
    }

    private static void AddCallerContextHeaders(this HttpRequestMessage request, HttpContext context)
    {
        var userAgent = context.Request.Headers.UserAgent.ToString();
        if (!string.IsNullOrWhiteSpace(userAgent))
        {
            request.Headers.Remove(HeaderNames.UserAgent);
            request.Headers.TryAddWithoutValidation(HeaderNames.UserAgent, userAgent);
        }

        var clientIp = context.Connection.RemoteIpAddress?.ToString();
        if (!string.IsNullOrWhiteSpace(clientIp))
        {
            request.Headers.Remove(FORWARDED_FOR_HEADER);
            request.Headers.TryAddWithoutValidation(FORWARDED_FOR_HEADER, clientIp);
        }
    }

    private static void AddLanguageHeader(this HttpRequestMessage request, HttpContext context)
    {
        var language = ResolveLanguage(context);
        request.Headers.Remove("BRILETOR-Language");
        request.Headers.Add("BRILETOR-Language", language);
    }

    /// <summary>
    /// Resolves the caller's language from the language route value, then from the page URL
    /// the user is currently viewing (HX-Current-URL), which HTMX sends automatically.
    /// </summary>
    private static string ResolveLanguage(HttpContext context) => LanguageResolver.FirstSupportedOrDefault(
        context.Request.RouteValues["language"]?.ToString(),
        LanguageResolver.FromUrlFirstSegment(context.Request.Headers["HX-Current-URL"]));
}
