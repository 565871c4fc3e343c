using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ErrorReportContactRequest class.
/// </summary>
public partial class ErrorReportContactRequest
{
    /// <summary>
    /// Gets or Sets Email
    /// </summary>
    [JsonPropertyName("Email")]
    public string? Email { get; set; }

}
