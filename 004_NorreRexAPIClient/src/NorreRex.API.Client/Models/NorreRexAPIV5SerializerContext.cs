#pragma warning disable CS8618

#nullable disable

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Creates a new array of JsonPropertyInfo, one entry per serialized member of
        /// GetImportStatusResponse, bound to the given options. Each entry takes two steps: a
        /// JsonPropertyInfoValues&lt;T&gt; record states the member's CLR type, name, JSON key and
        /// accessors, then JsonMetadataServices.CreatePropertyInfo turns that record into a
        /// JsonPropertyInfo tied to options. The method keeps no state, so two calls with the same
        /// options return two separate but equivalent arrays.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetImportStatusResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of records filled in below, which use slots 0
            // through 20. Writing a 22nd record without growing the array throws
            // IndexOutOfRangeException. Growing the array without filling the new slot leaves a
            // null entry in what is returned.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // TaskId is a non-nullable long, so a JSON null for this key cannot be stored and
            // reading fails with a JsonException. A missing key just means the setter is never
            // called. For example, {"TaskId": 42} makes the setter below assign 42L to the
            // response being filled.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
            {
                // IsProperty, IsPublic and IsVirtual describe a public, non-virtual property
                // rather than a field. Converter = null means there is no member-specific
                // converter, so the converter for the member's type, long here, is taken from
                // options, including any converters registered there.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).TaskId,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).TaskId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TaskId",
                JsonPropertyName = "TaskId",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("TaskId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null),
            };

            // CreatePropertyInfo checks the record and binds it to options. The result goes into
            // slot 0, matching info0, and each later record follows the same create-and-store step
            // with its own slot.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ImportOperationId is a nullable Guid, so a JSON null or an absent key leaves it
            // without a value. A present value must be a JSON string the Guid converter can parse,
            // otherwise reading fails.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Guid>>
            {
                // Getter and Setter are static lambdas that cast the untyped instance to
                // GetImportStatusResponse before using the property. The static modifier stops
                // them from capturing any outer state, and any other object type passed in throws
                // InvalidCastException at the cast.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).ImportOperationId,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).ImportOperationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ImportOperationId",
                JsonPropertyName = "ImportOperationId",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("ImportOperationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<global::System.Guid>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 1 holds ImportOperationId.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // AccountingState is a string; with nullable checks off, a JSON null is stored as a
            // null reference rather than rejected, and any text round-trips unchanged.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IgnoreCondition = null and NumberHandling = null hand those decisions to
                // options. Whether a null or default value is skipped on write comes from their
                // DefaultIgnoreCondition, and whether numbers may arrive as quoted strings comes
                // from their NumberHandling. HasJsonInclude and IsExtensionData being false mean
                // the member is neither forced in by an include marker nor used to collect unknown
                // JSON keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).AccountingState,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).AccountingState = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountingState",
                JsonPropertyName = "AccountingState",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("AccountingState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 2 holds AccountingState.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ChargedCredits is a nullable decimal, so a JSON null or a missing key leaves it
            // empty. A number such as 12.50 is read into decimal exactly, without the binary
            // rounding a double would bring.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                // PropertyName is the CLR member name and JsonPropertyName is the key used in
                // JSON. They hold the same text here, and because the key is given explicitly the
                // member is written and matched as ChargedCredits rather than renamed by a naming
                // policy on options. Whether matching on read ignores case depends on the options'
                // case-insensitivity setting.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).ChargedCredits,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).ChargedCredits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChargedCredits",
                JsonPropertyName = "ChargedCredits",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("ChargedCredits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<decimal>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 3 holds ChargedCredits.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Credits is a nested CreditSnapshot object. Its own members come from the type
            // metadata options resolve for CreditSnapshot, so this record supplies only the
            // accessors, and a JSON null stores a null reference.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.CreditSnapshot>
            {
                // AttributeProviderFactory runs only when the member's attributes are asked for.
                // It finds the property by reflection with public and non-public instance flags
                // and requires the exact property type and no index parameters. If the property is
                // retyped without changing the typeof in this lookup, GetProperty finds no match
                // and returns null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Credits,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Credits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Credits",
                JsonPropertyName = "Credits",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Credits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.CreditSnapshot), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 4 holds Credits.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Status is a plain string. No set of allowed values is enforced at this layer, so any
            // text, an empty string or null passes through unchanged.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The record layout is the same for every member. Only the type argument, the
                // property named in the two casts, the two name strings and the type passed to
                // GetProperty differ, and all of them must change together when a member is
                // renamed or retyped.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Status,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Status",
                JsonPropertyName = "Status",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 5 holds Status.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Error is a string. Since no ignore condition is set here, the options decide whether
            // a null Error is written as null or left out.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Error,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Error = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Error",
                JsonPropertyName = "Error",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 6 holds Error.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Lang is a string read and written with no format check at this layer.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Lang,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Lang = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Lang",
                JsonPropertyName = "Lang",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Lang", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 7 holds Lang.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Country is a plain string, read and written without any change.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Country,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Country = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = "Country",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Country", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 8 holds Country.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // Producer is a plain string with the same null and pass-through behaviour as the
            // other string members.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Producer,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Producer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Producer",
                JsonPropertyName = "Producer",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Producer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 9 holds Producer.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // TradeName is a plain string, copied between JSON and the property as it is.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).TradeName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).TradeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TradeName",
                JsonPropertyName = "TradeName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("TradeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 10 holds TradeName.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // CompletionPercentage is a non-nullable int. Nothing here limits it to 0 through 100.
            // A JSON null fails reading, and so does a fractional number such as 37.5 or a value
            // outside the Int32 range, because neither fits an int.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).CompletionPercentage,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).CompletionPercentage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompletionPercentage",
                JsonPropertyName = "CompletionPercentage",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("CompletionPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 11 holds CompletionPercentage.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Pages is a non-nullable int with the same null and range rules as
            // CompletionPercentage. A missing key leaves the value the response held before
            // reading began.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Pages,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Pages = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pages",
                JsonPropertyName = "Pages",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Pages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 12 holds Pages.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Stage is a plain string, copied as it is, with no set of allowed values checked
            // here.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Stage,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Stage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Stage",
                JsonPropertyName = "Stage",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Stage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 13 holds Stage.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // PageLimit is a non-nullable int. A quoted value such as "10" is accepted only if the
            // options' NumberHandling allows reading numbers from strings, because this record
            // sets no number rule of its own.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).PageLimit,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).PageLimit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageLimit",
                JsonPropertyName = "PageLimit",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("PageLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 14 holds PageLimit.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // RunningSections is declared as ICollection<int>, so on read the serializer builds a
            // List<int> from the JSON array. For example, [1, 3] yields a collection holding 1 and
            // 3, a JSON null stores a null reference, and every element must fit an int.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).RunningSections,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).RunningSections = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RunningSections",
                JsonPropertyName = "RunningSections",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("RunningSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.ICollection<int>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 15 holds RunningSections.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // CompletedSections has the same shape and read rules as RunningSections, and the two
            // arrays are read independently of each other.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).CompletedSections,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).CompletedSections = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompletedSections",
                JsonPropertyName = "CompletedSections",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("CompletedSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.ICollection<int>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 16 holds CompletedSections.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // EstimatedPreparationSeconds is a nullable double. JSON has no literal for NaN or
            // Infinity, so such values can be written or read only when the options'
            // NumberHandling allows named floating-point literals.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).EstimatedPreparationSeconds,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).EstimatedPreparationSeconds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EstimatedPreparationSeconds",
                JsonPropertyName = "EstimatedPreparationSeconds",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("EstimatedPreparationSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<double>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 17 holds EstimatedPreparationSeconds.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // EstimatedSectionSeconds is an IDictionary<string, double> read from a JSON object,
            // so each key becomes a dictionary key and each value a double. For example, {"2":
            // 4.5} gives the key "2" mapped to 4.5, and a JSON null stores a null reference.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).EstimatedSectionSeconds,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).EstimatedSectionSeconds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EstimatedSectionSeconds",
                JsonPropertyName = "EstimatedSectionSeconds",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("EstimatedSectionSeconds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.IDictionary<string, double>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 18 holds EstimatedSectionSeconds.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // TotalTimeSec is a nullable int. A null or missing key leaves it empty, while a
            // fractional or out-of-range number fails reading just as it does for the plain int
            // members.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).TotalTimeSec,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).TotalTimeSec = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalTimeSec",
                JsonPropertyName = "TotalTimeSec",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("TotalTimeSec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Nullable<int>), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 19 holds TotalTimeSec.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // Outputs is a nested ImportSectionOutputs object. Like Credits, its inner members
            // come from the metadata options resolve for that type, and a JSON null stores a null
            // reference.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.ImportSectionOutputs>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Outputs,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.GetImportStatusResponse)obj).Outputs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Outputs",
                JsonPropertyName = "Outputs",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.GetImportStatusResponse).GetProperty("Outputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs), global::System.Array.Empty<global::System.Type>(), null),
            };

            // Slot 20 is the last index the length-21 array allows, so the array is now full. One
            // more member would need a slot 21 and a larger array.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Returns the filled array. The method keeps no reference to it, so the caller is its
            // only holder.
            return properties;
        }
    }
}
