using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetImportStatusResponse class.
/// </summary>
public partial class GetImportStatusResponse
{
    /// <summary>
    /// Gets or Sets AccessToken
    /// </summary>
    [JsonPropertyName("AccessToken")]
    public string? AccessToken { get; set; }

    /// <summary>
    /// Gets or Sets ImportOperationId
    /// </summary>
    [JsonPropertyName("ImportOperationId")]
    public Guid ImportOperationId { get; set; }

    /// <summary>
    /// Gets or Sets AccountingState
    /// </summary>
    [JsonPropertyName("AccountingState")]
    public DataSourceType AccountingState { get; set; }

    /// <summary>
    /// Gets or Sets ChargedCredits
    /// </summary>
    [JsonPropertyName("ChargedCredits")]
    public int ChargedCredits { get; set; }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [JsonPropertyName("Status")]
    public string? Status { get; set; }

    /// <summary>
    /// Gets or Sets Error
    /// </summary>
    [JsonPropertyName("Error")]
    public NorreRexErrorResponse? Error { get; set; }

}
