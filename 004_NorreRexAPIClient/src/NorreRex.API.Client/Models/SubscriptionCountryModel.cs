using System;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The SubscriptionCountryModel class.
/// </summary>
public partial class SubscriptionCountryModel
{
    /// <summary>
    /// Gets or Sets DateAdd
    /// </summary>
    [JsonPropertyName("DateAdd")]
    public DateTime DateAdd { get; set; }

    /// <summary>
    /// Gets or Sets DateRemove
    /// </summary>
    [JsonPropertyName("DateRemove")]
    public object? DateRemove { get; set; }

    /// <summary>
    /// Gets or Sets IsPCN
    /// </summary>
    [JsonPropertyName("IsPCN")]
    public bool? IsPCN { get; set; }

}
