/*
 * Turns each ISdsApi call into one HTTP request over Client. Every method builds an
 * HttpRequestMessage for a fixed path under /api/v4/sds, serializes its single request model as a
 * JSON body, adds headers and request properties, and returns the Task from
 * GeneratedRequestRunner.SendAsync with the caller's cancellation token. All methods read the
 * shared _settings once and use it for URL resolution, body creation, header validation, argument
 * capture and buffering. The Get methods go out as POST and type their content as object; the
 * Update and Upsert methods go out as PUT and type it as MutationEnvelope. The static constructor
 * builds one parameter-attribute provider for the whole type.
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
		private sealed partial class NorreRexAPIBlueClientAbstractionsISdsApi : global::NorreRex.API.Blue.Client.Abstractions.ISdsApi
		{
			/// <summary>
			/// Sends getSdsLockRequest as JSON in a POST to /api/v4/sds/lock and returns the
			/// untyped response. UpsertSdsLockAsync uses the same path with PUT, so the HTTP method
			/// alone tells the two endpoints apart.
			/// </summary>
			public Task<IApiResponse<object>> GetSdsLockAsync(global::NorreRex.API.Blue.Client.Models.GetSdsLockRequest getSdsLockRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				// Settings are read once into a local. Every step below, from URL resolution to
				// the buffering flag given to SendAsync, then uses the same RefitSettings
				// reference for this call.
				var ___settings = _settings;
				// The argument is held in one local that feeds both the body and, when capture is
				// on, the MethodArguments array.
				var ___arg_getSdsLockRequest = getSdsLockRequest;
				// The relative path is combined with Client according to settings.UrlResolution. A
				// new message is built on every call and is not reused.
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/lock", ___settings.UrlResolution));
				// The last argument is the inverse of settings.Buffered. With Buffered true,
				// CreateBodyContent gets false while SendAsync below gets true; with Buffered
				// false, it is the reverse.
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_getSdsLockRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				// This step is given RequestCompression.None and CompressionLevel.Optimal. Its
				// return value replaces Content, so whatever it hands back is the body that gets
				// sent.
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				// Accept lists both plain JSON and the problem-details JSON media type, so a JSON
				// error body is as acceptable as a normal one. Header checking follows
				// settings.ValidateHeaders.
				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				// In System.Net.Http, Content-Type is a content header, which is one reason
				// Content is assigned before the headers are set.
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				// The interface type, not this class, is passed, so options configured for ISdsApi
				// are the ones applied to the message.
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				// MethodName and RelativePathTemplate are stored on the message. Anything that
				// inspects the request later can then tell which interface method and which path
				// template produced it.
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetSdsLockAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/lock");

				// Argument capture is opt-in. When settings.CaptureMethodArguments is false, no
				// MethodArguments property is added.
				if (___settings.CaptureMethodArguments)
				{
					// The array keeps parameter order, with the request first and
					// cancellationToken last, and it includes the token itself.
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_getSdsLockRequest, cancellationToken });
				}
				// The first type argument is the wrapper handed to the caller and the second is
				// the content type. The Task is returned directly rather than awaited, and the
				// cancellation token passes through unchanged.
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Uses the same pipeline as GetSdsLockAsync but POSTs getSdsRequest to
			/// /api/v4/sds/detail. Because this Get method uses POST, its criteria travel in the
			/// JSON body rather than in the URL.
			/// </summary>
			public Task<IApiResponse<object>> GetSdsAsync(global::NorreRex.API.Blue.Client.Models.GetSdsRequest getSdsRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_getSdsRequest = getSdsRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/detail", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_getSdsRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetSdsAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/detail");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_getSdsRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// POSTs getExportSdsRequest to /api/v4/sds/export. Like the other Get methods here,
			/// its content is typed only as object.
			/// </summary>
			public Task<IApiResponse<object>> GetExportSdsAsync(global::NorreRex.API.Blue.Client.Models.GetExportSdsRequest getExportSdsRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_getExportSdsRequest = getExportSdsRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Post, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/export", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_getExportSdsRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "GetExportSdsAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/export");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_getExportSdsRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<object>, object>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// PUTs updateSdsRequest to the bare /api/v4/sds path. Unlike the Get methods, it types
			/// the response content as MutationEnvelope.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpdateSdsAsync(global::NorreRex.API.Blue.Client.Models.UpdateSdsRequest updateSdsRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_updateSdsRequest = updateSdsRequest;
				// HttpMethod.Put is the only difference in message construction from the Get
				// methods; body, headers and properties are built the same way.
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_updateSdsRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "UpdateSdsAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_updateSdsRequest, cancellationToken });
				}
				// Both type arguments name MutationEnvelope, so the envelope is the content inside
				// the returned IApiResponse.
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Sends updateSdsPcnRequest with PUT to /api/v4/sds/pcn and returns a MutationEnvelope
			/// response, as the other update calls do.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpdateSdsPcnAsync(global::NorreRex.API.Blue.Client.Models.UpdateSdsPcnRequest updateSdsPcnRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_updateSdsPcnRequest = updateSdsPcnRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/pcn", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_updateSdsPcnRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "UpdateSdsPcnAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/pcn");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_updateSdsPcnRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Sends updateSdsListRequest with PUT to /api/v4/sds/list. The whole request model is
			/// serialized as one JSON body, whatever it contains.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpdateSdsListAsync(global::NorreRex.API.Blue.Client.Models.UpdateSdsListRequest updateSdsListRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_updateSdsListRequest = updateSdsListRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/list", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_updateSdsListRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "UpdateSdsListAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/list");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_updateSdsListRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Sends updateSdsHashRequest with PUT to /api/v4/sds/hash and returns a
			/// MutationEnvelope response.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpdateSdsHashAsync(global::NorreRex.API.Blue.Client.Models.UpdateSdsHashRequest updateSdsHashRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_updateSdsHashRequest = updateSdsHashRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/hash", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_updateSdsHashRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "UpdateSdsHashAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/hash");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_updateSdsHashRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Sends a PUT to /api/v4/sds/lock, the same path GetSdsLockAsync posts to. The
			/// recorded template is therefore identical for both calls, and only the HTTP method
			/// and MethodName set them apart.
			/// </summary>
			public Task<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>> UpsertSdsLockAsync(global::NorreRex.API.Blue.Client.Models.UpsertSdsLockRequest upsertSdsLockRequest, global::System.Threading.CancellationToken cancellationToken)
			{
				var ___settings = _settings;
				var ___arg_upsertSdsLockRequest = upsertSdsLockRequest;
				var ___rm = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Put, GeneratedRequestRunner.BuildRelativeUri(Client, "/api/v4/sds/lock", ___settings.UrlResolution));
				___rm.Content = GeneratedRequestRunner.CreateBodyContent(___settings, ___arg_upsertSdsLockRequest, global::Refit.BodySerializationMethod.Default, !___settings.Buffered);
				___rm.Content = GeneratedRequestRunner.CompressBodyContent(___rm.Content, ___settings, RequestCompression.None, global::System.IO.Compression.CompressionLevel.Optimal);

				GeneratedRequestRunner.SetHeader(___rm, "Accept", "application/json, application/problem+json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.SetHeader(___rm, "Content-Type", "application/json", ___settings.ValidateHeaders);
				GeneratedRequestRunner.AddConfiguredRequestOptions(___rm, ___settings, typeof(global::NorreRex.API.Blue.Client.Abstractions.ISdsApi));
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodName, "UpsertSdsLockAsync");
				GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.RelativePathTemplate, "/api/v4/sds/lock");

				if (___settings.CaptureMethodArguments)
				{
					GeneratedRequestRunner.AddRequestProperty(___rm, global::Refit.HttpRequestMessageOptions.MethodArguments, new object?[] { ___arg_upsertSdsLockRequest, cancellationToken });
				}
				return GeneratedRequestRunner.SendAsync<IApiResponse<global::NorreRex.API.Blue.Client.Models.MutationEnvelope>, global::NorreRex.API.Blue.Client.Models.MutationEnvelope>(Client, ___rm, ___settings,
						true, true, ___settings.Buffered, cancellationToken);
			}

			/// <summary>
			/// Runs once for the type, before its first use. It builds a single
			/// GeneratedParameterAttributeProvider from a dictionary keyed by attribute type, with
			/// each key mapped to an array holding one attribute instance.
			/// </summary>
			static NorreRexAPIBlueClientAbstractionsISdsApi()
			{
				var ___attributes = new global::System.Collections.Generic.Dictionary<global::System.Type, object?[]>();
				// QueryAttribute is created with no arguments.
				___attributes.Add(typeof(global::Refit.QueryAttribute), new object?[] { new global::Refit.QueryAttribute() });
				// AliasAsAttribute carries the name "Id". Dictionary.Add throws on a duplicate
				// key, so each attribute type can appear only once here.
				___attributes.Add(typeof(global::Refit.AliasAsAttribute), new object?[] { new global::Refit.AliasAsAttribute("Id") });
				// The provider is stored in a static field, so every instance of this class shares
				// the one built here.
				______idAttributeProvider = new global::Refit.GeneratedParameterAttributeProvider(___attributes);
			}
		}
	}
}
#pragma warning restore
#nullable restore
