using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SubscriptionPlans class.
/// </summary>
public partial class SubscriptionPlans
{
    /// <summary>
    /// Gets or Sets TypePrices
    /// </summary>
    [JsonPropertyName("TypePrices")]
    public TypePrices? TypePrices { get; set; }

}
