using NorreRex.API.Client.Models;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.NorreRexErrorResponse> Create_NorreRexErrorResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.NorreRexErrorResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.NorreRexErrorResponse>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.NorreRexErrorResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.NorreRexErrorResponse(),
                    PropertyMetadataInitializer = _ => NorreRexErrorResponsePropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = NorreRexErrorResponseSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.NorreRexErrorResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NorreRexErrorResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).ErrorCodes,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).ErrorCodes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorCodes",
                JsonPropertyName = "ErrorCodes",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse).GetProperty("ErrorCodes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).Errors,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).Errors = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Errors",
                JsonPropertyName = "Errors",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse).GetProperty("Errors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).Message,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).Message = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "Message",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse).GetProperty("Message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).StatusCode,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.NorreRexErrorResponse)obj).StatusCode = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusCode",
                JsonPropertyName = "StatusCode",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse).GetProperty("StatusCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            return properties;
        }

        private void NorreRexErrorResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.NorreRexErrorResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_ErrorCodes);
            IDictionaryStringICollectionStringSerializeHandler(writer, value.ErrorCodes);

            writer.WritePropertyName(PropName_Errors);
            IDictionaryStringICollectionStringSerializeHandler(writer, value.Errors);

            writer.WriteString(PropName_Message, value.Message);

            writer.WriteNumber(PropName_StatusCode, value.StatusCode);

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest> SendOtpToResetPasswordRequest
        {
            get => _SendOtpToResetPasswordRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest> Create_SendOtpToResetPasswordRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest(),
                    PropertyMetadataInitializer = _ => SendOtpToResetPasswordRequestPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SendOtpToResetPasswordRequestSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SendOtpToResetPasswordRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest)obj).Email,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = "Email",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest).GetProperty("Email", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest)obj).RedirectUrl,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest)obj).RedirectUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RedirectUrl",
                JsonPropertyName = "RedirectUrl",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest).GetProperty("RedirectUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            return properties;
        }

        private void SendOtpToResetPasswordRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WriteString(PropName_Email, value.Email);

            writer.WriteString(PropName_RedirectUrl, value.RedirectUrl);

            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionDeviceType> SessionDeviceType
        {
            get => _SessionDeviceType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionDeviceType>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SessionDeviceType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionDeviceType> Create_SessionDeviceType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SessionDeviceType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionDeviceType>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.SessionDeviceType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.SessionDeviceType>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.SessionDeviceType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionLoginMethod> SessionLoginMethod
        {
            get => _SessionLoginMethod ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionLoginMethod>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SessionLoginMethod));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionLoginMethod> Create_SessionLoginMethod(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SessionLoginMethod>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionLoginMethod>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.SessionLoginMethod), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.SessionLoginMethod>(), options, true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.SessionLoginMethod>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>> NullableSessionLoginMethod
        {
            get => _NullableSessionLoginMethod ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>> Create_NullableSessionLoginMethod(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::NorreRex.API.Client.Models.SessionLoginMethod>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::NorreRex.API.Client.Models.SessionLoginMethod>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionModel> SessionModel
        {
            get => _SessionModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionModel>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SessionModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionModel> Create_SessionModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SessionModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionModel>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SessionModel>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.SessionModel(),
                    PropertyMetadataInitializer = _ => SessionModelPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = SessionModelSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SessionModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
