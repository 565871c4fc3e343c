/*
 * Immutable record tying optional CAS, EC, index and concentration values to a UN number that
 * every instance must set when created.
 */
using Newtonsoft.Json;

namespace NorreRex.Entity
{
	public sealed record AdrUnMappingItem
	{
		public string CAS { get; init; } 
		public string Concentration { get; init; } 
		public string EC { get; init; } 
		public string IndexNo { get; init; } 
		public bool? IsSolid { get; init; } 
		public int? SN { get; init; } 
		public required short UNNumber { get; init; } 
	}
}
