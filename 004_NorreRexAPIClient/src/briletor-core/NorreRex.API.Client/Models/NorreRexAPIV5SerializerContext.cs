#pragma warning disable CS0618

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the JsonTypeInfo for CreditDetailsResponse from the given options, or adopts the
        /// one the runtime-converter check hands back. Either way, the result is stamped with this
        /// context as its originating resolver before it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsResponse> Create_CreditDetailsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this check returns true, jsonTypeInfo already holds a usable type info, and the
            // object-metadata block is skipped entirely. Only the resolver stamp below still
            // applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.CreditDetailsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditDetailsResponse> jsonTypeInfo))
            {
                // Object metadata is described declaratively here, and
                // JsonMetadataServices.CreateObjectInfo turns it into a JsonTypeInfo bound to
                // these options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditDetailsResponse> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditDetailsResponse>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills them through the property setters. The property list is supplied
                    // lazily: its lambda ignores the context argument it receives and uses the
                    // captured options. The constructor lookup is also deferred and uses
                    // reflection only when constructor attributes are requested. SerializeHandler
                    // gives the serializer a direct writer for this type.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.CreditDetailsResponse(),
                    PropertyMetadataInitializer = _ => CreditDetailsResponsePropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditDetailsResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreditDetailsResponseSerializeHandler
                };

                // CreateObjectInfo ties the metadata to these options. Options must be the same
                // instance later passed to CreditDetailsResponsePropInit through the captured
                // lambda.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling on the type adds no type-level override, so number reading
                // and writing follow whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so every type info returned here, including one from the
            // runtime-converter check, names this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the property metadata array for CreditDetailsResponse. The single entry maps the
        /// CLR property Grants to the JSON name "Grants" with no custom converter or ignore
        /// condition.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreditDetailsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of properties filled below; with one
            // property, only index 0 is set.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>>
            {
                // Plain public non-virtual property with no attribute-driven behaviour: no ignore
                // condition, no JsonInclude, not an extension-data bag, no per-property number
                // handling. The setter casts the object back to CreditDetailsResponse, and the
                // null-forgiving operator only quiets nullability analysis.
                // AttributeProviderFactory finds the property by name and exact type through
                // reflection, only when attributes are asked for.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditDetailsResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditDetailsResponse)obj).Grants,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditDetailsResponse)obj).Grants = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Grants",
                JsonPropertyName = "Grants",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditDetailsResponse).GetProperty("Grants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.ICollection<global::NorreRex.API.Client.Models.CreditDetailsGetRow>), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo binds this description to the same options object used for the
            // owning type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Writes a CreditDetailsResponse directly to the writer without walking the property
        /// metadata. A null instance becomes the JSON literal null rather than an empty object.
        /// </summary>
        private void CreditDetailsResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.CreditDetailsResponse? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object always holds exactly one member, "Grants". Its value is produced by the
            // collection handler, so the array form of the rows is decided there and not here.
            writer.WriteStartObject();
            // The property name is written separately because the value comes from another method,
            // which must then write exactly one JSON value.
            writer.WritePropertyName(PropName_Grants);
            ICollectionCreditDetailsGetRowSerializeHandler(writer, value.Grants);
            // Closes the object opened above. Every non-null path must pair these start and end
            // calls, or the writer state becomes invalid.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily cached type info. On first access the backing field is null, so
        /// Options.GetTypeInfo resolves the type and the result is stored. Later accesses return
        /// the stored value. The double cast through object converts the non-generic JsonTypeInfo
        /// that GetTypeInfo returns into the typed form.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryGetRow> CreditHistoryGetRow => this._CreditHistoryGetRow ?? (this._CreditHistoryGetRow = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryGetRow>)(object)this.Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow)));

        /// <summary>
        /// Same pattern as the CreditDetailsResponse factory. It either adopts the
        /// runtime-converter result or builds object metadata with a parameterless creator,
        /// deferred property list and direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryGetRow> Create_CreditHistoryGetRow(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result skips the metadata block below and keeps the type info produced by the
            // check.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.CreditHistoryGetRow>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryGetRow> jsonTypeInfo))
            {
                // These values feed CreateObjectInfo. The property list is built only when the
                // serializer first needs it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditHistoryGetRow> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditHistoryGetRow>
                {
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.CreditHistoryGetRow(),
                    PropertyMetadataInitializer = _ => CreditHistoryGetRowPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreditHistoryGetRowSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means no type-level number handling, so the options' setting applies to the
                // Credits decimal and other numbers.
                jsonTypeInfo.NumberHandling = null;
            }

            // The resolver stamp applies on both branches, as in the other factories.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds metadata for the eight CreditHistoryGetRow properties. The array index fixes the
        /// order in which properties appear in the metadata, matching the write order in
        /// CreditHistoryGetRowSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreditHistoryGetRowPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Length 8 matches indices 0 through 7 filled below. Adding a property means growing
            // this array and adding a matching write to the serialize handler.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Id is a non-nullable Guid, so a JSON null cannot be stored in it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Id,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "Id",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Each CreatePropertyInfo call uses the same options, keeping all eight properties
            // consistent with the owning type info.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // OperationId is a nullable Guid, so the JSON value may be null or a Guid string.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).OperationId,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).OperationId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OperationId",
                JsonPropertyName = "OperationId",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("OperationId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Guid?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Kind, Actor, Reason and ExternalReference are nullable strings, and each maps to a
            // JSON name identical to its CLR name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Kind,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Kind = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Kind",
                JsonPropertyName = "Kind",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("Kind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Credits is a decimal. With no per-property number handling, its JSON form follows
            // the options.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Credits,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Credits = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Credits",
                JsonPropertyName = "Credits",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("Credits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Actor,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Actor = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Actor",
                JsonPropertyName = "Actor",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("Actor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Reason,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).Reason = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Reason",
                JsonPropertyName = "Reason",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("Reason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).ExternalReference,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).ExternalReference = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExternalReference",
                JsonPropertyName = "ExternalReference",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("ExternalReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // CreatedAtUtc is a DateTimeOffset, stored as the last entry at index 7.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset> info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).CreatedAtUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.CreditHistoryGetRow)obj).CreatedAtUtc = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedAtUtc",
                JsonPropertyName = "CreatedAtUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryGetRow).GetProperty("CreatedAtUtc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The filled array goes back to the PropertyMetadataInitializer lambda in
            // Create_CreditHistoryGetRow.
            return properties;
        }

        /// <summary>
        /// Writes a CreditHistoryGetRow as one JSON object with eight members, in the same order as
        /// the property metadata. A null row is written as JSON null.
        /// </summary>
        private void CreditHistoryGetRowSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.CreditHistoryGetRow? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The Guid overload writes the Id as a JSON string in the standard hyphenated form.
            writer.WriteString(PropName_Id, value.Id);
            // OperationId may be null, so its name is written first and the value is left to the
            // serializer. The serializer then emits either null or a Guid string.
            writer.WritePropertyName(PropName_OperationId);
            // Uses the NullableGuid type info from this context, so nullable values follow that
            // metadata instead of a direct writer call.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.OperationId, NullableGuid);
            // When Kind is null, the string overload writes the JSON literal null, so the member
            // is still present. The same holds for Actor, Reason and ExternalReference below.
            writer.WriteString(PropName_Kind, value.Kind);
            // The decimal is written as a JSON number. For example, 12.50m is written with its
            // scale intact, as 12.50.
            writer.WriteNumber(PropName_Credits, value.Credits);
            writer.WriteString(PropName_Actor, value.Actor);
            writer.WriteString(PropName_Reason, value.Reason);
            writer.WriteString(PropName_ExternalReference, value.ExternalReference);
            // The DateTimeOffset overload writes an ISO 8601 string that includes the offset, so
            // the value round-trips with its original offset.
            writer.WriteString(PropName_CreatedAtUtc, value.CreatedAtUtc);
            // Ends the object begun above. Exactly eight members have been written between the
            // start and end calls.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached like CreditHistoryGetRow. The first access resolves the type through
        /// Options.GetTypeInfo, and later ones return the stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryRequest> CreditHistoryRequest => this._CreditHistoryRequest ?? (this._CreditHistoryRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryRequest>)(object)this.Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest)));

        /// <summary>
        /// Factory for CreditHistoryRequest with the same two branches as the others. Its property
        /// list comes from CreditHistoryRequestPropInit, and its direct writer is
        /// CreditHistoryRequestSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryRequest> Create_CreditHistoryRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check supplies a type info, the creator, property list and handler below
            // are never attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.CreditHistoryRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.CreditHistoryRequest> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditHistoryRequest> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.CreditHistoryRequest>
                {
                    // Instances come from the parameterless constructor, and properties are filled
                    // afterwards through the setters described by CreditHistoryRequestPropInit.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.CreditHistoryRequest(),
                    PropertyMetadataInitializer = _ => CreditHistoryRequestPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.CreditHistoryRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = CreditHistoryRequestSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves number handling to the options, matching the other two model types.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped with this context on both branches before returning, like the other
            // factories.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
