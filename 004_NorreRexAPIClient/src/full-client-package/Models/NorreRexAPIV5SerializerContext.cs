/*
 * Turns the client's response models into JSON through System.Text.Json metadata instead of
 * runtime reflection. Each model has a public property that caches its JsonTypeInfo in a backing
 * field, taken from Options.GetTypeInfo on first read. Each model also has a Create_ method that
 * builds object metadata, unless a runtime custom converter supplies the info. That metadata joins
 * a parameterless constructor, a property initializer array and a serialize handler. The serialize
 * handlers write fields straight to a Utf8JsonWriter in a fixed order. They pass nested objects,
 * collections and nullable numbers to other handlers or to JsonSerializer.Serialize with matching
 * type info.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace NorreRex.API.Client.Models;

/// <summary>
/// Source-generated JSON serializer context for NorreRexAPIV5 models
/// </summary>
internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Writes an import status object field by field, using pre-encoded property names from the
    /// PropName_ members. Plain numbers and strings go out in one Write call each, because that
    /// call writes the name and the value together. Nullable values, nested objects, collections
    /// and the dictionary need two steps: WritePropertyName first, then a call that writes only the
    /// value. The field order here is the order that appears in the output JSON.
    /// </summary>
    private void GetImportStatusResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, GetImportStatusResponse? value)
    {
        // A null model still has to produce a value token. Callers such as the handler at the
        // Sessions property write the property name before calling, so returning without writing
        // would leave that name with no value.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }
        
        writer.WriteStartObject();
        // WriteNumber writes both the name and the value, so no separate WritePropertyName call
        // comes before it.
        writer.WriteNumber(PropName_TaskId, value.TaskId);
        // The name must be written before the Serialize call below, because Serialize writes only
        // a bare value at the writer's current position. Without the name, a value would sit
        // inside an object with no key, which a validating writer rejects.
        writer.WritePropertyName(PropName_ImportOperationId);
        // Serializing through the NullableGuid type info writes JSON null when ImportOperationId
        // has no value, and the Guid string when it has one.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.ImportOperationId, NullableGuid);
        // When the string is null, the Utf8JsonWriter string overloads write a JSON null literal
        // instead of failing.
        writer.WriteString(PropName_AccountingState, value.AccountingState);
        writer.WritePropertyName(PropName_ChargedCredits);
        // Same two-step pattern as ImportOperationId: with NullableDecimal, an absent charge
        // becomes null and a present one becomes a JSON number.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.ChargedCredits, NullableDecimal);
        writer.WritePropertyName(PropName_Credits);
        // The nested credit snapshot uses its own handler, which writes either null or a complete
        // object after the name written just above.
        CreditSnapshotSerializeHandler(writer, value.Credits);
        writer.WriteString(PropName_Status, value.Status);
        writer.WriteString(PropName_Error, value.Error);
        writer.WriteString(PropName_Lang, value.Lang);
        writer.WriteString(PropName_Country, value.Country);
        writer.WriteString(PropName_Producer, value.Producer);
        writer.WriteString(PropName_TradeName, value.TradeName);
        writer.WriteNumber(PropName_CompletionPercentage, value.CompletionPercentage);
        writer.WriteNumber(PropName_Pages, value.Pages);
        writer.WriteString(PropName_Stage, value.Stage);
        writer.WriteNumber(PropName_PageLimit, value.PageLimit);
        writer.WritePropertyName(PropName_RunningSections);
        // RunningSections and CompletedSections share one collection handler, each call preceded
        // by its own property name.
        ICollectionInt32SerializeHandler(writer, value.RunningSections);
        writer.WritePropertyName(PropName_CompletedSections);
        ICollectionInt32SerializeHandler(writer, value.CompletedSections);
        writer.WritePropertyName(PropName_EstimatedPreparationSeconds);
        // With NullableDouble, an unknown preparation estimate comes out as null rather than zero.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.EstimatedPreparationSeconds, NullableDouble);
        writer.WritePropertyName(PropName_EstimatedSectionSeconds);
        // The per-section time estimates are written as a JSON object keyed by the dictionary's
        // string keys, by a dedicated handler.
        IDictionaryStringDoubleSerializeHandler(writer, value.EstimatedSectionSeconds);
        writer.WritePropertyName(PropName_TotalTimeSec);
        // TotalTimeSec follows the same nullable pattern with NullableInt32, so a missing total is
        // written as null.
        global::System.Text.Json.JsonSerializer.Serialize(writer, value.TotalTimeSec, NullableInt32);
        writer.WritePropertyName(PropName_Outputs);
        ImportSectionOutputsSerializeHandler(writer, value.Outputs);
        // Closes the object opened by WriteStartObject; every early path above returns before that
        // opening, so start and end always pair.
        writer.WriteEndObject();
    }
        /// <summary>
        /// Reads of this property after the first return the stored field. The first read fills the
        /// field through Options.GetTypeInfo, and the cast is needed because GetTypeInfo returns
        /// the non-generic JsonTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSessionsResponse> GetSessionsResponse =>
            _GetSessionsResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSessionsResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.GetSessionsResponse));

        /// <summary>
        /// Builds the metadata for the sessions response. When
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, the info it hands back is used as
        /// is and no object metadata is built. Either way the result is stamped with this context
        /// before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSessionsResponse> Create_GetSessionsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.GetSessionsResponse>(options, out var jsonTypeInfo))
            {
                // Deserialization creates an empty instance with ObjectCreator and then fills it
                // through property setters. The parameterized-constructor entries are null because
                // no constructor arguments are bound.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.GetSessionsResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.GetSessionsResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetSessionsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSessionsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GetSessionsResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.GetSessionsResponse>(options, objectInfo);
                // A null NumberHandling leaves number reading and writing to whatever the options
                // specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so the type info always reports this context as the resolver
            // it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the metadata for each serialized property of the sessions response. The array
        /// length must equal the number of properties filled in below, here one.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetSessionsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Getter and Setter cast the boxed object to the response type. The null-forgiving
            // value! only silences nullability warnings and does not check for null. The JSON name
            // is fixed to the same text as the CLR property name.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.SessionModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetSessionsResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetSessionsResponse)obj).Sessions,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetSessionsResponse)obj).Sessions = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Sessions",
                JsonPropertyName = "Sessions",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSessionsResponse).GetProperty("Sessions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.SessionModel>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo turns the description into live metadata tied to options. Slot 0
            // is the only slot in this array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.SessionModel>>(options, info9);
            return properties;
        }
        /// <summary>
        /// Same null-then-object shape as the import status handler, with a single Sessions field.
        /// </summary>
        private void GetSessionsResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.GetSessionsResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Sessions);
            // The session collection handler writes the array, or null, as the value of the name
            // written just above.
            ICollectionSessionModelSerializeHandler(writer, value.Sessions);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Lazily caches the settings response type info in _GetSettingsResponse on first read,
        /// using the same pattern as the sessions property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSettingsResponse> GetSettingsResponse =>
            _GetSettingsResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSettingsResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.GetSettingsResponse));

        /// <summary>
        /// Same construction as the sessions response: a custom converter result is taken as is,
        /// otherwise object metadata is built from the parameterless constructor and the
        /// three-property initializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSettingsResponse> Create_GetSettingsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.GetSettingsResponse>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.GetSettingsResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.GetSettingsResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetSettingsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSettingsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GetSettingsResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.GetSettingsResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetSettingsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three slots, one each for ExternalLogins, HasPasswordHash and IsEmailVerified,
            // filled at indices 0, 1 and 2 in that order.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // ExternalLogins is typed as a set of ExternalProvider, so deserialization targets an
            // ISet rather than a list.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.ExternalProvider>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetSettingsResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetSettingsResponse)obj).ExternalLogins,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetSettingsResponse)obj).ExternalLogins = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExternalLogins",
                JsonPropertyName = "ExternalLogins",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSettingsResponse).GetProperty("ExternalLogins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.ExternalProvider>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.ExternalProvider>>(options, info9);

            // For a bool, value! has no effect, since a non-nullable value type cannot be null.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetSettingsResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetSettingsResponse)obj).HasPasswordHash,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetSettingsResponse)obj).HasPasswordHash = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HasPasswordHash",
                JsonPropertyName = "HasPasswordHash",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSettingsResponse).GetProperty("HasPasswordHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Index 1 follows ExternalLogins at index 0, so each slot is written exactly once.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetSettingsResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetSettingsResponse)obj).IsEmailVerified,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetSettingsResponse)obj).IsEmailVerified = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEmailVerified",
                JsonPropertyName = "IsEmailVerified",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSettingsResponse).GetProperty("IsEmailVerified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Last of the three slots, which leaves no element of the array null.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            return properties;
        }

        /// <summary>
        /// Writes the settings response: a null model becomes JSON null, and otherwise the external
        /// login set, then the two flags.
        /// </summary>
        private void GetSettingsResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.GetSettingsResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_ExternalLogins);
            // The set handler writes the provider set as the value of the ExternalLogins name
            // written just above.
            ISetExternalProviderSerializeHandler(writer, value.ExternalLogins);
            // WriteBoolean writes the name and the value in one call, so these two fields need no
            // separate WritePropertyName.
            writer.WriteBoolean(PropName_HasPasswordHash, value.HasPasswordHash);
            writer.WriteBoolean(PropName_IsEmailVerified, value.IsEmailVerified);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Caches the subscription countries type info on first read, in the same way as the other
        /// model properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse> GetSubscriptionCountriesResponse =>
            _GetSubscriptionCountriesResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse));

        /// <summary>
        /// Builds object metadata for the countries response unless a runtime custom converter
        /// supplies it, then marks the result as coming from this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse> Create_GetSubscriptionCountriesResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>
                {
                    // Deserialization starts from an empty response and then fills Countries
                    // through the setter.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetSubscriptionCountriesResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GetSubscriptionCountriesResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// One property, so the array holds one element, at index 0.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetSubscriptionCountriesResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Countries is an ISet of SubscriptionCountryModel, so deserialized country entries
            // are collected into a set.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionCountryModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse)obj).Countries,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse)obj).Countries = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Countries",
                JsonPropertyName = "Countries",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse).GetProperty("Countries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionCountryModel>), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionCountryModel>>(options, info9);
            return properties;
        }
        /// <summary>
        /// Writes the countries response: JSON null for a null model, otherwise an object with the
        /// single Countries field.
        /// </summary>
        private void GetSubscriptionCountriesResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Countries);
            // The country set handler writes the set, or null, right after the Countries name.
            ISetSubscriptionCountryModelSerializeHandler(writer, value.Countries);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Caches the subscription prices type info on first read through Options.GetTypeInfo, as
        /// the other properties do.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse> GetSubscriptionPricesResponse =>
            _GetSubscriptionPricesResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse));

        /// <summary>
        /// Follows the same steps as the other Create_ methods: reuse the custom converter result
        /// when the helper returns true, otherwise build object metadata with a parameterless
        /// constructor, a property initializer and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse> Create_GetSubscriptionPricesResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>(options, out var jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetSubscriptionPricesResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = GetSubscriptionPricesResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>(options, objectInfo);
                // Null NumberHandling defers to the options' number handling for every price
                // field.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped on both branches, so even converter-supplied info reports this context as
            // its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
