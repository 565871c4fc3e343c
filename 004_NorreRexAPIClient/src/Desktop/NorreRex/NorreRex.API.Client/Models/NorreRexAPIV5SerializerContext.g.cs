using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using NorreRex.API.Client.Models;

#nullable enable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IL2026 // RequiresUnreferencedCodeAttribute
#pragma warning disable IL3050 // RequiresDynamicCodeAttribute

namespace NorreRex.API.Client.Models
{
    internal partial class NorreRexAPIV5SerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static JsonPropertyInfo[] ImportSectionOutputsPropInit(JsonSerializerOptions options)
        {
            var props = new JsonPropertyInfo[16];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS01,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS01 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS01",
                JsonPropertyName = "OutputS01",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS01",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS02,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS02 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS02",
                JsonPropertyName = "OutputS02",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS02",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS03,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS03 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS03",
                JsonPropertyName = "OutputS03",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS03",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS04,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS04 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS04",
                JsonPropertyName = "OutputS04",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS04",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS05,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS05 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS05",
                JsonPropertyName = "OutputS05",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS05",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS06,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS06 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS06",
                JsonPropertyName = "OutputS06",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS06",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS07,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS07 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS07",
                JsonPropertyName = "OutputS07",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS07",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS08,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS08 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS08",
                JsonPropertyName = "OutputS08",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS08",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS09,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS09 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS09",
                JsonPropertyName = "OutputS09",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS09",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS10,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS10 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS10",
                JsonPropertyName = "OutputS10",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS10",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[9] = JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            var info10 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS11,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS11 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS11",
                JsonPropertyName = "OutputS11",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS11",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[10] = JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS12,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS12 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS12",
                JsonPropertyName = "OutputS12",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS12",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS13,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS13 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS13",
                JsonPropertyName = "OutputS13",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS13",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[12] = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS14,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS14 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS14",
                JsonPropertyName = "OutputS14",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS14",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS15,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS15 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS15",
                JsonPropertyName = "OutputS15",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS15",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs),
                Converter = null,
                Getter = static obj => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS16,
                Setter = static (obj, value) => ((global::NorreRex.API.Client.Models.ImportSectionOutputs)obj).OutputS16 = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OutputS16",
                JsonPropertyName = "OutputS16",
                AttributeProviderFactory = static () => typeof(global::NorreRex.API.Client.Models.ImportSectionOutputs).GetProperty("OutputS16",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    typeof(string),
                    global::System.Array.Empty<global::System.Type>(),
                    null)
            };

            props[15] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            return props;
        }
    }
}
