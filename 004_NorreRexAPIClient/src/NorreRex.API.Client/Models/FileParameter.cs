using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The FileParameter class.
/// </summary>
public partial class FileParameter
{
    /// <summary>
    /// Gets or Sets CanRead
    /// </summary>
    [JsonPropertyName("CanRead")]
    public bool CanRead { get; set; }

    /// <summary>
    /// Gets or Sets CanSeek
    /// </summary>
    [JsonPropertyName("CanSeek")]
    public bool CanSeek { get; set; }

    /// <summary>
    /// Gets or Sets CanTimeout
    /// </summary>
    [JsonPropertyName("CanTimeout")]
    public bool CanTimeout { get; set; }

    /// <summary>
    /// Gets or Sets CanWrite
    /// </summary>
    [JsonPropertyName("CanWrite")]
    public bool CanWrite { get; set; }

    /// <summary>
    /// Gets or Sets Length
    /// </summary>
    [JsonPropertyName("Length")]
    public long Length { get; set; }

    /// <summary>
    /// Gets or Sets Position
    /// </summary>
    [JsonPropertyName("Position")]
    public long Position { get; set; }

    /// <summary>
    /// Gets or Sets ReadTimeout
    /// </summary>
    [JsonPropertyName("ReadTimeout")]
    public int ReadTimeout { get; set; }

    /// <summary>
    /// Gets or Sets WriteTimeout
    /// </summary>
    [JsonPropertyName("WriteTimeout")]
    public int WriteTimeout { get; set; }

}
