using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSubscriptionCountriesResponse class.
/// </summary>
public partial class GetSubscriptionCountriesResponse
{
    /// <summary>
    /// Gets or Sets Countries
    /// </summary>
    [JsonPropertyName("Countries")]
    public SubscriptionCountryModel[]? Countries { get; set; }

}
