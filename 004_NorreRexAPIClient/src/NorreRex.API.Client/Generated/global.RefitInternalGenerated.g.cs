#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
namespace Refit.Implementation
{
    internal static partial class GeneratedNorreRex_API_Client
    {
        sealed partial class NorreRexAPIBlueClientAbstractionsISpestrApi : global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi
        {
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object?>> GetSpestrAsync(global::NorreRex.API.Blue.Client.Models.GetSpestrRequest getSpestrRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/spestr/detail", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetSpestrRequest>(settings, getSpestrRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSpestrAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/detail");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { getSpestrRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object?>, object?>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertSpestrAsync(global::NorreRex.API.Blue.Client.Models.UpsertSpestrRequest upsertSpestrRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/spestr", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.UpsertSpestrRequest>(settings, upsertSpestrRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertSpestrAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { upsertSpestrRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertSpestrLiteAsync(global::NorreRex.API.Blue.Client.Models.UpsertSpestrLiteRequest upsertSpestrLiteRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/spestr/lite", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.UpsertSpestrLiteRequest>(settings, upsertSpestrLiteRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertSpestrLiteAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/lite");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { upsertSpestrLiteRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertSpestrDataAsync(global::NorreRex.API.Blue.Client.Models.UpsertSpestrDataRequest upsertSpestrDataRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/spestr/data", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.UpsertSpestrDataRequest>(settings, upsertSpestrDataRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertSpestrDataAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/data");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { upsertSpestrDataRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.PreserveAttribute]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        sealed partial class NorreRexAPIBlueClientAbstractionsISubscriptionApi : global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi
        {
            readonly global::Refit.IRequestBuilder _requestBuilder;
            readonly global::Refit.RefitSettings _settings;
            static readonly global::System.Reflection.ICustomAttributeProvider ______idAttributeProvider;
            public global::System.Net.Http.HttpClient Client { get; }

            public NorreRexAPIBlueClientAbstractionsISubscriptionApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                this._requestBuilder = requestBuilder;
                this._settings = requestBuilder.Settings;
            }

            public NorreRexAPIBlueClientAbstractionsISubscriptionApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                this._settings = settings;
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> RemoveSubscriptionUserAsync(global::NorreRex.API.Blue.Client.Models.RemoveSubscriptionUserRequest removeSubscriptionUserRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/users", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.RemoveSubscriptionUserRequest>(settings, removeSubscriptionUserRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "RemoveSubscriptionUserAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/users");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { removeSubscriptionUserRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> RemoveSubscriptionCountryAsync(global::NorreRex.API.Blue.Client.Models.RemoveSubscriptionCountryRequest removeSubscriptionCountryRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/countries", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.RemoveSubscriptionCountryRequest>(settings, removeSubscriptionCountryRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "RemoveSubscriptionCountryAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/countries");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { removeSubscriptionCountryRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> CancelSubscriptionAsync(global::NorreRex.API.Blue.Client.Models.CancelSubscriptionRequest cancelSubscriptionRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.CancelSubscriptionRequest>(settings, cancelSubscriptionRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "CancelSubscriptionAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancelSubscriptionRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object?>> GetSubscriptionUsersAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/users", settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionUsersAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/users");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object?>, object?>(Client, __request, settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object?>> GetSubscriptionPricesAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/prices", settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionPricesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/prices");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object?>, object?>(Client, __request, settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> GetSubscriptionInvoiceAsync(int id, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __urlFormattingMode = global::Refit.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(settings);
                var __queryStringBuilder = new global::Refit.GeneratedQueryStringBuilder(@"/api/v4/subscription/invoice", false);
                if (__urlFormattingMode)
                {
                    __queryStringBuilder.AddFormattedPreEscapedKey<int>("Id", id, default, false);
                }
                else
                {
                    __queryStringBuilder.AddPreEscapedKey("Id", global::Refit.GeneratedRequestRunner.FormatUrlParameter(settings, id, ______idAttributeProvider, typeof(int)), false);
                }

                var __urlTemplate = __queryStringBuilder.Build();
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, __urlTemplate, settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/pdf, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionInvoiceAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/invoice");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { id, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::System.Net.Http.HttpResponseMessage, global::System.Net.Http.HttpResponseMessage>(Client, __request, settings, false, false, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object?>> GetSubscriptionInvoicesAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/invoices", settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionInvoicesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/invoices");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object?>, object?>(Client, __request, settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object?>> GetSubscriptionCountriesAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/countries", settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionCountriesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/countries");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object?>, object?>(Client, __request, settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object?>> GetSubscriptionCompanyAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription", settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubscriptionCompanyAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object?>, object?>(Client, __request, settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> AddSubscriptionUserAsync(global::NorreRex.API.Blue.Client.Models.AddSubscriptionUserRequest addSubscriptionUserRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/users", settings.UrlResolution));
                __request.Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.AddSubscriptionUserRequest>(settings, addSubscriptionUserRequest, global::Refit.BodySerializationMethod.Default, !settings.Buffered);
                __request.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__request.Content, settings, global::Refit.RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Content-Type", @"application/json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "AddSubscriptionUserAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/users");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { addSubscriptionUserRequest, cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> RenewSubscriptionAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, @"/api/v4/subscription/renew", settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__request, "Accept", @"application/json, application/problem+json", settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.MethodName, "RenewSubscriptionAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/renew");
                if (settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object?[]?>(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
                }

                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, settings, true, true, false, cancellationToken);
            }
        }
    }
}
#pragma warning restore CS0612
#pragma warning restore CS0618
#pragma warning restore CS1591
