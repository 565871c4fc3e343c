/*
 * Signals a URL collision and carries the path plus, when known, the node id and title; ERROR_CODE
 * gives callers a fixed identifier.
 */
namespace NorreRex.Common.Cms;
public sealed class CmsUrlConflictException(string path, int? masterId, string title, Exception? innerException = null) : InvalidOperationException("URL conflict: " + path, innerException)
{
    public const string ERROR_CODE = "cms_url_conflict";
    public string Path { get; } = path; public int? MasterId { get; } = masterId; public string Title { get; } = title;
}
