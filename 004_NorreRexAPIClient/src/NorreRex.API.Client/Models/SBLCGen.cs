/*
 * Supplies System.Text.Json serialization metadata for the API client's request, response and enum
 * models, and for the primitive, nullable and collection types those models use. Each public
 * property returns the JsonTypeInfo for one type. On its first read it asks the context's Options
 * for that metadata and keeps the result in a private field. Each Create_ method builds metadata
 * for a given options instance. It first lets TryGetTypeInfoForRuntimeCustomConverter supply it;
 * otherwise it wraps a built-in converter for simple values, or describes construction, properties
 * and a serialize handler for object models. Both paths end by recording this context as the
 * OriginatingResolver.
 */
namespace NorreRex.API.Client.Models;

#nullable enable
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

// Each attribute names a root type that this context describes. The fields below also cover shapes
// not listed here, such as ICollection, ISet and IDictionary forms and nullable enums. A type with
// neither an entry here nor a field below has no metadata accessor in this class.
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ApiVersionResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditDetailsGetRow))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditDetailsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditHistoryResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.CreditSnapshot))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.Currencies))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.DataSourceType))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.DownloadFilesRow))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportApplicationRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportContactRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportContextRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ExternalProvider))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.FileParameter))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetDownloadLinkResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetDownloadsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetImportStatusRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSessionsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSettingsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionsResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.GetSupportedCountriesResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.HealthDependency))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.HealthResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ChangePasswordRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.InitiateLoginRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.InitiateLoginResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.LoginType))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.OtpPurpose))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.ResendOtpRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SaveImportFeedbackRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.NorreRexErrorResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SessionDeviceType))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SessionLoginMethod))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SessionModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.StartImportRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.StartImportResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionCountryModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionPlans))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionPriceModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionRole))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.SupportedCountryModel))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.TokenRequest))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.TokenResponse))]
[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::NorreRex.API.Client.Models.TypePrices))]
[global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.15.3008")]
internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
    // Cache fields start null and are filled on the first read of the matching public property.
    // Null only means that property has not been read yet, not that the type is unsupported. Once
    // set, a field is not overwritten, because every getter assigns through ??=.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>? _Boolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>? _NullableBoolean;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]?>? _ByteArray;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>? _Decimal;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>? _NullableDecimal;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>? _Double;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>? _NullableDouble;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest>? _AddSubscriptionUserNewRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ApiVersionResponse>? _ApiVersionResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ChangePasswordRequest>? _ChangePasswordRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsGetRow>? _CreditDetailsGetRow;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsResponse>? _CreditDetailsResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryGetRow>? _CreditHistoryGetRow;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryRequest>? _CreditHistoryRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryResponse>? _CreditHistoryResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditSnapshot>? _CreditSnapshot;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.Currencies>? _Currencies;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType>? _DataSourceType;
    // Nullable enums get their own slot beside the plain enum, because DataSourceType and
    // DataSourceType? are different runtime types (Nullable<T>) and need separate metadata.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType?>? _NullableDataSourceType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DownloadFilesRow>? _DownloadFilesRow;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest>? _EditSubscriptionUserRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportApplicationRequest>? _ErrorReportApplicationRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportContactRequest>? _ErrorReportContactRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportContextRequest>? _ErrorReportContextRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest>? _ErrorReportEnvironmentRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>? _ErrorReportExceptionRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ExternalProvider>? _ExternalProvider;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ExternalProvider?>? _NullableExternalProvider;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.FileParameter>? _FileParameter;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetDownloadLinkResponse>? _GetDownloadLinkResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetDownloadsResponse>? _GetDownloadsResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetImportStatusRequest>? _GetImportStatusRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetImportStatusResponse>? _GetImportStatusResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSessionsResponse>? _GetSessionsResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSettingsResponse>? _GetSettingsResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionCountriesResponse>? _GetSubscriptionCountriesResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionPricesResponse>? _GetSubscriptionPricesResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionsResponse>? _GetSubscriptionsResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionSummaryResponse>? _GetSubscriptionSummaryResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSubscriptionUsersResponse>? _GetSubscriptionUsersResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.GetSupportedCountriesResponse>? _GetSupportedCountriesResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.HealthDependency>? _HealthDependency;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.HealthResponse>? _HealthResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ImportSectionOutputs>? _ImportSectionOutputs;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.InitiateLoginRequest>? _InitiateLoginRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.InitiateLoginResponse>? _InitiateLoginResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.LoginType>? _LoginType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.OtpPurpose>? _OtpPurpose;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.OtpPurpose?>? _NullableOtpPurpose;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ResendOtpRequest>? _ResendOtpRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SaveImportFeedbackRequest>? _SaveImportFeedbackRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.NorreRexErrorResponse>? _NorreRexErrorResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest>? _SendOtpToResetPasswordRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionDeviceType>? _SessionDeviceType;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionLoginMethod>? _SessionLoginMethod;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionLoginMethod?>? _NullableSessionLoginMethod;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SessionModel>? _SessionModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportRequest>? _StartImportRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportResponse>? _StartImportResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportRequest>? _SubmitErrorReportRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>? _SubmitErrorReportResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionCountryModel>? _SubscriptionCountryModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionModel>? _SubscriptionModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPlans>? _SubscriptionPlans;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionPriceModel>? _SubscriptionPriceModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionRole>? _SubscriptionRole;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionSummaryModel>? _SubscriptionSummaryModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionUserModel>? _SubscriptionUserModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SupportedCountryModel>? _SupportedCountryModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenRequest>? _TokenRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenResponse>? _TokenResponse;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TypePrices>? _TypePrices;
    // Collection caches are keyed by the exact interface type written here. A model property
    // declared as List<CreditDetailsGetRow> would be a different type from
    // ICollection<CreditDetailsGetRow> and would not use this entry.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>>? _ICollectionCreditDetailsGetRow;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditHistoryGetRow>>? _ICollectionCreditHistoryGetRow;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.DownloadFilesRow>>? _ICollectionDownloadFilesRow;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>>? _ICollectionErrorReportExceptionRequest;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.HealthDependency>>? _ICollectionHealthDependency;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.SessionModel>>? _ICollectionSessionModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.SubscriptionModel>>? _ICollectionSubscriptionModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<int>>? _ICollectionInt32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<string>>? _ICollectionString;
    // Both dictionary shapes have string keys, which appear as JSON property names. The values are
    // plain numbers (double) in one shape and nested string collections in the other.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, double>>? _IDictionaryStringDouble;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>>? _IDictionaryStringICollectionString;
    // Set-typed properties read JSON arrays into a set. Elements that compare equal under the
    // element type's equality are kept once, so duplicate entries in incoming arrays do not
    // survive deserialization.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.ExternalProvider>>? _ISetExternalProvider;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionCountryModel>>? _ISetSubscriptionCountryModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionPriceModel>>? _ISetSubscriptionPriceModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionSummaryModel>>? _ISetSubscriptionSummaryModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SubscriptionUserModel>>? _ISetSubscriptionUserModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<global::NorreRex.API.Client.Models.SupportedCountryModel>>? _ISetSupportedCountryModel;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ISet<string>>? _ISetString;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset>? _DateTimeOffset;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset?>? _NullableDateTimeOffset;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>? _Guid;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?>? _NullableGuid;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.IO.Stream>? _Stream;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan>? _TimeSpan;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.TimeSpan?>? _NullableTimeSpan;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>? _Int32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>? _NullableInt32;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>? _Int64;
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long?>? _NullableInt64;
    // string and string? share one runtime type, so this single field serves both nullable and
    // non-nullable string members.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string?>? _String;

    // Includes non-public members so that the ConstructorAttributeProviderFactory delegates can
    // find a parameterless instance constructor whatever its accessibility.
    private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

    // Accessor for bool metadata, in the form taken by the JsonSerializer overloads that accept a
    // JsonTypeInfo<T>.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
    {
        // ??= stores the lookup only while the field is null, so later reads skip Options. The
        // check is not locked: two threads racing on the first read may both call GetTypeInfo, and
        // the later write wins, but both write valid bool metadata. The cast expects Options to
        // return metadata for exactly bool.
        get => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
    }

    // Builds bool metadata for the options passed in, which need not be this context's own
    // Options. The result is returned, not stored in _Boolean.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for bool found through the options takes precedence. When the helper reports
        // success, jsonTypeInfo is already filled and the built-in converter below is never used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            // Fallback path: value metadata around the library's BooleanConverter, which reads and
            // writes the JSON literals true and false.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        // Set after either branch, so metadata that came from a custom converter also records this
        // context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // Kept apart from Boolean because Nullable<bool> is a separate runtime type; the getter
    // therefore looks up typeof(bool?) so that the cast matches.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
    {
        get => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            // GetNullableConverter<bool> takes the converter for the underlying bool from these
            // options and wraps it. A JSON null becomes a null bool?, and any other token goes
            // through the bool converter. As a result, a custom bool converter registered in the
            // options also governs bool? values.
            global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            // The wrapper is registered as an ordinary value converter, so bool? has no
            // property-level metadata and is read and written as a single JSON token.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // The ? on byte[] is only a nullable-reference annotation. The runtime type is byte[] either
    // way, which is why the getter passes typeof(byte[]).
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]?> ByteArray
    {
        get => _ByteArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]?>)Options.GetTypeInfo(typeof(byte[]));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]?> Create_ByteArray(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]?> jsonTypeInfo))
        {
            // ByteArrayConverter reads and writes the whole array as one Base64 JSON string, not
            // as a JSON array of numbers.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte[]?>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteArrayConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // Accessor for decimal metadata; it uses the same caching as Boolean.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal
    {
        get => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
        {
            // DecimalConverter maps JSON numbers to decimal. A JSON number beyond decimal's range
            // of about ±7.9×10^28, such as 1e30, cannot be read into it.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // Metadata for decimal? is kept separate from decimal for the same runtime-type reason as
    // bool?.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal
    {
        get => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
        {
            // Wraps the decimal converter resolved from these options. JSON null stays null, and a
            // number such as 12.5 becomes 12.5m through the inner converter.
            global::System.Text.Json.Serialization.JsonConverter<decimal?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // Accessor for double metadata; it uses the same caching as the other value types.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
    {
        get => _Double ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
        {
            // DoubleConverter writes doubles as JSON numbers. NaN and infinities have no JSON
            // number form and can be written only if the number handling in effect allows named
            // floating-point literals.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // double? needs its own entry because Nullable<double> is a distinct runtime type from double.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
    {
        get => _NullableDouble ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
        {
            // Same wrapping as for decimal?, here over the double converter taken from these
            // options, so null and numeric tokens are both handled.
            global::System.Text.Json.Serialization.JsonConverter<double?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    // Unlike the value types above, this model gets object metadata describing how instances are
    // created and which properties they have, rather than a single converter.
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest> AddSubscriptionUserNewRequest
    {
        // The lookup key is the model's own type, and the result is cached like the value types.
        get => _AddSubscriptionUserNewRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest));
    }

    // After the custom-converter check, describes how to create an instance, where the property
    // list comes from and which serialize routine to use. It then hands that description to
    // CreateObjectInfo.
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest> Create_AddSubscriptionUserNewRequest(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter registered for the whole model replaces all of the object description built
        // below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest> jsonTypeInfo))
        {
            // JsonObjectInfoValues only holds delegates and settings. None of them run until the
            // library invokes them while configuring or using the metadata.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest>
            {
                // Reading starts from the parameterless constructor and then assigns properties
                // one by one from the JSON, since the parameterized creator is null. The static
                // lambda captures nothing.
                ObjectCreator = static () => new global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => NorreRexAPIV5SerializerContext.AddSubscriptionUserNewRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                SerializeHandler = AddSubscriptionUserNewRequestSerializeHandler
            };

            // The same options instance flows into this call and into the property initializer, so
            // the type metadata and its property metadata agree.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.AddSubscriptionUserNewRequest>(options, objectInfo);
            // Null sets no number handling for this type itself, so quoted-number and
            // named-literal rules come from the options in effect.
            jsonTypeInfo.NumberHandling = null;
        }

        // Assigned after either branch, so metadata supplied by a custom converter for the model
        // is also marked as coming from this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
