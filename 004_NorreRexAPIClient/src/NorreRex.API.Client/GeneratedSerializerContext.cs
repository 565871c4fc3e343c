/*
 * Describes to System.Text.Json how to read and write the error-report submission request, its
 * response, and the subscription country model, with no runtime reflection over those types. For
 * each of the two error-report types, a property initializer builds a JsonPropertyInfo array with
 * typed getter and setter lambdas, and a serialize handler writes the object straight to a
 * Utf8JsonWriter. Create_SubmitErrorReportResponse ties the response's initializer, constructor
 * and handler into one JsonTypeInfo and marks this context as its resolver. The public accessors
 * ask Options.GetTypeInfo for a type's metadata once and keep the result in a backing field. The
 * shared state is the options instance, those cached fields and the PropName_ values that the
 * handlers write as JSON keys.
 */
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using NorreRex.API.Client.Models;
using NorreRex.API.Client.Services.Auth;
//@formatter:off
#pragma warning disable CS0618, CS0612, CS0168, CS1591, CS8600, CS8601, CS8602, CS8603, CS8604, CS8605, CS8606, CS8612, CS8613, CS8614, CS8615, CS8616, CS8617, CS8618, CS8619, CS8620, CS8621, CS8622, CS8625, CS8629, CS8631, CS8632, CS8633, CS8634
namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for SubmitErrorReportRequest from the options passed in. It
        /// is static and reads no cached state, so every call returns a new array. The entries are
        /// in alphabetical order (Application, ClientReportId, Contact, Context, CreatedAtUtc,
        /// Environment, Exception, SchemaVersion), the same order the request's serialize handler
        /// writes them in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubmitErrorReportRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 8 must equal the number of infoN blocks below, and each index from 0 to 7
            // is filled exactly once. If a property is added without growing the array, the next
            // store throws IndexOutOfRangeException. If the array is grown without adding a block,
            // a null slot is left in the metadata.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Application holds a nested object, so the property's type argument is the nested
            // request type. Because Converter is null, the converter for that type is resolved
            // from the options, not fixed here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.ErrorReportApplicationRequest>
            {
                // These flags mark a public, non-virtual property. Every infoN block in this file
                // uses the same values.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Application,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Application = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Application",
                JsonPropertyName = "Application",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("Application", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.ErrorReportApplicationRequest), global::System.Array.Empty<global::System.Type>(), null),
            };
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options. The Getter and Setter lambdas cast obj directly, so they must only be
            // called with a SubmitErrorReportRequest, or they throw InvalidCastException.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // ClientReportId is a Guid value type. It is described with
            // JsonPropertyInfoValues<Guid>, so reads and writes go through the typed lambdas
            // without boxing the value.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).ClientReportId,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).ClientReportId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientReportId",
                JsonPropertyName = "ClientReportId",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("ClientReportId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The AttributeProviderFactory lambdas run reflection only when attribute data is
            // asked for. Each one looks the property up by the same string as PropertyName, so
            // renaming the C# property also means changing that literal, or the lookup returns
            // null.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Contact is another nested request object and follows the same pattern as
            // Application. Its converter comes from the options, and the handler below delegates
            // its writing to the Contact handler.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.ErrorReportContactRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Contact,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Contact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contact",
                JsonPropertyName = "Contact",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("Contact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.ErrorReportContactRequest), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Context is the third nested object. Its value is handed as is to the matching
            // serialize handler, including when it is null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.ErrorReportContextRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Context,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Context = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Context",
                JsonPropertyName = "Context",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("Context", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.ErrorReportContextRequest), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // CreatedAtUtc is a DateTimeOffset. With Converter null, the options supply the
            // converter that parses and formats it as an ISO 8601 string.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).CreatedAtUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).CreatedAtUtc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedAtUtc",
                JsonPropertyName = "CreatedAtUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("CreatedAtUtc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };
            // PropertyName and JsonPropertyName are the same for every entry here, so the JSON
            // keys use the C# names exactly, with no naming-policy change recorded in this
            // metadata.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Environment is another nested object. It is the sixth slot, index 5, and it keeps
            // the alphabetical order with the handler.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Environment,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Environment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Environment",
                JsonPropertyName = "Environment",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("Environment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.ErrorReportEnvironmentRequest), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Exception holds the nested exception request type, not System.Exception. Its
            // metadata therefore refers to ErrorReportExceptionRequest.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.ErrorReportExceptionRequest>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Exception,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).Exception = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Exception",
                JsonPropertyName = "Exception",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("Exception", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::NorreRex.API.Client.Models.ErrorReportExceptionRequest), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // SchemaVersion is the only numeric property of the request. NumberHandling is null,
            // so any number handling comes from the options and no override is set on this
            // property.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).SchemaVersion,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportRequest)obj).SchemaVersion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SchemaVersion",
                JsonPropertyName = "SchemaVersion",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportRequest).GetProperty("SchemaVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            // This fills the last slot, index 7. After this line, the count of filled entries
            // equals the length of 8 fixed at the top.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // The caller gets the array as built, in index order, and that order is the property
            // order the serializer sees in the metadata.
            return properties;
        }

        /// <summary>
        /// Writes a SubmitErrorReportRequest directly with the writer, without consulting the
        /// property metadata built above. System.Text.Json can use it as the direct path when
        /// serializing. A null request becomes a JSON null, and otherwise an object with all eight
        /// keys is written.
        /// </summary>
        private void SubmitErrorReportRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SubmitErrorReportRequest value)
        {
            if (value is null)
            {
                // A null request is written as the JSON literal null and not as an empty object.
                // The early return keeps the code below from dereferencing value.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // For each nested object, the key is written first and the nested handler then writes
            // the value. Swapping the two calls would produce a value with no key and make the
            // writer throw.
            writer.WritePropertyName(PropName_Application);
            this.ErrorReportApplicationRequestSerializeHandler(writer, value.Application);
            // The Guid is written as a JSON string in the writer's default hyphenated form, under
            // the key PropName_ClientReportId.
            writer.WriteString(PropName_ClientReportId, value.ClientReportId);
            writer.WritePropertyName(PropName_Contact);
            this.ErrorReportContactRequestSerializeHandler(writer, value.Contact);
            writer.WritePropertyName(PropName_Context);
            this.ErrorReportContextRequestSerializeHandler(writer, value.Context);
            // The DateTimeOffset is written as an ISO 8601 string that keeps its offset. The value
            // is not converted to UTC here.
            writer.WriteString(PropName_CreatedAtUtc, value.CreatedAtUtc);
            writer.WritePropertyName(PropName_Environment);
            this.ErrorReportEnvironmentRequestSerializeHandler(writer, value.Environment);
            writer.WritePropertyName(PropName_Exception);
            this.ErrorReportExceptionRequestSerializeHandler(writer, value.Exception);
            // SchemaVersion is written as a bare JSON number, not a string. For example, a value
            // of 2 appears as the number 2 after the SchemaVersion key.
            writer.WriteNumber(PropName_SchemaVersion, value.SchemaVersion);
            // This closes the object opened above. Every WriteStartObject in these handlers is
            // matched by one WriteEndObject on the non-null path, and a missing one leaves the
            // writer's output incomplete.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets metadata for the specified type.
        /// </summary>
        /// <remarks>
        /// Returns <see langword="null" /> for type <see cref="object" />.
        /// In a future version, metadata for type <see cref="object" />
        /// will be returned to specify a "deferring" contract.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportResponse> SubmitErrorReportResponse
            => _SubmitErrorReportResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse));

        /// <summary>
        /// Builds the JsonTypeInfo for SubmitErrorReportResponse when the options ask this context
        /// for it. If TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is
        /// used as is. Otherwise the metadata is assembled from the response's initializer,
        /// constructor and handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportResponse> Create_SubmitErrorReportResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubmitErrorReportResponse> jsonTypeInfo))
            {
                // This object description is reached only when the helper returned false. It
                // combines the constructor, the property initializer and the direct writer into
                // one set of metadata.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>
                {
                    // Deserialization creates the response with its parameterless constructor and
                    // then assigns the properties through the setters.
                    // ObjectWithParameterizedConstructorCreator and
                    // ConstructorParameterMetadataInitializer are null because no constructor
                    // parameters are bound.
                    ObjectCreator = static () => new global::NorreRex.API.Client.Models.SubmitErrorReportResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SubmitErrorReportResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = this.SubmitErrorReportResponseSerializeHandler,
                };

                // CreateObjectInfo combines the options and the object description into a typed
                // JsonTypeInfo. The property initializer is handed over as a delegate and runs
                // only when the properties are needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>(options, objectInfo);
                // Null means no type-level number handling is set, so the options' setting
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, including a type info that came from the
            // runtime-converter helper. The type info then reports this context as the resolver
            // that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the response's three property infos in the same way as the request version. The
        /// size 3 must match the blocks below, with indices 0 to 2 each filled once.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SubmitErrorReportResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // ClientReportId on the response is a Guid, like the request property of the same
            // name. The two are described separately because DeclaringType and the getter casts
            // point at different classes.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Guid>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportResponse)obj).ClientReportId,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportResponse)obj).ClientReportId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientReportId",
                JsonPropertyName = "ClientReportId",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse).GetProperty("ClientReportId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Guid), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsDuplicate is a bool, so serialization writes the literal true or false and
            // deserialization expects a JSON boolean token.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportResponse)obj).IsDuplicate,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportResponse)obj).IsDuplicate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDuplicate",
                JsonPropertyName = "IsDuplicate",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse).GetProperty("IsDuplicate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // ReceivedAtUtc uses the options' DateTimeOffset converter, as CreatedAtUtc does on
            // the request.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.SubmitErrorReportResponse)obj).ReceivedAtUtc,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubmitErrorReportResponse)obj).ReceivedAtUtc = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReceivedAtUtc",
                JsonPropertyName = "ReceivedAtUtc",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubmitErrorReportResponse).GetProperty("ReceivedAtUtc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes a SubmitErrorReportResponse straight to the writer. A null response becomes a
        /// JSON null, and otherwise the result is a flat object of three scalar keys with no nested
        /// handlers.
        /// </summary>
        private void SubmitErrorReportResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SubmitErrorReportResponse value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The writer uses the same Guid, bool and DateTimeOffset overloads as the request
            // handler. Each key is written together with its value in a single call, so no
            // separate WritePropertyName step is needed.
            writer.WriteString(PropName_ClientReportId, value.ClientReportId);
            writer.WriteBoolean(PropName_IsDuplicate, value.IsDuplicate);
            writer.WriteString(PropName_ReceivedAtUtc, value.ReceivedAtUtc);
            // This ends the response object. On a non-null value, exactly three key and value
            // pairs are written between the start and the end.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Gets metadata for the specified type.
        /// </summary>
        /// <remarks>
        /// Returns <see langword="null" /> for type <see cref="object" />.
        /// In a future version, metadata for type <see cref="object" />
        /// will be returned to specify a "deferring" contract.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionCountryModel> SubscriptionCountryModel
            => _SubscriptionCountryModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionCountryModel>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubscriptionCountryModel));
    }
}
