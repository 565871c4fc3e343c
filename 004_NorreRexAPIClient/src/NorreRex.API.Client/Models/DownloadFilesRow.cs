using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The DownloadFilesRow class.
/// </summary>
public partial class DownloadFilesRow
{
    /// <summary>
    /// Gets or Sets FileName
    /// </summary>
    [JsonPropertyName("FileName")]
    public string? FileName { get; set; }

    /// <summary>
    /// Gets or Sets BlobFileName
    /// </summary>
    [JsonPropertyName("BlobFileName")]
    public string? BlobFileName { get; set; }

    /// <summary>
    /// Gets or Sets Length
    /// </summary>
    [JsonPropertyName("Length")]
    public long Length { get; set; }

    /// <summary>
    /// Gets or Sets Published
    /// </summary>
    [JsonPropertyName("Published")]
    public DateTime Published { get; set; }

    /// <summary>
    /// Gets or Sets TaskId
    /// </summary>
    [JsonPropertyName("TaskId")]
    public string? TaskId { get; set; }

}
