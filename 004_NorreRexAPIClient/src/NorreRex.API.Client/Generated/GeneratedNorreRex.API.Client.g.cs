using NorreRex.API.Blue.Client.Abstractions;
using NorreRex.API.Blue.Client.Models;
using NorreRex.API.Client.Abstractions;
using NorreRex.API.Client.Models;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;

#pragma warning disable
#nullable disable

namespace Refit.Implementation {
    internal static partial class GeneratedNorreRex_API_Client {
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        private sealed class NorreRexAPIBlueClientAbstractionsILicenceApi : global::NorreRex.API.Blue.Client.Abstractions.ILicenceApi {
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;

            public NorreRexAPIBlueClientAbstractionsILicenceApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIBlueClientAbstractionsILicenceApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> AcceptLicenceAsync(global::NorreRex.API.Blue.Client.Models.AcceptLicenceRequest acceptLicenceRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/licence/accept", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, acceptLicenceRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ILicenceApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "AcceptLicenceAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/licence/accept");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [acceptLicenceRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        private sealed class NorreRexAPIBlueClientAbstractionsILoginApi : global::NorreRex.API.Blue.Client.Abstractions.ILoginApi {
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;

            public NorreRexAPIBlueClientAbstractionsILoginApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIBlueClientAbstractionsILoginApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> LoginAsync(global::NorreRex.API.Blue.Client.Models.LoginRequest loginRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/login", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, loginRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ILoginApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "LoginAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/login");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [loginRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> LoginPortalAsync(global::NorreRex.API.Blue.Client.Models.LoginPortalRequest loginPortalRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/login/portal", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, loginPortalRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ILoginApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "LoginPortalAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/login/portal");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [loginPortalRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        private sealed class NorreRexAPIBlueClientAbstractionsIPasswordApi : global::NorreRex.API.Blue.Client.Abstractions.IPasswordApi {
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;

            public NorreRexAPIBlueClientAbstractionsIPasswordApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIBlueClientAbstractionsIPasswordApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> ConfirmPasswordResetAsync(global::NorreRex.API.Blue.Client.Models.ConfirmPasswordResetRequest confirmPasswordResetRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/password/reset/confirm", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, confirmPasswordResetRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPasswordApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "ConfirmPasswordResetAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/password/reset/confirm");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [confirmPasswordResetRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.PasswordResetRequestResponse>> PasswordResetRequestAsync(global::NorreRex.API.Blue.Client.Models.PasswordResetRequest passwordResetRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/password/reset", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, passwordResetRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPasswordApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "PasswordResetRequestAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/password/reset");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [passwordResetRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Blue.Client.Models.PasswordResetRequestResponse>, global::NorreRex.API.Blue.Client.Models.PasswordResetRequestResponse>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<object>> ChangeLegacyPasswordAsync(global::NorreRex.API.Blue.Client.Models.ChangeLegacyPasswordRequest changeLegacyPasswordRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/password/change", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, changeLegacyPasswordRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.IPasswordApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "ChangeLegacyPasswordAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/password/change");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [changeLegacyPasswordRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<object>, object>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        private sealed class NorreRexAPIClientAbstractionsIAuthApi : global::NorreRex.API.Client.Abstractions.IAuthApi {
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;

            public NorreRexAPIClientAbstractionsIAuthApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIClientAbstractionsIAuthApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> SendOtpToResetPasswordAsync(global::NorreRex.API.Client.Models.SendOtpToResetPasswordRequest sendOtpToResetPasswordRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/auth/otp/password-reset", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, sendOtpToResetPasswordRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IAuthApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "SendOtpToResetPasswordAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/auth/otp/password-reset");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [sendOtpToResetPasswordRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: false, ___settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse> ResendOtpAsync(global::NorreRex.API.Client.Models.ResendOtpRequest resendOtpRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/auth/otp/resending", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, resendOtpRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IAuthApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "ResendOtpAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/auth/otp/resending");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [resendOtpRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse, global::System.Net.Http.HttpContent>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: false, ___settings.Buffered, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.InitiateLoginResponse>> InitiateLoginAsync(global::NorreRex.API.Client.Models.InitiateLoginRequest initiateLoginRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/auth/login/start", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, initiateLoginRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IAuthApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "InitiateLoginAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/auth/login/start");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [initiateLoginRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.InitiateLoginResponse>, global::NorreRex.API.Client.Models.InitiateLoginResponse>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        private sealed class NorreRexAPIClientAbstractionsIErrorReportsApi : global::NorreRex.API.Client.Abstractions.IErrorReportsApi {
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;

            public NorreRexAPIClientAbstractionsIErrorReportsApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public NorreRexAPIClientAbstractionsIErrorReportsApi(global::System.Net.Http.HttpClient client, global::Refit.RefitSettings settings)
            {
                Client = client;
                _settings = settings;
            }

            public global::System.Net.Http.HttpClient Client { get; }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>> SubmitErrorReportAsync(global::NorreRex.API.Client.Models.SubmitErrorReportRequest submitErrorReportRequest, global::System.Threading.CancellationToken cancellationToken)
            {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/error-reports", ___settings.UrlResolution));
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CreateBodyContent(___settings, submitErrorReportRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
                __request.Content = global::Refit.Implementation.GeneratedRequestRunner.CompressBodyContent(__request.Content, ___settings, global::Refit.RequestCompression.None, System.IO.Compression.CompressionLevel.Optimal);

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Content-Type", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Client.Abstractions.IErrorReportsApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "SubmitErrorReportAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/error-reports");
                if (___settings.CaptureMethodArguments == true)
                {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [submitErrorReportRequest, cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.SubmitErrorReportResponse>, global::NorreRex.API.Client.Models.SubmitErrorReportResponse>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, ___settings.Buffered, cancellationToken);
            }
        }
        
        private sealed partial class NorreRexAPIClientAbstractionsISystemApi : global::NorreRex.API.Client.Abstractions.ISystemApi {
            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.ApiVersionResponse>> GetApiVersionAsync(global::System.Threading.CancellationToken cancellationToken) {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/system/version", ___settings.UrlResolution));

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Client.Abstractions.ISystemApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetApiVersionAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/system/version");
                if (___settings.CaptureMethodArguments == true) {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.ApiVersionResponse>, global::NorreRex.API.Client.Models.ApiVersionResponse>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, false, cancellationToken);
            }

            /// <inheritdoc />
            public global::System.Threading.Tasks.Task<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.HealthResponse>> GetHealthAsync(global::System.Threading.CancellationToken cancellationToken) {
                var ___settings = _settings;
                var __request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, global::Refit.Implementation.GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v5/system/health", ___settings.UrlResolution));

                global::Refit.Implementation.GeneratedRequestRunner.SetHeader(__request, "Accept", "application/json", ___settings.ValidateHeaders);
                global::Refit.Implementation.GeneratedRequestRunner.AddConfiguredRequestOptions(__request, ___settings, typeof(global::NorreRex.API.Client.Abstractions.ISystemApi));
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodName, "GetHealthAsync");
                global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v5/system/health");
                if (___settings.CaptureMethodArguments == true) {
                    global::Refit.Implementation.GeneratedRequestRunner.AddRequestProperty(__request, global::Refit.HttpRequestMessageOptions.MethodArguments, [cancellationToken]);
                }

                return global::Refit.Implementation.GeneratedRequestRunner.SendAsync<global::Refit.IApiResponse<global::NorreRex.API.Client.Models.HealthResponse>, global::NorreRex.API.Client.Models.HealthResponse>(Client, __request, ___settings, emitBodyContent: true, shouldDisposeResponse: true, false, cancellationToken);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
        [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("InterfaceStubGeneratorV2", "15.0.0.0")]
        private sealed partial class NorreRexAPIClientAbstractionsIWebhooksApi : global::NorreRex.API.Client.Abstractions.IWebhooksApi {
            private readonly global::Refit.IRequestBuilder _requestBuilder;
            private readonly global::Refit.RefitSettings _settings;

            public NorreRexAPIClientAbstractionsIWebhooksApi(global::System.Net.Http.HttpClient client, global::Refit.IRequestBuilder requestBuilder)
            {
                Client = client;
                _requestBuilder = requestBuilder;
                _settings = requestBuilder.Settings;
            }

            public global::System.Net.Http.HttpClient Client { get; }
        }
    }
}
#pragma warning restore
#nullable restore
