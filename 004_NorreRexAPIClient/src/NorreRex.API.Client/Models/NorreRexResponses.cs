/*
 * Plain error data: two maps of string keys to string collections, a message and a numeric status
 * code.
 */
using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

public class NorreRexErrorResponse
{
	/// <summary>
	/// Both maps start null because nothing here creates them.
	/// </summary>
	public IDictionary<string, ICollection<string>> ErrorCodes { get; set; }

	public IDictionary<string, ICollection<string>> Errors { get; set; }

	public string Message { get; set; }

	public int StatusCode { get; set; }
}
