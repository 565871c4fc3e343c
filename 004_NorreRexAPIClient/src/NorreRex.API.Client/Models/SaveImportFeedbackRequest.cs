using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SaveImportFeedbackRequest class.
/// </summary>
public partial class SaveImportFeedbackRequest
{
    /// <summary>
    /// Gets or Sets ImportOperationId
    /// </summary>
    [JsonPropertyName("ImportOperationId")]
    public Guid ImportOperationId { get; set; }

    /// <summary>
    /// Gets or Sets EventId
    /// </summary>
    [JsonPropertyName("EventId")]
    public Guid EventId { get; set; }

    /// <summary>
    /// Gets or Sets Revision
    /// </summary>
    [JsonPropertyName("Revision")]
    public long Revision { get; set; }

    /// <summary>
    /// Gets or Sets Action
    /// </summary>
    [JsonPropertyName("Action")]
    public string? Action { get; set; }

    /// <summary>
    /// Gets or Sets Details
    /// </summary>
    [JsonPropertyName("Details")]
    public string? Details { get; set; }

    /// <summary>
    /// Gets or Sets CorrectionEffort
    /// </summary>
    [JsonPropertyName("CorrectionEffort")]
    public double? CorrectionEffort { get; set; }

}
