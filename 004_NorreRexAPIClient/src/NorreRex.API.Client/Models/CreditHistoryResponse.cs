using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The CreditHistoryResponse class.
/// </summary>
public partial class CreditHistoryResponse
{
    /// <summary>
    /// Gets or Sets Skip
    /// </summary>
    [JsonPropertyName("Skip")]
    public int Skip { get; set; }

    /// <summary>
    /// Gets or Sets Take
    /// </summary>
    [JsonPropertyName("Take")]
    public int Take { get; set; }

    /// <summary>
    /// Gets or Sets Transactions
    /// </summary>
    [JsonPropertyName("Transactions")]
    public CreditHistoryGetRow[]? Transactions { get; set; }

}
