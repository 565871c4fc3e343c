using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSupportedCountriesResponse class.
/// </summary>
public partial class GetSupportedCountriesResponse
{
    /// <summary>
    /// Gets or Sets Countries
    /// </summary>
    [JsonPropertyName("Countries")]
    public SupportedCountryModel[]? Countries { get; set; }

}
