namespace NorreRex.API.Client.Models
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source generated JsonSerializerContext.
    /// </summary>
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #region ErrorReportExceptionRequest
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest> ErrorReportExceptionRequest
            => _ErrorReportExceptionRequest ??= (JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest));

        #endregion
        #region ErrorReportEnvironmentRequest
        private static JsonPropertyInfo[] ErrorReportEnvironmentRequestPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];
            var info0 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).AllocatedMemoryBytes,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).AllocatedMemoryBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AllocatedMemoryBytes",
                JsonPropertyName = "AllocatedMemoryBytes",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("AllocatedMemoryBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).CpuCount,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).CpuCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CpuCount",
                JsonPropertyName = "CpuCount",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("CpuCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int?), global::System.Array.Empty<Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).CpuName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).CpuName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CpuName",
                JsonPropertyName = "CpuName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("CpuName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).Display,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).Display = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Display",
                JsonPropertyName = "Display",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("Display", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).IsOperatingSystem64Bit,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).IsOperatingSystem64Bit = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOperatingSystem64Bit",
                JsonPropertyName = "IsOperatingSystem64Bit",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("IsOperatingSystem64Bit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool?), global::System.Array.Empty<Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).MachineName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).MachineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MachineName",
                JsonPropertyName = "MachineName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("MachineName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).OperatingSystemCulture,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).OperatingSystemCulture = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OperatingSystemCulture",
                JsonPropertyName = "OperatingSystemCulture",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("OperatingSystemCulture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).OperatingSystemName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).OperatingSystemName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OperatingSystemName",
                JsonPropertyName = "OperatingSystemName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("OperatingSystemName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<long?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).TotalMemoryBytes,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).TotalMemoryBytes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalMemoryBytes",
                JsonPropertyName = "TotalMemoryBytes",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("TotalMemoryBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long?), global::System.Array.Empty<Type>(), null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).WebViewVersion,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest)obj).WebViewVersion = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WebViewVersion",
                JsonPropertyName = "WebViewVersion",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest).GetProperty("WebViewVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<Type>(), null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        private void ErrorReportEnvironmentRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_AllocatedMemoryBytes);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.AllocatedMemoryBytes, NullableInt64);
            writer.WritePropertyName(PropName_CpuCount);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.CpuCount, NullableInt32);
            writer.WriteString(PropName_CpuName, value.CpuName);
            writer.WriteString(PropName_Display, value.Display);
            writer.WritePropertyName(PropName_IsOperatingSystem64Bit);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.IsOperatingSystem64Bit, NullableBoolean);
            writer.WriteString(PropName_MachineName, value.MachineName);
            writer.WriteString(PropName_OperatingSystemCulture, value.OperatingSystemCulture);
            writer.WriteString(PropName_OperatingSystemName, value.OperatingSystemName);
            writer.WritePropertyName(PropName_TotalMemoryBytes);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TotalMemoryBytes, NullableInt64);
            writer.WriteString(PropName_WebViewVersion, value.WebViewVersion);
            writer.WriteEndObject();
        }

        #endregion

        private JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest> Create_ErrorReportExceptionRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>(options, out JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.ErrorReportExceptionRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ErrorReportExceptionRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<Type>(), null),
                    SerializeHandler = ErrorReportExceptionRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
