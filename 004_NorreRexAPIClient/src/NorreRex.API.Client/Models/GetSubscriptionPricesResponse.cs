using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSubscriptionPricesResponse class.
/// </summary>
public partial class GetSubscriptionPricesResponse
{
    /// <summary>
    /// Gets or Sets Prices
    /// </summary>
    [JsonPropertyName("Prices")]
    public SubscriptionPriceModel[]? Prices { get; set; }

}
