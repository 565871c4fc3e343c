using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The GetSubscriptionSummaryResponse class.
/// </summary>
public partial class GetSubscriptionSummaryResponse
{
    /// <summary>
    /// Gets or Sets Subscription
    /// </summary>
    [JsonPropertyName("Subscription")]
    public SubscriptionSummaryModel[]? Subscription { get; set; }

}
