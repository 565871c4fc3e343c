#pragma warning disable 0649
#pragma warning disable 1591

#nullable disable
#if NET5_0_OR_GREATER
#nullable enable
#endif
namespace Refit.Implementation
{
    internal static partial class GeneratedNorreRex_API_Client
    {
        /// <inheritdoc />
        private sealed partial class NorreRexAPIBlueClientAbstractionsISubscriptionApi : global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi
        {
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> AddSubscriptionCountryAsync(global::NorreRex.API.Blue.Client.Models.AddSubscriptionCountryRequest addSubscriptionCountryRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = addSubscriptionCountryRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/subscription/countries", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.AddSubscriptionCountryRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "AddSubscriptionCountryAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/countries");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { addSubscriptionCountryRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpdateSubscriptionUserAsync(global::NorreRex.API.Blue.Client.Models.UpdateSubscriptionUserRequest updateSubscriptionUserRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = updateSubscriptionUserRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/subscription/users", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.UpdateSubscriptionUserRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "UpdateSubscriptionUserAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/users");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { updateSubscriptionUserRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> ResetSubscriptionUserPasswordAsync(global::NorreRex.API.Blue.Client.Models.ResetSubscriptionUserPasswordRequest resetSubscriptionUserPasswordRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = resetSubscriptionUserPasswordRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/subscription/users/password", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.ResetSubscriptionUserPasswordRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubscriptionApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "ResetSubscriptionUserPasswordAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/subscription/users/password");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { resetSubscriptionUserPasswordRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            static NorreRexAPIBlueClientAbstractionsISubscriptionApi()
            {
                ______idAttributeProvider = new global::Refit.GeneratedParameterAttributeProvider(new global::System.Collections.Generic.Dictionary<global::System.Type, object[]>
                {
                    { typeof(global::Refit.QueryAttribute), [new global::Refit.QueryAttribute()] },
                    { typeof(global::Refit.AliasAsAttribute), [new global::Refit.AliasAsAttribute("Id")] },
                });
            }
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class NorreRexAPIBlueClientAbstractionsISubstancesApi : global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi
        {
            readonly global::Refit.IRequestBuilder _requestBuilder;
            readonly global::Refit.RefitSettings _settings;

            public global::System.Net.Http.HttpClient Client { get; }

            public NorreRexAPIBlueClientAbstractionsISubstancesApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIBlueClientAbstractionsISubstancesApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteSubstancesAsync(global::NorreRex.API.Blue.Client.Models.DeleteSubstancesRequest deleteSubstancesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = deleteSubstancesRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/substances", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.DeleteSubstancesRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSubstancesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/substances");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { deleteSubstancesRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetListSubstancesAsync(global::NorreRex.API.Blue.Client.Models.GetListSubstancesRequest getListSubstancesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = getListSubstancesRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/substances/list", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetListSubstancesRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetListSubstancesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/substances/list");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getListSubstancesRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetSubstanceAsync(global::NorreRex.API.Blue.Client.Models.GetSubstanceRequest getSubstanceRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = getSubstanceRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/substances/detail", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetSubstanceRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetSubstanceAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/substances/detail");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getSubstanceRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> GetExportSubstancesAsync(global::NorreRex.API.Blue.Client.Models.GetExportSubstancesRequest getExportSubstancesRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = getExportSubstancesRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/substances/export", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.GetExportSubstancesRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportSubstancesAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/substances/export");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { getExportSubstancesRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertSubstanceAsync(global::NorreRex.API.Blue.Client.Models.UpsertSubstanceRequest upsertSubstanceRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = upsertSubstanceRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/substances", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Blue.Client.Models.UpsertSubstanceRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISubstancesApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertSubstanceAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/substances");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { upsertSubstanceRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __httpRequestMessage, ___settings, true, true, ___settings.Buffered, cancellationToken);
            }
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed class NorreRexAPIClientAbstractionsIProfileApi : global::NorreRex.API.Client.Abstractions.IProfileApi
        {
            readonly global::Refit.IRequestBuilder _requestBuilder;
            readonly global::Refit.RefitSettings _settings;

            public global::System.Net.Http.HttpClient Client { get; }

            public NorreRexAPIClientAbstractionsIProfileApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIClientAbstractionsIProfileApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> RevokeSessionAsync(string sessionId, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var ____pathTemplate000 = "/api/v5/profile/sessions/{SessionId}";
                var ____allowsUnmatchedRoute000 = ___settings.AllowUnmatchedRouteParameters;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, global::Refit.GeneratedRequestRunner.BuildRequestPath(____pathTemplate000, ____allowsUnmatchedRoute000, [
                (new global::System.ValueTuple<int, int>(25, 36), global::Refit.GeneratedRequestRunner.UsesDefaultUrlParameterFormatting(___settings) ? sessionId
                : global::Refit.GeneratedRequestRunner.FormatUrlParameter(___settings, sessionId, ______sessionIdAttributeProvider, typeof(string))!),
                ]), ___settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IProfileApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "RevokeSessionAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/profile/sessions/{SessionId}");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { sessionId, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __httpRequestMessage, ___settings, true, false, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> RevokeAllSessionsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/profile/sessions", ___settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IProfileApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "RevokeAllSessionsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/profile/sessions");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __httpRequestMessage, ___settings, true, false, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSessionsResponse>> GetSessionsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/profile/sessions", ___settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IProfileApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetSessionsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/profile/sessions");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSessionsResponse>, global::NorreRex.API.Client.Models.GetSessionsResponse>(Client, __httpRequestMessage, ___settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSettingsResponse>> GetSettingsAsync(global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/profile/settings", ___settings.UrlResolution));
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IProfileApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "GetSettingsAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/profile/settings");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.GetSettingsResponse>, global::NorreRex.API.Client.Models.GetSettingsResponse>(Client, __httpRequestMessage, ___settings, true, true, false, cancellationToken);
            }

            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> ChangePasswordAsync(global::NorreRex.API.Client.Models.ChangePasswordRequest changePasswordRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___arg = changePasswordRequest;
                var ___settings = _settings;
                var __httpRequestMessage = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/profile/password", ___settings.UrlResolution))
                {
                    Content = global::Refit.GeneratedRequestRunner.CreateBodyContent<global::NorreRex.API.Client.Models.ChangePasswordRequest>(___settings, ___arg, global::Refit.BodySerializationMethod.Default, !___settings.Buffered),
                };
                __httpRequestMessage.Content = global::Refit.GeneratedRequestRunner.CompressBodyContent(__httpRequestMessage.Content, ___settings, global::Refit.RequestCompression.NoCompression, global::System.IO.Compression.CompressionLevel.Optimal);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Accept", "application/problem+json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.SetHeader(__httpRequestMessage, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.GeneratedRequestRunner.AddConfiguredRequestOptions(__httpRequestMessage, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IProfileApi));
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodName, "ChangePasswordAsync");
                global::Refit.GeneratedRequestRunner.AddRequestProperty<string>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/profile/password");
                if (___settings.CaptureMethodArguments)
                {
                    global::Refit.GeneratedRequestRunner.AddRequestProperty<object[]>(__httpRequestMessage, global::Refit.HttpRequestMessageOptions.MethodArguments, new object[] { changePasswordRequest, cancellationToken });
                }
                return global::Refit.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __httpRequestMessage, ___settings, true, false, ___settings.Buffered, cancellationToken);
            }

