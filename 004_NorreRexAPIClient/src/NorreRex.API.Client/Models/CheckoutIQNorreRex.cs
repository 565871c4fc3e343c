/*
 * Supplies System.Text.Json metadata for the SessionModel and StartImportRequest types as part of
 * the NorreRexAPIV5SerializerContext partial class. SessionModelPropInit describes each
 * SessionModel property so the serializer can read and write it. SessionModelSerializeHandler
 * writes a SessionModel directly to a Utf8JsonWriter, handing its two enum properties to other
 * type infos of this same context. The StartImportRequest property caches its JsonTypeInfo after
 * the first request to Options.GetTypeInfo. Create_StartImportRequest builds that type info,
 * either from a runtime converter or from object metadata whose serialize handler and property
 * initializer are named here.
 */
namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a new array of thirteen descriptors on every call, in the same alphabetical order
        /// the serialize handler writes them. Each getter and setter casts the boxed object to
        /// SessionModel, so passing any other object throws InvalidCastException. The options are
        /// passed into every CreatePropertyInfo call, so converters and other settings are resolved
        /// against the same options instance.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SessionModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
            => new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // The same shape repeats for every entry: a public, non-virtual instance
                    // property with no explicit converter, ignore condition or number handling.
                    // Those settings are left null, so they are taken from the options instead.
                    // The reflection lookup in AttributeProviderFactory runs only when that
                    // factory is invoked. It matches a public or non-public instance property with
                    // exactly the declared type and no index parameters.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).Browser,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).Browser = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Browser",
                    JsonPropertyName = "Browser",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("Browser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
                {
                    // CreatedAt is a non-nullable DateTimeOffset, so a JSON null cannot be stored
                    // in it. The serialize handler writes it with the writer's DateTimeOffset
                    // overload rather than through this descriptor.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).CreatedAt,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).CreatedAt = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedAt",
                    JsonPropertyName = "CreatedAt",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("CreatedAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // DeviceName is a reference-typed string, so it may be null on either read or
                    // write, unlike the DateTimeOffset and bool entries.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).DeviceName,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).DeviceName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DeviceName",
                    JsonPropertyName = "DeviceName",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("DeviceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.SessionDeviceType>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.SessionDeviceType>
                {
                    // DeviceType uses the enum type SessionDeviceType directly. Whether it appears
                    // as a number or a name in JSON depends on the converter resolved for that
                    // enum from the options, not on anything set here.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).DeviceType,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).DeviceType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "DeviceType",
                    JsonPropertyName = "DeviceType",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("DeviceType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::NorreRex.API.Client.Models.SessionDeviceType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IdentityProvider follows the plain string pattern. Its getter and setter
                    // touch only this one property.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).IdentityProvider,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).IdentityProvider = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IdentityProvider",
                    JsonPropertyName = "IdentityProvider",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("IdentityProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // IpAddress is kept as a plain string. No address parsing or validation
                    // happens at this layer.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).IpAddress,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).IpAddress = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IpAddress",
                    JsonPropertyName = "IpAddress",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("IpAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
                {
                    // IsCurrent is a non-nullable bool. Reading a JSON null into it fails instead
                    // of yielding false.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).IsCurrent,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).IsCurrent = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsCurrent",
                    JsonPropertyName = "IsCurrent",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("IsCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTimeOffset>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTimeOffset>
                {
                    // LastActivityAt mirrors CreatedAt. The value type and reflection lookup type
                    // must both stay DateTimeOffset for the lookup to find the property.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).LastActivityAt,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).LastActivityAt = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LastActivityAt",
                    JsonPropertyName = "LastActivityAt",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("LastActivityAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // LocationCity and the following LocationCountry are independent strings.
                    // Either can be null without affecting the other.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).LocationCity,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).LocationCity = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LocationCity",
                    JsonPropertyName = "LocationCity",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("LocationCity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).LocationCountry,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).LocationCountry = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LocationCountry",
                    JsonPropertyName = "LocationCountry",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("LocationCountry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::NorreRex.API.Client.Models.SessionLoginMethod?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::NorreRex.API.Client.Models.SessionLoginMethod?>
                {
                    // LoginMethod is declared as Nullable<SessionLoginMethod>, so null is a state
                    // distinct from the enum's default value. The reflection lookup also passes
                    // the nullable type, so changing the property to the non-nullable enum would
                    // stop the lookup from matching.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).LoginMethod,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).LoginMethod = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "LoginMethod",
                    JsonPropertyName = "LoginMethod",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("LoginMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::NorreRex.API.Client.Models.SessionLoginMethod?), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // OperatingSystem is a string property. Its CLR name matches
                    // System.OperatingSystem, but it refers only to the SessionModel member.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).OperatingSystem,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).OperatingSystem = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OperatingSystem",
                    JsonPropertyName = "OperatingSystem",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("OperatingSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
                {
                    // SessionId is the last of the thirteen entries. Adding a SessionModel
                    // property needs a new entry here and a matching write in the serialize
                    // handler.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::NorreRex.API.Client.Models.SessionModel),
                    Converter = null,
                    Getter = static obj => ((global::NorreRex.API.Client.Models.SessionModel)obj).SessionId,
                    Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SessionModel)obj).SessionId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SessionId",
                    JsonPropertyName = "SessionId",
                    AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SessionModel).GetProperty("SessionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
                }),
            };

        /// <summary>
        /// Writes the object directly without consulting the descriptors above. Any property added
        /// to SessionModel is therefore missing from this output until a write call is added here
        /// too.
        /// </summary>
        private void SessionModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SessionModel? value)
        {
            // A null model becomes the JSON literal null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                // Returning here keeps the writer from opening an object after the null value has
                // been written.
                return;
            }

            // Every property below is written between this start and the matching end. Reordering
            // calls changes the JSON property order but not the set of properties.
            writer.WriteStartObject();
            // Null strings are written as explicit JSON nulls, so the handler always emits all
            // thirteen properties. For example, a model with only SessionId set still produces
            // "Browser": null along with the other null strings.
            writer.WriteString(PropName_Browser, value.Browser);
            // The DateTimeOffset overload writes the value as an ISO 8601 string including its
            // offset.
            writer.WriteString(PropName_CreatedAt, value.CreatedAt);
            writer.WriteString(PropName_DeviceName, value.DeviceName);
            // Serialize below writes only a value, so the property name has to be written first or
            // the writer would be left with a value and no name inside the object.
            writer.WritePropertyName(PropName_DeviceType);
            // Passes the SessionDeviceType type info of this context, so the enum is formatted by
            // whatever converter that type info carries.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.DeviceType, this.SessionDeviceType);
            writer.WriteString(PropName_IdentityProvider, value.IdentityProvider);
            writer.WriteString(PropName_IpAddress, value.IpAddress);
            // Writes the bare literal true or false, not a quoted string.
            writer.WriteBoolean(PropName_IsCurrent, value.IsCurrent);
            writer.WriteString(PropName_LastActivityAt, value.LastActivityAt);
            writer.WriteString(PropName_LocationCity, value.LocationCity);
            writer.WriteString(PropName_LocationCountry, value.LocationCountry);
            // As with DeviceType, the name is written separately before the value is serialized.
            writer.WritePropertyName(PropName_LoginMethod);
            // Uses the nullable type info, so an unset LoginMethod is written as null rather than
            // as the enum's default member.
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.LoginMethod, NullableSessionLoginMethod);
            writer.WriteString(PropName_OperatingSystem, value.OperatingSystem);
            // SessionId is the last property written, matching the last descriptor in
            // SessionModelPropInit.
            writer.WriteString(PropName_SessionId, value.SessionId);
            // Closes the object opened at the start. Leaving it out would leave the writer inside
            // an unfinished object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options for the type info, casts it to the generic form and stores
        /// it in _StartImportRequest, and later accesses return the stored instance. There is no
        /// lock, so two threads reaching it first at the same time can each call GetTypeInfo, and
        /// the later assignment is the one kept.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportRequest> StartImportRequest => this._StartImportRequest ?? (this._StartImportRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportRequest>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.StartImportRequest)));

        /// <summary>
        /// Builds the StartImportRequest type info for the given options. The same options object
        /// is also captured by the property initializer lambda below.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportRequest> Create_StartImportRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call yields a type info tied to a converter for StartImportRequest, the
            // object metadata block is skipped entirely. Only the resolver assignment after it
            // then runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.StartImportRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::NorreRex.API.Client.Models.StartImportRequest> jsonTypeInfo))
            {
                // Describes how to create, populate and write a StartImportRequest when no such
                // converter applies.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::NorreRex.API.Client.Models.StartImportRequest>
                {
                    // Instances are created with the parameterless constructor. The null
                    // parameterized-constructor entries mean no constructor arguments are ever
                    // bound from JSON.
                    ObjectCreator = () => new global::NorreRex.API.Client.Models.StartImportRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => StartImportRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(global::NorreRex.API.Client.Models.StartImportRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = StartImportRequestSerializeHandler
                };

                // Turns the collected values into a typed JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null number handling means the options' own number handling setting applies to
                // this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both the converter path and the object metadata path, so every returned type
            // info records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
