/*
 * Supplies System.Text.Json metadata for two client models. The CreditDetailsGetRow property asks
 * the shared Options for its type info on first use and caches it, while its factory builds object
 * metadata from a parameterless creator, a property initializer and a direct serialize handler,
 * unless a runtime custom converter takes over. ChangePasswordRequest gets a two-entry property
 * metadata array and a handler that writes both string properties as one JSON object. Both partial
 * declarations share the same context instance and its Options.
 */
using NorreRex.API.Client.Models;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// The first read resolves through Options.GetTypeInfo, casts the result and stores it in
        /// _CreditDetailsGetRow, so later reads return the cached instance without another lookup.
        /// </summary>
        public JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsGetRow> CreditDetailsGetRow
        {
            get => _CreditDetailsGetRow ??= (JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsGetRow>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.CreditDetailsGetRow));
        }

        /// <summary>
        /// If TryGetTypeInfoForRuntimeCustomConverter finds a converter registered for this type in
        /// options, its metadata is used and the object metadata below is not built.
        /// </summary>
        private JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsGetRow> Create_CreditDetailsGetRow(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.CreditDetailsGetRow>(options, out JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsGetRow> jsonTypeInfo))
            {
                // With no parameterized-constructor data, reading JSON creates an empty instance
                // first and then assigns properties; the property initializer ignores its argument
                // and uses the captured options.
                JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditDetailsGetRow> objectInfo = new()
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.CreditDetailsGetRow(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => CreditDetailsGetRowPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditDetailsGetRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreditDetailsGetRowSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null setting here means number handling falls back to whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so either kind of metadata is tagged as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }

    internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// The array order, CurrentPassword then NewPassword, is the order the metadata lists the
        /// properties, and each JSON name equals its CLR name.
        /// </summary>
        private static JsonPropertyInfo[] ChangePasswordRequestPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
            JsonPropertyInfoValues<string> propInfo1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.ChangePasswordRequest)obj).CurrentPassword!,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ChangePasswordRequest)obj).CurrentPassword = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentPassword",
                JsonPropertyName = "CurrentPassword",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest).GetProperty("CurrentPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);
            JsonPropertyInfoValues<string> propInfo2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.ChangePasswordRequest)obj).NewPassword!,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ChangePasswordRequest)obj).NewPassword = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewPassword",
                JsonPropertyName = "NewPassword",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest).GetProperty("NewPassword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);

            return properties;
        }

        /// <summary>
        /// A null model becomes a JSON null literal and nothing else is written.
        /// </summary>
        private void ChangePasswordRequestSerializeHandler(Utf8JsonWriter writer, global::NorreRex.API.Client.Models.ChangePasswordRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Writing in this order fixes the key order of the output, for example
            // {"CurrentPassword":"a","NewPassword":"b"}.
            writer.WriteString(PropName_CurrentPassword, value.CurrentPassword!);
            writer.WriteString(PropName_NewPassword, value.NewPassword!);
            writer.WriteEndObject();
        }
    }
}
