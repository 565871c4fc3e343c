/*
 * Validates, canonicalizes, escapes and builds CMS paths: Build climbs from a node to its root
 * collecting slugs, and Public turns a relative url into a rooted, language-prefixed path checked
 * by Normalize.
 */
namespace NorreRex.Common.Cms;
public static class CmsPath
{
    public static string Normalize(string path)
    {
        if (!path.StartsWith('/') || path.StartsWith("//", StringComparison.Ordinal)
            || path.Any(c => char.IsControl(c) || c is '#' or '%' or '?' or '\\')
            || path.Split('/').Skip(1).Any(s => s is "." or "..") || path.Contains("//", StringComparison.Ordinal))
        { throw new InvalidOperationException("Invalid local CMS path."); }
        // Trailing slashes are dropped, so "/Docs/" gives "/docs" and "/" gives an empty string.
        return path.TrimEnd('/').Normalize(System.Text.NormalizationForm.FormC).ToLowerInvariant();
    }
    /// <summary>
    /// English gets no prefix: ("/a/", "de") gives "/de/a", and ("a", "en") gives "/a".
    /// </summary>
    public static string Public(string url, string lang) => Normalize(lang == "en" ? "/" + url.Trim('/') : "/" + lang + "/" + url.Trim('/'));
    public static string Encode(string path) => string.Join('/', path.Split('/').Select(Uri.EscapeDataString));
    public static string Build(int id, IReadOnlyCollection<CmsNode> nodes, string lang)
    {
        var d = nodes.ToDictionary(n => n.Id); var n = d[id];
        // The first child of node 1 whose Status is not 1, ordered by SortOrder then Id, takes
        // node 1's path instead of its own.
        if (n.ParentId == 1 && nodes.Where(x => x.ParentId == 1 && x.Status != 1).OrderBy(x => x.SortOrder).ThenBy(x => x.Id).FirstOrDefault()?.Id == id) { n = d[1]; }
        var parts = new List<string>();
        var seen = new HashSet<int>();
        while (true)
        {
            if (!seen.Add(n.Id)) { throw new InvalidOperationException("The CMS hierarchy contains a cycle."); }
            parts.Add(CmsSlug.CreateUrlSlug(n.Name, lang));
            if (n.ParentId is null) { break; }
            if (!d.TryGetValue(n.ParentId.Value, out var p)) { throw new InvalidOperationException("The CMS parent does not exist."); }
            n = p;
        }
        parts.Reverse();
        var path = string.Join('/', parts);
        // A name made only of punctuation yields an empty slug and fails the whole path.
        if (parts.Any(string.IsNullOrEmpty) || path.Length > 500) { throw new InvalidOperationException("The CMS URL is empty or exceeds 500 characters."); }
        return path;
    }
}
