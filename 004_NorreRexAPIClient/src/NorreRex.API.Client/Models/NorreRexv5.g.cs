#nullable enable
#nullable disable warnings

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TokenRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Assertion,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Assertion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Assertion",
                JsonPropertyName = "assertion",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("Assertion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).ClientId,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).ClientId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientId",
                JsonPropertyName = "client_id",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("ClientId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).ClientSecret,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).ClientSecret = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientSecret",
                JsonPropertyName = "client_secret",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("ClientSecret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).GrantType,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).GrantType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GrantType",
                JsonPropertyName = "grant_type",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("GrantType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.OtpPurpose?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).MagicLinkPurpose,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).MagicLinkPurpose = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MagicLinkPurpose",
                JsonPropertyName = "MagicLinkPurpose",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("MagicLinkPurpose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(OtpPurpose?), global::System.Type.EmptyTypes, null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.OtpPurpose?>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Password,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Password = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Password",
                JsonPropertyName = "password",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("Password", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).RefreshToken,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).RefreshToken = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RefreshToken",
                JsonPropertyName = "refresh_token",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("RefreshToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Scope,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Scope = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Scope",
                JsonPropertyName = "scope",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("Scope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Username,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenRequest)obj).Username = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Username",
                JsonPropertyName = "username",
                AttributeProviderFactory = static () => typeof(TokenRequest).GetProperty("Username", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Type.EmptyTypes, null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            return properties;
        }

        private void TokenRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.TokenRequest value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            writer.WriteStartObject();
            writer.WriteString(PropName_assertion, value.Assertion);
            writer.WriteString(PropName_client_id, value.ClientId);
            writer.WriteString(PropName_client_secret, value.ClientSecret);
            writer.WriteString(PropName_grant_type, value.GrantType);
            writer.WritePropertyName(PropName_MagicLinkPurpose);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.MagicLinkPurpose, NullableOtpPurpose);
            writer.WriteString(PropName_password, value.Password);
            writer.WriteString(PropName_refresh_token, value.RefreshToken);
            writer.WriteString(PropName_scope, value.Scope);
            writer.WriteString(PropName_username, value.Username);
            writer.WriteEndObject();
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenResponse> TokenResponse
        {
            get => _TokenResponse ?? (_TokenResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.TokenResponse)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenResponse> Create_TokenResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.TokenResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.TokenResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.TokenResponse(),
                    SerializeHandler = TokenResponseSerializeHandler,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    PropertyMetadataInitializer = _ => TokenResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ObjectWithParameterizedConstructorCreator = null,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.TokenResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
