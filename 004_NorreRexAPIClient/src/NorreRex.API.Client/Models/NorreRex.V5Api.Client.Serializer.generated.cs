/*
 * Supplies System.Text.Json metadata and fast-path writers for the API client's models, declared
 * as code rather than found by reflection over the model types. Each public JsonTypeInfo property
 * resolves its type once through Options.GetTypeInfo and caches the result in a backing field.
 * Each is paired with a Create_ method that builds the metadata, lets a converter registered in
 * the options at runtime take precedence, and marks this context as the originating resolver.
 * TokenResponsePropInit maps TokenResponse's eight properties to snake_case JSON names, and
 * TokenResponseSerializeHandler writes the same eight in the same order. Collection handlers write
 * null for a null collection and otherwise an array whose elements go through the per-row
 * handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json;

namespace NorreRex.API.Client.Models
{
    /// <summary>
    /// Source context for System.Text.Json serialization generation.
    /// </summary>
    internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
#region Custom property serializers
        /// <summary>
        /// Builds the per-property metadata for TokenResponse from the given options: one entry per
        /// property, each pairing a CLR name with a snake_case JSON name and with static getter and
        /// setter lambdas that cast the boxed object to TokenResponse. The array order is
        /// alphabetical by CLR name and matches the order TokenResponseSerializeHandler writes, so
        /// adding a property means changing both methods and resizing the array.
        /// </summary>
        private static JsonPropertyInfo[] TokenResponsePropInit(JsonSerializerOptions options)
        {
            // The size is fixed at 8 and must equal the number of slots filled below; a ninth
            // entry without resizing throws IndexOutOfRangeException, and a dropped one leaves a
            // null slot in the array.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            // A null Converter lets the options supply the default converter for string. The
            // attribute provider is a factory, so reflection over the property runs only when
            // attribute data is asked for; the lookup matches the exact property type and takes
            // public and non-public instance members.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).AccessToken,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).AccessToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccessToken",
                JsonPropertyName = "access_token",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("AccessToken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            // The JSON key access_token is what a reader maps to AccessToken; the CLR name is kept
            // separately in PropertyName.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Same shape as the first entry; only the property, its accessors and the two names
            // change.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).CustomReturnUrl,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).CustomReturnUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomReturnUrl",
                JsonPropertyName = "custom_return_url",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("CustomReturnUrl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // The setter uses the null-forgiving operator, so the assignment compiles and a JSON
            // null is stored in Error as null; this holds for every string entry here.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).Error,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).Error = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Error",
                JsonPropertyName = "error",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("Error", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).ErrorDescription,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).ErrorDescription = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ErrorDescription",
                JsonPropertyName = "error_description",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("ErrorDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // The only non-string entry: ExpiresIn is an int, so the generic argument, the
            // accessors and the reflection lookup type all become int. NumberHandling null means
            // the options decide number handling; under default options 3600 is read but the
            // quoted "3600" is rejected.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).ExpiresIn,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).ExpiresIn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExpiresIn",
                JsonPropertyName = "expires_in",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("ExpiresIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), Array.Empty<Type>(), null),
            };
            // For an int the null-forgiving operator changes nothing, and when the key is absent
            // the setter is not called, so ExpiresIn keeps whatever value the object was
            // constructed with.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // IdToken, RefreshToken and TokenType below follow the first entry's string pattern
            // exactly, each in its own slot.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).IdToken,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).IdToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToken",
                JsonPropertyName = "id_token",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("IdToken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).RefreshToken,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).RefreshToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RefreshToken",
                JsonPropertyName = "refresh_token",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("RefreshToken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.TokenResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.TokenResponse)obj).TokenType,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.TokenResponse)obj).TokenType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TokenType",
                JsonPropertyName = "token_type",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenResponse).GetProperty("TokenType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), Array.Empty<Type>(), null),
            };
            // Slot 7 is the last index an array of size 8 allows.
            properties[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            return properties;
        }
#endregion

#region Custom object serializers
        /// <summary>
        /// Writes a TokenResponse straight to the writer without going through property metadata. A
        /// null instance becomes the JSON literal null; otherwise it writes an object holding all
        /// eight keys in the same order as TokenResponsePropInit, and no property is skipped for
        /// being null or default.
        /// </summary>
        private void TokenResponseSerializeHandler(Utf8JsonWriter writer, global::NorreRex.API.Client.Models.TokenResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps object braces from being written around the null literal.
                return;
            }

            // Must stay paired with the WriteEndObject below, or the writer is left inside an
            // unclosed object.
            writer.WriteStartObject();
            // Keys come from the PropName_ fields, not string literals; a null AccessToken is
            // written as JSON null rather than left out.
            writer.WriteString(PropName_access_token, value.AccessToken);
            writer.WriteString(PropName_custom_return_url, value.CustomReturnUrl);
            writer.WriteString(PropName_error, value.Error);
            writer.WriteString(PropName_error_description, value.ErrorDescription);
            // ExpiresIn goes out as a bare number: 3600 is written as 3600 without quotes, and 0
            // is still written rather than omitted.
            writer.WriteNumber(PropName_expires_in, value.ExpiresIn);
            writer.WriteString(PropName_id_token, value.IdToken);
            writer.WriteString(PropName_refresh_token, value.RefreshToken);
            writer.WriteString(PropName_token_type, value.TokenType);
            writer.WriteEndObject();
        }
#endregion

        /// <summary>
        /// Cached type info for the TypePrices enum: the first read asks Options for it and stores
        /// it in _TypePrices through ??=, and later reads return the stored instance without
        /// another lookup. The cast throws InvalidCastException if the options return type info for
        /// a different type.
        /// </summary>
        public JsonTypeInfo<global::NorreRex.API.Client.Models.TypePrices> TypePrices
        {
            get => _TypePrices ??= (JsonTypeInfo<global::NorreRex.API.Client.Models.TypePrices>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.TypePrices));
        }

        /// <summary>
        /// A converter for TypePrices registered in the options at runtime wins; only when there is
        /// none does the enum get the string converter, so its values are read and written as
        /// member names instead of numbers.
        /// </summary>
        private JsonTypeInfo<global::NorreRex.API.Client.Models.TypePrices> Create_TypePrices(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.TypePrices>(options, out JsonTypeInfo<global::NorreRex.API.Client.Models.TypePrices> jsonTypeInfo))
            {
                // JsonStringEnumConverter<TypePrices> is a converter factory, so ExpandConverter
                // turns it into the concrete converter for these options before it is wrapped.
                JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.TypePrices), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.TypePrices>(), options, isEnumConverter: true);
                // Value metadata has no property list; the converter alone reads and writes the
                // whole enum value.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.TypePrices>(options, converter);
            }

            // Both branches reach this line, so the metadata is stamped with this context even
            // when a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same lazy ??= caching as TypePrices, for a collection of CreditDetailsGetRow kept in
        /// _ICollectionCreditDetailsGetRow.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>> ICollectionCreditDetailsGetRow
        {
            get => _ICollectionCreditDetailsGetRow ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>));
        }

        /// <summary>
        /// A runtime converter for the whole collection type takes precedence; otherwise the
        /// collection metadata is built around the hand-written serialize handler below.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>> Create_ICollectionCreditDetailsGetRow(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>> jsonTypeInfo))
            {
                var info = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>>
                {
                    // No object creator is supplied, only the serialize handler, so writing goes
                    // through ICollectionCreditDetailsGetRowSerializeHandler while reading is left
                    // to the library's handling of ICollection<T>.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCreditDetailsGetRowSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>, global::NorreRex.API.Client.Models.CreditDetailsGetRow>(options, info);
                // Leaves number handling to the options rather than fixing it for this collection.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null for a null collection, otherwise a JSON array, so an empty collection gives
        /// []. Two rows give a two-element array in the collection's enumeration order. Each
        /// element, including a null one, is passed unchanged to
        /// CreditDetailsGetRowSerializeHandler, so that handler decides how each element looks.
        /// </summary>
        private void ICollectionCreditDetailsGetRowSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartArray();
                // The array order is whatever order the collection enumerates in; nothing here
                // sorts or removes duplicates.
                foreach (global::NorreRex.API.Client.Models.CreditDetailsGetRow element in value)
                {
                    CreditDetailsGetRowSerializeHandler(writer, element);
                }

                // Closes the array opened above; the two calls must stay paired, just like the
                // object braces.
                writer.WriteEndArray();
            }
        }
        /// <summary>
        /// Same caching pattern, for the CreditHistoryGetRow collection in
        /// _ICollectionCreditHistoryGetRow.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>> ICollectionCreditHistoryGetRow
        {
            get => _ICollectionCreditHistoryGetRow ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>));
        }

        /// <summary>
        /// Identical to the CreditDetailsGetRow builder except for the element type and the handler
        /// passed in.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>> Create_ICollectionCreditHistoryGetRow(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>> jsonTypeInfo))
            {
                var info = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionCreditHistoryGetRowSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>, global::NorreRex.API.Client.Models.CreditHistoryGetRow>(options, info);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same null, empty and per-element behaviour as the CreditDetailsGetRow writer, delegating
        /// each element to CreditHistoryGetRowSerializeHandler.
        /// </summary>
        private void ICollectionCreditHistoryGetRowSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartArray();
                foreach (global::NorreRex.API.Client.Models.CreditHistoryGetRow element in value)
                {
                    CreditHistoryGetRowSerializeHandler(writer, element);
                }

                writer.WriteEndArray();
            }
        }
        /// <summary>
        /// Same caching pattern, for the DownloadFilesRow collection in
        /// _ICollectionDownloadFilesRow.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>> ICollectionDownloadFilesRow
        {
            get => _ICollectionDownloadFilesRow ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>));
        }

        /// <summary>
        /// The runtime converter check comes first here too, so a custom converter for this
        /// collection replaces the handler below entirely.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>> Create_ICollectionDownloadFilesRow(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>> jsonTypeInfo))
            {
                var info = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionDownloadFilesRowSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>, global::NorreRex.API.Client.Models.DownloadFilesRow>(options, info);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes null or an array; every DownloadFilesRow element is written by
        /// DownloadFilesRowSerializeHandler.
        /// </summary>
        private void ICollectionDownloadFilesRowSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartArray();
                foreach (global::NorreRex.API.Client.Models.DownloadFilesRow element in value)
                {
                    DownloadFilesRowSerializeHandler(writer, element);
                }

                writer.WriteEndArray();
            }
        }
        /// <summary>
        /// Same caching pattern, for the ErrorReportExceptionRequest collection in
        /// _ICollectionErrorReportExceptionRequest.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>> ICollectionErrorReportExceptionRequest
        {
            get => _ICollectionErrorReportExceptionRequest ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>));
        }

        /// <summary>
        /// Builds the collection metadata the same way; the OriginatingResolver stamp again covers
        /// both branches.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>> Create_ICollectionErrorReportExceptionRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>> jsonTypeInfo))
            {
                var info = new JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>>
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionErrorReportExceptionRequestSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>, global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>(options, info);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Null or array, with each ErrorReportExceptionRequest element written by
        /// ErrorReportExceptionRequestSerializeHandler.
        /// </summary>
        private void ICollectionErrorReportExceptionRequestSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartArray();
                foreach (global::NorreRex.API.Client.Models.ErrorReportExceptionRequest element in value)
                {
                    ErrorReportExceptionRequestSerializeHandler(writer, element);
                }

                writer.WriteEndArray();
            }
        }
        /// <summary>
        /// Cached accessor for the HealthDependency collection: the first read resolves through
        /// Options, and later reads reuse _ICollectionHealthDependency.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.HealthDependency>> ICollectionHealthDependency
        {
            get => _ICollectionHealthDependency ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.HealthDependency>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.HealthDependency>));
        }
    }
}
