using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SubscriptionPriceModel class.
/// </summary>
public partial class SubscriptionPriceModel
{
    /// <summary>
    /// Gets or Sets Currency
    /// </summary>
    [JsonPropertyName("Currency")]
    public string? Currency { get; set; }

    /// <summary>
    /// Gets or Sets PriceMonthlyPerMonth
    /// </summary>
    [JsonPropertyName("PriceMonthlyPerMonth")]
    public double PriceMonthlyPerMonth { get; set; }

    /// <summary>
    /// Gets or Sets PriceYearlyPerMonth
    /// </summary>
    [JsonPropertyName("PriceYearlyPerMonth")]
    public double PriceYearlyPerMonth { get; set; }

    /// <summary>
    /// Gets or Sets TypeKey
    /// </summary>
    [JsonPropertyName("TypeKey")]
    public string? TypeKey { get; set; }

}
