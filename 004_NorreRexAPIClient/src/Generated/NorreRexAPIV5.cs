/*
 * Supplies System.Text.Json metadata for a nullable DataSourceType and for the
 * EditSubscriptionUserRequest and DownloadFilesRow models, so they can be serialized through this
 * context. Public properties fetch each type's info lazily through Options.GetTypeInfo and keep it
 * in a backing field. The Create_ methods build that info. They first defer to a converter
 * registered in the options at runtime. Otherwise they describe the constructor, the per-property
 * accessors and a direct serialize handler. The PropInit methods list each model's properties in a
 * fixed order, the SerializeHandler methods write the same properties straight to a
 * Utf8JsonWriter, and every Create_ method shown stamps its result with this context as
 * originating resolver.
 */
namespace NorreRex.API.Client.Models
{
    #pragma warning disable CS8618
    #pragma warning disable CS8625
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the info for DataSourceType?, the nullable form of the enum or struct; no object
        /// or property metadata is needed because a converter does all the reading and writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType?> Create_NullableDataSourceType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options already carry a converter for DataSourceType?, that converter wins,
            // the out parameter is filled from it, and the branch below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.DataSourceType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DataSourceType?> jsonTypeInfo))
            {
                // GetNullableConverter resolves the converter for the underlying DataSourceType
                // from options and wraps it, so a JSON null maps to a null value and every other
                // token goes through the underlying converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::NorreRex.API.Client.Models.DataSourceType>(options);
                // CreateValueInfo produces a value-kind info: the converter handles the whole
                // value, with no creator and no property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::NorreRex.API.Client.Models.DataSourceType?>(options, converter);
            }

