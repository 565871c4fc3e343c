/*
 * Supplies System.Text.Json source-generated metadata for a run of API response types, each of
 * which wraps one collection property, so they can be read and written without reflecting over
 * members at runtime. For each type, a public property caches the JsonTypeInfo resolved through
 * Options. A Create_ method builds that metadata unless a runtime custom converter supplies it. A
 * PropInit method describes the single property with typed getter and setter delegates, and a
 * SerializeHandler writes the object straight to a Utf8JsonWriter. The handlers use the context's
 * PropName_ fields for keys and pass the collection to a per-collection-type handler, so output
 * runs opening brace, key, collection, closing brace.
 */
namespace NorreRex.API.Client.Models;

using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext
{
    /// <summary>
    /// Builds the one-entry property table for GetSubscriptionPricesResponse. It is static and uses
    /// only the options passed in, so each call yields new JsonPropertyInfo objects bound to those
    /// options.
    /// </summary>
    private static JsonPropertyInfo[] GetSubscriptionPricesResponsePropInit(JsonSerializerOptions options)
    {
        // The array length must equal the number of properties described below; with one property,
        // index 0 is the only slot filled.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        // Describes Prices as a public, non-virtual ISet<SubscriptionPriceModel> with no custom
        // converter, ignore condition or number handling, so the options' defaults apply. The
        // getter and setter cast the boxed owner and read or assign the property directly. The !
        // only silences nullability warnings, so a null set passes through unchanged. The JSON key
        // equals the CLR name "Prices". The attribute factory finds the property by name, exact
        // type and empty index list among public and non-public instance members, so renaming or
        // retyping the property makes that lookup return null.
        JsonPropertyInfoValues<ISet<SubscriptionPriceModel>>
        infoValues0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetSubscriptionPricesResponse),
            Converter = null,
            Getter = static obj => ((GetSubscriptionPricesResponse)obj).Prices!,
            Setter = static (obj, value) => ((GetSubscriptionPricesResponse)obj).Prices = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Prices",
            JsonPropertyName = "Prices",
            AttributeProviderFactory = static () => typeof(GetSubscriptionPricesResponse).GetProperty("Prices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(ISet<SubscriptionPriceModel>), Array.Empty<Type>(), modifiers: null),
        };
        // The generic argument is the property type, and the compiler holds it equal to that of
        // infoValues0, so the delegates above stay typed.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ISet<SubscriptionPriceModel>>(options, infoValues0);

        return properties;
    }

    /// <summary>
    /// Fast-path writer for this response type. Its output is fixed by this code: either a JSON
    /// null or an object with exactly one member.
    /// </summary>
    private void GetSubscriptionPricesResponseSerializeHandler(Utf8JsonWriter writer, GetSubscriptionPricesResponse? value)
    {
        // A null response is written as the literal null and nothing else, so a null
        // GetSubscriptionPricesResponse yields null rather than an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        // The start, name, value and end calls must stay in this order. The writer needs a
        // property name before each value inside an object, and the nested handler must return
        // with the writer back at this object's depth so that WriteEndObject closes the right
        // object.
        writer.WriteStartObject();

        writer.WritePropertyName(PropName_Prices);
        // Prices is passed on even when it is null; how a null set is written is left to
        // ISetSubscriptionPriceModelSerializeHandler.
        ISetSubscriptionPriceModelSerializeHandler(writer, value.Prices);
        writer.WriteEndObject();
    }

    /// <summary>
    /// On first read this asks Options.GetTypeInfo, which goes through the options' resolver chain.
    /// It casts the result to the generic form and stores it in the backing field, and later reads
    /// return the stored instance.
    /// </summary>
    public JsonTypeInfo<GetSubscriptionsResponse> GetSubscriptionsResponse
    {
        get => _GetSubscriptionsResponse ??= (JsonTypeInfo<GetSubscriptionsResponse>)Options.GetTypeInfo(typeof(GetSubscriptionsResponse));
    }

    /// <summary>
    /// When the helper reports a runtime custom converter for GetSubscriptionsResponse, the type
    /// info it produced is returned and no object metadata is built. Otherwise an object contract
    /// is built that creates instances through the parameterless constructor and fills
    /// Subscriptions after construction.
    /// </summary>
    private JsonTypeInfo<GetSubscriptionsResponse> Create_GetSubscriptionsResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<GetSubscriptionsResponse>(options, out JsonTypeInfo<GetSubscriptionsResponse> jsonTypeInfo))
        {
            // The property initializer is a lambda that captures options, so property metadata is
            // built when the library asks for it, against the same options this method received.
            // No constructor parameters are described because creation takes none.
            JsonObjectInfoValues<GetSubscriptionsResponse> objectInfo = new()
            {
                ObjectCreator = static () => new GetSubscriptionsResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetSubscriptionsResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(GetSubscriptionsResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
                SerializeHandler = GetSubscriptionsResponseSerializeHandler
            };

            // NumberHandling is reset to the enum default, so this type carries no type-level
            // number-handling override.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetSubscriptionsResponse>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        // Set on both paths, including the converter-backed one, so that the returned metadata
        // names this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same shape as the prices table, but for an ICollection&lt;SubscriptionModel&gt; under the
    /// key "Subscriptions". Because the declared type is an ICollection rather than an ISet,
    /// reading JSON fills whatever concrete collection the library picks for that interface.
    /// </summary>
    private static JsonPropertyInfo[] GetSubscriptionsResponsePropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        JsonPropertyInfoValues<ICollection<SubscriptionModel>>
        infoValues0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetSubscriptionsResponse),
            Converter = null,
            Getter = static obj => ((GetSubscriptionsResponse)obj).Subscriptions!,
            Setter = static (obj, value) => ((GetSubscriptionsResponse)obj).Subscriptions = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Subscriptions",
            JsonPropertyName = "Subscriptions",
            AttributeProviderFactory = static () => typeof(GetSubscriptionsResponse).GetProperty("Subscriptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(ICollection<SubscriptionModel>), Array.Empty<Type>(), modifiers: null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ICollection<SubscriptionModel>>(options, infoValues0);

        return properties;
    }

    /// <summary>
    /// Writes a GetSubscriptionsResponse either as null or as a one-member object keyed by
    /// PropName_Subscriptions, and hands the collection to
    /// ICollectionSubscriptionModelSerializeHandler.
    /// </summary>
    private void GetSubscriptionsResponseSerializeHandler(Utf8JsonWriter writer, GetSubscriptionsResponse? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WritePropertyName(PropName_Subscriptions);
        ICollectionSubscriptionModelSerializeHandler(writer, value.Subscriptions);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Uses the same lazy caching as GetSubscriptionsResponse; the backing field stays null until
    /// the first read.
    /// </summary>
    public JsonTypeInfo<GetSubscriptionSummaryResponse> GetSubscriptionSummaryResponse
    {
        get => _GetSubscriptionSummaryResponse ??= (JsonTypeInfo<GetSubscriptionSummaryResponse>)Options.GetTypeInfo(typeof(GetSubscriptionSummaryResponse));
    }

    /// <summary>
    /// Follows the Create_GetSubscriptionsResponse pattern for GetSubscriptionSummaryResponse: the
    /// converter path first, otherwise a parameterless-constructor contract with one settable
    /// property.
    /// </summary>
    private JsonTypeInfo<GetSubscriptionSummaryResponse> Create_GetSubscriptionSummaryResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<GetSubscriptionSummaryResponse>(options, out JsonTypeInfo<GetSubscriptionSummaryResponse> jsonTypeInfo))
        {
            JsonObjectInfoValues<GetSubscriptionSummaryResponse> objectInfo = new()
            {
                ObjectCreator = static () => new GetSubscriptionSummaryResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetSubscriptionSummaryResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(GetSubscriptionSummaryResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
                SerializeHandler = GetSubscriptionSummaryResponseSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetSubscriptionSummaryResponse>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the singular-named Subscription property, which holds an
    /// ISet&lt;SubscriptionSummaryModel&gt;; its JSON key is exactly "Subscription", not the plural
    /// form.
    /// </summary>
    private static JsonPropertyInfo[] GetSubscriptionSummaryResponsePropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        JsonPropertyInfoValues<ISet<SubscriptionSummaryModel>>
        infoValues0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetSubscriptionSummaryResponse),
            Converter = null,
            Getter = static obj => ((GetSubscriptionSummaryResponse)obj).Subscription!,
            Setter = static (obj, value) => ((GetSubscriptionSummaryResponse)obj).Subscription = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Subscription",
            JsonPropertyName = "Subscription",
            AttributeProviderFactory = static () => typeof(GetSubscriptionSummaryResponse).GetProperty("Subscription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(ISet<SubscriptionSummaryModel>), Array.Empty<Type>(), modifiers: null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ISet<SubscriptionSummaryModel>>(options, infoValues0);

        return properties;
    }

    /// <summary>
    /// The key comes from PropName_Subscription, a separate field from the PropName_Subscriptions
    /// used for GetSubscriptionsResponse, so swapping the two would write the wrong member name.
    /// </summary>
    private void GetSubscriptionSummaryResponseSerializeHandler(Utf8JsonWriter writer, GetSubscriptionSummaryResponse? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WritePropertyName(PropName_Subscription);
        ISetSubscriptionSummaryModelSerializeHandler(writer, value.Subscription);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first read through Options, the same as the other response properties.
    /// </summary>
    public JsonTypeInfo<GetSubscriptionUsersResponse> GetSubscriptionUsersResponse
    {
        get => _GetSubscriptionUsersResponse ??= (JsonTypeInfo<GetSubscriptionUsersResponse>)Options.GetTypeInfo(typeof(GetSubscriptionUsersResponse));
    }

    /// <summary>
    /// Same converter-or-object-contract choice, here for GetSubscriptionUsersResponse, with Users
    /// set after the parameterless constructor runs.
    /// </summary>
    private JsonTypeInfo<GetSubscriptionUsersResponse> Create_GetSubscriptionUsersResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<GetSubscriptionUsersResponse>(options, out JsonTypeInfo<GetSubscriptionUsersResponse> jsonTypeInfo))
        {
            JsonObjectInfoValues<GetSubscriptionUsersResponse> objectInfo = new()
            {
                ObjectCreator = static () => new GetSubscriptionUsersResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetSubscriptionUsersResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(GetSubscriptionUsersResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
                SerializeHandler = GetSubscriptionUsersResponseSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetSubscriptionUsersResponse>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Users holds an ISet&lt;SubscriptionUserModel&gt;. Reads and writes go straight through the
    /// Users property, and the attribute lookup requires that exact property type.
    /// </summary>
    private static JsonPropertyInfo[] GetSubscriptionUsersResponsePropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        JsonPropertyInfoValues<ISet<SubscriptionUserModel>>
        infoValues0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetSubscriptionUsersResponse),
            Converter = null,
            Getter = static obj => ((GetSubscriptionUsersResponse)obj).Users!,
            Setter = static (obj, value) => ((GetSubscriptionUsersResponse)obj).Users = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Users",
            JsonPropertyName = "Users",
            AttributeProviderFactory = static () => typeof(GetSubscriptionUsersResponse).GetProperty("Users", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(ISet<SubscriptionUserModel>), Array.Empty<Type>(), modifiers: null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ISet<SubscriptionUserModel>>(options, infoValues0);

        return properties;
    }

    /// <summary>
    /// Writes null, or an object whose only member is the Users set, produced by
    /// ISetSubscriptionUserModelSerializeHandler under PropName_Users.
    /// </summary>
    private void GetSubscriptionUsersResponseSerializeHandler(Utf8JsonWriter writer, GetSubscriptionUsersResponse? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WritePropertyName(PropName_Users);
        ISetSubscriptionUserModelSerializeHandler(writer, value.Users);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Cached on first read through Options, the same as the other response properties.
    /// </summary>
    public JsonTypeInfo<GetSupportedCountriesResponse> GetSupportedCountriesResponse
    {
        get => _GetSupportedCountriesResponse ??= (JsonTypeInfo<GetSupportedCountriesResponse>)Options.GetTypeInfo(typeof(GetSupportedCountriesResponse));
    }

    /// <summary>
    /// Same converter-or-object-contract choice for GetSupportedCountriesResponse, which is
    /// populated through its Countries property.
    /// </summary>
    private JsonTypeInfo<GetSupportedCountriesResponse> Create_GetSupportedCountriesResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<GetSupportedCountriesResponse>(options, out JsonTypeInfo<GetSupportedCountriesResponse> jsonTypeInfo))
        {
            JsonObjectInfoValues<GetSupportedCountriesResponse> objectInfo = new()
            {
                ObjectCreator = static () => new GetSupportedCountriesResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetSupportedCountriesResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(GetSupportedCountriesResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, Array.Empty<Type>(), modifiers: null),
                SerializeHandler = GetSupportedCountriesResponseSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetSupportedCountriesResponse>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes Countries as an ISet&lt;SupportedCountryModel&gt; under the JSON key "Countries".
    /// </summary>
    private static JsonPropertyInfo[] GetSupportedCountriesResponsePropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];

        JsonPropertyInfoValues<ISet<SupportedCountryModel>>
        infoValues0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(GetSupportedCountriesResponse),
            Converter = null,
            Getter = static obj => ((GetSupportedCountriesResponse)obj).Countries!,
            Setter = static (obj, value) => ((GetSupportedCountriesResponse)obj).Countries = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Countries",
            JsonPropertyName = "Countries",
            AttributeProviderFactory = static () => typeof(GetSupportedCountriesResponse).GetProperty("Countries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, typeof(ISet<SupportedCountryModel>), Array.Empty<Type>(), modifiers: null),
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo<ISet<SupportedCountryModel>>(options, infoValues0);

        return properties;
    }

    /// <summary>
    /// Writes null, or an object whose only member is the Countries set, under PropName_Countries.
    /// </summary>
    private void GetSupportedCountriesResponseSerializeHandler(Utf8JsonWriter writer, GetSupportedCountriesResponse? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();

        writer.WritePropertyName(PropName_Countries);
        ISetSupportedCountryModelSerializeHandler(writer, value.Countries);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Metadata for HealthDependency is resolved through Options on first read and cached in the
    /// backing field, in the same way as the response properties above.
    /// </summary>
    public JsonTypeInfo<HealthDependency> HealthDependency
    {
        get => _HealthDependency ??= (JsonTypeInfo<HealthDependency>)Options.GetTypeInfo(typeof(HealthDependency));
    }
}
