/*
 * Derives public routes from a CMS tree and its publications, and validates proposed edits. Public
 * decides which publications get a route: node 1's tree needs every ancestor publishable, and
 * other trees allow only direct children of node 148. Recalculate checks moves against the old and
 * new trees and regenerates publication URLs from per-language path segments. It then records
 * changed or removed routes as history aliases via Variants and rejects path collisions, overlong
 * paths and reserved paths. PublishedSegments and PathInputs pair URL segments with ancestor
 * chains, and those pairs feed the URL comparison.
 */
using System.Collections.Immutable;

namespace NorreRex.Common.Cms;

public static class CmsRoutes
{

    public static int Root(int id, IReadOnlyCollection<CmsNode> nodes)
        => Root(id, nodes.ToDictionary(n => n.Id));

    /// <summary>
    /// The seen set turns a parent cycle into an exception instead of an endless loop; an id absent
    /// from the tree throws on the first lookup.
    /// </summary>
    private static int Root(int id, IReadOnlyDictionary<int, CmsNode> tree)
    {
        HashSet<int> seen = [];
        CmsNode node = tree[id];
        while (true)
        {
            if (!seen.Add(node.Id)) throw new InvalidOperationException("The CMS hierarchy contains a cycle.");
            if (node.ParentId is not int parent) return node.Id;
            if (!tree.TryGetValue(parent, out node!)) throw new InvalidOperationException("The CMS parent does not exist.");
        }
    }

    public static CmsRoute[] Public(CmsState state)
    {
        Dictionary<int, CmsNode> nodes = state.Nodes.ToDictionary(n => n.Id);
        // The landing is the first non-draft child of node 1 by SortOrder, then Id. For example,
        // children (Sort 2, Id 5) and (Sort 1, Id 9) give 9; with no such child it is null.
        int? landing = state.Nodes
            .Where(n => n.ParentId == 1 && n.Status != CmsStatus.Draft)
            .OrderBy(n => n.SortOrder)
            .ThenBy(n => n.Id)
            .FirstOrDefault()?.Id;
        List<CmsRoute> routes = [];

        foreach (CmsPublication publication in state.Publications.Where(p => !string.IsNullOrWhiteSpace(p.Url)))
        {
            if (!nodes.TryGetValue(publication.MasterId, out CmsNode? master)) continue;
            int root = Root(master.Id, nodes);
            bool publishable = master.ForPublish && master.Status != CmsStatus.Draft;
            // In node 1's tree every ancestor must be ForPublish and non-draft, and node 1 itself
            // never gets a route.
            if (root == 1)
            {
                CmsNode node = master;
                while (node.ParentId is int parent)
                {
                    node = nodes[parent];
                    publishable &= node.ForPublish && node.Status != CmsStatus.Draft;
                }
                publishable &= master.Id != 1;
            }
            else
            {
                publishable &= master.ParentId == 148;
            }
            if (!publishable) continue;

            routes.Add(new CmsRoute
            {
                Publication = publication,
                Node = master,
                DocumentationRootId = root == 1 ? root : null,
                Landing = master.Id == landing
            });
        }
        return [.. routes];
    }

    /// <summary>
    /// For a route with Path "/a" on node 7 this yields "/a" and "/a/7", plus "/a.md" and "/a.md/7"
    /// when the route has a documentation root. The landing's plain aliases point at master 1,
    /// while the id-suffixed ones keep the node id.
    /// </summary>
    public static IEnumerable<CmsAlias> Variants(CmsRoute route, string reason = "")
    {
        CmsAlias alias = new()
        {
            OldPath = route.Path,
            MasterId = route.Landing ? 1 : route.Node.Id,
            Lang = route.Publication.Lang,
            DocumentationRootId = route.DocumentationRootId,
            Reason = reason
        };
        yield return alias;
        yield return alias with { OldPath = $"{route.Path}/{route.Node.Id}", MasterId = route.Node.Id };
        if (route.DocumentationRootId is not null)
        {
            yield return alias with { OldPath = route.Path + ".md", Markdown = true };
            yield return alias with { OldPath = $"{route.Path}.md/{route.Node.Id}", MasterId = route.Node.Id, Markdown = true };
        }
    }

