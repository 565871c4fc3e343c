using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ErrorReportContextRequest class.
/// </summary>
public partial class ErrorReportContextRequest
{
    /// <summary>
    /// Gets or Sets Application
    /// </summary>
    [JsonPropertyName("Application")]
    public ErrorReportApplicationRequest? Application { get; set; }

    /// <summary>
    /// Gets or Sets Contact
    /// </summary>
    [JsonPropertyName("Contact")]
    public ErrorReportContactRequest? Contact { get; set; }

    /// <summary>
    /// Gets or Sets Environment
    /// </summary>
    [JsonPropertyName("Environment")]
    public ErrorReportEnvironmentRequest? Environment { get; set; }

}
