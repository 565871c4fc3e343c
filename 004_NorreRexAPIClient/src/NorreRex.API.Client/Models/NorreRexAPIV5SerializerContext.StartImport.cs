/*
 * Supplies System.Text.Json metadata for StartImportRequest and StartImportResponse, so these
 * types can be serialized through this context. For the request, StartImportRequestPropInit
 * describes each property with typed getter and setter delegates, and
 * StartImportRequestSerializeHandler writes the same properties straight to a Utf8JsonWriter. The
 * StartImportResponse property fetches its type info once through Options.GetTypeInfo and caches
 * it. Create_StartImportResponse builds that metadata, either from a custom converter registered
 * on the options or from StartImportResponsePropInit and StartImportResponseSerializeHandler. The
 * handler relies on the PropName_* encoded names and the NullableInt32 type info also held by this
 * class.
 */
namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a new array on every call with one entry per StartImportRequest property, eight
        /// in all. Each entry casts the boxed object to StartImportRequest inside its getter and
        /// setter, so the serializer reads and writes values without reflection. The JSON name
        /// given for each property is the same as its C# name.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StartImportRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The entries run File, NorreRexVersion, ApiVersion, IdempotencyKey, CompanyId,
            // TrialUID, UserEmail, IpAddress, which matches the order the fast-path handler below
            // writes them.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte[]>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte[]>
                {
                    // Converter is null, so the converter for byte[] comes from the options; the
                    // default one reads and writes the bytes as a Base64 string.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).File,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).File = value!,
                    PropertyName = "File",
                    JsonPropertyName = "File",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("File", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(byte[]), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // NorreRexVersion is a plain int, so its setter needs no null-forgiving
                    // operator and a JSON null cannot be stored in it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).NorreRexVersion,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).NorreRexVersion = value,
                    PropertyName = "NorreRexVersion",
                    JsonPropertyName = "NorreRexVersion",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("NorreRexVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
                {
                    // ApiVersion has the same int shape as NorreRexVersion, differing only in name
                    // and accessor.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).ApiVersion,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).ApiVersion = value,
                    PropertyName = "ApiVersion",
                    JsonPropertyName = "ApiVersion",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("ApiVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IdempotencyKey is a string, so a JSON null read for it is stored as null.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).IdempotencyKey,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).IdempotencyKey = value!,
                    PropertyName = "IdempotencyKey",
                    JsonPropertyName = "IdempotencyKey",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("IdempotencyKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
                {
                    // CompanyId is the only nullable value type here, so null and a number are
                    // both valid values for it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).CompanyId,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).CompanyId = value!,
                    PropertyName = "CompanyId",
                    JsonPropertyName = "CompanyId",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("CompanyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // TrialUID, UserEmail and IpAddress below all follow the same string pattern
                    // as IdempotencyKey.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).TrialUID,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).TrialUID = value!,
                    PropertyName = "TrialUID",
                    JsonPropertyName = "TrialUID",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("TrialUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).UserEmail,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).UserEmail = value!,
                    PropertyName = "UserEmail",
                    JsonPropertyName = "UserEmail",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("UserEmail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportRequest),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).IpAddress,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportRequest)obj).IpAddress = value!,
                    PropertyName = "IpAddress",
                    JsonPropertyName = "IpAddress",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetProperty("IpAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
                }),
            };
            return properties;
        }

        /// <summary>
        /// Writes a StartImportRequest directly, property by property. The PropName_* values are
        /// used as the property names, so the names are not looked up or encoded during the write.
        /// </summary>
        private void StartImportRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.StartImportRequest value)
        {
            // A null request becomes the JSON literal null rather than an empty object, and
            // nothing else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The byte array is written as Base64; for example, bytes 1, 2, 3 become "AQID". A
            // null array converts to an empty span, so it comes out as an empty string, not null.
            writer.WriteBase64String(PropName_File, value.File);
            // The ints are written as bare JSON numbers, for example "NorreRexVersion":5, and are
            // never quoted by this handler.
            writer.WriteNumber(PropName_NorreRexVersion, value.NorreRexVersion);
            writer.WriteNumber(PropName_ApiVersion, value.ApiVersion);
            // When a string value is null, Utf8JsonWriter.WriteString writes the JSON literal null
            // for that property. The same holds for TrialUID, UserEmail and IpAddress.
            writer.WriteString(PropName_IdempotencyKey, value.IdempotencyKey);
            // The name must be written first because Serialize below writes only a value. The
            // writer expects a value right after a property name.
            writer.WritePropertyName(PropName_CompanyId);
            // Delegates to the int? type info, which writes "CompanyId":42 when the value is 42
            // and "CompanyId":null when it has no value.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.CompanyId, NullableInt32);
            writer.WriteString(PropName_TrialUID, value.TrialUID);
            writer.WriteString(PropName_UserEmail, value.UserEmail);
            writer.WriteString(PropName_IpAddress, value.IpAddress);
            // Closes the object opened above. The writer has to be at a point where a value is
            // allowed when the handler starts, otherwise WriteStartObject throws.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read calls Options.GetTypeInfo, which resolves StartImportResponse through the
        /// resolvers configured on these options, and stores the result in _StartImportResponse.
        /// Later reads return the cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportResponse> StartImportResponse
        {
            get => _StartImportResponse ?? (_StartImportResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.StartImportResponse)));
        }

        /// <summary>
        /// Produces the type info that GetTypeInfo hands back for StartImportResponse, choosing
        /// between a converter-based path and an object-metadata path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportResponse> Create_StartImportResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a custom converter for StartImportResponse, the helper returns
            // type info built around it and the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.StartImportResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportResponse> jsonTypeInfo))
            {
                // When there is no such converter, the object is described here for both
                // directions: the parameterless constructor for reading, and the property
                // initializer and fast-path handler for writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.StartImportResponse>(options, new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.StartImportResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.StartImportResponse(),
                    PropertyMetadataInitializer = _ => StartImportResponsePropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |  global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = StartImportResponseSerializeHandler
                });
                // A null NumberHandling leaves number handling to the setting on the options
                // instead of fixing it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, this records that the type info came from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