            // Assigned on both branches, so an info taken from a runtime converter also reports
            // this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest> EditSubscriptionUserRequest
        {
            // The ??= lookup runs Options.GetTypeInfo only while _EditSubscriptionUserRequest is
            // null; after the first read the cast result is reused, so repeated calls cost a field
            // read.
            get => _EditSubscriptionUserRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest));
        }

        /// <summary>
        /// Builds object metadata for EditSubscriptionUserRequest: how to construct it, how to
        /// reach its properties, and a direct write path. The runtime-converter check comes first
        /// so a user converter overrides all of this.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest> Create_EditSubscriptionUserRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest> jsonTypeInfo))
            {
                // With ObjectWithParameterizedConstructorCreator null, reading JSON creates the
                // object through the parameterless constructor and then assigns each property
                // through the setters from EditSubscriptionUserRequestPropInit.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest>
                {
                    ObjectCreator = () => new global::NorreRex.API.Client.Models.EditSubscriptionUserRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => EditSubscriptionUserRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = EditSubscriptionUserRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.EditSubscriptionUserRequest>(options, objectInfo);
                // A null NumberHandling leaves the options' own number-handling setting in force
                // for this type.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the four property descriptors in a fixed order: Email, FullName, NewEmail, Role.
        /// The array size must equal the number of entries filled, so adding a property means
        /// growing the array and adding an index.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EditSubscriptionUserRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Email is a string property. Converter null lets the options choose the string
            // converter. IgnoreCondition null leaves the options' default ignore rule in effect.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // These flags mark a public, non-virtual property, not a field, and not extension
                // data.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).Email,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = "Email",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            // CreatePropertyInfo binds the descriptor to options; the resulting entry is what
            // deserialization uses to match the "Email" key and call the setter.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // FullName follows the same pattern as Email: a string read and written under the JSON
            // name "FullName".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).FullName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = "FullName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest).GetProperty("FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Index 1 keeps FullName second, the same place it has in the serialize handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // NewEmail is a separate string from Email, so a request can carry both values under
            // distinct JSON keys.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).NewEmail,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).NewEmail = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NewEmail",
                JsonPropertyName = "NewEmail",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest).GetProperty("NewEmail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Index 2 fills the third slot; index 3 is filled by Role below.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Role is typed SubscriptionRole. With Converter null, its converter comes from the
            // options, the same source the serialize handler reaches through
            // this.SubscriptionRole.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.SubscriptionRole>
            {
                // As with the string properties, the getter and setter cast obj to
                // EditSubscriptionUserRequest; they assume the library only passes instances of
                // that type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).Role,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.EditSubscriptionUserRequest)obj).Role = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Role",
                JsonPropertyName = "Role",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.EditSubscriptionUserRequest).GetProperty("Role", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::NorreRex.API.Client.Models.SubscriptionRole), global::System.Array.Empty<global::System.Type>(), null)
            };

            // The generic argument must match the property type SubscriptionRole, or the getter
            // and setter delegates would not fit the descriptor.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.SubscriptionRole>(options, info3);

            // All four slots are filled at this point, so no null entries reach the library.
            return properties;
        }

        /// <summary>
        /// Writes an EditSubscriptionUserRequest directly, without going through the property
        /// descriptors. The keys use the cached PropName_ values, in the same order as
        /// EditSubscriptionUserRequestPropInit.
        /// </summary>
        private void EditSubscriptionUserRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.EditSubscriptionUserRequest? value)
        {
            // A null instance becomes the bare JSON literal null instead of an object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // After the start marker, every property is written, with no per-property skipping in
            // this path.
            writer.WriteStartObject();
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a missing
            // Email gives "Email":null instead of an omitted key.
            writer.WriteString(PropName_Email, value.Email);
            writer.WriteString(PropName_FullName, value.FullName);
            writer.WriteString(PropName_NewEmail, value.NewEmail);
            // Role is not a string, so its key is written alone and the value is written by the
            // serializer call that follows.
            writer.WritePropertyName(PropName_Role);
            // The value goes through this context's SubscriptionRole type info, so whatever
            // converter that info holds decides the JSON form of the role.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Role, this.SubscriptionRole);
            // Closing the object here balances the WriteStartObject above; a handler that returns
            // early would leave the writer inside an open object.
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportApplicationRequest> ErrorReportApplicationRequest
        {
            // Same lazy cache pattern as the other properties: the first read asks
            // Options.GetTypeInfo for ErrorReportApplicationRequest and stores the cast result in
            // _ErrorReportApplicationRequest.
            get => _ErrorReportApplicationRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.ErrorReportApplicationRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.ErrorReportApplicationRequest));
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DownloadFilesRow> DownloadFilesRow
        {
            // Caches the DownloadFilesRow info after the first lookup, so serialize calls that
            // pass this property skip the options lookup.
            get => _DownloadFilesRow ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DownloadFilesRow>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.DownloadFilesRow));
        }

        /// <summary>
        /// Builds object metadata for DownloadFilesRow in the same shape as for
        /// EditSubscriptionUserRequest: runtime converter first, else parameterless creation plus
        /// property setters and a direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DownloadFilesRow> Create_DownloadFilesRow(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.DownloadFilesRow>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.DownloadFilesRow> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.DownloadFilesRow>
                {
                    // Each deserialized row starts as a default-constructed DownloadFilesRow; any
                    // property absent from the JSON keeps whatever value that constructor leaves.
                    ObjectCreator = () => new global::NorreRex.API.Client.Models.DownloadFilesRow(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (_) => DownloadFilesRowPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = DownloadFilesRowSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.DownloadFilesRow>(options, objectInfo);
                // Null here means the options' number handling also applies to the VersionInt
                // member.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set after either branch, as in the other Create_ methods, so the info always points
            // back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns six descriptors in the order VersionStr, VersionInt, FileName, BlobFileName,
        /// Length, Published; the array size of six must track that count.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DownloadFilesRowPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // VersionStr carries the version as text, next to the numeric VersionInt below; the
            // two are independent and nothing here keeps them consistent.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.DownloadFilesRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).VersionStr,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).VersionStr = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VersionStr",
                JsonPropertyName = "VersionStr",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetProperty("VersionStr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // VersionInt is int?, so the JSON can hold a number or null; for example
            // "VersionInt":null sets the property to null and "VersionInt":3 sets it to 3.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.DownloadFilesRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).VersionInt,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).VersionInt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VersionInt",
                JsonPropertyName = "VersionInt",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetProperty("VersionInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info1);

            // FileName and BlobFileName are both plain strings under their own keys; this metadata
            // does not relate one to the other.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.DownloadFilesRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).FileName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).FileName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FileName",
                JsonPropertyName = "FileName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetProperty("FileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.DownloadFilesRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).BlobFileName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).BlobFileName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BlobFileName",
                JsonPropertyName = "BlobFileName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetProperty("BlobFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Length is declared as string, not a number, so it is read and written as a JSON
            // string, for example "Length":"2048"; a bare number in the JSON would not match the
            // string converter.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.DownloadFilesRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).Length,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).Length = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Length",
                JsonPropertyName = "Length",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetProperty("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // Published is DateTimeOffset?. The default converter reads and writes an ISO 8601
            // text with its offset, or null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.DownloadFilesRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).Published,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.DownloadFilesRow)obj).Published = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Published",
                JsonPropertyName = "Published",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.DownloadFilesRow).GetProperty("Published", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset?), global::System.Array.Empty<global::System.Type>(), null)
            };

            // CreatePropertyInfo is given DateTimeOffset? to match the getter and setter types of
            // Published.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset?>(options, info5);

            // The completed array matches the write order used in
            // DownloadFilesRowSerializeHandler.
            return properties;
        }

        /// <summary>
        /// Writes a DownloadFilesRow directly. The string members use WriteString, and the nullable
        /// value members go through this context's nullable type infos.
        /// </summary>
        private void DownloadFilesRowSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.DownloadFilesRow? value)
        {
            // A null row is written as the JSON literal null.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // A null VersionStr is written as "VersionStr":null by WriteString.
            writer.WriteString(PropName_VersionStr, value.VersionStr);
            // VersionInt needs the key written first because its value goes through a separate
            // serializer call.
            writer.WritePropertyName(PropName_VersionInt);
            // NullableInt32 writes either the number or null; for example a VersionInt of 12 gives
            // "VersionInt":12.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.VersionInt, NullableInt32);
            writer.WriteString(PropName_FileName, value.FileName);
            writer.WriteString(PropName_BlobFileName, value.BlobFileName);
            // Length goes out as a string value, in line with its string property type, not as a
            // JSON number.
            writer.WriteString(PropName_Length, value.Length);
            // As with VersionInt, the key is written on its own before the serializer writes the
            // value.
            writer.WritePropertyName(PropName_Published);
            // NullableDateTimeOffset writes null when Published has no value, or the date-time
            // text when it does.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Published, NullableDateTimeOffset);
            // Ends the object that WriteStartObject opened, after all six properties have been
            // written.
            writer.WriteEndObject();
        }
    }
    #pragma warning restore CS8625
    #pragma warning restore CS8618
}