            private static readonly global::System.Reflection.ICustomAttributeProvider ______sessionIdAttributeProvider = new global::Refit.GeneratedSingleTypeParameterAttributeProvider(typeof(global::Refit.AliasAsAttribute), [ new global::Refit.AliasAsAttribute("SessionId") ]);
        }

        /// <inheritdoc />
        [global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.Obfuscation(Exclude = true)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private sealed partial class NorreRexAPIClientAbstractionsISubscriptionsApi : global::NorreRex.API.Client.Abstractions.ISubscriptionsApi
        {
            readonly global::Refit.IRequestBuilder _requestBuilder;
            readonly global::Refit.RefitSettings _settings;
            private static readonly global::System.Reflection.ICustomAttributeProvider ______cancelDateAttributeProvider;
            private static readonly global::System.Reflection.ICustomAttributeProvider ______emailAttributeProvider;
            private static readonly global::System.Reflection.ICustomAttributeProvider ______countryCodeAttributeProvider;
            private static readonly global::System.Reflection.ICustomAttributeProvider ______removeDateAttributeProvider;
            private static readonly global::System.Net.Http.HttpMethod ______httpMethod;
            private static readonly global::System.Net.Http.HttpMethod ______httpMethod0;
            private static readonly global::System.Reflection.ICustomAttributeProvider ______countryCodeAttributeProvider0;

            public global::System.Net.Http.HttpClient Client { get; }

            public NorreRexAPIClientAbstractionsISubscriptionsApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIClientAbstractionsISubscriptionsApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0649
