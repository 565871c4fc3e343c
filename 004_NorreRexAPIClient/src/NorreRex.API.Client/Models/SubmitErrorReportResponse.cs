using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SubmitErrorReportResponse class.
/// </summary>
public partial class SubmitErrorReportResponse
{
    /// <summary>
    /// Gets or Sets IsDuplicate
    /// </summary>
    [JsonPropertyName("IsDuplicate")]
    public bool IsDuplicate { get; set; }

    /// <summary>
    /// Gets or Sets ReceivedAtUtc
    /// </summary>
    [JsonPropertyName("ReceivedAtUtc")]
    public DateTimeOffset ReceivedAtUtc { get; set; }

}
