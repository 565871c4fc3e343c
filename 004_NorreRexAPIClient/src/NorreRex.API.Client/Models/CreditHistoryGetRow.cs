using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The CreditHistoryGetRow class.
/// </summary>
public partial class CreditHistoryGetRow
{
    /// <summary>
    /// Gets or Sets OperationId
    /// </summary>
    [JsonPropertyName("OperationId")]
    public Guid OperationId { get; set; }

    /// <summary>
    /// Gets or Sets Kind
    /// </summary>
    [JsonPropertyName("Kind")]
    public string? Kind { get; set; }

    /// <summary>
    /// Gets or Sets Credits
    /// </summary>
    [JsonPropertyName("Credits")]
    public int Credits { get; set; }

    /// <summary>
    /// Gets or Sets CreatedAtUtc
    /// </summary>
    [JsonPropertyName("CreatedAtUtc")]
    public DateTimeOffset CreatedAtUtc { get; set; }

    /// <summary>
    /// Gets or Sets Reason
    /// </summary>
    [JsonPropertyName("Reason")]
    public string? Reason { get; set; }

    /// <summary>
    /// Gets or Sets ExternalReference
    /// </summary>
    [JsonPropertyName("ExternalReference")]
    public string? ExternalReference { get; set; }

}
