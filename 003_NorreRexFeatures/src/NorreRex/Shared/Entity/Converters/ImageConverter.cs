using Newtonsoft.Json;
using System;
using System.Drawing;
using System.IO;

namespace NorreRex.Entity.Converters
{
    public class ImageConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(Image);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // If the value is null or the string is empty, return null
            if (reader.Value is not string base64String || string.IsNullOrEmpty(base64String))
                return null;

            // Convert the Base64 string to a byte array and load the image
            byte[] imageBytes = Convert.FromBase64String(base64String);
            return Image.FromStream(new MemoryStream(imageBytes));
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value is not Image img)
            {
                writer.WriteNull();
                return;
            }

            // Save the image to a MemoryStream to convert to byte array
            using MemoryStream ms = new MemoryStream();
            img.Save(ms, img.RawFormat);
            byte[] imageBytes = ms.ToArray();

            // Converts byte array to Base64 string and writes it to the JSON output
            writer.WriteValue(imageBytes);
        }
    }
}
