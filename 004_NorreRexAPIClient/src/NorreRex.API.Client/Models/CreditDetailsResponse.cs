using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The CreditDetailsResponse class.
/// </summary>
public partial class CreditDetailsResponse
{
    /// <summary>
    /// Gets or Sets AvailableCredits
    /// </summary>
    [JsonPropertyName("AvailableCredits")]
    public int AvailableCredits { get; set; }

    /// <summary>
    /// Gets or Sets Grants
    /// </summary>
    [JsonPropertyName("Grants")]
    public CreditDetailsGetRow[]? Grants { get; set; }

}
