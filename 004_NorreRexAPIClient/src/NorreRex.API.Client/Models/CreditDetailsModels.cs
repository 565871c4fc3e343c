using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Wire names come from JsonPropertyName, so renaming a C# property does not change the JSON
/// contract. TotalAvailableCredits is nullable because null means no unexpired buckets exist, which
/// is different from a total of 0. Rows may also be null.
/// </summary>
public class CreditDetailsResponse
{
    /// <summary>
    /// A unique identifier used to track this request for support and filtering purposes (Guid/UUID version 4).
    /// </summary>
    [JsonPropertyName("CorrelationId")]
    public Guid CorrelationId { get; set; }

    /// <summary>
    /// All existing credit buckets for this API key. Includes debits and reservations.
    /// </summary>
    [JsonPropertyName("Rows")]
    public IList<CreditDetailsGetRow>? Rows { get; set; }

    /// <summary>
    /// The sum of each bucket's balance, including reserved credits. Null if there are no unexpired buckets.
    /// </summary>
    /// <example>10000</example>
    [JsonPropertyName("TotalAvailableCredits")]
    public decimal? TotalAvailableCredits { get; set; }
}

/// <summary>
/// One credit bucket. ValidFromUtc and ExpiresAtUtc are not nullable, so if either is absent from
/// the JSON it deserializes to default(DateTimeOffset) rather than null. Unlike these, the
/// subscription period fields and AvailableCredits are nullable, so callers must handle null
/// separately from zero.
/// </summary>
public class CreditDetailsGetRow
{
    /// <summary>
    /// A unique identifier that can be used for filtering and representing the individual row.
    /// </summary>
    [JsonPropertyName("Id")]
    public Guid Id { get; set; }

    /// <summary>
    /// Kept as a plain string, so any value the service sends deserializes without needing a
    /// matching enum member.
    /// </summary>
    [JsonPropertyName("Source")]
    public string? Source { get; set; }

    /// <summary>
    /// One credit refers to the import of a single file up to 5MB.
    /// </summary>
    /// <example>10000</example>
    [JsonPropertyName("OriginalCredits")]
    public decimal OriginalCredits { get; set; }

    /// <summary>
    /// The amount of credits remaining. If reserved is 0 then this equals the balance.
    /// </summary>
    /// <example>10000</example>
    [JsonPropertyName("RemainingCredits")]
    public decimal RemainingCredits { get; set; }

    /// <summary>
    /// The amount of credits that are reserved by started imports. Should not be usable.
    /// </summary>
    /// <example>10000</example>
    [JsonPropertyName("ReservedCredits")]
    public decimal ReservedCredits { get; set; }

    /// <summary>
    /// The start of the period of the subscription the addon is active during.
    /// </summary>
    [JsonPropertyName("PeriodStartUtc")]
    public DateTimeOffset? PeriodStartUtc { get; set; }

    /// <summary>
    /// The end of the period of the subscription the addon is active during.
    /// </summary>
    [JsonPropertyName("PeriodEndUtc")]
    public DateTimeOffset? PeriodEndUtc { get; set; }

    /// <summary>
    /// The date and time in UTC when the credits will become active.
    /// </summary>
    [JsonPropertyName("ValidFromUtc")]
    public DateTimeOffset ValidFromUtc { get; set; }

    /// <summary>
    /// The date and time in UTC when the credits will expire. Does not include subscription expiration.
    /// </summary>
    [JsonPropertyName("ExpiresAtUtc")]
    public DateTimeOffset ExpiresAtUtc { get; set; }

    /// <summary>
    /// The actor that added the credits. Not visible to all users.
    /// </summary>
    /// <example>John_Doe</example>
    [JsonPropertyName("Actor")]
    public string? Actor { get; set; }

    /// <summary>
    /// The reason for adding the credits. Not visible to all users.
    /// </summary>
    /// <example>Beta testing</example>
    [JsonPropertyName("Reason")]
    public string? Reason { get; set; }

    /// <summary>
    /// The external reference of the bucket. Should act as an unique identifier for the credits from an external perspective where there may not be a reliable row id.
    /// </summary>
    /// <example>PO123</example>
    [JsonPropertyName("ExternalReference")]
    public string? ExternalReference { get; set; }

    /// <summary>
    /// The amount of credits that are available for usage.
    /// </summary>
    /// <example>10000</example>
    [JsonPropertyName("AvailableCredits")]
    public decimal? AvailableCredits { get; set; }
}
