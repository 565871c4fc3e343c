/*
 * Builds a read-only redirect lookup from one CMS state. The constructor precomputes three things:
 * the public routes, the history aliases keyed by normalized old path, and the set of every path a
 * live route still serves. Resolve uses them to map an old path to its current target. Stable maps
 * a node id and language to a path, falling back to a documentation landing page.
 */
using System.Collections.Frozen;

namespace NorreRex.Common.Cms;

public sealed class CmsRedirectSnapshot
{
    private readonly FrozenDictionary<string, CmsAlias> _history;
    private readonly FrozenSet<string> _current;
    private readonly CmsRoute[] _routes;

    public long Revision { get; }

    public CmsRedirectSnapshot(CmsState state)
    {
        Revision = state.Revision;
        _routes = CmsRoutes.Public(state);
        _history = state.History.ToFrozenDictionary(h => CmsPath.Normalize(h.OldPath));
        _current = _routes.SelectMany(r => CmsRoutes.Variants(r)).Select(r => r.OldPath).ToFrozenSet();
    }

    public string? Resolve(string path)
    {
        // A path that fails normalization is treated as unknown rather than as an error.
        try { path = CmsPath.Normalize(path); } catch (InvalidOperationException) { return null; }
        // A path still served by a live route never redirects, even when history also lists it.
        if (_current.Contains(path) || !_history.TryGetValue(path, out CmsAlias? alias)) return null;
        CmsRoute? route = _routes.FirstOrDefault(r => r.Node.Id == alias.MasterId && r.Publication.Lang == alias.Lang);
        // An alias whose master is its own documentation root goes to the language's landing
        // route, not to the node's own route.
        if (alias.MasterId == alias.DocumentationRootId)
            route = _routes.FirstOrDefault(r => r.Landing && r.Publication.Lang == alias.Lang);
        // With no matching route, the alias falls back to its documentation root's landing page;
        // markdown aliases keep the ".md" suffix.
        string? target = route is null ? Landing(alias.Lang, alias.DocumentationRootId) : route.Path + (alias.Markdown ? ".md" : "");
        // Returning null here keeps a path from redirecting to itself.
        return target == path ? null : target;
    }

    public string? Stable(int id, string lang)
    {
        if (id == 1) return Landing(lang, 1);
        CmsRoute? route = _routes.FirstOrDefault(r => r.Node.Id == id && r.Publication.Lang == lang && r.DocumentationRootId is not null);
        if (route is not null) return route.Path;
        // A node that is no longer routed, but appears in documentation history, is sent to that
        // root's landing page.
        CmsAlias? historic = _history.Values.FirstOrDefault(h => h.MasterId == id && h.Lang == lang && h.DocumentationRootId is not null);
        return historic is null ? null : Landing(lang, historic.DocumentationRootId);
    }

    private string? Landing(string lang, int? root) =>
        root is null ? null : _routes.FirstOrDefault(r => r.Landing && r.DocumentationRootId == root && r.Publication.Lang == lang)?.Path;
}
