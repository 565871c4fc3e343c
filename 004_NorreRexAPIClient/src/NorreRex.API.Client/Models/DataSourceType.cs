using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

/// <summary>
/// The DataSourceType class.
/// </summary>
public partial class DataSourceType
{
    /// <summary>
    /// Gets or Sets Pages
    /// </summary>
    [JsonPropertyName("Pages")]
    public int Pages { get; set; }

    /// <summary>
    /// Gets or Sets RunningSections
    /// </summary>
    [JsonPropertyName("RunningSections")]
    public int RunningSections { get; set; }

    /// <summary>
    /// Gets or Sets CompletedSections
    /// </summary>
    [JsonPropertyName("CompletedSections")]
    public int CompletedSections { get; set; }

    /// <summary>
    /// Gets or Sets EstimatedPreparationSeconds
    /// </summary>
    [JsonPropertyName("EstimatedPreparationSeconds")]
    public int EstimatedPreparationSeconds { get; set; }

    /// <summary>
    /// Gets or Sets EstimatedSectionSeconds
    /// </summary>
    [JsonPropertyName("EstimatedSectionSeconds")]
    public int EstimatedSectionSeconds { get; set; }

    /// <summary>
    /// Gets or Sets TotalTimeSec
    /// </summary>
    [JsonPropertyName("TotalTimeSec")]
    public double? TotalTimeSec { get; set; }

    /// <summary>
    /// Gets or Sets Outputs
    /// </summary>
    [JsonPropertyName("Outputs")]
    public ImportSectionOutputs? Outputs { get; set; }

}
