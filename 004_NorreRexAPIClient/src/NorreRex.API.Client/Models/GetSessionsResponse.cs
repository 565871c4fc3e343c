using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSessionsResponse class.
/// </summary>
public partial class GetSessionsResponse
{
    /// <summary>
    /// Gets or Sets Sessions
    /// </summary>
    [JsonPropertyName("Sessions")]
    public SessionModel[]? Sessions { get; set; }

}
