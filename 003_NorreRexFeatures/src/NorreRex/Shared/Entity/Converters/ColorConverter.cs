/*
 * Stores a Color as its signed ARGB integer, e.g. opaque red as -65536, and rebuilds it with
 * Color.FromArgb. A JSON null reads as 0, which is fully transparent black.
 */
using Newtonsoft.Json;
using System;
using System.Drawing;

namespace NorreRex.Entity.Converters
{
    public class ColorConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return (objectType == typeof(Color));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return Color.FromArgb(Convert.ToInt32(reader.Value));
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(((Color?)value)?.ToArgb());
        }
    }
}
