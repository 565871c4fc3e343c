/*
 * Supplies System.Text.Json contract metadata for the ExternalProvider enum, its nullable form,
 * FileParameter and ErrorReportExceptionRequest, and suppresses warning CS8669 about nullable
 * reference annotations (such as the `?` on the handler parameter below) used outside a nullable
 * annotation context, restoring it at the end. The typed properties ask Options.GetTypeInfo once
 * and cache the result in backing fields. The Create_ methods build enum metadata, letting a
 * custom converter registered in the options win over the default string-enum handling.
 * ErrorReportExceptionRequestPropInit lists twelve property descriptors.
 * ErrorReportExceptionRequestSerializeHandler writes the same twelve properties directly, in the
 * same order.
 */
#pragma warning disable CS8669

namespace NorreRex.API.Client.Models
{
    using global::System;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <inheritdoc/>
        public JsonTypeInfo<global::NorreRex.API.Client.Models.ExternalProvider> ExternalProvider
        {
            // The `??=` makes only the first read reach Options.GetTypeInfo; later reads return
            // the cached instance. The cast holds because GetTypeInfo for typeof(T) yields a
            // JsonTypeInfo<T>.
            get => _ExternalProvider ??= (JsonTypeInfo<global::NorreRex.API.Client.Models.ExternalProvider>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.ExternalProvider));
        }

        /// <inheritdoc/>
        public JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>> NullableExternalProvider
        {
            // Nullable<ExternalProvider> is a distinct type with its own metadata, separate from
            // the plain enum's. Values typed as the nullable enum resolve through this property,
            // not the one above.
            get => _NullableExternalProvider ??= (JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>));
        }

        /// <inheritdoc/>
        public JsonTypeInfo<global::NorreRex.API.Client.Models.FileParameter> FileParameter
        {
            // FileParameter follows the same lazy lookup and cache as the enum properties.
            get => _FileParameter ??= (JsonTypeInfo<global::NorreRex.API.Client.Models.FileParameter>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.FileParameter));
        }

        /// <summary>
        /// Describes each public property of ErrorReportExceptionRequest so the serializer can read
        /// and write it through metadata. The getters and setters cast the incoming object to
        /// ErrorReportExceptionRequest, so passing any other type throws InvalidCastException.
        /// Converter, IgnoreCondition and NumberHandling are left null, so the converter is chosen
        /// from the options by the property's type and the options' defaults apply. Because
        /// JsonPropertyName is set, the JSON key is that exact PascalCase string and the options'
        /// naming policy is not applied to it.
        /// </summary>
        private static JsonPropertyInfo[] ErrorReportExceptionRequestPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled in below. Adding a
            // model property without growing it throws IndexOutOfRangeException, and shrinking it
            // leaves a null slot.
            JsonPropertyInfo[] jsonPropertyInfos = new JsonPropertyInfo[12];
            // ApplicationElapsed is a nullable TimeSpan, so a JSON null reads back as null rather
            // than TimeSpan.Zero.
            var info0 = new JsonPropertyInfoValues<global::System.Nullable<global::System.TimeSpan>>
            {
                // These flags mark a public, non-virtual CLR property that is neither opted in
                // through JsonInclude nor used as the extension-data bag. The same flags repeat
                // for every entry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).ApplicationElapsed,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).ApplicationElapsed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApplicationElapsed",
                JsonPropertyName = "ApplicationElapsed",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("ApplicationElapsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.TimeSpan>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Each descriptor is stored at the index matching the property's position in the list.
            // This keeps the metadata order identical to the write order in the serialize handler.
            jsonPropertyInfos[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.TimeSpan>>(options, info0);
            // Data is typed as a plain string here, so it is written as a JSON string, not as an
            // object or dictionary.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Data,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "Data",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("Data", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            jsonPropertyInfos[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).DetailedStackTrace,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).DetailedStackTrace = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DetailedStackTrace",
                JsonPropertyName = "DetailedStackTrace",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("DetailedStackTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            jsonPropertyInfos[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // InnerExceptions holds elements of the same ErrorReportExceptionRequest type, so
            // nested exceptions share this contract at any depth. How deep the nesting can go is
            // bounded by the serializer's MaxDepth.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>>
            {
                // The element type refers back to the declaring type. Its metadata is therefore
                // resolved through the same context when the collection is processed.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).InnerExceptions,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).InnerExceptions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InnerExceptions",
                JsonPropertyName = "InnerExceptions",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("InnerExceptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The property is declared as the ICollection<T> interface. On deserialization
            // System.Text.Json fills a List<T> for it.
            jsonPropertyInfos[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>>(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Message,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "Message",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("Message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Message, like the remaining string properties, uses the options' string converter
            // with no per-property override.
            jsonPropertyInfos[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Source,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Source = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Source",
                JsonPropertyName = "Source",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("Source", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Source follows the same string pattern as Message.
            jsonPropertyInfos[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).SourceFilePath,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).SourceFilePath = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceFilePath",
                JsonPropertyName = "SourceFilePath",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("SourceFilePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // SourceFilePath is carried as plain text; nothing here checks or changes the path.
            jsonPropertyInfos[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).StackTrace,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).StackTrace = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StackTrace",
                JsonPropertyName = "StackTrace",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("StackTrace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // StackTrace is stored as a string here, separate from DetailedStackTrace.
            jsonPropertyInfos[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).TargetSite,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).TargetSite = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TargetSite",
                JsonPropertyName = "TargetSite",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("TargetSite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // TargetSite is declared as a string in this contract, not as a reflection object, so
            // it serializes as ordinary text.
            jsonPropertyInfos[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).ThreadName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).ThreadName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ThreadName",
                JsonPropertyName = "ThreadName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("ThreadName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // ThreadName uses the same plain string mapping.
            jsonPropertyInfos[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Type,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "Type",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The property named Type is a string, so its JSON key "Type" is just an ordinary
            // field.
            jsonPropertyInfos[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).UserMessage,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportExceptionRequest)obj).UserMessage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserMessage",
                JsonPropertyName = "UserMessage",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetProperty("UserMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // UserMessage fills the last slot, index 11, which matches the array length of 12.
            jsonPropertyInfos[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // The array is returned to the caller, which builds the object's metadata from it.
            return jsonPropertyInfos;
        }

        /// <summary>
        /// Writes the object straight to the Utf8JsonWriter using the pre-encoded PropName_ keys,
        /// without walking the descriptors. Every property is emitted even when null: WriteString
        /// with a null string writes the JSON null literal, for example "Data":null.
        /// </summary>
        private void ErrorReportExceptionRequestSerializeHandler(Utf8JsonWriter writer, global::NorreRex.API.Client.Models.ErrorReportExceptionRequest? value)
        {
            // A null request becomes the JSON literal null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                // Keys are written in the same order as the descriptor array. Changing one list
                // without the other makes the two write paths produce different key orders.
                writer.WriteStartObject();
                writer.WritePropertyName(PropName_ApplicationElapsed);
                // The nullable TimeSpan goes through the NullableTimeSpan metadata. A value of 90
                // seconds is written as "00:01:30", and null is written as null.
                JsonSerializer.Serialize(writer, value.ApplicationElapsed, NullableTimeSpan);
                writer.WriteString(PropName_Data, value.Data);
                writer.WriteString(PropName_DetailedStackTrace, value.DetailedStackTrace);
                // The property name must be written before the collection handler runs, because
                // that handler writes only the value. Either reordering these two calls or
                // skipping the handler leaves the writer in an invalid state.
                writer.WritePropertyName(PropName_InnerExceptions);
                // The collection handler must emit exactly one JSON value, an array or null, to
                // follow the name written above.
                ICollectionErrorReportExceptionRequestSerializeHandler(writer, value.InnerExceptions);
                writer.WriteString(PropName_Message, value.Message);
                writer.WriteString(PropName_Source, value.Source);
                writer.WriteString(PropName_SourceFilePath, value.SourceFilePath);
                writer.WriteString(PropName_StackTrace, value.StackTrace);
                writer.WriteString(PropName_TargetSite, value.TargetSite);
                writer.WriteString(PropName_ThreadName, value.ThreadName);
                writer.WriteString(PropName_Type, value.Type);
                writer.WriteString(PropName_UserMessage, value.UserMessage);
                // Closes the object opened by WriteStartObject. This call is only reached on the
                // non-null branch.
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract metadata for a given type.
        /// </summary>
        private JsonTypeInfo<global::NorreRex.API.Client.Models.ExternalProvider> Create_ExternalProvider(JsonSerializerOptions options)
        {
            // A converter for ExternalProvider registered at runtime in the options takes
            // priority. Only when none is found is the default built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.ExternalProvider>(options, out JsonTypeInfo<global::NorreRex.API.Client.Models.ExternalProvider> jsonTypeInfo))
            {
                // JsonStringEnumConverter writes enum members by name, as JSON strings rather than
                // numbers. By default it also accepts integer values when reading.
                JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.ExternalProvider), new JsonStringEnumConverter<global::NorreRex.API.Client.Models.ExternalProvider>(), options, true);
                // The metadata is a value info, so the enum is handled entirely by the converter,
                // with no property list.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.ExternalProvider>(options, converter);
            }

            // OriginatingResolver is set in both branches, so the metadata is always tagged as
            // coming from this context, whichever converter was picked.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract metadata for a given type.
        /// </summary>
        private JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>> Create_NullableExternalProvider(JsonSerializerOptions options)
        {
            // The nullable form also lets a runtime custom converter win first.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>>(options, out JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter the options resolve for
                // ExternalProvider. The string-name handling therefore carries over, and JSON null
                // maps to a null value.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::NorreRex.API.Client.Models.ExternalProvider>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::NorreRex.API.Client.Models.ExternalProvider>>(options, converter);
            }

            // The nullable metadata is tagged with this context in the same way as the plain enum.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS8669
