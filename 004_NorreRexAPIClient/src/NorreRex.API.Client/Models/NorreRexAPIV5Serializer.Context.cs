/*
 * Supplies System.Text.Json metadata and writers for the client's request and response models, so
 * they can be read and written with their members spelled out in code. Each model has a public
 * property that lazily fetches and caches its JsonTypeInfo through Options.GetTypeInfo. It also
 * has a Create_ method that builds that info for given options, a PropInit method listing typed
 * getters and setters, and a SerializeHandler that writes the object straight to a Utf8JsonWriter.
 * Enum types such as Currencies and DataSourceType are described as single string-converted
 * values, not as objects. Every Create_ method ends by tagging its result with this context as the
 * originating resolver.
 */
namespace NorreRex.API.Client.Models
{
    using System;
    using System.Buffers;
    using System.Buffers.Text;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Runtime.CompilerServices;
    using System.Text.Json.Nodes;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Source-generated serialization context for request/response DTOs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.15.3008")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ApiVersionResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.CreditDetailsGetRow))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.CreditDetailsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.CreditSnapshot))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.Currencies))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.DataSourceType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.DownloadFilesRow))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ErrorReportApplicationRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ErrorReportContactRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ErrorReportContextRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ExternalProvider))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.FileParameter))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetDownloadLinkResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetDownloadsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetImportStatusRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSessionsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSettingsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSubscriptionsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.GetSupportedCountriesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.HealthDependency))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.HealthResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.InitiateLoginRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.InitiateLoginResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.LoginType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.OtpPurpose))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.ResendOtpRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SaveImportFeedbackRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SessionDeviceType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SessionLoginMethod))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SessionModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.StartImportRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.StartImportResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionCountryModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionPlans))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionRole))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.SupportedCountryModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.TokenRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.TokenResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::NorreRex.API.Client.Models.TypePrices))]
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        // Builds the property list for CreditHistoryRequest: Skip first, then Take, in the order
        // the array slots are filled. It is static and reads nothing but options, so each call
        // returns new JsonPropertyInfo objects bound to the options it is given.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreditHistoryRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 2 must equal the number of slots filled below. A larger array would
            // return a null slot, and filling a slot past the end would throw
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Describes Skip as a public, non-virtual int property. The getter and setter lambdas
            // cast the object to CreditHistoryRequest, so passing any other type throws
            // InvalidCastException instead of reading the wrong member.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Null Converter, IgnoreCondition and NumberHandling add no per-property
                // overrides. The int uses the options' converter, ignore rules and number
                // handling, so a Skip of 0 is kept or dropped only as those options decide.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditHistoryRequest)obj).Skip,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryRequest)obj).Skip = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Skip",
                JsonPropertyName = "Skip",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest).GetProperty("Skip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // CreatePropertyInfo binds the description to options. When reading, a member is
            // matched against the JSON name "Skip" with case sensitivity taken from those options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            // Take is described in the same way as Skip, with only the accessor lambdas and names
            // changed. A change to one description, such as a number-handling override, does not
            // carry over to the other.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditHistoryRequest)obj).Take,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryRequest)obj).Take = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Take",
                JsonPropertyName = "Take",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest).GetProperty("Take", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Take takes index 1, after Skip. This index order is the order in which the property
            // list is exposed through the metadata.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Every slot is filled at this point, so callers receive a fully populated array of
            // two entries.
            return properties;
        }

        // Writes CreditHistoryRequest directly, without consulting the property list above. A
        // property added to PropInit must also be written here, or it will be missing from any
        // output produced through this handler.
        private void CreditHistoryRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.CreditHistoryRequest? value)
        {
            // A null request is written as the JSON literal null, not as an empty object, and the
            // return keeps the object markers from being written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Example: Skip = 10 and Take = 25 produce one object holding two numbers, 10 then 25,
            // under the names in PropName_Skip and PropName_Take. Both are written even when 0,
            // because no default-value test is made here.
            writer.WriteStartObject();
            writer.WriteNumber(PropName_Skip, value.Skip);
            writer.WriteNumber(PropName_Take, value.Take);
            // Closes the object opened above. Every non-null path writes exactly one start and one
            // end, which keeps the writer's nesting depth balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.CreditHistoryResponse"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryResponse> CreditHistoryResponse
        {
            // The first read calls Options.GetTypeInfo, casts the result and stores it in
            // _CreditHistoryResponse, and later reads return that cached instance. The ??= is not
            // atomic, so two threads reading at once may each resolve it, and the last assignment
            // is the one kept.
            get => _CreditHistoryResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse));
        }

        // Builds CreditHistoryResponse metadata for the given options. The same options are
        // captured by the property initializer lambda, so the property list is created later
        // against the options this info belongs to.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryResponse> Create_CreditHistoryResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, its jsonTypeInfo is used as
            // is. In that case none of the object description below is built, including the direct
            // serialize handler.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.CreditHistoryResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryResponse> jsonTypeInfo))
            {
                // Collects everything the library needs to treat the response as a JSON object:
                // how to construct it, how to list its properties and how to write it quickly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditHistoryResponse>
                {
                    // Reading starts from the public parameterless constructor and then fills
                    // Transactions through its setter. Because the parameterized creator and
                    // constructor-parameter metadata are null, JSON members are never bound to
                    // constructor arguments.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.CreditHistoryResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreditHistoryResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreditHistoryResponseSerializeHandler
                };

                // CreateObjectInfo joins the creator, the deferred property list and
                // CreditHistoryResponseSerializeHandler into one JsonTypeInfo bound to options.
                // The PropInit lambda ignores its argument and uses the captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.CreditHistoryResponse>(options, objectInfo);
                // Null NumberHandling sets no override for this type, so quoted or unquoted number
                // rules come from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // This assignment runs on both paths, so info supplied through a runtime custom
            // converter is also marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        // Lists the single Transactions property, typed as ICollection of CreditHistoryGetRow.
        // When reading, the collection built from the JSON array is assigned through the setter,
        // replacing whatever the constructor left there.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreditHistoryResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of one matches the single property filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // The property type is the ICollection interface, not a concrete list, so any
            // collection the model holds can be written. What is created when reading is decided
            // by the collection's own metadata.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditHistoryResponse)obj).Transactions,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryResponse)obj).Transactions = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Transactions",
                JsonPropertyName = "Transactions",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse).GetProperty("Transactions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // With only one property, index 0 is the whole list, and the array is returned as soon
            // as it is filled.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>>(options, info0);
            return properties;
        }

        // Writes the Transactions name and then passes the collection, which may be null, to
        // ICollectionCreditHistoryGetRowSerializeHandler. That call has to produce exactly one
        // JSON value after the name for the object to stay valid.
        private void CreditHistoryResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.CreditHistoryResponse? value)
        {
            // A null response becomes JSON null before any property name is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The name is written separately from the value because the collection is written by
            // another handler and not by a single writer call.
            writer.WritePropertyName(PropName_Transactions);
            ICollectionCreditHistoryGetRowSerializeHandler(writer, value.Transactions);
            // Ends the object only after the collection handler returns, so every row sits inside
            // the Transactions value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.CreditSnapshot"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditSnapshot> CreditSnapshot
        {
            // Uses the same lazy cache pattern as CreditHistoryResponse, stored in
            // _CreditSnapshot. Options.GetTypeInfo is reached only on the first read.
            get => _CreditSnapshot ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditSnapshot>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.CreditSnapshot));
        }

        // Builds CreditSnapshot metadata. Apart from the type and its six properties, the steps
        // match Create_CreditHistoryResponse.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditSnapshot> Create_CreditSnapshot(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Info from TryGetTypeInfoForRuntimeCustomConverter takes precedence and skips the
            // object description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.CreditSnapshot>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditSnapshot> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditSnapshot>
                {
                    // Reading creates an empty snapshot through the parameterless constructor, and
                    // then sets each matched property through its setter. Members absent from the
                    // JSON keep the constructor's values.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.CreditSnapshot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreditSnapshotPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreditSnapshotSerializeHandler
                };

                // The property list is built lazily through CreditSnapshotPropInit with the
                // captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.CreditSnapshot>(options, objectInfo);
                // Leaves number handling for Balance, Available and Capacity to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the info as coming from this context, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        // Lists six properties in a fixed order: Balance, Available and Capacity as decimals,
        // NextExpiryUtc and NextRenewalUtc as nullable DateTimeOffset, and IsEligible as bool. The
        // serialize handler below writes them in this same order.
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreditSnapshotPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Six slots, one for each info0 to info5 below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Balance is a decimal, so amounts are held in base 10. A value such as 0.1 is stored
            // exactly, not as the nearest binary fraction.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditSnapshot),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).Balance,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).Balance = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Balance",
                JsonPropertyName = "Balance",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetProperty("Balance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 0 holds Balance and is matched against the JSON name "Balance" when reading.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info0);

            // Available has the same decimal description as Balance, differing only in its
            // accessors and names.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditSnapshot),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).Available,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).Available = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Available",
                JsonPropertyName = "Available",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetProperty("Available", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 1 holds Available.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);

            // Capacity has the same decimal description and fills slot 2.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditSnapshot),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).Capacity,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).Capacity = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Capacity",
                JsonPropertyName = "Capacity",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetProperty("Capacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 2 holds Capacity, which completes the three amounts before the timestamps.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);

            // NextExpiryUtc is Nullable of DateTimeOffset. JSON null reads as no value, and a
            // present value is read by the options' DateTimeOffset converter. The type keeps an
            // offset, and the name does not force that offset to be zero.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditSnapshot),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).NextExpiryUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).NextExpiryUtc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NextExpiryUtc",
                JsonPropertyName = "NextExpiryUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetProperty("NextExpiryUtc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 3 holds NextExpiryUtc.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info3);

            // NextRenewalUtc uses the same nullable DateTimeOffset description as NextExpiryUtc.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditSnapshot),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).NextRenewalUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).NextRenewalUtc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NextRenewalUtc",
                JsonPropertyName = "NextRenewalUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetProperty("NextRenewalUtc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 4 holds NextRenewalUtc.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTimeOffset>>(options, info4);

            // IsEligible is a plain bool, so the property can only read true or false. JSON null
            // is not accepted for a non-nullable bool.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditSnapshot),
                Converter = null,
                Getter = static (obj) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).IsEligible,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditSnapshot)obj).IsEligible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsEligible",
                JsonPropertyName = "IsEligible",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditSnapshot).GetProperty("IsEligible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 5 holds IsEligible, the last entry, matching the array length of 6.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // All six slots are filled, and their order matches the order the handler writes.
            return properties;
        }

        // Writes the six members in the order of the property list. Numbers and the bool go
        // straight to the writer, while both timestamps go through JsonSerializer with the
        // NullableDateTimeOffset metadata, so their date text and null handling come from that
        // type info.
        private void CreditSnapshotSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.CreditSnapshot? value)
        {
            // A null snapshot is written as JSON null, and none of its members are touched.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Example: Balance 120.5, Available 80 and Capacity 200 are written as three numbers
            // exactly as held. No check relates them here, so an Available above Capacity is
            // written unchanged.
            writer.WriteNumber(PropName_Balance, value.Balance);
            writer.WriteNumber(PropName_Available, value.Available);
            writer.WriteNumber(PropName_Capacity, value.Capacity);
            // The name and the value are written separately. A null NextExpiryUtc still writes its
            // name followed by JSON null, so the member is not dropped.
            writer.WritePropertyName(PropName_NextExpiryUtc);
            // Serialize writes into the same writer, so the timestamp value lands directly after
            // the name written just before it.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.NextExpiryUtc, NullableDateTimeOffset);
            // NextRenewalUtc follows the same name-then-value pattern, and a null value is written
            // as an explicit JSON null.
            writer.WritePropertyName(PropName_NextRenewalUtc);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.NextRenewalUtc, NullableDateTimeOffset);
            // Written as a true or false literal under the name in PropName_IsEligible.
            writer.WriteBoolean(PropName_IsEligible, value.IsEligible);
            // Closes the snapshot object after all six members, keeping the writer's depth
            // balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.Currencies"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.Currencies> Currencies
        {
            // Caches the Currencies metadata in _Currencies on first read, following the same lazy
            // pattern as the object types.
            get => _Currencies ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.Currencies>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.Currencies));
        }

        // Describes Currencies as a single JSON value, not an object, so there is no property
        // list, creator or serialize handler.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.Currencies> Create_Currencies(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If TryGetTypeInfoForRuntimeCustomConverter supplies info from the options, the
            // string enum converter below is not created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.Currencies>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.Currencies> jsonTypeInfo))
            {
                // JsonStringEnumConverter makes Currencies values travel as their member names
                // rather than their underlying numbers. The converter is passed through
                // ExpandConverter with the type and options before it is used.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.Currencies), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.Currencies>(), options, true);
                // CreateValueInfo wraps the converter as value metadata. Reading and writing both
                // go through that converter alone.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.Currencies>(options, converter);
            }

            // The enum info is tagged with this context on both paths, in the same way as the
            // object types.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.DataSourceType"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType> DataSourceType
        {
            // Caches the DataSourceType metadata in _DataSourceType on first access.
            get => _DataSourceType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.DataSourceType));
        }

        // Builds DataSourceType metadata as a string-converted value, with the same steps as
        // Create_Currencies.
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType> Create_DataSourceType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Info from a runtime custom converter is preferred over the string enum converter
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.DataSourceType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType> jsonTypeInfo))
            {
                // DataSourceType values are read and written as member names through
                // JsonStringEnumConverter, passed through ExpandConverter first.
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.DataSourceType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.DataSourceType>(), options, true);
                // Produces value metadata around that converter, with no object or property
                // description.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.DataSourceType>(options, converter);
            }

            // Marks the resulting info as originating from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for serializing annotated values of type <see cref="global::System.Nullable{TValue}"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.DataSourceType>> NullableDataSourceType
        {
            // Lazily resolves and caches metadata for DataSourceType?. This covers members whose
            // value may be absent: JSON null maps to no value, and any other token is handled as
            // the underlying DataSourceType.
            get => _NullableDataSourceType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::NorreRex.API.Client.Models.DataSourceType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::NorreRex.API.Client.Models.DataSourceType>));
        }
    }
}