    public static CmsState Recalculate(CmsState before, CmsState proposed, string reason)
    {
        Dictionary<int, CmsNode> beforeNodes = before.Nodes.ToDictionary(n => n.Id);
        Dictionary<int, CmsNode> proposedNodes = proposed.Nodes.ToDictionary(n => n.Id);
        // Moving a created page is intentionally allowed. Only a move that would change an
        // already-public URL is rejected.
        HashSet<int> publicIds = Public(before).Select(route => route.Node.Id).Concat(before.History.Select(h => h.MasterId)).ToHashSet();
        // A documentation root also owns all historical paths below it.
        publicIds.UnionWith(before.History.Where(h => h.DocumentationRootId is not null).Select(h => h.DocumentationRootId!.Value));
        // Root runs on the proposed tree for every node, so a cycle or missing parent throws even
        // for newly added nodes.
        foreach (CmsNode node in proposed.Nodes)
        {
            int proposedRoot = Root(node.Id, proposedNodes);
            if (!beforeNodes.TryGetValue(node.Id, out CmsNode? oldNode)) continue;
            int oldRoot = Root(node.Id, beforeNodes);
            // Nodes 1 and 148 may not change parent at all. Other nodes are rejected only when
            // their root changes and they are already public or own history.
            if (node.Id is 1 or 148 && node.ParentId != oldNode.ParentId)
                throw new CmsMoveRejectedException(node.Id, oldNode.Name, oldRoot, proposedRoot, true);
            if (oldRoot != proposedRoot && publicIds.Contains(node.Id))
                throw new CmsMoveRejectedException(node.Id, oldNode.Name, oldRoot, proposedRoot, false);
        }
        // Segments from the old URLs take priority. The proposed pass reads only publications that
        // have no old counterpart for the same master and language.
        Dictionary<(int Id, string Lang), string> existingSegments = PublishedSegments(before);

        Dictionary<(int Id, string Lang), string> proposedSegments = PublishedSegments(proposed with
        {
            Publications = proposed.Publications.Where(p => !before.Publications.Any(o => o.MasterId == p.MasterId && o.Lang == p.Lang)).ToArray()
        });
        CmsPublication[] regenerated = [.. proposed.Publications.Select(p =>
        {
            CmsPublication? oldPublication = before.Publications.FirstOrDefault(x => x.MasterId == p.MasterId && x.Lang == p.Lang);
            // A publication whose node was removed must be passed through unchanged; any edit to
            // it throws.
            if (!proposedNodes.ContainsKey(p.MasterId))
            {
                if (oldPublication != p) throw new InvalidOperationException($"CMS chapter '{p.MasterId}' does not exist.");
                return p;
            }
            Dictionary<(int Id, string Lang), string> ownSegments = oldPublication is null
                ? []
                : PublishedSegments(before with { Publications = [oldPublication] });
            // Each node is renamed to this language's segment. The choice runs, in order: the
            // node's own publication title, then this publication's old URL, then any old URL,
            // then a new publication's URL, then the node name.
            CmsNode[] Segment(CmsState state) =>
            [.. state.Nodes.Select(n => n with
            {
                Name = state.Publications.FirstOrDefault(x => x.MasterId == n.Id && x.Lang == p.Lang)?.Title
                    ?? ownSegments.GetValueOrDefault((n.Id, p.Lang))
                    ?? existingSegments.GetValueOrDefault((n.Id, p.Lang))
                    ?? proposedSegments.GetValueOrDefault((n.Id, p.Lang))
                    ?? n.Name
            })];
            // The old URL is kept when the (id, segment) chain is identical before and after;
            // otherwise the URL is rebuilt from the proposed tree.
            bool pathChanged = oldPublication is null || !beforeNodes.ContainsKey(p.MasterId)
                || !PathInputs(p.MasterId, Segment(before)).SequenceEqual(PathInputs(p.MasterId, Segment(proposed)));
            return p with { Url = pathChanged ? CmsPath.Build(p.MasterId, Segment(proposed), p.Lang) : oldPublication.Url };
        })];
        proposed = proposed with { Publications = regenerated };
        CmsRoute[] oldRoutes = Public(before);
        CmsRoute[] routes = Public(proposed);
        List<CmsAlias> history = [.. before.History];
        // Each old route whose path changed or disappeared has all its variants appended to
        // history, stamped with the reason. An existing alias for the same path and master is kept
        // as is.
        foreach (CmsRoute old in oldRoutes)
        {
            CmsRoute? next = routes.FirstOrDefault(r => r.Node.Id == old.Node.Id && r.Publication.Lang == old.Publication.Lang);
            if (next?.Path == old.Path) continue;
            // Dropping a documentation route is allowed only while the language still has a
            // landing route to redirect to.
            if (next is null && old.DocumentationRootId is not null && !routes.Any(r => r.Landing && r.Publication.Lang == old.Publication.Lang))
                throw new InvalidOperationException($"A published documentation landing page is required for '{old.Publication.Lang}'.");
            foreach (CmsAlias alias in Variants(old, reason))
            {
                CmsAlias? existing = history.FirstOrDefault(h => h.OldPath == alias.OldPath);
                if (existing is not null && existing.MasterId != alias.MasterId)
                    throw CmsRedirectConflict(alias.OldPath, existing.MasterId, existing.Lang);
                if (existing is null) history.Add(alias);
            }
        }
        Dictionary<string, CmsAlias> currentPaths = new(StringComparer.Ordinal);
        foreach (CmsAlias alias in history.Concat(routes.SelectMany(r => Variants(r))))
        {
            string path = CmsPath.Normalize(alias.OldPath);
            if (path.Length > 520) throw new InvalidOperationException("The public CMS path exceeds 520 characters.");
            if (currentPaths.TryGetValue(path, out CmsAlias? other) && (other.MasterId != alias.MasterId || other.Lang != alias.Lang))
                throw CmsRedirectConflict(path, other.MasterId, other.Lang);
            currentPaths[path] = alias;
            if (proposed.ReservedPaths.Any(p => path == p || p.EndsWith("/*", StringComparison.Ordinal) && path.StartsWith(p[..^1], StringComparison.Ordinal)))
                throw new InvalidOperationException($"The URL '{path}' is reserved by the website.");
        }
        // Every documentation alias needs a live route in its language, either for its master or a
        // landing, so Resolve always has a target.
        foreach (CmsAlias alias in history.Where(h => h.DocumentationRootId is not null))
            if (!routes.Any(r => r.Publication.Lang == alias.Lang && (r.Node.Id == alias.MasterId || r.Landing)))
                throw new InvalidOperationException($"A published documentation landing page is required for '{alias.Lang}'.");

        return proposed with { History = [.. history] };

        // The reported owner comes from old history or old routes when one matches the path. The
        // title comes from the old publication, or failing that from the node name.
        CmsUrlConflictException CmsRedirectConflict(string conflictPath, int masterId, string lang)
        {
            CmsAlias? source = before.History.Concat(oldRoutes.SelectMany(r => Variants(r)))
                .FirstOrDefault(h => CmsPath.Normalize(h.OldPath) == CmsPath.Normalize(conflictPath));
            masterId = source?.MasterId ?? masterId;
            lang = source?.Lang ?? lang;
            string? title = before.Publications.FirstOrDefault(p => p.MasterId == masterId && p.Lang == lang)?.Title
                ?? proposed.Nodes.FirstOrDefault(n => n.Id == masterId)?.Name;
            return new CmsUrlConflictException(conflictPath, masterId, title, null);
        }
    }

