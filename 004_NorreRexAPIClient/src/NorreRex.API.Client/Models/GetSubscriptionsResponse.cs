using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSubscriptionsResponse class.
/// </summary>
public partial class GetSubscriptionsResponse
{
    /// <summary>
    /// Gets or Sets Subscriptions
    /// </summary>
    [JsonPropertyName("Subscriptions")]
    public SubscriptionModel[]? Subscriptions { get; set; }

}
