#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8604 // Possible null reference argument.

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per SubscriptionUserModel property, bound to the given
        /// options. Each entry fixes the property's CLR type, accessors and JSON key. The method is
        /// static and keeps no state, so each call returns a new array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubscriptionUserModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 7 must match the entries filled below, at indexes 0 through 6. Adding a
            // property without resizing throws IndexOutOfRangeException at the new index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Typed as String, so the options pick the string converter. A JSON null reaches the
            // setter as null, and the ! only silences the nullable warning; it does no runtime
            // check.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // Converter null defers converter choice to the options by property type.
                // IgnoreCondition null leaves the options' default ignore behaviour in force.
                // AttributeProviderFactory looks the property up by name, instance binding, return
                // type and an empty index list, so attributes are read only when needed.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).AccountStatus,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).AccountStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AccountStatus",
                JsonPropertyName = "AccountStatus",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("AccountStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo merges these values with the options into the runtime descriptor.
            // The array slot must match this entry's index.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // DateAdd is a non-nullable DateTimeOffset. A JSON null for it cannot be stored, so
            // reading such input fails rather than leaving a default.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).DateAdd,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).DateAdd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateAdd",
                JsonPropertyName = "DateAdd",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("DateAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Stored in slot 1; the order of slots here is independent of the order the serialize
            // handler writes keys.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Nullable<DateTimeOffset> lets a JSON null clear DateRemove to null, unlike DateAdd
            // above.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTimeOffset>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).DateRemove,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).DateRemove = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateRemove",
                JsonPropertyName = "DateRemove",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("DateRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<global::System.DateTimeOffset>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 2 holds DateRemove.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Email is a plain string entry configured like AccountStatus.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).Email,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = "Email",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("Email", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 3 holds Email.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // FullName is a plain string entry configured like AccountStatus.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).FullName,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).FullName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FullName",
                JsonPropertyName = "FullName",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 4 holds FullName.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Id is an Int32 with NumberHandling null, so the options' number handling decides
            // whether a quoted number such as "42" is accepted for it.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).Id,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "Id",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Int32), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 5 holds Id.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Role uses the SubscriptionRole type. Whether it is read as a number or a name
            // depends on the converter the options resolve for that type.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.SubscriptionRole>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).Role,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionUserModel)obj).Role = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Role",
                JsonPropertyName = "Role",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetProperty("Role", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::NorreRex.API.Client.Models.SubscriptionRole), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 6 is the last of the seven.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The caller receives the filled array, one descriptor per property.
            return properties;
        }

        /// <summary>
        /// Writes a SubscriptionUserModel without going through per-property metadata. Keys come
        /// out in a fixed order: AccountStatus, DateAdd, DateRemove, Email, FullName, Id, Role.
        /// </summary>
        private void SubscriptionUserModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SubscriptionUserModel? value)
        {
            // A null model is written as the JSON literal null and no object is opened, so the
            // writer's nesting stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The start-object call must be matched by the end-object call below, or the writer's
            // depth stays wrong for the rest of the document.
            writer.WriteStartObject();
            // The string overload writes a JSON null value when AccountStatus is null; the key is
            // still emitted.
            writer.WriteString(PropName_AccountStatus, value.AccountStatus);
            // The DateTimeOffset overload writes an ISO 8601 string with offset, for example
            // "2024-01-05T10:00:00+02:00".
            writer.WriteString(PropName_DateAdd, value.DateAdd);
            // Only the key is written here; the value that follows must come from exactly one
            // write call.
            writer.WritePropertyName(PropName_DateRemove);
            // Delegates to the NullableDateTimeOffset type info, which writes null when DateRemove
            // has no value and a date string otherwise.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DateRemove, NullableDateTimeOffset);
            writer.WriteString(PropName_Email, value.Email);
            writer.WriteString(PropName_FullName, value.FullName);
            // Written as a bare JSON number, for example 42, with no quoting.
            writer.WriteNumber(PropName_Id, value.Id);
            // Only the key is written here; the next call supplies the value.
            writer.WritePropertyName(PropName_Role);
            // Delegates to the SubscriptionRole type info, so the enum's representation follows
            // whatever converter that info carries.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.Role, SubscriptionRole);
            // Closes the object opened above.
            writer.WriteEndObject();
        }

        /// <remarks>
        /// <para>This API may change or be removed in future releases.</para>
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SupportedCountryModel> SupportedCountryModel
        {
            // The ??= caches the first resolved info in _SupportedCountryModel, so later reads
            // skip the lookup. Options.GetTypeInfo goes through the options' resolver, which
            // reaches Create_SupportedCountryModel for this type.
            get => _SupportedCountryModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SupportedCountryModel>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SupportedCountryModel));
        }

        /// <summary>
        /// Produces the type info for SupportedCountryModel. OriginatingResolver is set on both
        /// paths, so the result is tied to this context whichever path builds it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SupportedCountryModel> Create_SupportedCountryModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for SupportedCountryModel, jsonTypeInfo is
            // built around that converter and the object metadata below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SupportedCountryModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SupportedCountryModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SupportedCountryModel>
                {
                    // Deserialization needs a parameterless constructor; properties are then
                    // filled through the setters from SupportedCountryModelPropInit. The
                    // initializer lambda ignores its argument and uses the captured options.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.SupportedCountryModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SupportedCountryModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SupportedCountryModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = SupportedCountryModelSerializeHandler
                };

                // CreateObjectInfo wires the creator, property initializer and SerializeHandler
                // into one JsonTypeInfo for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SupportedCountryModel>(options, objectInfo);
                // Null leaves number handling to the options instead of fixing it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Recording this context as the source lets the serializer recognise the info as
            // belonging to it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the three SupportedCountryModel properties in slot order Country, IsPCN,
        /// Languages; the array length must stay equal to that count.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SupportedCountryModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 3 must match the count of entries below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Country is a string entry with the same defaults as the other string properties.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SupportedCountryModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SupportedCountryModel)obj).Country,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SupportedCountryModel)obj).Country = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = "Country",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SupportedCountryModel).GetProperty("Country", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 0 holds Country.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsPCN is a Boolean entry, so only JSON true or false can be read into it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SupportedCountryModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SupportedCountryModel)obj).IsPCN,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SupportedCountryModel)obj).IsPCN = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPCN",
                JsonPropertyName = "IsPCN",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SupportedCountryModel).GetProperty("IsPCN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 1 holds IsPCN.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Languages is declared as ISet<String>, so reading needs a concrete set type that the
            // options' converter can create for that interface.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ISet<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SupportedCountryModel),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SupportedCountryModel)obj).Languages,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SupportedCountryModel)obj).Languages = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Languages",
                JsonPropertyName = "Languages",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SupportedCountryModel).GetProperty("Languages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ISet<global::System.String>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 2 holds Languages.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Returns the three descriptors in slot order.
            return properties;
        }

        /// <summary>
        /// Writes a SupportedCountryModel directly, with keys in the order Country, IsPCN,
        /// Languages.
        /// </summary>
        private void SupportedCountryModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SupportedCountryModel? value)
        {
            // A null model becomes JSON null with no object opened.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // A null Country is written as a JSON null value under its key.
            writer.WriteString(PropName_Country, value.Country);
            // Written as the bare literal true or false.
            writer.WriteBoolean(PropName_IsPCN, value.IsPCN);
            // Only the key is written here; the set handler below supplies the value.
            writer.WritePropertyName(PropName_Languages);
            // Hands the set to ISetStringSerializeHandler, which must write exactly one JSON value
            // after the key.
            ISetStringSerializeHandler(writer, value.Languages);
            // Closes the object opened above.
            writer.WriteEndObject();
        }

        /// <remarks>
        /// <para>This API may change or be removed in future releases.</para>
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenRequest> TokenRequest
        {
            // Caches the TokenRequest type info on first read, the same way SupportedCountryModel
            // does.
            get => _TokenRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.TokenRequest));
        }

        /// <summary>
        /// Same pattern as Create_SupportedCountryModel. The default constructor and
        /// TokenRequestPropInit serve reading, and TokenRequestSerializeHandler serves writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenRequest> Create_TokenRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for TokenRequest found on the options takes over, and the object
            // metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.TokenRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.TokenRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.TokenRequest>
                {
                    // New instances come from the parameterless constructor; the property
                    // initializer runs with the captured options.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.TokenRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TokenRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.TokenRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = TokenRequestSerializeHandler
                };

                // Combines the creator, property initializer and handler into the TokenRequest
                // type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.TokenRequest>(options, objectInfo);
                // Null lets the options decide number handling for TokenRequest.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the info as produced by this context on either path, as
            // Create_SupportedCountryModel does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