    /// <summary>
    /// Publications are read in ascending MasterId order, and TryAdd lets the first one seen win
    /// for each node and language. A URL such as "/guide/setup" pairs with a root-first chain [2,
    /// 7] as (2, "guide") and (7, "setup"). A URL whose segment count differs from its chain is
    /// skipped.
    /// </summary>
    private static Dictionary<(int Id, string Lang), string> PublishedSegments(CmsState state)
    {
        Dictionary<(int Id, string Lang), string> segments = [];
        HashSet<int> nodes = state.Nodes.Select(n => n.Id).ToHashSet();
        foreach (CmsPublication p in state.Publications.OrderBy(p => p.MasterId))
        {
            if (!nodes.Contains(p.MasterId) || string.IsNullOrWhiteSpace(p.Url)) continue;
            int[] ids = [.. PathInputs(p.MasterId, state.Nodes).Reverse().Select(n => n.Id)];
            string[] values = p.Url.Trim('/').Split('/');
            if (ids.Length != values.Length) continue;
            for (int i = 0; i < ids.Length; i++) segments.TryAdd((ids[i], p.Lang), values[i]);
        }
        return segments;
    }

    private static IEnumerable<(int Id, string Name)> PathInputs(int id, CmsNode[] nodes)
    {
        Dictionary<int, CmsNode> tree = nodes.ToDictionary(n => n.Id);
        CmsNode node = tree[id];
        // For the landing child of node 1, the chain starts at node 1 instead, so the landing's
        // path inputs are those of node 1.
        if (node.ParentId == 1 && nodes.Where(n => n.ParentId == 1 && n.Status != CmsStatus.Draft)
            .OrderBy(n => n.SortOrder).ThenBy(n => n.Id).FirstOrDefault()?.Id == id) node = tree[1];
        while (true)
        {
            yield return (node.Id, node.Name);
            if (node.ParentId is not int parent) break;
            node = tree[parent];
        }
    }
}
