/*
 * Describes to System.Text.Json how two subscription models are turned into JSON and back, without
 * runtime reflection over their members. The cached SubscriptionUserModel property asks Options
 * for type metadata, which Options obtains through this context. Create_SubscriptionUserModel
 * builds that metadata, or takes it from a custom converter registered at run time. For
 * SubscriptionSummaryModel, SubscriptionSummaryModelPropInit supplies per-property getters and
 * setters for the general path. SubscriptionSummaryModelSerializeHandler writes the JSON object
 * directly, field by field.
 */
namespace NorreRex.API.Client.Models
{
  using System.Text.Json;
  using System.Text.Json.Serialization;
  using System.Text.Json.Serialization.Metadata;

  internal partial class NorreRexAPIV5SerializerContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
    /// <summary>
    /// The first read resolves the metadata through Options, which can reach
    /// Create_SubscriptionUserModel, and stores it in the backing field; later reads return the
    /// stored instance because ??= only assigns while the field is null.
    /// </summary>
    public JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionUserModel> SubscriptionUserModel => _SubscriptionUserModel ??= (JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionUserModel>)Options.GetTypeInfo(typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel));

    /// <summary>
    /// Returns one descriptor per serialized property, eight in all, and keeps them in a fixed
    /// order: index 0 is Currency and index 7 is UnitPrice. The same order appears in
    /// SubscriptionSummaryModelSerializeHandler, so both paths list the same keys in the same
    /// sequence.
    /// </summary>
    private static JsonPropertyInfo[] SubscriptionSummaryModelPropInit(JsonSerializerOptions options)
    {
      var properties = new JsonPropertyInfo[8];

      // Every descriptor follows one pattern. The getter and setter cast the untyped object to
      // SubscriptionSummaryModel, so passing any other type throws InvalidCastException. A null
      // Converter leaves the choice of converter for the property type to options, and a null
      // IgnoreCondition and NumberHandling defer to the options' settings.
      var info0 = new JsonPropertyInfoValues<global::NorreRex.API.Client.Models.Currencies>
      {
        // The AttributeProviderFactory below runs only when attribute data is requested. It looks
        // the property up by name, return type and an empty index-parameter list, so a renamed or
        // retyped property would make it return null despite the ! operator.
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).Currency,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).Currency = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Currency",
        JsonPropertyName = "Currency",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("Currency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::NorreRex.API.Client.Models.Currencies), global::System.Array.Empty<global::System.Type>(), null)!
      };
      // CreatePropertyInfo ties these values to the same options instance that was passed in, so
      // the resulting descriptor belongs to that configuration only.
      properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

      // ItemCode is the only reference-typed property in this set; the value! in its setter only
      // silences the nullability warning, so a JSON null still stores null.
      var info1 = new JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).ItemCode,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).ItemCode = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "ItemCode",
        JsonPropertyName = "ItemCode",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("ItemCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

      // For the value types DateTimeOffset, decimal and int, value! changes nothing at run time; a
      // JSON null for these properties cannot be stored in them.
      var info2 = new JsonPropertyInfoValues<global::System.DateTimeOffset>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).LastActivationDate,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).LastActivationDate = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "LastActivationDate",
        JsonPropertyName = "LastActivationDate",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("LastActivationDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.DateTimeOffset), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

      var info3 = new JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).Price,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).Price = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Price",
        JsonPropertyName = "Price",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("Price", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

      var info4 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).Quantity,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).Quantity = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "Quantity",
        JsonPropertyName = "Quantity",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("Quantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

      var info5 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).TotalActiveCountries,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).TotalActiveCountries = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "TotalActiveCountries",
        JsonPropertyName = "TotalActiveCountries",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("TotalActiveCountries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

      var info6 = new JsonPropertyInfoValues<int>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).TotalActiveUsers,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).TotalActiveUsers = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "TotalActiveUsers",
        JsonPropertyName = "TotalActiveUsers",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("TotalActiveUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

      var info7 = new JsonPropertyInfoValues<decimal>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel),
        Converter = null,
        Getter = static obj => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).UnitPrice,
        Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.SubscriptionSummaryModel)obj).UnitPrice = value!,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = null,
        PropertyName = "UnitPrice",
        JsonPropertyName = "UnitPrice",
        AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionSummaryModel).GetProperty("UnitPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(decimal), global::System.Array.Empty<global::System.Type>(), null)!
      };
      properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

      return properties;
    }

    /// <summary>
    /// Writes the object in one pass straight to the writer instead of walking the property
    /// descriptors. Keys come out in the order the calls appear, for example
    /// {"Currency":…,"ItemCode":"A1","LastActivationDate":"…","Price":…,"Quantity":3,…}.
    /// </summary>
    private void SubscriptionSummaryModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::NorreRex.API.Client.Models.SubscriptionSummaryModel value)
    {
      // A null model becomes a JSON null literal rather than an empty object, so no property calls
      // run for it.
      if (value == null)
      {
        writer.WriteNullValue();
        return;
      }

      writer.WriteStartObject();
      writer.WritePropertyName(PropName_Currency);
      // Currency is handed to the serializer with the Currencies metadata, so whatever converter
      // that metadata carries decides the written form; the property name has to be written first
      // because Serialize emits only the value.
      global::System.Text.Json.JsonSerializer.Serialize(writer, value.Currency, Currencies);
      // A null ItemCode is written as a JSON null value, and the key is still present.
      writer.WriteString(PropName_ItemCode, value.ItemCode);
      // Utf8JsonWriter writes the DateTimeOffset as an ISO 8601 string that includes its offset.
      writer.WriteString(PropName_LastActivationDate, value.LastActivationDate);
      // Decimal and int values are written as JSON numbers with no quoting, because this path does
      // not consult any number-handling setting.
      writer.WriteNumber(PropName_Price, value.Price);
      writer.WriteNumber(PropName_Quantity, value.Quantity);
      writer.WriteNumber(PropName_TotalActiveCountries, value.TotalActiveCountries);
      writer.WriteNumber(PropName_TotalActiveUsers, value.TotalActiveUsers);
      writer.WriteNumber(PropName_UnitPrice, value.UnitPrice);
      writer.WriteEndObject();
    }

    /// <summary>
    /// Produces the metadata returned by the SubscriptionUserModel property for the given options.
    /// If options contain a converter registered for the type at run time, that converter's
    /// metadata is used unchanged and no object metadata is built here.
    /// </summary>
    private JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionUserModel> Create_SubscriptionUserModel(JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::NorreRex.API.Client.Models.SubscriptionUserModel>(options, out JsonTypeInfo<global::NorreRex.API.Client.Models.SubscriptionUserModel> jsonTypeInfo))
      {
        var objectInfo = new JsonObjectInfoValues<global::NorreRex.API.Client.Models.SubscriptionUserModel>
        {
          // Deserialization creates instances only through the parameterless constructor;
          // properties are then filled through their setters.
          ObjectCreator = static () => new global::NorreRex.API.Client.Models.SubscriptionUserModel(),
          PropertyMetadataInitializer = _ => SubscriptionUserModelPropInit(options),
          ConstructorAttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.SubscriptionUserModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null)!,
          SerializeHandler = SubscriptionUserModelSerializeHandler
        };

        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
        // Leaving NumberHandling null means the setting from options applies to this type instead
        // of a type-level override.
        jsonTypeInfo.NumberHandling = null;
      }

      // Runs on both branches, so even metadata that came from a runtime converter is marked as
      // belonging to this context before it is returned.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
