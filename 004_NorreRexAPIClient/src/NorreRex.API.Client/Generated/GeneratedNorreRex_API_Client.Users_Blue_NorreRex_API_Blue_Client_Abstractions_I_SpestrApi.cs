/*
 * Turns each ISpestrApi call into an HttpRequestMessage for a fixed path under /api/v4/spestr.
 * Each method adds headers and request properties describing the call and returns the Task from
 * GeneratedRequestRunner.SendAsync. Both constructors set Client and _settings, and every method
 * reads its settings from _settings. The Delete methods send their request model as a JSON body
 * with DELETE and type the result as MutationEnvelope. The Get methods POST a JSON body and type
 * the content as object, except GetExportSpestrIdsAsync, which sends a GET with no body and passes
 * false where the others pass settings.Buffered.
 */
#pragma warning disable
namespace Refit.Implementation
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Net.Http;
	using global::System.Runtime.CompilerServices;
	using global::System.Threading.Tasks;
	using global::Refit;

	internal static partial class GeneratedNorreRex_API_Client
	{
		/// <inheritdoc />
		[global::System.CodeDom.Compiler.GeneratedCode("InterfaceStubGeneratorV2", "15.0.0.0")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Reflection.Obfuscation(Exclude = true)]
		[global::RefitInternalGenerated.NorreRex_API_Client.Preserve]
		private sealed partial class NorreRexAPIBlueClientAbstractionsISpestrApi : global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi
		{
			/// <summary>
			/// Only the IRequestBuilder constructor sets this field; the settings constructor
			/// leaves it null. The request methods in this class use only _settings and Client.
			/// </summary>
			private readonly IRequestBuilder _requestBuilder;
			/// <summary>
			/// Readonly and fixed at construction, so every call on one instance uses the same
			/// RefitSettings.
			/// </summary>
			private readonly RefitSettings _settings;

			/// <summary>
			/// Get-only and set by both constructors. Every request path is resolved against this
			/// client, and every message is sent through it.
			/// </summary>
			public HttpClient Client { get; }
			/// <summary>
			/// Reads the settings from requestBuilder.Settings, so a null requestBuilder throws a
			/// NullReferenceException here.
			/// </summary>
			public NorreRexAPIBlueClientAbstractionsISpestrApi(HttpClient client, IRequestBuilder requestBuilder)
			{
				Client = client;
				_requestBuilder = requestBuilder;
				_settings = requestBuilder.Settings;
			}

			/// <summary>
			/// Stores client and settings as given, without null checks, and leaves _requestBuilder
			/// null.
			/// </summary>
			public NorreRexAPIBlueClientAbstractionsISpestrApi(HttpClient client, RefitSettings settings)
			{
				Client = client;
				_settings = settings;
			}

			/// <summary>
			/// Sends deleteSpestrRequest as a JSON body with DELETE to /api/v4/spestr and types the
			/// result as MutationEnvelope. GetListSpestrAsync posts to the same path, so the HTTP
			/// method distinguishes the two.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteSpestrAsync(global::NorreRex.API.Blue.Client.Models.DeleteSpestrRequest deleteSpestrRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_deleteSpestrRequest = deleteSpestrRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/spestr", ___settings.UrlResolution));
				// This DELETE carries a body. The body is built the same way as for POST and PUT,
				// with the inverse of settings.Buffered as the last argument.
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_deleteSpestrRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteSpestrAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_deleteSpestrRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Sends a DELETE to /api/v4/spestr/all with deleteAllSpestrRequest as the JSON body
			/// and a MutationEnvelope result.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> DeleteAllSpestrAsync(global::NorreRex.API.Blue.Client.Models.DeleteAllSpestrRequest deleteAllSpestrRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_deleteAllSpestrRequest = deleteAllSpestrRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Delete, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/spestr/all", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_deleteAllSpestrRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "DeleteAllSpestrAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/all");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_deleteAllSpestrRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// The only method here without a request model. It sends a GET with no body to
			/// /api/v4/spestr/ids/export and takes only the cancellation token.
			/// </summary>
			public Task<IApiResponse<object>> GetExportSpestrIdsAsync(global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				// No Content is created, so there is no body, no compression step and no
				// Content-Type header; only Accept is set.
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/spestr/ids/export", ___settings.UrlResolution));

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportSpestrIdsAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/ids/export");

				if (___settings.CaptureMethodArguments)
				{
					// With capture on, the arguments array holds just the token.
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { cancellationToken });
				}
				// The buffering argument is the literal false, not settings.Buffered, so the
				// Buffered setting does not reach this send. With Buffered true, the other methods
				// pass true while this one still passes false.
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings, true, true, false, cancellationToken);
			}

			/// <summary>
			/// POSTs getListSpestrRequest as JSON to /api/v4/spestr, the same path
			/// DeleteSpestrAsync uses. The two calls differ only in HTTP method and MethodName.
			/// </summary>
			public Task<IApiResponse<object>> GetListSpestrAsync(global::NorreRex.API.Blue.Client.Models.GetListSpestrRequest getListSpestrRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_getListSpestrRequest = getListSpestrRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/spestr", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_getListSpestrRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetListSpestrAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_getListSpestrRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// POSTs getSpestrLiteRequest to /api/v4/spestr/lite/detail, with the response content
			/// typed only as object.
			/// </summary>
			public Task<IApiResponse<object>> GetSpestrLiteAsync(global::NorreRex.API.Blue.Client.Models.GetSpestrLiteRequest getSpestrLiteRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_getSpestrLiteRequest = getSpestrLiteRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/spestr/lite/detail", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_getSpestrLiteRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetSpestrLiteAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/lite/detail");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_getSpestrLiteRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// POSTs getSpestrExportRequest to /api/v4/spestr/export. This is a different path and
			/// method from GetExportSpestrIdsAsync, which uses GET on /api/v4/spestr/ids/export.
			/// </summary>
			public Task<IApiResponse<object>> GetSpestrExportAsync(global::NorreRex.API.Blue.Client.Models.GetSpestrExportRequest getSpestrExportRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_getSpestrExportRequest = getSpestrExportRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/spestr/export", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_getSpestrExportRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISpestrApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetSpestrExportAsync");
				// The recorded template repeats the literal path given to BuildRelativeUri, since
				// none of these paths has placeholders. Changing one without the other would make
				// this property disagree with the URL actually requested.
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/spestr/export");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_getSpestrExportRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}
		}
	}
}
#pragma warning restore
#nullable restore
