namespace NorreRex.API.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.15.3008")]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionPlans))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionRole))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSessionsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SessionModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SessionDeviceType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SessionLoginMethod))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.StartImportRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.TypePrices))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionCountryModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetDownloadsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.DownloadFilesRow))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetDownloadLinkResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.DataSourceType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.Currencies))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetImportStatusRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ExternalProvider))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.OtpPurpose))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ResendOtpRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.HealthResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.HealthDependency))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ApiVersionResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.LoginType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SaveImportFeedbackRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.StartImportResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSettingsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SupportedCountryModel))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSupportedCountriesResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportContextRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportApplicationRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportContactRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditSnapshot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.InitiateLoginRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.InitiateLoginResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.TokenRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.TokenResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditDetailsResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditDetailsGetRow))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.FileParameter))]
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void SubscriptionModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SubscriptionModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_IsDefaultSubscription, value.IsDefaultSubscription);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteNumber(PropName_PlanId, value.PlanId);
            writer.WritePropertyName(PropName_PlanName);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.PlanName, SubscriptionPlans);
            writer.WritePropertyName(PropName_Role);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Role, SubscriptionRole);
            writer.WriteString(PropName_Status, value.Status);
            writer.WriteNumber(PropName_SubscriptionId, value.SubscriptionId);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.SubscriptionPlans"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPlans> SubscriptionPlans
        {
            get => _SubscriptionPlans ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPlans>)(object)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubscriptionPlans));
        }

#pragma warning disable CS8784, IL2026, IL3050, SYSLIB1220 // direct reference to deprecated non-trimming-safe STJ APIs
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPlans> Create_SubscriptionPlans(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubscriptionPlans>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPlans> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.SubscriptionPlans), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.SubscriptionPlans>(), options, isNonNestedCustomConverter: true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.SubscriptionPlans>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

#pragma warning restore CS8784, IL2026, IL3050, SYSLIB1220

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.SubscriptionPriceModel"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPriceModel> SubscriptionPriceModel
        {
            get => _SubscriptionPriceModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPriceModel>)(object)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel));
        }

#pragma warning disable CS8784, IL2026, IL3050, SYSLIB1220 // direct reference to deprecated non-trimming-safe STJ APIs
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPriceModel> Create_SubscriptionPriceModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubscriptionPriceModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPriceModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SubscriptionPriceModel>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.SubscriptionPriceModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SubscriptionPriceModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SubscriptionPriceModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SubscriptionPriceModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubscriptionPriceModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.Currencies>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).Currency,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = "Currency",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel).GetProperty("Currency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::NorreRex.API.Client.Models.Currencies), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.Currencies>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).PriceMonthlyPerMonth,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).PriceMonthlyPerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceMonthlyPerMonth",
                JsonPropertyName = "PriceMonthlyPerMonth",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel).GetProperty("PriceMonthlyPerMonth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).PriceYearlyPerMonth,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).PriceYearlyPerMonth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PriceYearlyPerMonth",
                JsonPropertyName = "PriceYearlyPerMonth",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel).GetProperty("PriceYearlyPerMonth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(decimal), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.TypePrices>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).TypeKey,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionPriceModel)obj).TypeKey = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeKey",
                JsonPropertyName = "TypeKey",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel).GetProperty("TypeKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::NorreRex.API.Client.Models.TypePrices), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.TypePrices>(options, info3);

            return properties;
        }

        private void SubscriptionPriceModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SubscriptionPriceModel? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Currency);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Currency, Currencies);
            writer.WriteNumber(PropName_PriceMonthlyPerMonth, value.PriceMonthlyPerMonth);
            writer.WriteNumber(PropName_PriceYearlyPerMonth, value.PriceYearlyPerMonth);
            writer.WritePropertyName(PropName_TypeKey);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.TypeKey, TypePrices);
            writer.WriteEndObject();
        }

#pragma warning restore CS8784, IL2026, IL3050, SYSLIB1220

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.SubscriptionRole"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionRole> SubscriptionRole
        {
            get => _SubscriptionRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionRole>)(object)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubscriptionRole));
        }

#pragma warning disable CS8784, IL2026, IL3050, SYSLIB1220 // direct reference to deprecated non-trimming-safe STJ APIs
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionRole> Create_SubscriptionRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubscriptionRole>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionRole> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::NorreRex.API.Client.Models.SubscriptionRole), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::NorreRex.API.Client.Models.SubscriptionRole>(), options, isNonNestedCustomConverter: true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.SubscriptionRole>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

#pragma warning restore CS8784, IL2026, IL3050, SYSLIB1220

        /// <summary>
        /// Metadata for type <see cref="global::NorreRex.API.Client.Models.SubscriptionSummaryModel"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionSummaryModel> SubscriptionSummaryModel
        {
            get => _SubscriptionSummaryModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionSummaryModel>)(object)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel));
        }

#pragma warning disable CS8784, IL2026, IL3050, SYSLIB1220 // direct reference to deprecated non-trimming-safe STJ APIs
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionSummaryModel> Create_SubscriptionSummaryModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubscriptionSummaryModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionSummaryModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SubscriptionSummaryModel>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.SubscriptionSummaryModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SubscriptionSummaryModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SubscriptionSummaryModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SubscriptionSummaryModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

#pragma warning restore CS8784, IL2026, IL3050, SYSLIB1220
    }
}
