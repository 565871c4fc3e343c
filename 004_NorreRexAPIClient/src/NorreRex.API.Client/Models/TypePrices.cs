using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The TypePrices class.
/// </summary>
public partial class TypePrices
{
    /// <summary>
    /// Gets or Sets ItemCode
    /// </summary>
    [JsonPropertyName("ItemCode")]
    public string? ItemCode { get; set; }

    /// <summary>
    /// Gets or Sets Price
    /// </summary>
    [JsonPropertyName("Price")]
    public double Price { get; set; }

    /// <summary>
    /// Gets or Sets Quantity
    /// </summary>
    [JsonPropertyName("Quantity")]
    public double? Quantity { get; set; }

}
