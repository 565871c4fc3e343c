/*
 * Immutable records for one snapshot of CMS content, stamped with a revision number: a node tree
 * linked by ParentId, per-language publications, old-path aliases and reserved paths.
 */
namespace NorreRex.Common.Cms;

public sealed record CmsNode
{
    /// <summary>
    /// Must be unique in any collection given to CmsPath.Build, whose ToDictionary throws on a
    /// duplicate.
    /// </summary>
    public int Id { get; init; }
    /// <summary>
    /// Null marks a root, where CmsPath.Build stops climbing; a non-null id with no matching node
    /// makes it throw.
    /// </summary>
    public int? ParentId { get; init; }
    public string Name { get; init; } = "";
    public int SortOrder { get; init; }
    public bool ForPublish { get; init; }
    public int Status { get; init; }
    public string ImageKey { get; init; } = "";
}

public sealed record CmsPublication
{
    public int MasterId { get; init; }
    public string Lang { get; init; } = "";
    public string Title { get; init; } = "";
    public string Url { get; init; } = "";
    public string Content { get; init; } = "";
    public string ContentHtml { get; init; } = "";
    public string AnchorsJson { get; init; } = "";
    public string Annotation { get; init; } = "";
    public string Author { get; init; } = "";
    public DateTime Date { get; init; }
}

public sealed record CmsAlias
{
    public string OldPath { get; init; } = "";
    public int MasterId { get; init; }
    public string Lang { get; init; } = "";
    public int? DocumentationRootId { get; init; }
    public bool Markdown { get; init; }
    public string Reason { get; init; } = "";
}

public sealed record CmsState
{
    public long Revision { get; init; }
    public CmsNode[] Nodes { get; init; } = [];
    public CmsPublication[] Publications { get; init; } = [];
    public CmsAlias[] History { get; init; } = [];
    public string[] ReservedPaths { get; init; } = [];
}
