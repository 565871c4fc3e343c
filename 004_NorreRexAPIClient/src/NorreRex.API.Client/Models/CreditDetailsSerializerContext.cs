using System.Text.Json.Serialization;

namespace NorreRex.API.Client.Models;

internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext
{
}
