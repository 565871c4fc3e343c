using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SubmitErrorReportRequest class.
/// </summary>
public partial class SubmitErrorReportRequest
{
    /// <summary>
    /// Gets or Sets ClientReportId
    /// </summary>
    [JsonPropertyName("ClientReportId")]
    public Guid ClientReportId { get; set; }

    /// <summary>
    /// Gets or Sets Context
    /// </summary>
    [JsonPropertyName("Context")]
    public ErrorReportContextRequest? Context { get; set; }

    /// <summary>
    /// Gets or Sets Exception
    /// </summary>
    [JsonPropertyName("Exception")]
    public ErrorReportExceptionRequest? Exception { get; set; }

    /// <summary>
    /// Gets or Sets SchemaVersion
    /// </summary>
    [JsonPropertyName("SchemaVersion")]
    public int SchemaVersion { get; set; }

}
