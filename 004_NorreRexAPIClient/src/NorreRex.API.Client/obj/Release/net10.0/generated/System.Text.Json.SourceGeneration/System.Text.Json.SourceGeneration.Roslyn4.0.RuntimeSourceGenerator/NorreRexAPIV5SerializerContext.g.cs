#nullable disable annotations

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AddSubscriptionUserNewRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).Email,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).Email = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Email",
                JsonPropertyName = "Email",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).FullName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).FullName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FullName",
                JsonPropertyName = "FullName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest).GetProperty("FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).Password,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).Password = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Password",
                JsonPropertyName = "Password",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest).GetProperty("Password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.SubscriptionRole>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).Role,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest)obj).Role = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Role",
                JsonPropertyName = "Role",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest).GetProperty("Role", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::NorreRex.API.Client.Models.SubscriptionRole), global::System.Type.EmptyTypes, null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.SubscriptionRole>(options, info3);

            return properties;
        }

        private void AddSubscriptionUserNewRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Email, value.Email);
            writer.WriteString(PropName_FullName, value.FullName);
            writer.WriteString(PropName_Password, value.Password);
            writer.WritePropertyName(PropName_Role);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Role, this.SubscriptionRole);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ApiVersionResponse> ApiVersionResponse
        {
            get => _ApiVersionResponse ?? (_ApiVersionResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ApiVersionResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.ApiVersionResponse)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ApiVersionResponse> Create_ApiVersionResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.ApiVersionResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ApiVersionResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.ApiVersionResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.ApiVersionResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ApiVersionResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = ApiVersionResponseSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.ApiVersionResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApiVersionResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ApiVersionResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).BuildTimeUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).BuildTimeUtc = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BuildTimeUtc",
                JsonPropertyName = "BuildTimeUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetProperty("BuildTimeUtc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ApiVersionResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).Environment,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).Environment = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Environment",
                JsonPropertyName = "Environment",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetProperty("Environment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ApiVersionResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).MachineName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).MachineName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MachineName",
                JsonPropertyName = "MachineName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetProperty("MachineName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ApiVersionResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).StartupTimeUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).StartupTimeUtc = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StartupTimeUtc",
                JsonPropertyName = "StartupTimeUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetProperty("StartupTimeUtc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ApiVersionResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).Uptime,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).Uptime = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Uptime",
                JsonPropertyName = "Uptime",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetProperty("Uptime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ApiVersionResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).Version,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ApiVersionResponse)obj).Version = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Version",
                JsonPropertyName = "Version",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ApiVersionResponse).GetProperty("Version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null)
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            return properties;
        }

        private void ApiVersionResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.ApiVersionResponse value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_BuildTimeUtc, value.BuildTimeUtc);
            writer.WriteString(PropName_Environment, value.Environment);
            writer.WriteString(PropName_MachineName, value.MachineName);
            writer.WriteString(PropName_StartupTimeUtc, value.StartupTimeUtc);
            writer.WriteString(PropName_Uptime, value.Uptime);
            writer.WriteString(PropName_Version, value.Version);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ChangePasswordRequest> ChangePasswordRequest
        {
            get => _ChangePasswordRequest ?? (_ChangePasswordRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ChangePasswordRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ChangePasswordRequest> Create_ChangePasswordRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.ChangePasswordRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ChangePasswordRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.ChangePasswordRequest>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.ChangePasswordRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChangePasswordRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = ChangePasswordRequestSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.ChangePasswordRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
