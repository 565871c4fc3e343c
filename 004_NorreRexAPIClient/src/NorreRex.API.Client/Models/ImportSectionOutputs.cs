using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The ImportSectionOutputs class.
/// </summary>
public partial class ImportSectionOutputs
{
    /// <summary>
    /// Gets or Sets OutputS01
    /// </summary>
    [JsonPropertyName("OutputS01")]
    public Dictionary<string, object>? OutputS01 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS02
    /// </summary>
    [JsonPropertyName("OutputS02")]
    public Dictionary<string, object>? OutputS02 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS03
    /// </summary>
    [JsonPropertyName("OutputS03")]
    public Dictionary<string, object>? OutputS03 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS04
    /// </summary>
    [JsonPropertyName("OutputS04")]
    public Dictionary<string, object>? OutputS04 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS05
    /// </summary>
    [JsonPropertyName("OutputS05")]
    public Dictionary<string, object>? OutputS05 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS06
    /// </summary>
    [JsonPropertyName("OutputS06")]
    public Dictionary<string, object>? OutputS06 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS07
    /// </summary>
    [JsonPropertyName("OutputS07")]
    public Dictionary<string, object>? OutputS07 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS08
    /// </summary>
    [JsonPropertyName("OutputS08")]
    public Dictionary<string, object>? OutputS08 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS09
    /// </summary>
    [JsonPropertyName("OutputS09")]
    public Dictionary<string, object>? OutputS09 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS10
    /// </summary>
    [JsonPropertyName("OutputS10")]
    public Dictionary<string, object>? OutputS10 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS11
    /// </summary>
    [JsonPropertyName("OutputS11")]
    public Dictionary<string, object>? OutputS11 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS12
    /// </summary>
    [JsonPropertyName("OutputS12")]
    public Dictionary<string, object>? OutputS12 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS13
    /// </summary>
    [JsonPropertyName("OutputS13")]
    public Dictionary<string, object>? OutputS13 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS14
    /// </summary>
    [JsonPropertyName("OutputS14")]
    public Dictionary<string, object>? OutputS14 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS15
    /// </summary>
    [JsonPropertyName("OutputS15")]
    public Dictionary<string, object>? OutputS15 { get; set; }

    /// <summary>
    /// Gets or Sets OutputS16
    /// </summary>
    [JsonPropertyName("OutputS16")]
    public Dictionary<string, object>? OutputS16 { get; set; }

}
