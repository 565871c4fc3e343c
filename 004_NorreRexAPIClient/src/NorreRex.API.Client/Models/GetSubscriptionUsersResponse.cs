using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSubscriptionUsersResponse class.
/// </summary>
public partial class GetSubscriptionUsersResponse
{
    /// <summary>
    /// Gets or Sets Users
    /// </summary>
    [JsonPropertyName("Users")]
    public SubscriptionUserModel[]? Users { get; set; }

}
