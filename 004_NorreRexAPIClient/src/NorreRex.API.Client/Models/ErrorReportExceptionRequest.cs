using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ErrorReportExceptionRequest class.
/// </summary>
public partial class ErrorReportExceptionRequest
{
    /// <summary>
    /// Gets or Sets ApplicationElapsed
    /// </summary>
    [JsonPropertyName("ApplicationElapsed")]
    public string? ApplicationElapsed { get; set; }

    /// <summary>
    /// Gets or Sets Data
    /// </summary>
    [JsonPropertyName("Data")]
    public Dictionary<string, string>? Data { get; set; }

    /// <summary>
    /// Gets or Sets DetailedStackTrace
    /// </summary>
    [JsonPropertyName("DetailedStackTrace")]
    public string? DetailedStackTrace { get; set; }

    /// <summary>
    /// Gets or Sets InnerExceptions
    /// </summary>
    [JsonPropertyName("InnerExceptions")]
    public ErrorReportExceptionRequest[]? InnerExceptions { get; set; }

    /// <summary>
    /// Gets or Sets Message
    /// </summary>
    [JsonPropertyName("Message")]
    public string? Message { get; set; }

    /// <summary>
    /// Gets or Sets SourceFilePath
    /// </summary>
    [JsonPropertyName("SourceFilePath")]
    public string? SourceFilePath { get; set; }

    /// <summary>
    /// Gets or Sets StackTrace
    /// </summary>
    [JsonPropertyName("StackTrace")]
    public string? StackTrace { get; set; }

    /// <summary>
    /// Gets or Sets TargetSite
    /// </summary>
    [JsonPropertyName("TargetSite")]
    public string? TargetSite { get; set; }

    /// <summary>
    /// Gets or Sets ThreadName
    /// </summary>
    [JsonPropertyName("ThreadName")]
    public string? ThreadName { get; set; }

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [JsonPropertyName("Type")]
    public string? Type { get; set; }

    /// <summary>
    /// Gets or Sets UserMessage
    /// </summary>
    [JsonPropertyName("UserMessage")]
    public string? UserMessage { get; set; }

}
