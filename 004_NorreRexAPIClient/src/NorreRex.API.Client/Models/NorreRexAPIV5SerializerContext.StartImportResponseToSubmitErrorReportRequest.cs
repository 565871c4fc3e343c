#pragma warning disable CS0162

namespace NorreRex.API.Client.Models;

internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Returns the StartImportResponse property descriptors, built against the given options so
    /// each entry picks up their settings. Each block fills a JsonPropertyInfoValues&lt;T&gt; whose
    /// T is that property's type, then turns it into a JsonPropertyInfo with CreatePropertyInfo.
    /// Nothing is cached here, so every call builds a fresh array.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StartImportResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size of 11 matches the eleven blocks below, which fill indexes 0 through 10 with
        // none skipped. A new property needs a larger size and a block with the next index.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
        {
            // IsProperty, IsPublic and IsVirtual describe a public, non-virtual property, and
            // every descriptor in this method repeats these same three values.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).TaskId,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).TaskId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TaskId",
            JsonPropertyName = "TaskId",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("TaskId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
        };
        // The array position sets the order in which descriptors are handed back, and
        // StartImportResponseSerializeHandler writes the properties in that same order, starting
        // with TaskId.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).ImportOperationId,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).ImportOperationId = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ImportOperationId",
            JsonPropertyName = "ImportOperationId",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("ImportOperationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).AccountingState,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).AccountingState = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AccountingState",
            JsonPropertyName = "AccountingState",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("AccountingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        // ChargedCredits is decimal?, so a JSON null maps to an empty value instead of an error,
        // and a number such as 12.5 becomes 12.5m.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).ChargedCredits,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).ChargedCredits = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChargedCredits",
            JsonPropertyName = "ChargedCredits",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("ChargedCredits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
        // Credits holds a nested CreditSnapshot. This descriptor only reads and assigns the
        // reference, while the nested fields go through whatever converter the options supply for
        // CreditSnapshot.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.CreditSnapshot>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).Credits,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).Credits = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Credits",
            JsonPropertyName = "Credits",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("Credits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::NorreRex.API.Client.Models.CreditSnapshot), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).AccessToken,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).AccessToken = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AccessToken",
            JsonPropertyName = "AccessToken",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("AccessToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
        // The last five properties, DailyUsed through RetryAfterSeconds, are all int with
        // identical settings; only the name, accessors and array index differ.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).DailyUsed,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).DailyUsed = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DailyUsed",
            JsonPropertyName = "DailyUsed",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("DailyUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).DailyLimitOut,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).DailyLimitOut = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DailyLimitOut",
            JsonPropertyName = "DailyLimitOut",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("DailyLimitOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).MonthlyUsed,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).MonthlyUsed = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyUsed",
            JsonPropertyName = "MonthlyUsed",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("MonthlyUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).MonthlyLimitOut,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).MonthlyLimitOut = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyLimitOut",
            JsonPropertyName = "MonthlyLimitOut",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("MonthlyLimitOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
        // RetryAfterSeconds takes index 10, the last slot in the array.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::NorreRex.API.Client.Models.StartImportResponse),
            Converter = null,
            Getter = static obj => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).RetryAfterSeconds,
            Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.StartImportResponse)obj).RetryAfterSeconds = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RetryAfterSeconds",
            JsonPropertyName = "RetryAfterSeconds",
            AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.StartImportResponse).GetProperty("RetryAfterSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
        return properties;
    }

    /// <summary>
    /// Writes a StartImportResponse straight to the writer, in the same order as the descriptors
    /// above: TaskId, ImportOperationId, AccountingState, ChargedCredits, Credits, AccessToken,
    /// then the five counters. Property names come from the PropName_ fields, not from string
    /// literals.
    /// </summary>
    private void StartImportResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.StartImportResponse? value)
    {
        // A null response becomes the JSON literal null rather than an empty object, and nothing
        // more is written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Each of the eleven members is written on every call, even when a counter is zero or a
        // string is null.
        writer.WriteStartObject();
        // Long and int values are written as plain JSON numbers; a TaskId of 42 writes 42.
        writer.WriteNumber(PropName_TaskId, value.TaskId);
        // Utf8JsonWriter writes a Guid as a quoted string in its hyphenated 36-character form.
        writer.WriteString(PropName_ImportOperationId, value.ImportOperationId);
        // If AccountingState is null, the writer emits the JSON literal null for this member
        // instead of a string.
        writer.WriteString(PropName_AccountingState, value.AccountingState);
        // The value may be null, so the name is written first and the value goes to the serializer
        // with the NullableDecimal type info. That writes null when empty, or the number, for
        // example 3.25 for 3.25m.
        writer.WritePropertyName(PropName_ChargedCredits);
        System.Text.Json.JsonSerializer.Serialize(writer, value.ChargedCredits, NullableDecimal);
        writer.WritePropertyName(PropName_Credits);
        // CreditSnapshotSerializeHandler writes the nested snapshot in place on the same writer,
        // right after its property name. That handler must therefore write exactly one JSON value,
        // or the writer's structure check fails.
        this.CreditSnapshotSerializeHandler(writer, value.Credits);
        writer.WriteString(PropName_AccessToken, value.AccessToken);
        writer.WriteNumber(PropName_DailyUsed, value.DailyUsed);
        writer.WriteNumber(PropName_DailyLimitOut, value.DailyLimitOut);
        writer.WriteNumber(PropName_MonthlyUsed, value.MonthlyUsed);
        writer.WriteNumber(PropName_MonthlyLimitOut, value.MonthlyLimitOut);
        // RetryAfterSeconds is the last member, and WriteEndObject then closes the object opened
        // at the top of this method.
        writer.WriteNumber(PropName_RetryAfterSeconds, value.RetryAfterSeconds);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Gives the SubmitErrorReportRequest type info. It is looked up through Options, so the lookup
    /// goes through the options' resolver rather than calling Create_SubmitErrorReportRequest
    /// directly.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportRequest> SubmitErrorReportRequest
    {
        // The ??= fills _SubmitErrorReportRequest on the first read and returns the stored value
        // after that. It is not atomic, so concurrent first reads may each call GetTypeInfo, and
        // the field keeps whichever assignment runs last. The cast throws InvalidCastException if
        // the options return info for a different type.
        get => _SubmitErrorReportRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest));
    }

    /// <summary>
    /// Builds the SubmitErrorReportRequest JsonTypeInfo against the given options. It takes one of
    /// two paths depending on TryGetTypeInfoForRuntimeCustomConverter, and on both it marks this
    /// context as the resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportRequest> Create_SubmitErrorReportRequest(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the helper returns true, its jsonTypeInfo is used as is and the object metadata
        // below is skipped. Only a false result builds metadata here.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubmitErrorReportRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportRequest> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SubmitErrorReportRequest>
            {
                // ObjectCreator calls the parameterless constructor, so deserialization creates
                // the object first and then assigns each property through its setter.
                ObjectCreator = static () => new global::NorreRex.API.Client.Models.SubmitErrorReportRequest(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SubmitErrorReportRequestPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                SerializeHandler = SubmitErrorReportRequestSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SubmitErrorReportRequest>(options, objectInfo);
            // A null NumberHandling sets no type-level override, so numbers follow the options'
            // setting.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, including when the helper supplied the info, so the returned
        // info always names this context as its originating resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
